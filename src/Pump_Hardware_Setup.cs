/*
 * Builds a fixed 800x600 modal screen with two labels, two buttons, two pictures and a rectangle,
 * then wires four of those controls to navigation actions. The constructor creates every control
 * in InitializeComponent, which sets m_Initialized_Pump_Hardware_Setup just before
 * AddControlsAndPrimitives; that call and ApplyLanguageInitialize both do nothing until the flag
 * is set. Button2 and Button3 open other screens, while Text15 and Picture1 both open
 * Hardware_Setup, and each handler writes an audit entry first. Opening the screen stores 6 in a
 * global tag, and ConnectDataBindings ties the font size of the four text-bearing controls to
 * tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Extensions.Flow;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Data;
    using Peldevio.ApplicationFramework.Controls.Logical;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Data;
    using Peldevio.ApplicationFramework.Interfaces.Languages;
    using Peldevio.ApplicationFramework.Tools.Libraries.VersionTracker;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    
    /// <summary>
    /// Screen Pump_Hardware_Setup
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Pump_Hardware_Setup : Background
    {
        
        /// <summary>
        /// Control Text15
        /// </summary>
        private Label m_Text15;
        
        /// <summary>
        /// Control Button2
        /// </summary>
        private Button m_Button2;
        
        /// <summary>
        /// Control Button3
        /// </summary>
        private Button m_Button3;
        
        /// <summary>
        /// Control Picture2
        /// </summary>
        private PictureCF m_Picture2;
        
        /// <summary>
        /// Control Picture1
        /// </summary>
        private PictureCF m_Picture1;
        
        /// <summary>
        /// Control Rectangle7
        /// </summary>
        private RectangleCF m_Rectangle7;
        
        /// <summary>
        /// Control Text3
        /// </summary>
        private Label m_Text3;
        
        /// <summary>
        /// Used to track if screen was initialized
        /// </summary>
        private bool m_Initialized_Pump_Hardware_Setup;
        
        /// <summary>
        /// The order here is required: InitializeComponent creates the control fields, so
        /// subscribing to m_Text15.MouseUp or the button events before it would dereference null
        /// fields. ApplyLanguageInitialize comes last because it returns early unless
        /// InitializeComponent has already set the initialized flag.
        /// </summary>
        public Pump_Hardware_Setup()
        {
            InitializeComponent();
            // The handler runs each time the screen is opened, not once at construction.
            Adapter.Opened += new System.EventHandler(Pump_Hardware_Setup_Opened);
            m_Text15.MouseUp += new System.EventHandler(m_Text15_Action_MouseUp);
            m_Button2.Click += new System.EventHandler(m_Button2_Action_Click);
            m_Button3.Click += new System.EventHandler(m_Button3_Action_Click);
            // Picture1 and Text15 lead to the same screen, so the arrow image and the label work
            // as one "Back" target; Picture2, Rectangle7 and Text3 get no handlers and only
            // display.
            m_Picture1.MouseUp += new System.EventHandler(m_Picture1_Action_MouseUp);
            ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Like the other adapter properties below, this requests a fresh adapter from
        /// AdapterService on every read instead of keeping one in a field, so callers should not
        /// rely on getting the same reference twice.
        /// </summary>
        protected TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
        }
        
        protected ButtonCFAdapter Button2
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
            }
        }
        
        protected ButtonCFAdapter Button3
        {
            get
            {
                return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
            }
        }
        
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return base.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
            }
        }
        
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return base.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
        }
        
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return base.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }
        
        /// <summary>
        /// Auto-generated method. Used to initialize all UI components
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper Button2SymbolIntervalMapper = new SymbolIntervalMapper();
            SymbolIntervalMapper Button3SymbolIntervalMapper = new SymbolIntervalMapper();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = ScreenBorderStyle.Custom;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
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
            this.m_Text15.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.Bold = true;
            this.m_Button2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 11;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 38;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 418;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Button2.SymbolIntervalMapper = Button2SymbolIntervalMapper;
            this.m_Button2.TextHeight = 26;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 204;
            this.m_Button2.Top = 136;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = 978361023;
            this.m_Button2.Width = 214;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.Bold = true;
            this.m_Button3.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BorderThickness = new ThicknessCF(1, 1, 1, 1);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontFamily = "Arial Unicode MS";
            this.m_Button3.FontSizePixels = 11;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 38;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 183;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Button3.SymbolIntervalMapper = Button3SymbolIntervalMapper;
            this.m_Button3.TextHeight = 26;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 204;
            this.m_Button3.Top = 136;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = 978361023;
            this.m_Button3.Width = 214;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 320;
            this.m_Picture2.Left = 213;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Picture2.SymbolName = "pump selected2 (2)";
            this.m_Picture2.Top = 213;
            this.m_Picture2.Transparent = true;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 400;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 206;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 485;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Rectangle7.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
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
            this.m_Text3.ScreenOwnerName = "Pump_Hardware_Setup";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 496;
            this.m_Text3.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // Pump_Hardware_Setup
            // 
            this.Name = "Pump_Hardware_Setup";
            // 
            // PopupScreen
            // 
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = null;
            // 
            // ScreenTitle
            // 
            this.ScreenTitle = "HARDWARE_SETUP";
            // 
            // StyleName
            // 
            this.StyleName = "";
            // 
            // WindowState
            // 
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Pump_Hardware_Setup = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
            
        }
        
        /// <summary>
        /// Builds the alias instance set with exactly one entry, the "Default" instance; the list
        /// is given capacity 1 to match that single Add.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> lstInstances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            lstInstances.Add(CreateInstanceData_Default());
            
            AliasInstancesCF result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF {Instances = lstInstances.ToArray()};
            return result;
        }
        
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array rather than null, so code that walks the values finds
            // nothing to iterate instead of hitting a null reference.
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF {Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
            return result;
        }
        
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Auto-generated method. Used to add the controls and drawing primitives to their lists.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until InitializeComponent has set the flag, the control fields may still be null, so
            // this returns without adding anything; in practice the first effective call is the
            // one InitializeComponent makes right after setting the flag.
            if ((this.m_Initialized_Pump_Hardware_Setup == false))
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Auto-generated method. Used to add controls to a list
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Auto-generated method. Used to add primitives to a list
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base list is filled first, then this screen's seven primitives are appended
            // after it.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Button2);
            this.DrawingPrimitives.Add(this.m_Button3);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            // The EndInit calls that follow close the BeginInit calls opened in
            // InitializeComponent, so this method must run after those BeginInit calls for each
            // pair to match; m_Rectangle7 had no BeginInit and gets no EndInit.
            this.DrawingPrimitives.Add(this.m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }

        private void Pump_Hardware_Setup_Opened(object sender, EventArgs e)
        {
            // Each open overwrites the shared Global_CurrentScreen tag with the constant 6,
            // whatever value an earlier screen left there.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        
        private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
        // The entry records the control name, the event, the action, the target screen and the
        // "Default" instance. Logging comes before Show, so the entry is written even if showing
        // the screen throws.
        GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
        Globals.Hardware_Setup.Show();
        }
        
        private void m_Button2_Action_Click(object sender, EventArgs e)
        {
        // Same log-then-show pattern as the Text15 handler, targeting Pump_Sensors.
        GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Pump_Sensors", "Default", "");
        Globals.Pump_Sensors.Show();
        }
        
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
        // Same log-then-show pattern, targeting Pump_Characteristics.
        GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Pump_Characteristics", "Default", "");
        Globals.Pump_Characteristics.Show();
        }
        
        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
        // Duplicates the Text15 action, so a change to the Back destination must be made in both
        // handlers.
        GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
        Globals.Hardware_Setup.Show();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Get text and apply it to the screen controls as specified using the generated resource manager.
            MultiLanguageResourceManager rm = new MultiLanguageResourceManager(typeof(Pump_Hardware_Setup));
            // Each key is built from the screen and control names, here
            // Pump_Hardware_Setup.Text15.Text. Renaming either name means updating the key, and
            // the second argument carries the English text paired with it.
            this.m_Text15.Text = rm.GetText("Pump_Hardware_Setup.Text15.Text", "Back");
            this.m_Button2.Text = rm.GetText("Pump_Hardware_Setup.Button2.Text", "Sensors");
            this.m_Button3.Text = rm.GetText("Pump_Hardware_Setup.Button3.Text", "Characteristics");
            this.m_Text3.Text = rm.GetText("Pump_Hardware_Setup.Text3.Text", "Select Sensors or Characteristics");
            // Apply the values from all of the multi language fields.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Auto-generated method. Used to set the text on all controls.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // IsCacheable is set to true in InitializeComponent, so a cached screen that is
            // currently deactivated skips the text update here. Otherwise this screen's own texts
            // are applied first, then the base class runs.
            if (this.IsCachedDeactivated == true)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Auto-generated method. Used to set the text on all controls.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This shares the initialized-flag guard with AddControlsAndPrimitives. Unlike
            // ApplyLanguage, it runs the base class first and this screen's texts second, so
            // values set here are the last ones written.
            if ((this.m_Initialized_Pump_Hardware_Setup == false))
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Auto-generated method. Used to connect data bindings for all controls.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Each binding is added both to the control's DataBindings and to m_DynamicBindings,
            // so the base class's list holds every binding this screen creates. The FontSizePixels
            // values set in InitializeComponent apply only until these bindings supply tag values.
            base.ConnectDataBindings();
            DynamicBinding TempDyn;
            // DataSourceUpdateMode.Never means values flow only from the tag to the control; a
            // font size changed on the button is never written back to FontSizeTransSensor.
            TempDyn = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Button3.DataBindings.Add(TempDyn);
            m_DynamicBindings.Add(TempDyn);
            DynamicBinding TempDyn1;
            TempDyn1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(TempDyn1);
            m_DynamicBindings.Add(TempDyn1);
            DynamicBinding TempDyn2;
            // The Back label takes its size from FontSizeAlarmButton, so changing that tag also
            // resizes this label.
            TempDyn2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(TempDyn2);
            m_DynamicBindings.Add(TempDyn2);
            DynamicBinding TempDyn3;
            // Button2 is bound to the same FontSizeTransSensor tag as Button3, so one tag change
            // resizes both buttons together.
            TempDyn3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Button2.DataBindings.Add(TempDyn3);
            m_DynamicBindings.Add(TempDyn3);
        }
    }
}
