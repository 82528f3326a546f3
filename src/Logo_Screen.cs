/*
 * Shows a borderless 800×600 modal start-up screen of labels and pictures, and uses its first
 * opening to start the application's background work. When the screen first opens, a static flag
 * lets the startup block run once per process. That block starts two timers, checks some
 * configuration tags, starts the data logger, clears alarms that have returned to normal and turns
 * the backlight's automatic switch-off off. The 500 ms timer copies process tags into their MB_
 * counterparts and derives three combined alarm tags. The 3 s timer leaves this screen once, for a
 * screen chosen by Tags.LastScreen, and on Windows CE switches backlight auto-off with temperature
 * hysteresis. MouseUp on most visible elements returns to the previous screen.
 */
using System;
using System.Text;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Trending;
using Peldevio.ApplicationFramework.Tools.Alarming;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Script;
using DataSourceInterop;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Interfaces.Common;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.ScriptSupport;
using Peldevio.ApplicationFramework.Tools.ScheduleManagement;
using Peldevio.ApplicationFramework.Tools.MailSlot;
using Peldevio.ApplicationFramework.Tools.DAServer;
using Peldevio.ApplicationFramework.Tools.UserAccounts;
using Peldevio.ApplicationFramework.Controls.PeldevioTreeView;
using CommonCF.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Trending;
using Peldevio.ApplicationFramework.Tools.CCTV;
using Peldevio.ApplicationFramework.Tools.ABCommon;
using Peldevio.ApplicationFramework.Tools.RecipeManagement;
using Core.Controls.Api.PropertyEditors.Entities;
using CommonCF.Api.Graphics;
using Peldevio.ApplicationFramework.Controls.ThirdParty;
using Peldevio.ApplicationFramework.Controls.FoundationField;
using Peldevio.ApplicationFramework.Controls.Gauge;
using Core.Controls.ThirdParty.Collections;
using Peldevio.ApplicationFramework.Controls.TableObject;
using ConnectedServices.Api;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Form Logo_Screen
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
    public class Logo_Screen : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Fields
        //////////////////////////////////////////
        // Field Declarations
        //////////////////////////////////////////
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        /// <summary>
        /// Hidden numeric display whose Value is bound both ways to Tags.LastScreen in
        /// ConnectDataBindings; it is drawn but never shown.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Its text is rebuilt on every opening from FirmwareText's translated text plus the
        /// firmware number tag, so the language default set for it is replaced.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_VersionText;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        /// <summary>
        /// Hidden label that gets no MouseUp handler; its translated text serves only as the prefix
        /// read when VersionText is built.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_FirmwareText;

        /// <summary>
        /// Set to true near the end of InitializeComponent. Until then, AddControlsAndPrimitives
        /// and ApplyLanguageInitialize return at once, so a call that arrives before the control
        /// fields exist never touches a null field.
        /// </summary>
        private bool m_Initialized_Logo_Screen = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Constructor of Logo_Screen
        /// </summary>
        public Logo_Screen()
        {
            // Must come first: every subscription below dereferences a field that
            // InitializeComponent creates, and any of them would throw on a null field.
            InitializeComponent();
            // Logo_Screen_Opened runs on every opening. Only its firmware-text line repeats; its
            // startup block is guarded by the static firstTime flag.
            this.Adapter.Opened += new EventHandler( this.Logo_Screen_Opened );
            // Seven of the nine elements get the back-navigation handler; m_AnalogNumeric9 and
            // m_FirmwareText get none, and both are hidden.
            this.m_Rectangle.MouseUp += new System.EventHandler( m_Rectangle_Action_MouseUp );
            this.m_Text3.MouseUp += new System.EventHandler( m_Text3_Action_MouseUp );
            this.m_Picture1.MouseUp += new System.EventHandler( m_Picture1_Action_MouseUp );
            this.m_Text2.MouseUp += new System.EventHandler( m_Text2_Action_MouseUp );
            this.m_Text4.MouseUp += new System.EventHandler( m_Text4_Action_MouseUp );
            this.m_VersionText.MouseUp += new System.EventHandler( m_VersionText_Action_MouseUp );
            this.m_Picture2.MouseUp += new System.EventHandler( m_Picture2_Action_MouseUp );

            // Runs after InitializeComponent has set m_Initialized_Logo_Screen, so the guard lets
            // the translated texts be loaded into the labels now.
            ApplyLanguageInitialize();
        }
        #endregion
        #region Properties
        //////////////////////////////////////////
        // Property Declarations
        //////////////////////////////////////////
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
            // Each of these properties asks AdapterService for a script adapter around the
            // matching control field every time it is read; Logo_Screen_Opened reads VersionText
            // and FirmwareText this way.
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>( this.m_Rectangle  );
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>( this.m_AnalogNumeric9  );
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>( this.m_Text3  );
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>( this.m_Picture1  );
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>( this.m_Text2  );
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>( this.m_Text4  );
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VersionText
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>( this.m_VersionText  );
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>( this.m_Picture2  );
            }
        }
        /// <summary>
        /// Read in Logo_Screen_Opened only for its Text, which becomes the prefix of VersionText.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FirmwareText
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>( this.m_FirmwareText  );
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Initializes the component
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_VersionText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_FirmwareText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FirmwareText)).BeginInit();
            this.SuspendLayout();
            // 
            // this
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid );
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_Rectangle
            // 
            this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle.BlinkDynamicsValue = false;
            this.m_Rectangle.EnabledDynamicsValue = true;
            this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid );
            this.m_Rectangle.Height = 621;
            this.m_Rectangle.Left = -15;
            this.m_Rectangle.Name = "m_Rectangle";
            this.m_Rectangle.ScreenOwnerName = "Logo_Screen";
            this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid );
            this.m_Rectangle.Top = -2;
            this.m_Rectangle.VisibleDynamicsValue = true;
            this.m_Rectangle.Width = 836;
            // 
            // m_AnalogNumeric9
            // 
            this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF( 2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)) );
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1, 1, 1, 1 );
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontSizePixels = 20;
            this.m_AnalogNumeric9.Foreground = System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))) );
            this.m_AnalogNumeric9.Height = 36;
            this.m_AnalogNumeric9.Left = 9;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.ScreenOwnerName = "Logo_Screen";
            this.m_AnalogNumeric9.Top = 10;
            this.m_AnalogNumeric9.Transparent = true;
            this.m_AnalogNumeric9.Visible = false;
            this.m_AnalogNumeric9.Width = 33;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Candara";
            this.m_Text3.FontSizePixels = (((ushort)(11)));
            this.m_Text3.Height = 52;
            this.m_Text3.Left = 7;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Logo_Screen";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 74;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 787;
            this.m_Text3.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 390;
            this.m_Picture1.Left = 100;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Logo_Screen";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "good logo (1)";
            this.m_Picture1.Top = 113;
            this.m_Picture1.Transparent = true;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 600;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb( ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid );
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Candara";
            this.m_Text2.FontSizePixels = (((ushort)(48)));
            this.m_Text2.Height = 65;
            this.m_Text2.Left = 6;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Logo_Screen";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 15;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 788;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Candara";
            this.m_Text4.FontSizePixels = (((ushort)(48)));
            this.m_Text4.Height = 65;
            this.m_Text4.Left = 6;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Logo_Screen";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 490;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 788;
            // 
            // m_VersionText
            // 
            this.m_VersionText.AutoSize = false;
            this.m_VersionText.BlinkDynamicsValue = false;
            this.m_VersionText.Bold = true;
            this.m_VersionText.EnabledDynamicsValue = true;
            this.m_VersionText.FontFamily = "Arial Unicode MS";
            this.m_VersionText.FontSizePixels = (((ushort)(12)));
            this.m_VersionText.Height = 22;
            this.m_VersionText.Left = 9;
            this.m_VersionText.Name = "m_VersionText";
            this.m_VersionText.ScreenOwnerName = "Logo_Screen";
            this.m_VersionText.TextHorizontalAlignment = "Center";
            this.m_VersionText.Top = 580;
            this.m_VersionText.VisibleDynamicsValue = true;
            this.m_VersionText.Width = 783;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 57;
            this.m_Picture2.Left = 274;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Logo_Screen";
            this.m_Picture2.SymbolName = "accufrac+ logo 70";
            this.m_Picture2.Top = 20;
            this.m_Picture2.Visible = false;
            this.m_Picture2.Width = 251;
            // 
            // m_FirmwareText
            // 
            this.m_FirmwareText.AutoSize = false;
            this.m_FirmwareText.BlinkDynamicsValue = false;
            this.m_FirmwareText.Bold = true;
            this.m_FirmwareText.EnabledDynamicsValue = true;
            this.m_FirmwareText.FontFamily = "Arial Unicode MS";
            this.m_FirmwareText.FontSizePixels = (((ushort)(12)));
            this.m_FirmwareText.Height = 22;
            this.m_FirmwareText.Left = 7;
            this.m_FirmwareText.MultiLine = true;
            this.m_FirmwareText.Name = "m_FirmwareText";
            this.m_FirmwareText.ScreenOwnerName = "Logo_Screen";
            this.m_FirmwareText.TextHorizontalAlignment = "Center";
            this.m_FirmwareText.Top = 495;
            this.m_FirmwareText.Visible = false;
            this.m_FirmwareText.Width = 787;
            this.m_FirmwareText.WordWrap = true;
            // 
            // Logo_Screen
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size( 800, 600 );
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point( 0, 0 );
            this.ModalScreen = true;
            this.Name = "Logo_Screen";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Logo_Screen = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout( false );
        }

        /// <summary>
        /// Gives the screen one alias instance named "Default" with no values; BindAliases is
        /// empty, so no alias is mapped to any control.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single instance added next.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>( 1 );
            instances.Add( this.CreateInstanceData_Default() );
            AliasInstancesCF aliasInstances = new AliasInstancesCF();
            aliasInstances.Instances = instances.ToArray();
            return aliasInstances;
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF aliasInstance = new AliasInstanceCF();
            aliasInstance.Name = "Default";
            // An empty array rather than null, so a consumer that iterates the values finds
            // nothing and does not throw.
            aliasInstance.Values = new AliasValueCF[ 0 ];
            return aliasInstance;
        }

        /// <summary>
        /// Nothing to bind: the only alias instance carries no values.
        /// </summary>
        protected override void BindAliases()
        {
        }

        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }

        /// <summary>
        /// Adds the controls and primitives of Logo_Screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void AddControlsAndPrimitives()
        {
            // Blocks calls that arrive before InitializeComponent has created the controls; at the
            // end of InitializeComponent the flag is true, and the call made there gets through.
            if( !m_Initialized_Logo_Screen )
            {
                return;
            }
            // AddControls only forwards to the base class here; all nine elements of this screen
            // go in through AddDrawingPrimitives.
            this.AddControls();
            this.AddDrawingPrimitives();       
        }
        /// <summary>
        /// Adds the models of Logo_Screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void AddControls()
        {                                           
            base.AddControls();
        }



        /// <summary>
        /// Adds the drawing primitives of Logo_Screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added first, and then each of the nine elements is added once,
            // in the order the fields are declared, starting with the rectangle.
            base.AddDrawingPrimitives();            

            this.DrawingPrimitives.Add(this.m_Rectangle);

            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);

            this.DrawingPrimitives.Add(this.m_Text3);

            this.DrawingPrimitives.Add(this.m_Picture1);

            this.DrawingPrimitives.Add(this.m_Text2);

            this.DrawingPrimitives.Add(this.m_Text4);

            this.DrawingPrimitives.Add(this.m_VersionText);

            this.DrawingPrimitives.Add(this.m_Picture2);

            // The EndInit calls below pair with the BeginInit calls in InitializeComponent for the
            // eight objects other than the rectangle. They run only when this method runs, which
            // first happens through AddControlsAndPrimitives at the end of InitializeComponent.
            this.DrawingPrimitives.Add(this.m_FirmwareText);
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_VersionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_FirmwareText)).EndInit();
        }
        /// <summary>
        /// Event Handler for event m_Rectangle.Action. The procedure will be executed on MouseUp.
        /// </summary>
        private void m_Rectangle_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Looks up the screen manager from the service container on each click, logs the
            // element name, the event and "Show Previous Screen", and then goes back. The six
            // handlers below follow the same steps and differ only in the logged element name.
            IScreenManager screenMgr = Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screenMgr.LogActionBackScreen("m_Rectangle","MouseUp", "Show Previous Screen", "");
            screenMgr.ActionBackScreen();
        }

        /// <summary>
        /// Event Handler for event m_Text3.Action. The procedure will be executed on MouseUp.
        /// </summary>
        private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same log-then-back sequence, logged as m_Text3.
            IScreenManager screenMgr = Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screenMgr.LogActionBackScreen("m_Text3","MouseUp", "Show Previous Screen", "");
            screenMgr.ActionBackScreen();
        }

        /// <summary>
        /// Event Handler for event m_Picture1.Action. The procedure will be executed on MouseUp.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same log-then-back sequence, logged as m_Picture1.
            IScreenManager screenMgr = Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screenMgr.LogActionBackScreen("m_Picture1","MouseUp", "Show Previous Screen", "");
            screenMgr.ActionBackScreen();
        }

        /// <summary>
        /// Event Handler for event m_Text2.Action. The procedure will be executed on MouseUp.
        /// </summary>
        private void m_Text2_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same log-then-back sequence, logged as m_Text2.
            IScreenManager screenMgr = Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screenMgr.LogActionBackScreen("m_Text2","MouseUp", "Show Previous Screen", "");
            screenMgr.ActionBackScreen();
        }

        /// <summary>
        /// Event Handler for event m_Text4.Action. The procedure will be executed on MouseUp.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same log-then-back sequence, logged as m_Text4.
            IScreenManager screenMgr = Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screenMgr.LogActionBackScreen("m_Text4","MouseUp", "Show Previous Screen", "");
            screenMgr.ActionBackScreen();
        }

        /// <summary>
        /// Event Handler for event m_VersionText.Action. The procedure will be executed on MouseUp.
        /// </summary>
        private void m_VersionText_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same log-then-back sequence, logged as m_VersionText.
            IScreenManager screenMgr = Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screenMgr.LogActionBackScreen("m_VersionText","MouseUp", "Show Previous Screen", "");
            screenMgr.ActionBackScreen();
        }

        /// <summary>
        /// Event Handler for event m_Picture2.Action. The procedure will be executed on MouseUp.
        /// </summary>
        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same log-then-back sequence, logged as m_Picture2.
            IScreenManager screenMgr = Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>();
            screenMgr.LogActionBackScreen("m_Picture2","MouseUp", "Show Previous Screen", "");
            screenMgr.ActionBackScreen();
        }

        /// <summary>
        /// Applies the current language to the controls of Logo_Screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        private void ApplyLanguageInternal()
        {   
            // Resources are looked up per screen type. Each GetText call takes a key of the form
            // "Logo_Screen.<element>.Text" and a fallback string as its second argument.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager( typeof( Logo_Screen ) );
            this.m_Text3.Text = resources.GetText( "Logo_Screen.Text3.Text", "Intelligent Pump Control System"  );
            this.m_Text2.Text = resources.GetText( "Logo_Screen.Text2.Text", "AccuFrac"  );
            this.m_Text4.Text = resources.GetText( "Logo_Screen.Text4.Text", "A Century of Innovation"  );
            // VersionText gets a language text here, but Logo_Screen_Opened overwrites it on every
            // opening with FirmwareText's text plus the firmware number.
            this.m_VersionText.Text = resources.GetText( "Logo_Screen.VersionText.Text", "HMI firmware"  );
            this.m_FirmwareText.Text = resources.GetText( "Logo_Screen.FirmwareText.Text", "HMI firmware"  );
            // Applied after the labels have their texts, so the form-level resources come last.
            this.ApplyResourcesOnForm();
        }
        /// <summary>
        /// Applies the current language to the current-screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the update. Otherwise the labels are set
            // before the base class applies its part, which is the reverse of the order in
            // ApplyLanguageInitialize.
            if( ((IScreen)this).IsCachedDeactivated )
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// Initializes the language (used by the Screen)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: before InitializeComponent finishes, the
            // labels the language step writes do not exist yet.
            if( !m_Initialized_Logo_Screen )
            {
                return;
            }
            // Base initialization runs first here, then this screen's texts.
            base.ApplyLanguageInitialize(); 
            this.ApplyLanguageInternal();
        }
        /// <summary>
        /// Connect all data bindings
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute( System.ComponentModel.EditorBrowsableState.Never )]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first; each binding below is added to its control's
            // DataBindings and also recorded in m_DynamicBindings.
            base.ConnectDataBindings();
            //FontSizePixels
            DynamicBinding dynamic_m_Text3_0 = new DynamicBinding( "FontSizePixels", DataItemProxyFactory.CreateProxy( "Tags.FontSizeLogoTitle" ), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default ); 
            // Text3's font size follows Tags.FontSizeLogoTitle through the raw converter;
            // DataSourceUpdateMode.Never means the control never writes back to the tag.
            this.m_Text3.DataBindings.Add( dynamic_m_Text3_0 );
            this.m_DynamicBindings.Add( dynamic_m_Text3_0 );                   
            //Value
            DynamicBinding dynamic_m_AnalogNumeric9_0 = new DynamicBinding( "Value", DataItemProxyFactory.CreateProxy( "Tags.LastScreen" ), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default ); 
            // OnPropertyChanged makes this binding two-way: a change to the control's Value is
            // written back to Tags.LastScreen, which TimerEvent later reads to pick the first
            // screen.
            this.m_AnalogNumeric9.DataBindings.Add( dynamic_m_AnalogNumeric9_0 );
            this.m_DynamicBindings.Add( dynamic_m_AnalogNumeric9_0 );                   
        }

        #endregion

        /// <summary>
        /// These statics are shared by all instances and last for the process. firstTime guards the
        /// startup in Logo_Screen_Opened, firstTime2 guards the one-time navigation on the first
        /// timer tick, and screenSaverEnabled records the last Enable/Disable call.
        /// threeSecondTicks is incremented on each 3 s tick.
        /// </summary>
        private static bool firstTime = true;
        private static bool firstTime2 = true;
        private static bool screenSaverEnabled = false;
        private static int threeSecondTicks = 0;
        /// <summary>
        /// Both timers are created only during the first opening; on any later instance these
        /// fields stay null.
        /// </summary>
        private Timer g_Timer;
        private Timer halfSecondTimer;
        
        /// <summary>
        /// Set in the first opening just before DisableScreenSaver. EnableScreenSaver and
        /// DisableScreenSaver dereference it, so both need that opening to have run first.
        /// </summary>
        private IBacklightService backlightService;

        /// <summary>
        /// Shows the screen
        /// </summary>
        private void Logo_Screen_Opened(object sender, System.EventArgs e)
        {
            // Only the first opening in the process runs this block; later openings skip straight
            // to the firmware text.
            if ( firstTime )
            {
                firstTime = false;

                // Fires every 3000 ms. Its first tick, about three seconds after the first
                // opening, leaves this screen.
                g_Timer = new Timer();
                g_Timer.Tick += new System.EventHandler(TimerEvent);
                g_Timer.Interval = 3000;
                g_Timer.Enabled = true;
                
                // Fires every 500 ms to refresh the MB_ mirror tags and the combined alarm tags.
                halfSecondTimer = new Timer();
                halfSecondTimer.Tick += new System.EventHandler(HalfSecondTimerEvent);                
                halfSecondTimer.Interval = 500;
                halfSecondTimer.Enabled = true;
                
                // Runs before anything else in the block reads the checked tags, so TimerEvent's
                // units test sees only 0 or 1.
                ValidateTags();

                // Started once, here, at the first opening.
                Globals.DataLogger1.Start();

                // Clear UnAcked alarms which were normal that we might have missed part way through the onset/clear.
                Globals.AlarmServer.ClearNormalAlarms();

                // Called once per process, during the first opening.
                FontResizeModule.Resize();

                // Fetched before DisableScreenSaver, which needs it. The call leaves the backlight
                // on, automatic switch-off disabled and screenSaverEnabled false as the starting
                // state.
                this.backlightService = ServiceContainerCF.GetService<IBacklightService>();
                DisableScreenSaver();
            }
            // Runs on every opening. For example, if FirmwareText holds "HMI firmware", the result
            // is "HMI firmware", a space, and the string form of Tags.HmiFirmwareNumber's value.
            VersionText.Text = FirmwareText.Text + " " + Globals.Tags.HmiFirmwareNumber.Value;
        }

        private void BacklightOffEvent( Object sender, System.EventArgs myEventArgs )
        {
            Globals.Logo_Screen.Show();
        }

        private void HalfSecondTimerEvent( Object sender, System.EventArgs myEventArgs )
        {
            // Each MB_ tag receives its source tag's current value, so the copies can trail the
            // sources by up to one 500 ms period. MB_EngineRpm comes from the full-resolution RPM
            // tag, and the MB_ alarm tags come from the AL_User_ tags.
            Globals.Tags.MB_EngineOilPressure.Value  = Globals.Tags.EngineOilPressure.Value;
            Globals.Tags.MB_TransmissionOilPressure.Value  = Globals.Tags.TransmissionOilPressure.Value;
            Globals.Tags.MB_PumpOilPressure.Value  = Globals.Tags.PumpOilPressure.Value;
            Globals.Tags.MB_EngineHours.Value = Globals.Tags.EngineHours.Value;
            Globals.Tags.MB_EngineWaterTemperature.Value = Globals.Tags.EngineWaterTemperature.Value;
            Globals.Tags.MB_TransmissionOilTemperature.Value = Globals.Tags.TransmissionOilTemperature.Value;
            Globals.Tags.MB_PumpOilTemperature.Value  = Globals.Tags.PumpOilTemperature.Value;
            Globals.Tags.MB_EngineRpm.Value  = Globals.Tags.EngineRPMsFullResolution.Value;
            Globals.Tags.MB_PumpHours.Value  = Globals.Tags.PumpHours.Value;
            Globals.Tags.MB_DischargePressure.Value  = Globals.Tags.DischargePressure.Value;
            Globals.Tags.MB_DischargeRate.Value  = Globals.Tags.DischargeRate.Value;
            Globals.Tags.MB_EngineLoad.Value  = Globals.Tags.EngineLoad.Value;
            Globals.Tags.MB_EngineOilTemperature.Value  = Globals.Tags.EngineOilTemperature.Value;
            Globals.Tags.MB_FuelPressure.Value  = Globals.Tags.FuelPressure.Value;
            Globals.Tags.MB_PumpChargePressure.Value  = Globals.Tags.PumpChargePressure.Value;
            Globals.Tags.MB_PumpTotal.Value  = Globals.Tags.PumpTotal.Value;
            Globals.Tags.MB_HydraulicHorsepower.Value = Globals.Tags.HydraulicHorsepower.Value;
            Globals.Tags.MB_CurrentGear.Value = Globals.Tags.CurrentGear.Value;
            Globals.Tags.MB_PumpTripped.Value = Globals.Tags.PumpTripped.Value;
            Globals.Tags.MB_EngineOilPressureAlarm.Value = Globals.Tags.AL_User_EngineOilPressure.Value;
            Globals.Tags.MB_EngineOilTempAlarm.Value = Globals.Tags.AL_User_EngineOilTemp.Value;
            Globals.Tags.MB_EngineWaterTempAlarm.Value = Globals.Tags.AL_User_EngineWaterTemp.Value;
            Globals.Tags.MB_EngineFuelPressureAlarm.Value = Globals.Tags.AL_User_EngineFuelPressure.Value;
            Globals.Tags.MB_EngineFuelTempAlarm.Value = Globals.Tags.AL_User_EngineFuelTemp.Value;
            Globals.Tags.MB_TransOilPressureAlarm.Value = Globals.Tags.AL_User_TransOilPressure.Value;
            Globals.Tags.MB_TransFilterAlarm.Value = Globals.Tags.AL_User_TransFilter.Value;
            Globals.Tags.MB_TransOilTempAlarm.Value = Globals.Tags.AL_User_TransOilTemp.Value;
            Globals.Tags.MB_PumpDischargePressureAlarm.Value = Globals.Tags.AL_User_PumpDischargePressure.Value;
            Globals.Tags.MB_PumpSpeedAlarm.Value = Globals.Tags.AL_User_PumpSpeed.Value;
            Globals.Tags.MB_PumpOilPressureAlarm.Value = Globals.Tags.AL_User_PumpOilPressure.Value;
            Globals.Tags.MB_PumpOilTempAlarm.Value = Globals.Tags.AL_User_PumpOilTemp.Value;
            Globals.Tags.MB_PumpChargePressureAlarm.Value = Globals.Tags.AL_User_PumpChargePressure.Value;

            // The combined engine-oil alarm is 1 if either the pressure or the temperature alarm
            // value is above 0, and 0 otherwise. For example, pressure 0 and temperature 2 give 1,
            // while both 0 give 0. It reads the AL_User_ tags directly, not the MB_ copies above.
            if ( Globals.Tags.AL_User_EngineOilPressure.Value > 0 || Globals.Tags.AL_User_EngineOilTemp.Value > 0)
            {
                Globals.Tags.AL_LogicalEngineOil.Value = 1;
            }
            else
            {
                Globals.Tags.AL_LogicalEngineOil.Value = 0;
            }

            // Same rule for the transmission: oil pressure or oil temperature alarm above 0 gives
            // 1.
            if ( Globals.Tags.AL_User_TransOilPressure.Value > 0 || Globals.Tags.AL_User_TransOilTemp.Value > 0)
            {
                Globals.Tags.AL_LogicalTransmissionOil.Value = 1;
            }
            else
            {
                Globals.Tags.AL_LogicalTransmissionOil.Value = 0;
            }

            // Same rule for the pump: oil pressure or oil temperature alarm above 0 gives 1.
            if ( Globals.Tags.AL_User_PumpOilPressure.Value > 0 || Globals.Tags.AL_User_PumpOilTemp.Value > 0)
            {
                Globals.Tags.AL_LogicalPumpOil.Value = 1;
            }
            else
            {
                Globals.Tags.AL_LogicalPumpOil.Value = 0;
            }
        }

        private void TimerEvent(Object sender, System.EventArgs myEventArgs) 
        {
            // Incremented on every 3 s tick.
            threeSecondTicks++;

            // Only the first tick in the process navigates; later ticks only run the backlight
            // logic below.
            if ( firstTime2 )
            {
                firstTime2 = false;
                // A value of 0 shows one of the two GaugePanel4 screens, above 1 shows
                // Main_Screen, and anything else shows GaugePanel5. For example, 2 gives
                // Main_Screen, while 1 or -1 gives GaugePanel5.
                int primaryScreen = Globals.Tags.LastScreen.Value.Int;

                if( primaryScreen == 0 )
                {
                    // A value above 0 picks the metric panel. ValidateTags has already forced this
                    // tag to 0 or 1.
                    if ( Globals.Tags.Units_Imperial_or_Metric.Value > 0)
                    {
                        Globals.GaugePanel4_Metric.Show();
                    }
                    else
                    {
                        Globals.GaugePanel4.Show();
                    }
                }
                else if( primaryScreen >1 )
                {
                    Globals.Main_Screen.Show();
                }
                else
                {
                    Globals.GaugePanel5.Show();
                }
            }

            // The backlight logic runs only on Windows CE; on any other platform a tick does
            // nothing after the first navigation.
            if (Environment.OSVersion.Platform == PlatformID.WinCE)
            {
                if (Globals.Tags.EnableScreenSaver.Value.Bool)
                {
                    // If the screensaver is off and the temperature is too high, enable it
                    if (!screenSaverEnabled)
                    {

                        // Hysteresis: auto-off is enabled above 60 and disabled only below 55, so
                        // readings from 55 to 60 keep the current state. For example, 62 switches
                        // it on, 57 leaves it on and 54 switches it off.
                        if (Globals.Tags.SystemTagInternalTemperature.Value > 60)
                        {
                            this.EnableScreenSaver();
                        }
                    }
                    else
                    {
                        if (Globals.Tags.SystemTagInternalTemperature.Value < 55)
                        {
                            this.DisableScreenSaver();
                        }
                    }
                }
                else
                {
                        // With the tag off, auto-off is disabled if it was enabled, and the
                        // backlight is turned back on.
                        if (screenSaverEnabled) { this.DisableScreenSaver(); }
                }
            }
        }
        /// <summary>
        /// Sets the backlight timeout to 180 and turns automatic switch-off on, then records the
        /// state in the static flag that TimerEvent tests.
        /// </summary>
        private void EnableScreenSaver()
        {
            this.backlightService.SetBacklightTimout(180);
            this.backlightService.SetAutomaticallyTurnOfBacklight( true );
            screenSaverEnabled = true;
            return;

        }
        /// <summary>
        /// Turns the backlight on before disabling automatic switch-off, so the screen stays lit,
        /// then clears the static flag.
        /// </summary>
        private void DisableScreenSaver()
        {
            this.backlightService.TurnBacklightOn();
            this.backlightService.SetAutomaticallyTurnOfBacklight( false );
            screenSaverEnabled = false;
            return;
        }

        [DllImport( "coredll.dll", EntryPoint = "GetSystemPowerState" )]
        private static extern uint CEGetSystemPowerState( StringBuilder  Buffer, uint Length, out uint Flags);

        /// <summary>
        /// SetSystemPowerState takes the state name as a null-terminated character array;
        /// ToCharArray adds no terminator, which is why both callers append "\0" to the name.
        /// </summary>
        [DllImport( "coredll.dll", EntryPoint = "SetSystemPowerState" )]
        private static extern uint CESetSystemPowerState(char[] sState, uint StateFlags, uint Options );
        
        /// <summary>
        /// Shows the logo screen first, then requests the "systemidle" power state and returns the
        /// native result as it is.
        /// </summary>
        public static uint ActivateLowPowerState()
        {
            Globals.Logo_Screen.Show();
            
            return CESetSystemPowerState("systemidle\0".ToCharArray(), 0, 0);
         }

        /// <summary>
        /// Requests the "on" power state and returns the native result as it is.
        /// </summary>
        public static uint ActivateNormalPowerState()
        {
            return CESetSystemPowerState("on\0".ToCharArray(), 0, 0);
        }

        /// <summary>
        /// Any value other than 0 or 1 in these tags is reset to 0. For example, 2 or -1 becomes 0,
        /// while 1 is kept.
        /// </summary>
        private void ValidateTags()
        {
            if (Globals.Tags.Units_Imperial_or_Metric.Value != 0 && 
                Globals.Tags.Units_Imperial_or_Metric.Value != 1)
            {
                Globals.Tags.Units_Imperial_or_Metric.Value  = 0;
            }

            // The same 0/1 rule applies to each optional-trip enable tag below.
            if (Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value != 0 && 
                Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value = 0;
            }

            if (Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value != 0 && 
                Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value = 0;
            }

            if (Globals.Tags.OptionalTrips_TransOilPress_Enabled.Value != 0 && 
                Globals.Tags.OptionalTrips_TransOilPress_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_TransOilPress_Enabled.Value = 0;
            }

            if (Globals.Tags.OptionalTrips_TransOilTemp_Enabled.Value != 0 && 
                Globals.Tags.OptionalTrips_TransOilTemp_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_TransOilTemp_Enabled.Value = 0;
            }
    }
  }
}
