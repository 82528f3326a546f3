/*
 * Builds a full-screen 800x600 menu screen: a three-by-three grid of picture buttons, each with a
 * centred caption label below it, plus four small lock pictures. InitializeComponent creates and
 * places every control. AddDrawingPrimitives registers the controls with the screen and ends their
 * initialisation. ConnectDataBindings ties caption font size and lock visibility to tags. Tapping
 * a button or its caption writes an audit-trail entry, then opens another screen, runs a database
 * export or opens the users dialog. The constructor runs InitializeComponent before attaching any
 * handler, because every handler hangs on a field that InitializeComponent fills in.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Android;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Animation;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Native;
    using Peldevio.ApplicationFramework.Common.Audio;
    using Peldevio.ApplicationFramework.Common.Methods;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Scripting.Runtime;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Runtime.Scaling;
    using Peldevio.ApplicationFramework.Common.Primitives;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.Animation;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.DrawingPrimitives.LiteracyPrimitives;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.DrawingPrimitives.Overlays;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.DrawingPrimitives.Panels;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.DrawingPrimitives.SecurityCodePanel;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.DrawingPrimitives.Symbols;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.DrawingPrimitives.Trends;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.DrawingPrimitives.Widgets;
    using Peldevio.ApplicationFramework.Common.Primitives.Internals.Logic.ToolTips;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Common.Serialization.Internals.CustomItems.Serializing;
    using Peldevio.ApplicationFramework.Common.Serialization.Internals.CustomItems.UserManagement;
    using Peldevio.ApplicationFramework.Common.StartupActions;
    using Peldevio.ApplicationFramework.Common.TouchClient;
    using ControlsAdapters = Peldevio.ApplicationFramework.Controls.Script;
    
    
    /// <summary>
    /// The controls exist only as the private m_ fields below; same-named protected properties
    /// expose each one as an adapter from the Script namespace.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class More : Background
    {
        /// <summary>
        /// Lock pictures 5 and 6 share column Left 621 with picLock3. At Tops 329 and 499 they sit
        /// beside the middle and bottom grid rows, and their visibility follows
        /// Tags.Global_SupervisorLoggedIn.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock5;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock6;
        /// <summary>
        /// Caption labels start 11 pixels left of their button and are 22 pixels wider, so they
        /// share its centre. Text1 spans 155 to 327 (centre 241), and m_Button4 above it spans 166
        /// to 316 (centre 241).
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// m_Button2 is the middle button of the bottom row (Left 333, Top 421). It opens
        /// Network_Settings and needs the OEM security group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        /// <summary>
        /// m_btnAudit is the bottom-right button (Left 500, Top 421) and needs the Administrator
        /// group. The constructor attaches three handlers to it: two set
        /// Tags.Global_SupervisorLoggedIn and one opens Audit_Trail.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAudit;
        /// <summary>
        /// m_Button4 is the top-left button (166, 81) and opens Display_Units. It stretches its
        /// symbol with LockAspectRatio off and an empty ImageMargin.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button4;
        /// <summary>
        /// m_Button8 is the top-right button (500, 81); it opens Hardware_Setup and needs the OEM
        /// group.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button8;
        /// <summary>
        /// m_Text8 and m_Text9 are the captions of the right column (Left 489). Text8 needs OEM and
        /// Text9 needs Administrator, the same groups as the buttons above them.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// m_btnUsers is the right button of the middle row (500, 251). It needs Administrator and
        /// opens the users dialog through Globals.Security.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnUsers;
        /// <summary>
        /// m_picLock3 and m_picLock1 use the green lock symbol, need the OEM group, and their
        /// visibility follows Tags.Global_UserLoggedIn.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock3;
        /// <summary>
        /// m_picLock1 sits at 455..480 across and 499..525 down, which lies inside m_Button2's area
        /// of 333..483 by 421..528. A tap on it opens Network_Settings, the same screen as that
        /// button.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLock1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// m_btnLocal is the top-middle button (333, 81). Only its Click is wired, to
        /// btnLocal_Click, which picks one of two gauge panels.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnLocal;
        /// <summary>
        /// m_Button5 is the left button of the middle row (166, 251) and opens Pressure_Test, as
        /// does its caption m_Text6.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// m_Button is the centre button (333, 251); it and its caption m_Text both run the same
        /// database export.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        /// <summary>
        /// m_txtHours (155, 523) is the caption under m_btnHours (166, 421), the bottom-left
        /// button; both open the Hours screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtHours;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHours;
        /// <summary>
        /// Becomes true near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once while it is false, so a call that reaches them
        /// earlier touches none of the still-null control fields.
        /// </summary>
        private bool m_Initialized_More;
        public More()
        {
            // Must come first: it creates the m_ fields, and every subscription below reads or
            // casts them, so moving it later would dereference null.
            this.InitializeComponent();
            // Setup add'l events that need to be wired up outside of InitializeComponent
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.btnAudit)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnAudit_MouseUp);
            // Like btnAudit just above, btnUsers gets a Click handler and an adapter MouseUp
            // handler, and both set Tags.Global_SupervisorLoggedIn. This is in addition to the
            // BaseObject MouseUp handler below, which opens the users dialog.
            this.btnUsers.Click += new System.EventHandler(this.btnUsers_Click);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.btnUsers)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnUsers_MouseUp);
            // btnLocal navigates through btnLocal_Click, a plain EventHandler at the end of the
            // class, not an _Action_ handler; m_Text5's handler calls the same method.
            this.btnLocal.Click += new System.EventHandler(this.btnLocal_Click);
            // When the adapter raises Opened, More_Opened records this screen in
            // Tags.Global_CurrentScreen.
            this.Adapter.Opened += new System.EventHandler(this.More_Opened);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).MouseUp += new System.EventHandler(this.m_Text1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button2)).Click += new System.EventHandler(this.m_Button2_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnAudit)).MouseUp += new System.EventHandler(this.m_btnAudit_Action_PreviewMouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button4)).MouseUp += new System.EventHandler(this.m_Button4_Action_PreviewMouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button8)).MouseUp += new System.EventHandler(this.m_Button8_Action_PreviewMouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).MouseUp += new System.EventHandler(this.m_Text8_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnUsers)).MouseUp += new System.EventHandler(this.m_btnUsers_Action_PreviewMouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_picLock3)).MouseUp += new System.EventHandler(this.m_picLock3_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_picLock1)).MouseUp += new System.EventHandler(this.m_picLock1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).MouseUp += new System.EventHandler(this.m_Text5_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).MouseUp += new System.EventHandler(this.m_Button5_Action_PreviewMouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button)).Click += new System.EventHandler(this.m_Button_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text)).MouseUp += new System.EventHandler(this.m_Text_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_txtHours)).MouseUp += new System.EventHandler(this.m_txtHours_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_btnHours)).Click += new System.EventHandler(this.m_btnHours_Action_Click);
            // Runs last because it proceeds only once m_Initialized_More is true, and it writes
            // caption text into labels that must already exist.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each protected property passes its backing field to AdapterService.CreateAdapter on
        /// every read. The constructor reads btnAudit, btnUsers and btnLocal this way to subscribe
        /// to their events.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button2);
            }
        }
        
        /// <summary>
        /// The constructor casts this adapter to ControlCFAdapter to reach a MouseUp that carries
        /// MouseEventArgs. That event is separate from the EventHandler MouseUp on the BaseObject
        /// field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAudit
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAudit);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnUsers
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnUsers);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLock1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLock1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnLocal
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnLocal);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtHours
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtHours);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHours
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHours);
            }
        }
        
        /// <summary>
        /// Creates nine SymbolIntervalMapper instances, one per button, so no two buttons share a
        /// mapper. It calls BeginInit on every control and suspends layout before setting
        /// properties; the matching EndInit calls are in AddDrawingPrimitives. Every button is
        /// 150x107 with a solid 2-pixel border from FromArgb(0, 0, 0), which is opaque black. It
        /// sets m_Initialized_More just before AddControlsAndPrimitives so that call is not
        /// skipped, then resumes layout and gives ten controls an OEM or Administrator security
        /// group.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symboldynamicsinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_picLock5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_picLock6 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnAudit = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnUsers = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_picLock3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_picLock1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnLocal = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_txtHours = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnHours = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHours)).BeginInit();
            this.SuspendLayout();
            // 
            // More
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_picLock5
            // 
            this.m_picLock5.BlinkDynamicsValue = false;
            this.m_picLock5.EnabledDynamicsValue = true;
            this.m_picLock5.Height = 26;
            this.m_picLock5.Left = 621;
            this.m_picLock5.Name = "m_picLock5";
            this.m_picLock5.ScreenOwnerName = "More";
            this.m_picLock5.SymbolName = "red lock small";
            this.m_picLock5.Top = 329;
            this.m_picLock5.VisibleDynamicsValue = true;
            this.m_picLock5.Width = 26;
            // 
            // m_picLock6
            // 
            this.m_picLock6.BlinkDynamicsValue = false;
            this.m_picLock6.EnabledDynamicsValue = true;
            this.m_picLock6.Height = 26;
            this.m_picLock6.Left = 621;
            this.m_picLock6.Name = "m_picLock6";
            this.m_picLock6.ScreenOwnerName = "More";
            this.m_picLock6.SymbolName = "red lock small";
            this.m_picLock6.Top = 499;
            this.m_picLock6.VisibleDynamicsValue = true;
            this.m_picLock6.Width = 26;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 67;
            this.m_Text1.Left = 155;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "More";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 183;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 172;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 67;
            this.m_Text3.Left = 322;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "More";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 523;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 172;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 65;
            this.m_Text4.Left = 489;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "More";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 524;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 172;
            this.m_Text4.WordWrap = true;
            // 
            // m_Button2
            // 
            this.m_Button2.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button2)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button2)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontSizePixels = 10;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 107;
            this.m_Button2.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8D, 2D, 8D, 0D);
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 333;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "More";
            this.m_Button2.SymbolHeight = 84;
            this.m_Button2.SymbolIntervalMapper = symboldynamicsinterval0;
            this.m_Button2.SymbolName = "networks4 (1)";
            this.m_Button2.SymbolTransparent = true;
            this.m_Button2.SymbolWidth = 126;
            this.m_Button2.TextHeight = 12;
            this.m_Button2.TextValue = ((double)(0));
            this.m_Button2.TextWidth = 138;
            this.m_Button2.Top = 421;
            this.m_Button2.Value = ((double)(0));
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = -1273486699;
            this.m_Button2.Width = 150;
            // 
            // m_btnAudit
            // 
            this.m_btnAudit.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnAudit)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnAudit)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnAudit.EnabledDynamicsValue = true;
            this.m_btnAudit.FontSizePixels = 10;
            this.m_btnAudit.ForceTransparency = true;
            this.m_btnAudit.Height = 107;
            this.m_btnAudit.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 10D, 2D, 1D);
            this.m_btnAudit.IndicatorMargin = null;
            this.m_btnAudit.Left = 500;
            this.m_btnAudit.Name = "m_btnAudit";
            this.m_btnAudit.RequiresTransparency = true;
            this.m_btnAudit.ScreenOwnerName = "More";
            this.m_btnAudit.SymbolHeight = 88;
            this.m_btnAudit.SymbolIntervalMapper = symboldynamicsinterval1;
            this.m_btnAudit.SymbolName = "red folder (1)";
            this.m_btnAudit.SymbolTransparent = true;
            this.m_btnAudit.SymbolWidth = 99;
            this.m_btnAudit.TextHeight = 12;
            this.m_btnAudit.TextValue = ((double)(0));
            this.m_btnAudit.TextWidth = 138;
            this.m_btnAudit.Top = 421;
            this.m_btnAudit.Value = ((double)(0));
            this.m_btnAudit.VisibleDynamicsValue = true;
            this.m_btnAudit.VisualPropertiesHashCode = -1525971260;
            this.m_btnAudit.Width = 150;
            // 
            // m_Button4
            // 
            this.m_Button4.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button4)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button4)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button4.EnabledDynamicsValue = true;
            this.m_Button4.FontSizePixels = 10;
            this.m_Button4.ForceTransparency = true;
            this.m_Button4.Height = 107;
            this.m_Button4.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_Button4.ImageStretch = true;
            this.m_Button4.IndicatorMargin = null;
            this.m_Button4.Left = 166;
            this.m_Button4.LockAspectRatio = false;
            this.m_Button4.Name = "m_Button4";
            this.m_Button4.RequiresTransparency = true;
            this.m_Button4.ScreenOwnerName = "More";
            this.m_Button4.SymbolHeight = 99;
            this.m_Button4.SymbolIntervalMapper = symboldynamicsinterval2;
            this.m_Button4.SymbolName = "tape measure7";
            this.m_Button4.SymbolTransparent = true;
            this.m_Button4.SymbolWidth = 142;
            this.m_Button4.TextHeight = 12;
            this.m_Button4.TextValue = ((double)(0));
            this.m_Button4.TextWidth = 138;
            this.m_Button4.Top = 81;
            this.m_Button4.Value = ((double)(0));
            this.m_Button4.VisibleDynamicsValue = true;
            this.m_Button4.VisualPropertiesHashCode = 1494128967;
            this.m_Button4.Width = 150;
            // 
            // m_Button8
            // 
            this.m_Button8.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button8)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button8)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button8.EnabledDynamicsValue = true;
            this.m_Button8.FontSizePixels = 10;
            this.m_Button8.ForceTransparency = true;
            this.m_Button8.Height = 107;
            this.m_Button8.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5D, 5D, 10D, 10D);
            this.m_Button8.IndicatorMargin = null;
            this.m_Button8.Left = 500;
            this.m_Button8.Name = "m_Button8";
            this.m_Button8.RequiresTransparency = true;
            this.m_Button8.ScreenOwnerName = "More";
            this.m_Button8.SymbolHeight = 84;
            this.m_Button8.SymbolIntervalMapper = symboldynamicsinterval3;
            this.m_Button8.SymbolName = "hardware setup30 (1)";
            this.m_Button8.SymbolTransparent = true;
            this.m_Button8.SymbolWidth = 103;
            this.m_Button8.TextHeight = 12;
            this.m_Button8.TextValue = ((double)(0));
            this.m_Button8.TextWidth = 138;
            this.m_Button8.Top = 81;
            this.m_Button8.Value = ((double)(0));
            this.m_Button8.VisibleDynamicsValue = true;
            this.m_Button8.VisualPropertiesHashCode = -1565682182;
            this.m_Button8.Width = 150;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 64;
            this.m_Text8.Left = 489;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "More";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 184;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 172;
            this.m_Text8.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 64;
            this.m_Text9.Left = 489;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "More";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 353;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 172;
            this.m_Text9.WordWrap = true;
            // 
            // m_btnUsers
            // 
            this.m_btnUsers.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnUsers)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnUsers)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnUsers.EnabledDynamicsValue = true;
            this.m_btnUsers.FontSizePixels = 10;
            this.m_btnUsers.ForceTransparency = true;
            this.m_btnUsers.Height = 107;
            this.m_btnUsers.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 4D, 2D, 4D);
            this.m_btnUsers.IndicatorMargin = null;
            this.m_btnUsers.Left = 500;
            this.m_btnUsers.Name = "m_btnUsers";
            this.m_btnUsers.RequiresTransparency = true;
            this.m_btnUsers.ScreenOwnerName = "More";
            this.m_btnUsers.SymbolHeight = 91;
            this.m_btnUsers.SymbolIntervalMapper = symboldynamicsinterval4;
            this.m_btnUsers.SymbolName = "users";
            this.m_btnUsers.SymbolTransparent = true;
            this.m_btnUsers.SymbolWidth = 93;
            this.m_btnUsers.TextHeight = 12;
            this.m_btnUsers.TextValue = ((double)(0));
            this.m_btnUsers.TextWidth = 138;
            this.m_btnUsers.Top = 251;
            this.m_btnUsers.Value = ((double)(0));
            this.m_btnUsers.VisibleDynamicsValue = true;
            this.m_btnUsers.VisualPropertiesHashCode = -172230955;
            this.m_btnUsers.Width = 150;
            // 
            // m_picLock3
            // 
            this.m_picLock3.BlinkDynamicsValue = false;
            this.m_picLock3.EnabledDynamicsValue = true;
            this.m_picLock3.Height = 26;
            this.m_picLock3.Left = 621;
            this.m_picLock3.Name = "m_picLock3";
            this.m_picLock3.ScreenOwnerName = "More";
            this.m_picLock3.SymbolName = "green lock small (2) (1)";
            this.m_picLock3.Top = 159;
            this.m_picLock3.Transparent = true;
            this.m_picLock3.VisibleDynamicsValue = true;
            this.m_picLock3.Width = 26;
            // 
            // m_picLock1
            // 
            this.m_picLock1.BlinkDynamicsValue = false;
            this.m_picLock1.EnabledDynamicsValue = true;
            this.m_picLock1.Height = 26;
            this.m_picLock1.Left = 455;
            this.m_picLock1.Name = "m_picLock1";
            this.m_picLock1.ScreenOwnerName = "More";
            this.m_picLock1.Stretch = true;
            this.m_picLock1.SymbolName = "green lock small (2) (1)";
            this.m_picLock1.Top = 499;
            this.m_picLock1.VisibleDynamicsValue = true;
            this.m_picLock1.Width = 25;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 67;
            this.m_Text5.Left = 322;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "More";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 183;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 172;
            this.m_Text5.WordWrap = true;
            // 
            // m_btnLocal
            // 
            this.m_btnLocal.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnLocal)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnLocal)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnLocal.EnabledDynamicsValue = true;
            this.m_btnLocal.FontSizePixels = 10;
            this.m_btnLocal.ForceTransparency = true;
            this.m_btnLocal.Height = 107;
            this.m_btnLocal.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0D, 7D, 0D, 7D);
            this.m_btnLocal.ImageStretch = true;
            this.m_btnLocal.IndicatorMargin = null;
            this.m_btnLocal.Left = 333;
            this.m_btnLocal.Name = "m_btnLocal";
            this.m_btnLocal.RequiresTransparency = true;
            this.m_btnLocal.ScreenOwnerName = "More";
            this.m_btnLocal.SymbolHeight = 85;
            this.m_btnLocal.SymbolIntervalMapper = symboldynamicsinterval5;
            this.m_btnLocal.SymbolName = "local3";
            this.m_btnLocal.SymbolWidth = 109;
            this.m_btnLocal.TextHeight = 12;
            this.m_btnLocal.TextValue = ((double)(0));
            this.m_btnLocal.TextWidth = 138;
            this.m_btnLocal.Top = 81;
            this.m_btnLocal.Value = ((double)(0));
            this.m_btnLocal.VisibleDynamicsValue = true;
            this.m_btnLocal.VisualPropertiesHashCode = -1141037768;
            this.m_btnLocal.Width = 150;
            // 
            // m_Button5
            // 
            this.m_Button5.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button5)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button5)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button5.EnabledDynamicsValue = true;
            this.m_Button5.FontSizePixels = 10;
            this.m_Button5.ForceTransparency = true;
            this.m_Button5.Height = 107;
            this.m_Button5.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 5D, 3D, 5D);
            this.m_Button5.ImageStretch = true;
            this.m_Button5.IndicatorMargin = null;
            this.m_Button5.Left = 166;
            this.m_Button5.Name = "m_Button5";
            this.m_Button5.RequiresTransparency = true;
            this.m_Button5.ScreenOwnerName = "More";
            this.m_Button5.SymbolHeight = 89;
            this.m_Button5.SymbolIntervalMapper = symboldynamicsinterval6;
            this.m_Button5.SymbolName = "pressure test (1)";
            this.m_Button5.SymbolTransparent = true;
            this.m_Button5.SymbolWidth = 119;
            this.m_Button5.TextHeight = 12;
            this.m_Button5.TextValue = ((double)(0));
            this.m_Button5.TextWidth = 138;
            this.m_Button5.Top = 251;
            this.m_Button5.Value = ((double)(0));
            this.m_Button5.VisibleDynamicsValue = true;
            this.m_Button5.VisualPropertiesHashCode = -1309776033;
            this.m_Button5.Width = 150;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 67;
            this.m_Text6.Left = 155;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "More";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.Top = 353;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 172;
            this.m_Text6.WordWrap = true;
            // 
            // m_Button
            // 
            this.m_Button.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_Button)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontSizePixels = 10;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 107;
            this.m_Button.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 5D, 3D, 5D);
            this.m_Button.ImageStretch = true;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 333;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "More";
            this.m_Button.SymbolHeight = 89;
            this.m_Button.SymbolIntervalMapper = symboldynamicsinterval7;
            this.m_Button.SymbolName = "flash drive";
            this.m_Button.SymbolTransparent = true;
            this.m_Button.SymbolWidth = 109;
            this.m_Button.TextHeight = 12;
            this.m_Button.TextValue = ((double)(0));
            this.m_Button.TextWidth = 138;
            this.m_Button.Top = 251;
            this.m_Button.Value = ((double)(0));
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = 1349496619;
            this.m_Button.Width = 150;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 11;
            this.m_Text.Height = 67;
            this.m_Text.Left = 322;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "More";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 353;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 172;
            this.m_Text.WordWrap = true;
            // 
            // m_txtHours
            // 
            this.m_txtHours.AutoSize = false;
            this.m_txtHours.BlinkDynamicsValue = false;
            this.m_txtHours.Bold = true;
            this.m_txtHours.EnabledDynamicsValue = true;
            this.m_txtHours.FontFamily = "Arial Unicode MS";
            this.m_txtHours.FontSizePixels = 11;
            this.m_txtHours.Height = 67;
            this.m_txtHours.Left = 155;
            this.m_txtHours.MultiLine = true;
            this.m_txtHours.Name = "m_txtHours";
            this.m_txtHours.ScreenOwnerName = "More";
            this.m_txtHours.TextHorizontalAlignment = "Center";
            this.m_txtHours.Top = 523;
            this.m_txtHours.VisibleDynamicsValue = true;
            this.m_txtHours.Width = 172;
            this.m_txtHours.WordWrap = true;
            // 
            // m_btnHours
            // 
            this.m_btnHours.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnHours)).BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.SolidFill);
            ((Peldevio.ApplicationFramework.Interfaces.ITextRenderableControl)(this.m_btnHours)).BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 2D, 2D, 2D);
            this.m_btnHours.EnabledDynamicsValue = true;
            this.m_btnHours.FontSizePixels = 10;
            this.m_btnHours.ForceTransparency = true;
            this.m_btnHours.Height = 107;
            this.m_btnHours.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 5D, 3D, 5D);
            this.m_btnHours.ImageStretch = true;
            this.m_btnHours.IndicatorMargin = null;
            this.m_btnHours.Left = 166;
            this.m_btnHours.Name = "m_btnHours";
            this.m_btnHours.RequiresTransparency = true;
            this.m_btnHours.ScreenOwnerName = "More";
            this.m_btnHours.SymbolHeight = 89;
            this.m_btnHours.SymbolIntervalMapper = symboldynamicsinterval8;
            this.m_btnHours.SymbolName = "stopwatch";
            this.m_btnHours.SymbolTransparent = true;
            this.m_btnHours.SymbolWidth = 76;
            this.m_btnHours.TextHeight = 12;
            this.m_btnHours.TextValue = ((double)(0));
            this.m_btnHours.TextWidth = 138;
            this.m_btnHours.Top = 421;
            this.m_btnHours.Value = ((double)(0));
            this.m_btnHours.VisibleDynamicsValue = true;
            this.m_btnHours.VisualPropertiesHashCode = -145619632;
            this.m_btnHours.Width = 150;
            // 
            // More
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "More";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "More";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_More = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.OEM);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text4, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button2, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.OEM);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnAudit, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.OEM);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text8, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.OEM);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Text9, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_btnUsers, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_picLock3, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.OEM);
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_picLock1, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.OEM);
        }
        
        /// <summary>
        /// Returns a set holding a single alias instance. The list capacity of 1 matches the one
        /// Add, so ToArray gives Instances an array of exactly one element.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                Instances = aliasInstances.ToArray()};
        }
        
        /// <summary>
        /// The Default instance carries a zero-length Values array, so it supplies no alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                Name = "Default", 
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        protected override void BindAliases()
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Conditionally construct controls
            if ((this.m_Initialized_More == false))
            {
                // InitializeComponent sets the flag immediately before its own call, so on that
                // path this early return is never taken.
                return;
            }
            // AddControls runs before AddDrawingPrimitives. Here it only defers to the base,
            // because every control of this screen is added as a drawing primitive.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base adds its primitives first, so they precede this screen's 22 controls in the
            // collection.
            base.AddDrawingPrimitives();
            // The 22 entries are four lock pictures, nine caption labels and nine buttons. They
            // are added in field order, and the EndInit block below follows the same order.
            base.DrawingPrimitives.Add(this.m_picLock5);
            base.DrawingPrimitives.Add(this.m_picLock6);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_Button2);
            base.DrawingPrimitives.Add(this.m_btnAudit);
            base.DrawingPrimitives.Add(this.m_Button4);
            base.DrawingPrimitives.Add(this.m_Button8);
            base.DrawingPrimitives.Add(this.m_Text8);
            base.DrawingPrimitives.Add(this.m_Text9);
            base.DrawingPrimitives.Add(this.m_btnUsers);
            base.DrawingPrimitives.Add(this.m_picLock3);
            base.DrawingPrimitives.Add(this.m_picLock1);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_btnLocal);
            base.DrawingPrimitives.Add(this.m_Button5);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_Button);
            base.DrawingPrimitives.Add(this.m_Text);
            base.DrawingPrimitives.Add(this.m_txtHours);
            base.DrawingPrimitives.Add(this.m_btnHours);
            // most resources must be contstructed on ui thread
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLock1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHours)).EndInit();
        }
        
        /// <summary>
        /// m_Text1 and m_Button4 both open Display_Units. Each handler logs first and shows second,
        /// so the audit entry exists before navigation starts.
        /// </summary>
        private void m_Text1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // LogAction arguments are the control name, the event, the action, the target screen,
            // the instance name "Default" and an empty last value.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text1", "MouseUp", "Show Screen", "Display_Units", "Default", "");
            Globals.Display_Units.Show();
        }
        
        /// <summary>
        /// m_Text3, m_Button2 and m_picLock1 all lead to Network_Settings; a change of target must
        /// be made in all three handlers.
        /// </summary>
        private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text3", "MouseUp", "Show Screen", "Network_Settings", "Default", "");
            Globals.Network_Settings.Show();
        }
        
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Network_Settings", "Default", "");
            Globals.Network_Settings.Show();
        }
        
        /// <summary>
        /// Despite the PreviewMouseUp name, the constructor attaches this to the BaseObject MouseUp
        /// event, and the log records "MouseUp".
        /// </summary>
        private void m_btnAudit_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnAudit", "MouseUp", "Show Screen", "Audit_Trail", "Default", "");
            Globals.Audit_Trail.Show();
        }
        
        private void m_Button4_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button4", "MouseUp", "Show Screen", "Display_Units", "Default", "");
            Globals.Display_Units.Show();
        }
        
        /// <summary>
        /// m_Button8, m_Text8 and m_picLock3 all lead to Hardware_Setup.
        /// </summary>
        private void m_Button8_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button8", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            Globals.Hardware_Setup.Show();
        }
        
        private void m_Text8_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text8", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            Globals.Hardware_Setup.Show();
        }
        
        /// <summary>
        /// This is the only handler whose LogAction takes five arguments. It logs "Show Users
        /// Dialog" against "Security" and then opens a dialog, not a screen.
        /// </summary>
        private void m_btnUsers_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnUsers", "MouseUp", "Show Users Dialog", "Security", "");
            Globals.Security.ShowUsersDialog();
        }
        
        private void m_picLock3_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_picLock3", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            Globals.Hardware_Setup.Show();
        }
        
        private void m_picLock1_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_picLock1", "MouseUp", "Show Screen", "Network_Settings", "Default", "");
            Globals.Network_Settings.Show();
        }
        
        /// <summary>
        /// Calls btnLocal_Click directly with its own sender and e, so tapping the caption applies
        /// the same unit check as tapping m_btnLocal.
        /// </summary>
        private void m_Text5_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text5", "MouseUp", "Show Screen", "GaugePanel4", "Default", "");
            this.btnLocal_Click(sender, e);
        }
        
        /// <summary>
        /// m_Button5 and m_Text6 both open Pressure_Test.
        /// </summary>
        private void m_Button5_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "MouseUp", "Show Screen", "Pressure_Test", "Default", "");
            Globals.Pressure_Test.Show();
        }
        
        private void m_Text6_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text6", "MouseUp", "Show Screen", "Pressure_Test", "Default", "");
            Globals.Pressure_Test.Show();
        }
        
        /// <summary>
        /// Both this handler and m_Text_Action_MouseUp run the export with identical arguments:
        /// logger "DataLogger1" from "Database", written to FileDirectory.USBHost under "Data
        /// Loggers". The service is fetched from ServiceContainerCF on every tap.
        /// </summary>
        private void m_Button_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Database Export", "", "");
            // Export Database
            Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseImportExportService>().Export("Database", "DataLogger1", Peldevio.ApplicationFramework.Interfaces.FileDirectory.USBHost, "Data Loggers", "DataLogger1", "", false, true, false);
        }
        
        /// <summary>
        /// Mirrors m_Button_Action_Click; keep the two export calls' arguments in step.
        /// </summary>
        private void m_Text_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text", "MouseUp", "Database Export", "", "");
            // Export Database
            Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseImportExportService>().Export("Database", "DataLogger1", Peldevio.ApplicationFramework.Interfaces.FileDirectory.USBHost, "Data Loggers", "DataLogger1", "", false, true, false);
        }
        
        /// <summary>
        /// m_txtHours and m_btnHours both open the Hours screen.
        /// </summary>
        private void m_txtHours_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_txtHours", "MouseUp", "Show Screen", "Hours", "Default", "");
            Globals.Hours.Show();
        }
        
        private void m_btnHours_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnHours", "Click", "Show Screen", "Hours", "Default", "");
            Globals.Hours.Show();
        }
        
        /// <summary>
        /// A resource manager keyed on the More type looks up each caption under a
        /// "More.&lt;name&gt;.Text" key, where the name drops the m_ prefix. The second GetText
        /// argument is the built-in text. Only the nine caption labels get text here; the buttons
        /// receive none. ApplyResourcesOnForm then runs over the whole screen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // set the text of the localized text from language resource file for each language
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(More));
            // The CR LF pair splits the caption into two lines, "Display Units" and "& Language",
            // which the MultiLine, WordWrap label shows centred.
            this.m_Text1.Text = resourceManager.GetText("More.Text1.Text", "Display Units\r\n& Language");
            this.m_Text3.Text = resourceManager.GetText("More.Text3.Text", "Network\r\nSettings");
            this.m_Text4.Text = resourceManager.GetText("More.Text4.Text", "Audit\r\nTrail");
            this.m_Text8.Text = resourceManager.GetText("More.Text8.Text", "Hardware\r\nSetup");
            this.m_Text9.Text = resourceManager.GetText("More.Text9.Text", "User\r\nAccounts");
            this.m_Text5.Text = resourceManager.GetText("More.Text5.Text", "Local\r\nView");
            this.m_Text6.Text = resourceManager.GetText("More.Text6.Text", "Pressure\r\nTest");
            this.m_Text.Text = resourceManager.GetText("More.Text.Text", "Export\r\nData");
            // The key is "More.txtHours.Text", which also drops the m_ prefix; a renamed field
            // needs a matching resource key.
            this.m_txtHours.Text = resourceManager.GetText("More.txtHours.Text", "Engine &\r\nPump Hours");
            // Runs after the explicit captions, so the nine GetText assignments are already in
            // place when it runs.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is IsCacheable. While a cached instance is deactivated, a language change
            // is not applied to it here.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            // This override sets its own captions before base.ApplyLanguage, while
            // ApplyLanguageInitialize uses the reverse order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Conditionally construct controls
            if ((this.m_Initialized_More == false))
            {
                // Same guard as AddControlsAndPrimitives: it protects the label fields before
                // InitializeComponent has created them.
                return;
            }
            // The base initialises first and this screen's captions follow, the opposite of the
            // order in ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base connects its own bindings before this screen adds any.
            base.ConnectDataBindings();
            // The label's FontSizePixels follows the Value of Tags.FontSizeMore through
            // RawConverterCF.Default. DataSourceUpdateMode.Never means a change on the control
            // never writes back to the tag. All nine caption labels get this same binding, so the
            // size 11 set in InitializeComponent is only the starting value.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding26 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text5.DataBindings.Add(Binding26);
            // Each binding goes into both the control's DataBindings and m_DynamicBindings; a new
            // binding needs both Add calls.
            this.m_DynamicBindings.Add(Binding26);
            // picLock1's visibility follows Tags.Global_UserLoggedIn through
            // BoolDynamicsConverterCF.TrueValueZero, not the raw converter used for font sizes.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding27 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero)));
            this.m_picLock1.DataBindings.Add(Binding27);
            this.m_DynamicBindings.Add(Binding27);
            // picLock3 uses the same tag and converter as picLock1, so the two green locks always
            // show or hide together.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding28 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero)));
            this.m_picLock3.DataBindings.Add(Binding28);
            this.m_DynamicBindings.Add(Binding28);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding29 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_txtHours.DataBindings.Add(Binding29);
            this.m_DynamicBindings.Add(Binding29);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding30 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text.DataBindings.Add(Binding30);
            this.m_DynamicBindings.Add(Binding30);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding31 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text6.DataBindings.Add(Binding31);
            this.m_DynamicBindings.Add(Binding31);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding32 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text9.DataBindings.Add(Binding32);
            this.m_DynamicBindings.Add(Binding32);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding33 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text1.DataBindings.Add(Binding33);
            this.m_DynamicBindings.Add(Binding33);
            // picLock6 here and picLock5 next follow Tags.Global_SupervisorLoggedIn, the tag that
            // the btnUsers and btnAudit handlers set to true.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding34 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero)));
            this.m_picLock6.DataBindings.Add(Binding34);
            this.m_DynamicBindings.Add(Binding34);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding35 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_SupervisorLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero)));
            this.m_picLock5.DataBindings.Add(Binding35);
            this.m_DynamicBindings.Add(Binding35);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding36 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text8.DataBindings.Add(Binding36);
            this.m_DynamicBindings.Add(Binding36);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding37 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text4.DataBindings.Add(Binding37);
            this.m_DynamicBindings.Add(Binding37);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding Binding38 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeMore"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
            this.m_Text3.DataBindings.Add(Binding38);
            this.m_DynamicBindings.Add(Binding38);
        }
        
        private void More_Opened(object sender, System.EventArgs e)
        {
            // Writes 6 whenever Opened fires, so code that reads Global_CurrentScreen sees this
            // screen as current.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        
        private void btnUsers_Click(object sender, System.EventArgs e)
        {
            // This handler and the three below are identical. Through Binding34 and Binding35 the
            // value drives picLock5 and picLock6, and nothing in this class sets it back to false.
            Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        
        private void btnAudit_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        
        /// <summary>
        /// Takes MouseEventArgs because it is attached to the adapter's MouseUp, not to the
        /// BaseObject event; the arguments are not read.
        /// </summary>
        private void btnUsers_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        
        private void btnAudit_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.Global_SupervisorLoggedIn.Value = true;
        }
        
        /// <summary>
        /// Reached from m_btnLocal's Click and from m_Text5's MouseUp. With
        /// Units_Imperial_or_Metric at 1 it opens GaugePanel4_Metric; at 0, or any value not above
        /// 0, it opens GaugePanel4.
        /// </summary>
        private void btnLocal_Click(object sender, System.EventArgs e)
        {
            // If the unit system is metric, show the metric screen; otherwise show the standard one
            if (Globals.Tags.Units_Imperial_or_Metric.Value > 0)
            {
                Globals.GaugePanel4_Metric.Show();
                // Returning here keeps the metric path from also falling through and showing
                // GaugePanel4.
                return;
            }
            Globals.GaugePanel4.Show();
        }
    }
}
