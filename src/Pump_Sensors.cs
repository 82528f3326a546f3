/*
 * Builds an 800 by 600 borderless modal screen with a title band, six navigation buttons in a
 * two-column grid, and a back arrow with a caption under it. The constructor runs
 * InitializeComponent, which creates and places every control, sets the ready flag and registers
 * the controls for drawing; only then are events wired and localized text applied. Each button,
 * and each of the two back controls, writes an audit-trail entry and then shows another screen
 * held in Globals. ConnectDataBindings ties most font sizes to tag values, and each Opened event
 * writes a fixed value to a current-screen tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.DesignParameters;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic.Converters;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pump_Sensors : Background
    {
        
        /// <summary>
        /// The arrow picture and the caption _text15 under it form one back target: both handlers
        /// log and open the same screen.
        /// </summary>
        private PictureCF _picture1;

        private Label _text15;
        
        private Button _button5;

        private Button _button2;

        private Button _button3;
        
        private Button _button1;

        private Button _button4;
        
        private Button _button6;
        
        private RectangleCF _rectangle7;
        
        private Label _text3;

        /// <summary>
        /// Gate for AddControlsAndPrimitives and ApplyLanguageInitialize; both return without doing
        /// anything until InitializeComponent sets this, near its end.
        /// </summary>
        private bool _initializedPump_Sensors;

        public Pump_Sensors()
        {
            // InitializeComponent must run first, because the subscriptions below dereference the
            // control fields it creates and would throw on null.
            this.InitializeComponent();
            this.Adapter.Opened += this.Pump_Sensors_Opened;
            this._picture1.MouseUp += this.m_picture1_Action_MouseUp;
            this._text15.MouseUp += this.m_text15_Action_MouseUp;
            this._button5.Click += this.m_button5_Action_Click;
            this._button2.Click += this.m_button2_Action_Click;
            this._button3.Click += this.m_button3_Action_Click;
            this._button1.Click += this.m_button1_Action_Click;
            this._button4.Click += this.m_button4_Action_Click;
            this._button6.Click += this.m_button6_Action_Click;
            // By this point the flag is true, so this applies the localized texts instead of
            // returning early.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each of these adapter properties calls AdapterService.CreateAdapter on every read rather
        /// than storing the result, so callers that need the adapter repeatedly should hold it in a
        /// local.
        /// </summary>
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this._picture1);
            }
        }

        protected TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this._text15);
            }
        }

        protected ButtonCFAdapter Button5
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this._button5);
            }
        }

        protected ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this._button2);
            }
        }

        protected ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this._button3);
            }
        }

        protected ButtonCFAdapter Button1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this._button1);
            }
        }

        protected ButtonCFAdapter Button4
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this._button4);
            }
        }

        protected ButtonCFAdapter Button6
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this._button6);
            }
        }

        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this._rectangle7);
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this._text3);
            }
        }

        /// <summary>
        /// The control sequence is: create the controls, call BeginInit on nine of the ten (the
        /// rectangle is left out), set properties, set the ready flag, then
        /// AddControlsAndPrimitives, which calls the matching EndInit calls. Setting the flag
        /// before that call matters, because the call returns at once when the flag is false.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper symbolMapper = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolMapper0 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolMapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolMapper2 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolMapper3 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolMapper4 = new SymbolIntervalMapper();

            this._picture1 = new PictureCF();
            this._text15 = new Label();
            this._button5 = new Button();
            this._button2 = new Button();
            this._button3 = new Button();
            this._button1 = new Button();
            this._button4 = new Button();
            this._button6 = new Button();
            this._rectangle7 = new RectangleCF();
            this._text3 = new Label();

            ((ISupportInitialize)(this._picture1)).BeginInit();
            ((ISupportInitialize)(this._text15)).BeginInit();
            ((ISupportInitialize)(this._button5)).BeginInit();
            ((ISupportInitialize)(this._button2)).BeginInit();
            ((ISupportInitialize)(this._button3)).BeginInit();
            ((ISupportInitialize)(this._button1)).BeginInit();
            ((ISupportInitialize)(this._button4)).BeginInit();
            ((ISupportInitialize)(this._button6)).BeginInit();
            ((ISupportInitialize)(this._text3)).BeginInit();
            this.SuspendLayout();

            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;

            this._picture1.BlinkDynamicsValue = false;
            this._picture1.EnabledDynamicsValue = true;
            this._picture1.Height = 65;
            this._picture1.Left = 373;
            this._picture1.Name = "m_Picture1";
            this._picture1.ScreenOwnerName = "Pump_Sensors";
            this._picture1.Stretch = true;
            this._picture1.SymbolName = "arrow2_blue2";
            this._picture1.Top = 485;
            this._picture1.VisibleDynamicsValue = true;
            this._picture1.Width = 65;

            this._text15.AutoSize = false;
            this._text15.BlinkDynamicsValue = false;
            this._text15.Bold = true;
            this._text15.EnabledDynamicsValue = true;
            this._text15.FontFamily = "Arial Unicode MS";
            this._text15.FontSizePixels = 11;
            this._text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this._text15.Height = 36;
            this._text15.Left = 338;
            this._text15.MultiLine = true;
            this._text15.Name = "m_Text15";
            this._text15.ScreenOwnerName = "Pump_Sensors";
            this._text15.TextHorizontalAlignment = "Center";
            this._text15.Top = 550;
            this._text15.VisibleDynamicsValue = true;
            this._text15.Width = 136;
            this._text15.WordWrap = true;

            this._button5.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.Vertical);
            this._button5.BlinkDynamicsValue = false;
            this._button5.Bold = true;
            this._button5.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
            this._button5.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this._button5.EnabledDynamicsValue = true;
            this._button5.FontFamily = "Arial Unicode MS";
            this._button5.FontSizePixels = 11;
            this._button5.ForceTransparency = true;
            this._button5.Height = 38;
            this._button5.IndicatorMargin = null;
            this._button5.Left = 177;
            this._button5.Name = "m_Button5";
            this._button5.RequiresTransparency = true;
            this._button5.ScreenOwnerName = "Pump_Sensors";
            this._button5.SymbolIntervalMapper = symbolMapper;
            this._button5.TextHeight = 26;
            this._button5.TextValue = 0d;
            this._button5.TextWidth = 210;
            this._button5.Top = 140;
            this._button5.Value = 0d;
            this._button5.VisibleDynamicsValue = true;
            this._button5.VisualPropertiesHashCode = 1701293560;
            this._button5.Width = 220;

            this._button2.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.Vertical);
            this._button2.BlinkDynamicsValue = false;
            this._button2.Bold = true;
            this._button2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
            this._button2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this._button2.EnabledDynamicsValue = true;
            this._button2.FontFamily = "Arial Unicode MS";
            this._button2.FontSizePixels = 11;
            this._button2.ForceTransparency = true;
            this._button2.Height = 38;
            this._button2.IndicatorMargin = null;
            this._button2.Left = 177;
            this._button2.Name = "m_Button2";
            this._button2.RequiresTransparency = true;
            this._button2.ScreenOwnerName = "Pump_Sensors";
            this._button2.SymbolIntervalMapper = symbolMapper0;
            this._button2.TextHeight = 26;
            this._button2.TextValue = 0d;
            this._button2.TextWidth = 210;
            this._button2.Top = 272;
            this._button2.Value = 0d;
            this._button2.VisibleDynamicsValue = true;
            this._button2.VisualPropertiesHashCode = 1701293560;
            this._button2.Width = 220;

            this._button3.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.Vertical);
            this._button3.BlinkDynamicsValue = false;
            this._button3.Bold = true;
            this._button3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
            this._button3.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this._button3.EnabledDynamicsValue = true;
            this._button3.FontFamily = "Arial Unicode MS";
            this._button3.FontSizePixels = 11;
            this._button3.ForceTransparency = true;
            this._button3.Height = 38;
            this._button3.IndicatorMargin = null;
            this._button3.Left = 418;
            this._button3.Name = "m_Button3";
            this._button3.RequiresTransparency = true;
            this._button3.ScreenOwnerName = "Pump_Sensors";
            this._button3.SymbolIntervalMapper = symbolMapper1;
            this._button3.TextHeight = 26;
            this._button3.TextValue = 0d;
            this._button3.TextWidth = 210;
            this._button3.Top = 206;
            this._button3.Value = 0d;
            this._button3.VisibleDynamicsValue = true;
            this._button3.VisualPropertiesHashCode = 1701293560;
            this._button3.Width = 220;

            this._button1.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.Vertical);
            this._button1.BlinkDynamicsValue = false;
            this._button1.Bold = true;
            this._button1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
            this._button1.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this._button1.EnabledDynamicsValue = true;
            this._button1.FontFamily = "Arial Unicode MS";
            this._button1.FontSizePixels = 11;
            this._button1.ForceTransparency = true;
            this._button1.Height = 38;
            this._button1.IndicatorMargin = null;
            this._button1.Left = 418;
            this._button1.MultiLine = true;
            this._button1.Name = "m_Button1";
            this._button1.RequiresTransparency = true;
            this._button1.ScreenOwnerName = "Pump_Sensors";
            this._button1.SymbolIntervalMapper = symbolMapper2;
            this._button1.TextHeight = 26;
            this._button1.TextValue = 0d;
            this._button1.TextWidth = 210;
            this._button1.Top = 140;
            this._button1.Value = 0d;
            this._button1.VisibleDynamicsValue = true;
            this._button1.VisualPropertiesHashCode = 1701293560;
            this._button1.Width = 220;
            this._button1.WordWrap = true;

            this._button4.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.Vertical);
            this._button4.BlinkDynamicsValue = false;
            this._button4.Bold = true;
            this._button4.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
            this._button4.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this._button4.EnabledDynamicsValue = true;
            this._button4.FontFamily = "Arial Unicode MS";
            this._button4.FontSizePixels = 11;
            this._button4.ForceTransparency = true;
            this._button4.Height = 38;
            this._button4.IndicatorMargin = null;
            this._button4.Left = 177;
            this._button4.Name = "m_Button4";
            this._button4.RequiresTransparency = true;
            this._button4.ScreenOwnerName = "Pump_Sensors";
            this._button4.SymbolIntervalMapper = symbolMapper3;
            this._button4.TextHeight = 26;
            this._button4.TextValue = 0d;
            this._button4.TextWidth = 210;
            this._button4.Top = 207;
            this._button4.Value = 0d;
            this._button4.VisibleDynamicsValue = true;
            this._button4.VisualPropertiesHashCode = 1701293560;
            this._button4.Width = 220;

            this._button6.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), FillDirection.Vertical);
            this._button6.BlinkDynamicsValue = false;
            this._button6.Bold = true;
            this._button6.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112));
            this._button6.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this._button6.EnabledDynamicsValue = true;
            this._button6.FontFamily = "Arial Unicode MS";
            this._button6.FontSizePixels = 11;
            this._button6.ForceTransparency = true;
            this._button6.Height = 38;
            this._button6.IndicatorMargin = null;
            this._button6.Left = 418;
            this._button6.Name = "m_Button6";
            this._button6.RequiresTransparency = true;
            this._button6.ScreenOwnerName = "Pump_Sensors";
            this._button6.SymbolIntervalMapper = symbolMapper4;
            this._button6.TextHeight = 26;
            this._button6.TextValue = 0d;
            this._button6.TextWidth = 210;
            this._button6.Top = 272;
            this._button6.Value = 0d;
            this._button6.VisibleDynamicsValue = true;
            this._button6.VisualPropertiesHashCode = 1701293560;
            this._button6.Width = 220;

            this._rectangle7.BitmapEffect = new BitmapEffectCF();
            this._rectangle7.BlinkDynamicsValue = false;
            this._rectangle7.EnabledDynamicsValue = true;
            this._rectangle7.Fill = new BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), FillDirection.Vertical);
            this._rectangle7.Height = 34;
            this._rectangle7.Left = 161;
            this._rectangle7.Name = "m_Rectangle7";
            this._rectangle7.ScreenOwnerName = "Pump_Sensors";
            this._rectangle7.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this._rectangle7.Top = 82;
            this._rectangle7.VisibleDynamicsValue = true;
            this._rectangle7.Width = 496;

            this._text3.AutoSize = false;
            this._text3.BlinkDynamicsValue = false;
            this._text3.Bold = true;
            this._text3.EnabledDynamicsValue = true;
            this._text3.FontFamily = "Arial Unicode MS";
            this._text3.FontSizePixels = 11;
            this._text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this._text3.Height = 34;
            this._text3.Left = 161;
            this._text3.MultiLine = true;
            this._text3.Name = "m_Text3";
            this._text3.ScreenOwnerName = "Pump_Sensors";
            this._text3.TextHorizontalAlignment = "Center";
            this._text3.TextVerticalAlignment = "Center";
            this._text3.Top = 80;
            this._text3.VisibleDynamicsValue = true;
            this._text3.Width = 496;
            this._text3.WordWrap = true;

            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new Size(800, 600);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_Sensors";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "HARDWARE_SETUP";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;

            this._initializedPump_Sensors = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns one alias instance, named Default, with no alias values. This matches
        /// BindAliases below, which has nothing to bind.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// The empty Values array means no alias is resolved for this screen; the name Default is
        /// the same string that every navigation handler passes to the audit log.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[] {
                }
            };
        }


        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Holds no extra resources; the base Dispose handles all cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Runs only after InitializeComponent finishes. If the base class calls this earlier,
            // it does nothing, so controls are not added before they are configured.
            if(!this._initializedPump_Sensors)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The controls are added in field order, which is not their layout order. The button
            // Top values are 140, 206/207 and 272 in two columns at Left 177 and 418, and each
            // button is 220 wide (177 + 220 = 397, leaving a 21-pixel gap). The title label sits
            // over the rectangle, which spans Left 161 to 657.
            base.AddDrawingPrimitives();

            this.DrawingPrimitives.Add(this._picture1);
            this.DrawingPrimitives.Add(this._text15);
            this.DrawingPrimitives.Add(this._button5);
            this.DrawingPrimitives.Add(this._button2);
            this.DrawingPrimitives.Add(this._button3);
            this.DrawingPrimitives.Add(this._button1);
            this.DrawingPrimitives.Add(this._button4);
            this.DrawingPrimitives.Add(this._button6);
            this.DrawingPrimitives.Add(this._rectangle7);
            this.DrawingPrimitives.Add(this._text3);
            ((System.ComponentModel.ISupportInitialize)(this._picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._button5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._button4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._button6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._text3)).EndInit();
        }

        /// <summary>
        /// The log entry is written before Show, so a failure inside Show still leaves a record of
        /// the action.
        /// </summary>
        private void m_picture1_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Hardware_Setup", "Default", "");
            Globals.Pump_Hardware_Setup.Show();
        }

        /// <summary>
        /// Same action and target as the picture handler, so a tap on either the arrow or its
        /// caption leads back to the same screen.
        /// </summary>
        private void m_text15_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Hardware_Setup", "Default", "");
            Globals.Pump_Hardware_Setup.Show();
        }

        /// <summary>
        /// The button text says RPM (see ApplyLanguageInternal), but the target screen is
        /// Pump_Rate; the log records the control name, event, action, target screen and alias
        /// instance.
        /// </summary>
        private void m_button5_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Pump_Rate", "Default", "");
            Globals.Pump_Rate.Show();
        }

        /// <summary>
        /// Shows the oil pressure screen after logging the click under m_Button2.
        /// </summary>
        private void m_button2_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Pump_Oil_Pressure", "Default", "");
            Globals.Pump_Oil_Pressure.Show();
        }

        /// <summary>
        /// Shows the discharge pressure screen; this button sits in the right column, middle row.
        /// </summary>
        private void m_button3_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Pump_Discharge_Pressure", "Default", "");
            Globals.Pump_Discharge_Pressure.Show();
        }

        /// <summary>
        /// Shows Charge_Pressure; this is the only button set to MultiLine and WordWrap in
        /// InitializeComponent.
        /// </summary>
        private void m_button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Charge_Pressure", "Default", "");
            Globals.Charge_Pressure.Show();
        }

        /// <summary>
        /// Shows the oil temperature screen from the left column, middle row.
        /// </summary>
        private void m_button4_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button4", "Click", "Show Screen", "Pump_Oil_Temp", "Default", "");
            Globals.Pump_Oil_Temp.Show();
        }

        /// <summary>
        /// Shows Lube_Oil_Level from the right column, bottom row.
        /// </summary>
        private void m_button6_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button6", "Click", "Show Screen", "Lube_Oil_Level", "Default", "");
            Globals.Lube_Oil_Level.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call looks up a key of the form screen.control.property, passing the
            // English text as the second argument. For example, the key Pump_Sensors.Button5.Text
            // goes with the text RPM. The picture and the rectangle have no text, so they get no
            // entry.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Pump_Sensors));
            this._text15.Text = resources.GetText("Pump_Sensors.Text15.Text", "Back");
            this._button2.Text = resources.GetText("Pump_Sensors.Button2.Text", "Oil Pressure");
            this._button3.Text = resources.GetText("Pump_Sensors.Button3.Text", "Discharge Pressure");
            this._button1.Text = resources.GetText("Pump_Sensors.Button1.Text", "Charge Pressure");
            this._button4.Text = resources.GetText("Pump_Sensors.Button4.Text", "Oil Temperature");
            this._button5.Text = resources.GetText("Pump_Sensors.Button5.Text", "RPM");
            this._button6.Text = resources.GetText("Pump_Sensors.Button6.Text", "Lube Oil Level");
            this._text3.Text = resources.GetText("Pump_Sensors.Text3.Text", "PUMP SENSORS");
            // Called after the control texts are set, so form-level resources are applied last.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached but deactivated skips the language refresh entirely,
            // including the base call.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Screen texts are set before base.ApplyLanguage runs, which is the reverse of the
            // order in ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if(!this._initializedPump_Sensors)
            {
                return;
            }
            // During initialization the base runs first and the screen texts follow; before the
            // flag is set, neither runs.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Binds FontSizePixels on eight controls. Buttons 1 to 6 and the back caption follow
            // Tags.FontSizeControlButton, the title follows Tags.FontSizeBackgroundTitle, and the
            // picture and rectangle are not bound. A bound value replaces the design-time size of
            // 11 pixels.
            base.ConnectDataBindings();
            {
                DynamicBinding dynamicBinding;
                // DataSourceUpdateMode.Never makes the binding one-way: a change on the control
                // never writes back to the tag. The raw converter passes the tag value through
                // unchanged.
                dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                this._button4.DataBindings.Add(dynamicBinding);
                // Each binding is also added to m_DynamicBindings in addition to the control's
                // DataBindings; every block below repeats this pair of Add calls.
                this.m_DynamicBindings.Add(dynamicBinding);
            }
            {
                DynamicBinding dynamicBinding8;
                dynamicBinding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                this._button1.DataBindings.Add(dynamicBinding8);
                this.m_DynamicBindings.Add(dynamicBinding8);
            }
            {
                DynamicBinding dynamicBinding9;
                // The only binding to the title tag, so the header text can be sized apart from
                // the buttons.
                dynamicBinding9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                this._text3.DataBindings.Add(dynamicBinding9);
                this.m_DynamicBindings.Add(dynamicBinding9);
            }
            {
                DynamicBinding dynamicBinding15;
                dynamicBinding15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                this._button6.DataBindings.Add(dynamicBinding15);
                this.m_DynamicBindings.Add(dynamicBinding15);
            }
            {
                DynamicBinding dynamicBinding16;
                dynamicBinding16 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                this._button5.DataBindings.Add(dynamicBinding16);
                this.m_DynamicBindings.Add(dynamicBinding16);
            }
            {
                DynamicBinding dynamicBinding17;
                dynamicBinding17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                // The back caption uses the button font tag, not a tag of its own.
                this._text15.DataBindings.Add(dynamicBinding17);
                this.m_DynamicBindings.Add(dynamicBinding17);
            }
            {
                DynamicBinding dynamicBinding19;
                dynamicBinding19 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                this._button3.DataBindings.Add(dynamicBinding19);
                this.m_DynamicBindings.Add(dynamicBinding19);
            }
            {
                DynamicBinding dynamicBinding23;
                dynamicBinding23 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"),
                    "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
                this._button2.DataBindings.Add(dynamicBinding23);
                this.m_DynamicBindings.Add(dynamicBinding23);
            }
        }

        private void Pump_Sensors_Opened(object sender, EventArgs e)
        {
            // Writes the constant 6 on every open, including a reopen of a cached screen, since it
            // is tied to the adapter's Opened event.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
