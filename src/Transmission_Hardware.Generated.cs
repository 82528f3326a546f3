/*
 * Defines one 800x600 modal HMI screen with a title bar (a rectangle under a white label), a large
 * picture, two buttons that open other screens, and a "Back" label with an arrow picture that both
 * return to Hardware_Setup. The constructor calls InitializeComponent, which creates and positions
 * every control, sets m_Initialized_Transmission_Hardware, and then registers the controls as
 * drawing primitives. After that, the constructor attaches the click and mouse-up handlers and
 * fills the localized texts. Each handler writes an audit-trail entry before showing its target
 * screen from Globals. ConnectDataBindings ties the font size of the four text-bearing controls to
 * tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
#region Designer Generated Code

    #region Using directives

using System;

using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Generic;
using Peldevio.ApplicationFramework.Controls.CustomDataGrid;
using Peldevio.ApplicationFramework.Controls.PeldevioComBroker;
using Peldevio.ApplicationFramework.Controls.Primitives;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;

using Peldevio.ApplicationFramework.Interfaces;

using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.ConfigurationService;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Animations;
using Peldevio.ApplicationFramework.Common.Controls;
using Peldevio.ApplicationFramework.Common.Converters;
using Peldevio.ApplicationFramework.Common.DataSources;
using Peldevio.ApplicationFramework.Common.Drivers;
using Peldevio.ApplicationFramework.Common.Exceptions;
using Peldevio.ApplicationFramework.Common.Exporter;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.GraphQA;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Runtime.Messaging;
using Peldevio.ApplicationFramework.Common.Runtime.Messaging.Entities;
using Peldevio.ApplicationFramework.Common.Runtime.Messaging.Messages;
using Peldevio.ApplicationFramework.Common.Runtime.Messaging.Messages.Types;
using Peldevio.ApplicationFramework.Common.Script;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Rendering;

using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Configuration;
using Peldevio.ApplicationFramework.Tools.Customizing;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.Validation;

using Core.Api;
    #endregion
    /// <summary>
    /// Generated class representing the screen "Transmission_Hardware" in the HMI solution.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Transmission_Hardware : Background
    {
#region Constructor
        /// <summary>
        /// Initializes a new instance of the class. Sets up all the properties, events and controls.
        /// This class is regenerated each time you save the screen in the HMI editor.
        /// </summary>
        public Transmission_Hardware()
        {
            // Must run first: the m_ control fields stay null until here, so the handler
            // attachments and ApplyLanguageInitialize below depend on it.
            InitializeComponent();

            //
            // Adding Actions
            //
            
            //
            // Adding Aliases
            //
            
            m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // The buttons react to Click, while the label and arrow picture react to MouseUp;
            // m_Picture1, m_Rectangle7 and m_Text3 get no handler.
            m_Button5.Click += new System.EventHandler(this.m_Button5_Action_Click);
            m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);

            // By now InitializeComponent has set the initialized flag, so the guard in
            // ApplyLanguageInitialize lets the texts be filled.
            ApplyLanguageInitialize();
        } // constructor

#endregion

#region Adapters

        /// <summary>
        /// Gets adapter of the control m_Picture1.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 => AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);

        /// <summary>
        /// Gets adapter of the control m_Text15.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 => AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);

        /// <summary>
        /// Gets adapter of the control m_Button5.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5 => AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button5);

        /// <summary>
        /// Gets adapter of the control m_Button1.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 => AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);

        /// <summary>
        /// Gets adapter of the control m_Picture2.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 => AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);

        /// <summary>
        /// Gets adapter of the control m_Rectangle7.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 => AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);

        /// <summary>
        /// Gets adapter of the control m_Text3.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 => AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
#endregion
#region Control Generated Code

        #region InitializeComponent
        /// <summary>
        /// This method is used for visual designer support. Contents are always regenerated. Do NOT modify manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Picture1
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 319;
            this.m_Picture1.Left = 214;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Transmission_Hardware";
            this.m_Picture1.SymbolName = "transmission selected50";
            this.m_Picture1.Top = 214;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 399;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 171;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Transmission_Hardware";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            // 
            // m_Button5
            // 
            this.m_Button5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button5.BlinkDynamicsValue = false;
            this.m_Button5.Bold = true;
            this.m_Button5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontFamily = "Arial Unicode MS";
            this.m_Button5.FontSizePixels = 11;
            this.m_Button5.ForceTransparency = true;
            this.m_Button5.Height = 38;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 418;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.RequiresTransparency = true;
            this.m_Button5.ScreenOwnerName = "Transmission_Hardware";
            this.m_Button5.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button5.TextHeight = 30;
            this.m_Button5.TextValue = 0D;
            this.m_Button5.TextWidth = 204;
            this.m_Button5.Top = 136;
            this.m_Button5.Value = 0D;
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.VisualPropertiesHashCode = ((ulong)(978361023));
            this.m_Button5.Width = 214;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 11;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 38;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 183;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Transmission_Hardware";
            this.m_Button1.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Button1.TextHeight = 30;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 204;
            this.m_Button1.Top = 136;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = ((ulong)(978361023));
            this.m_Button1.Width = 214;
            this.m_Button1.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 65;
            this.m_Picture2.Left = 206;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Transmission_Hardware";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_blue2";
            this.m_Picture2.Top = 485;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 65;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Transmission_Hardware";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 161;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Transmission_Hardware";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 496;
            this.m_Text3.WordWrap = true;
            // 
            // Transmission_Hardware
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Transmission_Hardware";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Transmission_Hardware = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        #endregion

        #region CreateInstanceData
        /// <summary>
        /// This method is used to create instance data. Do NOT modify manually as the contents are always regenerated.
        /// </summary>
        /// <returns></returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The list holds exactly one instance, matching its capacity of 1.
            var instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The values array is empty because this screen declares no aliases, which is also why
            // BindAliases does nothing.
            var instance = new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0] };
            return instance;
        }
        #endregion

        #region BindAliases
        /// <summary>
        /// This method is used to create and initialize this screen's aliases.
        /// </summary>
        protected override void BindAliases()
        {
            // This screen does not contain instance aliases.
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The screen holds nothing of its own to release, so disposal is left entirely to the
            // base class.
            base.Dispose(disposing);
        } // Dispose
#endregion
        /// <summary>
        /// Adds the primitive objects to the Screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The flag becomes true only near the end of InitializeComponent. Any call before that
            // returns here instead of adding control fields that are still null.
            if (!this.m_Initialized_Transmission_Hardware)
            {
                return;
            }
            // Controls are added before drawing primitives; the EndInit calls at the end of
            // AddDrawingPrimitives therefore run last.
            AddControls();
            AddDrawingPrimitives();
        } // AddControlsAndPrimitives

        /// <summary>
        /// Adds the controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds nothing of its own: every visible item on this screen goes into
            // DrawingPrimitives instead.
            base.AddControls();
        } // AddControls

        /// <summary>
        /// Adds the primitives used in the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base list is filled first, then the seven controls in declaration order; m_Text3
            // lies over m_Rectangle7 (both at left 161, width 496).
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(m_Picture1);
            base.DrawingPrimitives.Add(m_Text15);
            base.DrawingPrimitives.Add(m_Button5);
            base.DrawingPrimitives.Add(m_Button1);
            base.DrawingPrimitives.Add(m_Picture2);
            base.DrawingPrimitives.Add(m_Rectangle7);
            // The EndInit calls that follow close the BeginInit calls from InitializeComponent, so
            // those controls finish initializing only after they are registered; m_Rectangle7 has
            // neither call.
            base.DrawingPrimitives.Add(m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        } // AddDrawingPrimitives
#endregion
#region Action Implementations

        /// <summary>
        /// Handles mouse-up on the "Back" label and opens the same screen as the arrow picture.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The arguments are the source control, the event, the action kind, the target screen,
            // the instance "Default" and an empty final field. The entry is written before the
            // screen is shown.
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            Globals.Hardware_Setup.Show();
        }

        /// <summary>
        /// Handles the "Sensors" button.
        /// </summary>
        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Transmission_Sensors", "Default", "");
            // Shows the Transmission_Sensors screen after its audit entry.
            Globals.Transmission_Sensors.Show();
        }

        /// <summary>
        /// Handles the "Make &amp; Model" button.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Transmission_Type", "Default", "");
            // Shows the Transmission_Type screen after its audit entry.
            Globals.Transmission_Type.Show();
        }

        /// <summary>
        /// Handles mouse-up on the arrow picture, giving the "Back" action a second, graphical
        /// target.
        /// </summary>
        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            // Shows Hardware_Setup after its audit entry.
            Globals.Hardware_Setup.Show();
        }
#endregion
#region Multi Language Functionalities
        /// <summary>
        /// Only the four controls that show text appear here; the pictures and the rectangle have
        /// no Text to localize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed by this screen's type.
            MultiLanguageResourceManager rm = new MultiLanguageResourceManager(typeof(Transmission_Hardware));
            // Each key has the form "Transmission_Hardware.<control>.Text", paired with the
            // design-time text as the second argument.
            this.m_Text15.Text = rm.GetText("Transmission_Hardware.Text15.Text","Back");
            this.m_Button5.Text = rm.GetText("Transmission_Hardware.Button5.Text","Sensors");
            this.m_Button1.Text = rm.GetText("Transmission_Hardware.Button1.Text","Make & Model");
            this.m_Text3.Text = rm.GetText("Transmission_Hardware.Text3.Text","TRANSMISSION SETUP");

            // Form-level resources are applied after the individual control texts.
            this.ApplyResourcesOnForm();
        } // ApplyLanguageInternal()

        /// <summary>
        /// This method is used to set values from the language resource files.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated is skipped entirely, so its texts keep their old
            // values until the language is applied again.
            if(((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // The screen's own texts are set before the base class applies its part;
            // ApplyLanguageInitialize uses the reverse order.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        } // ApplyLanguage
        
        /// <summary>
        /// Runs once from the constructor; it is a public override, so others may call it too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Skips all work until InitializeComponent has created the controls.
            if(!this.m_Initialized_Transmission_Hardware)
            {
                return;
            }

            // Base initialization runs first, then the control texts are filled.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

#endregion
#region Data Bindings

        /// <summary>
        /// When connecting the data the dynamics are updated and the values are calculated. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected before this screen adds its own.
            base.ConnectDataBindings();
			
			// Each binding drives the FontSizePixels property from the "Value" member of a tag
			// proxy, with formatting enabled, update on property change and the raw converter.
			// Until a tag delivers a value, the 11 px set in InitializeComponent stays in effect.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding datadynamic0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// m_Button1 and m_Button5 (below) use the same tag, Tags.FontSizeAinText, so their
			// font sizes always follow one value.
			this.m_Button1.DataBindings.Add(datadynamic0);
			// Every binding is added both to its control and to m_DynamicBindings.
			m_DynamicBindings.Add(datadynamic0);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding datadynamic1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// The title label takes its size from Tags.FontSizeBackgroundTitle.
			this.m_Text3.DataBindings.Add(datadynamic1);
			m_DynamicBindings.Add(datadynamic1);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding datadynamic2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// The "Back" label follows Tags.FontSizeAlarmButton, not the button tag.
			this.m_Text15.DataBindings.Add(datadynamic2);
			m_DynamicBindings.Add(datadynamic2);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding datadynamic3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// m_Button5 gets its own binding object, though its tag is the same as m_Button1's.
			this.m_Button5.DataBindings.Add(datadynamic3);
			m_DynamicBindings.Add(datadynamic3);
        } // ConnectDataBindings
#endregion
#region Primitives and Adapters Declaration
        /// <summary>
        /// Large picture showing the symbol "transmission selected50"; it has no handler.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        /// <summary>
        /// "Back" label below the arrow picture; opens Hardware_Setup on mouse-up.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        /// <summary>
        /// "Sensors" button at the right of the button row.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
        /// <summary>
        /// "Make &amp; Model" button at the left of the same row; it allows multi-line, wrapped
        /// text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        /// <summary>
        /// Arrow picture, stretched to 65x65, that opens Hardware_Setup on mouse-up.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        /// <summary>
        /// Filled bar behind the title label.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        /// <summary>
        /// White, centered title label.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Starts false and is set true in InitializeComponent just before
        /// AddControlsAndPrimitives; both AddControlsAndPrimitives and ApplyLanguageInitialize
        /// return early while it is false.
        /// </summary>
        private bool m_Initialized_Transmission_Hardware; // = false
#endregion
    } // class
#endregion
} // namespace
