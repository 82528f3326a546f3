/*
 * Builds an 800×600 engine setup screen on which the user edits throttle step sizes and two
 * oil-related options, watches oil pressure, and moves on to related screens. The constructor runs
 * InitializeComponent, which creates and configures every control and then adds them through
 * AddControlsAndPrimitives; after that it wires the input handlers and applies localized text.
 * ConnectDataBindings ties control values, checkbox states and font sizes to tags. Through six
 * linear converters it also ties one checkbox, its label and the pressure readout to
 * Tags.Lang_CurrentIndex. The m_Initialized_Engine_Hardware flag is the state that keeps the
 * child-adding and language steps from acting before the controls are configured.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using global::Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Tools.TagValidator;
    using Peldevio.ApplicationFramework.Tools.DataLogging;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.AlarmLogging;
    using Peldevio.ApplicationFramework.Tools.Scheduler;
    using Peldevio.ApplicationFramework.Tools.PageNavigationManager;
    using Peldevio.ApplicationFramework.Tools.DataGrid;
    using Peldevio.ApplicationFramework.Tools.UserGroupsManager;
    using Peldevio.ApplicationFramework.Tools.ThemeManager;
    using Peldevio.ApplicationFramework.Tools.ImportExportManager;
    using Peldevio.ApplicationFramework.Tools.StyleManager;
    using Peldevio.ApplicationFramework.Tools.CommandManager;
    using Peldevio.ApplicationFramework.Tools.DataSource;
    
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Script;
    
    #endregion

    /// <summary>
    /// Represents a Screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Engine_Hardware:Background
    {
        #region Controls
        
        /// <summary>
        /// Checkbox whose Checked state is bound to Tags.EngineOilPressureSafetyStart. It is one of
        /// the two children that go into Controls; every other child goes into DrawingPrimitives.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        /// <summary>
        /// Checkbox bound to Tags.EngineOilTemperatureDisplay. Its Location is set to (0, 0) at
        /// setup, and its real Left and Top come from bindings through linearconvertercf1 and
        /// linearconvertercf2.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Editor for Tags.Eng_LargeThrottleStep, limited to 1..2000 with ValidateValueOnInput on
        /// and a localized " RPM" suffix.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric2;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Editor for Tags.Eng_SmallThrottleStep, with the same 1..2000 range and input validation
        /// as m_AnalogNumeric2.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private PictureCF m_Picture1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Read-only, transparent readout of Tags.AnalogEngineOilPressure with a " psi" suffix. Its
        /// Left and Top are 0 at setup and are positioned by linearconvertercf5 and
        /// linearconvertercf6.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric3;
        private RectangleCF m_Rectangle7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Starts false and is set to true only at the end of InitializeComponent.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return early until then, so an
        /// earlier call never reaches the still-unassigned control fields.
        /// </summary>
        private bool m_Initialized_Engine_Hardware;
        /// <summary>
        /// Drives m_CheckBox2.Left from Tags.Lang_CurrentIndex. Both ends map to 171, so data 0 and
        /// data 1 both give Left = 171.
        /// </summary>
        private LinearConverterCF linearconvertercf1;
        /// <summary>
        /// Drives m_CheckBox2.Top from Tags.Lang_CurrentIndex: data 0 gives 428 and data 1 gives
        /// 418, a 10-pixel shift between the two indices.
        /// </summary>
        private LinearConverterCF linearconvertercf2;
        /// <summary>
        /// Drives m_Text8.Left; both ends map to 192, so data 0 and data 1 give the same Left.
        /// </summary>
        private LinearConverterCF linearconvertercf3;
        /// <summary>
        /// Drives m_Text8.Top: data 0 gives 424 and data 1 gives 414, which keeps the label 4
        /// pixels above the checkbox in both cases.
        /// </summary>
        private LinearConverterCF linearconvertercf4;
        /// <summary>
        /// Drives m_AnalogNumeric3.Left; both ends map to 192.
        /// </summary>
        private LinearConverterCF linearconvertercf5;
        /// <summary>
        /// Drives m_AnalogNumeric3.Top: data 0 gives 388 and data 1 gives 375, a 13-pixel shift.
        /// </summary>
        private LinearConverterCF linearconvertercf6;

        #endregion

        #region Constructors
        
        #region Standard Constructor
        
        /// <summary>
        /// The screen needs no arguments; all of its content is built in code and connected to tags
        /// by name.
        /// </summary>
        public Engine_Hardware()
        :base()
        {
            // Must run first, because the event subscriptions below dereference the control fields
            // that InitializeComponent assigns.
            InitializeComponent();
            
            // Engine_Hardware_Opened is attached to the adapter's Opened event, so it runs each
            // time the screen opens, not only the first time.
            this.Adapter.Opened += new EventHandler(this.Engine_Hardware_Opened);
            // The "Back" label and the arrow picture (m_Picture1) are two separate targets that
            // both lead to Hardware_Setup.
            this.m_Text15.MouseUp += new EventHandler(this.m_Text15_Action_MouseUp);
            this.m_Button3.Click += new EventHandler(this.m_Button3_Action_Click);
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);
            this.m_Picture1.MouseUp += new EventHandler(this.m_Picture1_Action_MouseUp);

            // Runs last, after InitializeComponent has set m_Initialized_Engine_Hardware, so the
            // guard in ApplyLanguageInitialize lets the localized text through.
            ApplyLanguageInitialize();
        }
        #endregion

        #endregion

        #region Protected Properties

        #region Text15_Implementation
        /// <summary>
        /// Each protected property wraps its private control in a script adapter of the matching
        /// kind through AdapterService.CreateAdapter on every get; that way script code reaches the
        /// control through the adapter rather than through the field.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15); }
        }

        #endregion
        #region Button3_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3); }
        }

        #endregion
        #region Text1_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
        }

        #endregion
        #region AnalogNumeric2_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); }
        }

        #endregion
        #region Text2_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); }
        }

        #endregion
        #region AnalogNumeric1_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); }
        }

        #endregion
        #region Button1_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); }
        }

        #endregion
        #region Picture1_Implementation
        /// <summary>
        /// The picture is exposed through the generic RenderableCFAdapter instead of a
        /// picture-specific adapter.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1); }
        }

        #endregion
        #region CheckBox1_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1); }
        }

        #endregion
        #region CheckBox2_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox2); }
        }

        #endregion
        #region Text7_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); }
        }

        #endregion
        #region Text8_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); }
        }

        #endregion
        #region AnalogNumeric3_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); }
        }

        #endregion
        #region Rectangle7_Implementation
        /// <summary>
        /// The rectangle behind the title text is exposed through ShapeCFAdapter.
        /// </summary>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); }
        }

        #endregion
        #region Text3_Implementation
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
        }

        #endregion
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Creates the six converters, two local SymbolIntervalMapper instances that are given to
        /// the buttons, and all the controls, then calls BeginInit on the controls and suspends
        /// layout. After that it sets each control's look and placement; m_CheckBox2, m_Text8 and
        /// m_AnalogNumeric3 are left at 0, 0 because their bindings place them. The flag is set
        /// just before AddControlsAndPrimitives so that call goes ahead, and the EndInit calls that
        /// close the BeginInit pairs happen inside it.
        /// </summary>
        private void InitializeComponent()
        {
            this.linearconvertercf6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button3_symbolintervalmapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1_symbolintervalmapper = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_CheckBox1 = new global::Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox2 = new global::Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ((Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(2));
            this.ControlBox = false;
            // 
            // m_CheckBox1
            // 
            this.m_CheckBox1.BackColor = System.Drawing.Color.White;
            this.m_CheckBox1.Bold = true;
            this.m_CheckBox1.EnabledDynamicsValue = true;
            this.m_CheckBox1.FontFamily = "Arial Unicode MS";
            this.m_CheckBox1.FontSizePixels = 20;
            this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox1.Location = new System.Drawing.Point(171, 338);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(23, 27);
            this.m_CheckBox1.TabIndex = int.MaxValue;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            // 
            // m_CheckBox2
            // 
            this.m_CheckBox2.BackColor = System.Drawing.Color.White;
            this.m_CheckBox2.Bold = true;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 171D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 171D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 418D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 428D;
            this.m_CheckBox2.EnabledDynamicsValue = true;
            this.m_CheckBox2.FontFamily = "Arial Unicode MS";
            this.m_CheckBox2.FontSizePixels = 20;
            this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox2.Location = new System.Drawing.Point(0, 0);
            this.m_CheckBox2.Name = "m_CheckBox2";
            this.m_CheckBox2.Size = new System.Drawing.Size(23, 27);
            this.m_CheckBox2.TabIndex = int.MaxValue;
            this.m_CheckBox2.VisibleDynamicsValue = true;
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
            this.m_Text15.Left = 338;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Engine_Hardware";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            // 
            // m_Button3
            // 
            this.m_Button3.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.Bold = true;
            this.m_Button3.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontFamily = "Arial Unicode MS";
            this.m_Button3.FontSizePixels = 11;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 38;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 414;
            this.m_Button3.MultiLine = true;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Engine_Hardware";
            this.m_Button3.SymbolIntervalMapper = m_Button3_symbolintervalmapper;
            this.m_Button3.TextHeight = 30;
            this.m_Button3.TextValue = 0D;
            this.m_Button3.TextWidth = 223;
            this.m_Button3.Top = 136;
            this.m_Button3.Value = 0D;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = -1847290067;
            this.m_Button3.Width = 233;
            this.m_Button3.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 38;
            this.m_Text1.Left = 143;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Engine_Hardware";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 269;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 317;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_AnalogNumeric2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AnalogNumeric2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 11;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 468;
            this.m_AnalogNumeric2.MaxValue = 2000D;
            this.m_AnalogNumeric2.MinValue = 1D;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Engine_Hardware";
            this.m_AnalogNumeric2.Top = 269;
            this.m_AnalogNumeric2.ValidateValueOnInput = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 130;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 38;
            this.m_Text2.Left = 143;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Engine_Hardware";
            this.m_Text2.TextHorizontalAlignment = "Right";
            this.m_Text2.TextVerticalAlignment = "Center";
            this.m_Text2.Top = 202;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 317;
            this.m_Text2.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            this.m_AnalogNumeric1.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_AnalogNumeric1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 11;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 468;
            this.m_AnalogNumeric1.MaxValue = 2000D;
            this.m_AnalogNumeric1.MinValue = 1D;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "Engine_Hardware";
            this.m_AnalogNumeric1.Top = 202;
            this.m_AnalogNumeric1.ValidateValueOnInput = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 130;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 11;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 38;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 168;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Engine_Hardware";
            this.m_Button1.SymbolIntervalMapper = m_Button1_symbolintervalmapper;
            this.m_Button1.TextHeight = 30;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 223;
            this.m_Button1.Top = 136;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = -1847290067;
            this.m_Button1.Width = 233;
            this.m_Button1.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 373;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Engine_Hardware";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 485;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 79;
            this.m_Text7.Left = 192;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Engine_Hardware";
            this.m_Text7.Top = 334;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 462;
            this.m_Text7.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.linearconvertercf3.EndDataValue = 1D;
            this.linearconvertercf3.EndPropertyValue = 192D;
            this.linearconvertercf3.StartDataValue = 0D;
            this.linearconvertercf3.StartPropertyValue = 192D;
            this.linearconvertercf4.EndDataValue = 1D;
            this.linearconvertercf4.EndPropertyValue = 414D;
            this.linearconvertercf4.StartDataValue = 0D;
            this.linearconvertercf4.StartPropertyValue = 424D;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 68;
            this.m_Text8.Left = 0;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Engine_Hardware";
            this.m_Text8.Top = 0;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 462;
            this.m_Text8.WordWrap = true;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1D)), ((double)(1D)), ((double)(1D)), ((double)(1D)));
            this.linearconvertercf5.EndDataValue = 1D;
            this.linearconvertercf5.EndPropertyValue = 192D;
            this.linearconvertercf5.StartDataValue = 0D;
            this.linearconvertercf5.StartPropertyValue = 192D;
            this.linearconvertercf6.EndDataValue = 1D;
            this.linearconvertercf6.EndPropertyValue = 375D;
            this.linearconvertercf6.StartDataValue = 0D;
            this.linearconvertercf6.StartPropertyValue = 388D;
            this.m_AnalogNumeric3.DisplayFormat = ((Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 11;
            this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_AnalogNumeric3.Height = 35;
            this.m_AnalogNumeric3.Left = 0;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Engine_Hardware";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Left";
            this.m_AnalogNumeric3.Top = 0;
            this.m_AnalogNumeric3.Transparent = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 216;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Engine_Hardware";
            this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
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
            this.m_Text3.ScreenOwnerName = "Engine_Hardware";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 496;
            this.m_Text3.WordWrap = true;
            // 
            // Engine_Hardware
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Engine_Hardware";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "HARDWARE_SETUP";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Engine_Hardware = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        #endregion

        #region Aliases Definition
        /// <summary>
        /// Create instance data
        /// </summary>
        /// <returns>Alias instances CF object</returns>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single instance added below.
            var instances = new List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

            // Only the "Default" alias instance exists for this screen.
            instances.Add( CreateInstanceData_Default());

            // The list is copied into the array that AliasInstancesCF.Instances holds.
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// Create instance Default
        /// </summary>
        /// <returns>Instance in Alias instances CF</returns>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // Builds the "Default" instance with an empty AliasValueCF array, so the instance
            // defines no alias values.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
                       {
                           Name = "Default",
                           Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
                       };
        }
        #endregion
        
        #region Bind Aliases
        
        /// <summary>
        /// Left empty because the screen's only alias instance carries no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        #endregion
        
        #region Dispose
        /// <summary>
        /// Adds no cleanup of its own; the controls and bindings are left to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Forwards the disposing flag unchanged.
            base.Dispose(disposing);
        }
        
        #endregion
        
        #region Adding Children
        
        /// <summary>
        /// Called from the end of InitializeComponent. Adds window controls first and drawing
        /// primitives second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Returns early until configuration has finished, so the control fields are never
            // added while still unassigned.
            if (!this.m_Initialized_Engine_Hardware) return;

            // Handles the two checkboxes, which go into Controls.
            AddControls();
            // Handles every other child, which goes into DrawingPrimitives.
            AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds the two checkboxes to Controls, ends their initialization, and only then lets the
        /// base class add its own controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // m_CheckBox2 is added before m_CheckBox1, which is the reverse of their declaration
            // order.
            this.Controls.Add(m_CheckBox2);
            // Both checkboxes are in Controls before their EndInit calls run.
            this.Controls.Add(m_CheckBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
            
            // Called after this screen's controls are in place.
            base.AddControls();
        }
        
        /// <summary>
        /// Calls the base first, then adds this screen's thirteen primitives, then ends their
        /// initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives enter the list before this screen's own.
            base.AddDrawingPrimitives();
            
            // The "Back" label, which leads to Hardware_Setup on mouse-up.
            this.DrawingPrimitives.Add(m_Text15);
            // The "Throttle Calibration" button, which leads to Engine_Throttle.
            this.DrawingPrimitives.Add(m_Button3);
            // Caption for the large throttle step editor.
            this.DrawingPrimitives.Add(m_Text1);
            // Large throttle step editor.
            this.DrawingPrimitives.Add(m_AnalogNumeric2);
            // Caption for the small throttle step editor.
            this.DrawingPrimitives.Add(m_Text2);
            // Small throttle step editor.
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            // The "Make & Model" button, which leads to Engine_Type.
            this.DrawingPrimitives.Add(m_Button1);
            // Arrow picture showing the symbol "arrow2_blue2"; it shares the "Back" label's
            // target.
            this.DrawingPrimitives.Add(m_Picture1);
            // Two-line oil pressure start rule text, set 334 pixels down beside m_CheckBox1.
            this.DrawingPrimitives.Add(m_Text7);
            // Label for m_CheckBox2, placed by bindings.
            this.DrawingPrimitives.Add(m_Text8);
            // Oil pressure readout, placed by bindings.
            this.DrawingPrimitives.Add(m_AnalogNumeric3);
            // Title bar rectangle at Top 82, with the same Left and Width as m_Text3.
            this.DrawingPrimitives.Add(m_Rectangle7);
            // Title text at Top 80, which overlaps the rectangle above.
            this.DrawingPrimitives.Add(m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }
        
        #endregion
        
        #region Control Actions

        /// <summary>
        /// Mouse-up on the "Back" label: records the action in the audit trail, then shows
        /// Hardware_Setup.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // Type: ShowScreen.

            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");

            // The audit entry is written before the screen change, so it is recorded even when the
            // screen shown is the same one.
            Globals.Hardware_Setup.Show();
        }
        
        /// <summary>
        /// Click on the throttle calibration button: audit entry first, then Engine_Throttle.
        /// </summary>
        private void m_Button3_Action_Click(object sender, EventArgs e)
        {
            // Type: ShowScreen.

            GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Engine_Throttle", "Default", "");

            // Shows the screen held by Globals; this screen does not close itself here.
            Globals.Engine_Throttle.Show();
        }
        
        /// <summary>
        /// Click on the make and model button: audit entry first, then Engine_Type.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            // Type: ShowScreen.

            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Engine_Type", "Default", "");

            // Shows the screen held by Globals.Engine_Type.
            Globals.Engine_Type.Show();
        }
        
        /// <summary>
        /// Mouse-up on the arrow picture: audits it under m_Picture1's own name but goes to the
        /// same Hardware_Setup screen as m_Text15.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            // Type: ShowScreen.

            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");

            // Shows the same screen that the "Back" label shows.
            Globals.Hardware_Setup.Show();
        }
        #endregion
        
        #region Language and Static text

        
        /// <summary>
        /// Shared by ApplyLanguage and ApplyLanguageInitialize. Loads resources for this type and
        /// writes each caption, button text and numeric suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up for typeof(Engine_Hardware), so every key below starts with
            // "Engine_Hardware.".
            var resxReader = new MultiLanguageResourceManager(typeof(Engine_Hardware));

            // Each GetText call pairs a key of the form Engine_Hardware.<control>.<property> with
            // a literal English text.
            this.m_Text15.Text = resxReader.GetText("Engine_Hardware.Text15.Text", "Back");
            this.m_Button3.Text = resxReader.GetText("Engine_Hardware.Button3.Text", "Throttle Calibration");
            this.m_Text1.Text = resxReader.GetText("Engine_Hardware.Text1.Text", "Large Throttle Step");
            // The suffix starts with a space so the unit stands apart from the number, as in "500
            // RPM".
            this.m_AnalogNumeric2.Suffix = resxReader.GetText("Engine_Hardware.AnalogNumeric2.Suffix", " RPM");
            this.m_Text2.Text = resxReader.GetText("Engine_Hardware.Text2.Text", "Small Throttle Step");
            this.m_AnalogNumeric1.Suffix = resxReader.GetText("Engine_Hardware.AnalogNumeric1.Suffix", " RPM");
            this.m_Button1.Text = resxReader.GetText("Engine_Hardware.Button1.Text", "Make & Model");
            // The literal contains \r\n, so the text breaks onto a second line; m_Text7 has
            // MultiLine set.
            this.m_Text7.Text = resxReader.GetText("Engine_Hardware.Text7.Text", "Minimum 12 psi oil pressure required to start\r\nengine");
            this.m_Text8.Text = resxReader.GetText("Engine_Hardware.Text8.Text", "Enable engine oil temperature display");
            // Also starts with a space, as in "12 psi".
            this.m_AnalogNumeric3.Suffix = resxReader.GetText("Engine_Hardware.AnalogNumeric3.Suffix", " psi");
            this.m_Text3.Text = resxReader.GetText("Engine_Hardware.Text3.Text", "ENGINE SETUP");

            // Runs after all the per-control texts have been set.
            this.ApplyResourcesOnForm();
        }
        

        
        
        /// <summary>
        /// Skips all work while IsCachedDeactivated is true, which matters because the screen is
        /// marked IsCacheable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached, deactivated screen keeps its old texts until this override runs again.
            if (this.IsCachedDeactivated)
                return;

            // Applies this screen's texts before the base class runs.
            ApplyLanguageInternal();
            
            // The base call comes after the per-control texts here, the reverse of the order in
            // ApplyLanguageInitialize.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Called from the end of the constructor, and guarded so it does nothing before
        /// InitializeComponent has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // A call made before the flag is set returns without touching the controls.
            if (!m_Initialized_Engine_Hardware)return;

            // In this method the base runs first and this screen's texts second.
            base.ApplyLanguageInitialize();
            
            // Writes the localized texts onto the configured controls.
            ApplyLanguageInternal();
        }
        #endregion
        
        #region Databindings

        /// <summary>
        /// Each binding is added both to the control's DataBindings and to m_DynamicBindings, so
        /// the base class's list holds every binding this screen creates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected before this screen's own.
            base.ConnectDataBindings();
            
            // Font size bindings pass the tag value through RawConverterCF.Default and update
            // OnPropertyChanged.
            DynamicBinding dynamicFontSizeBind_0 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicFontSizeBind_0);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_0);
            // Left through linearconvertercf3 gives 192 for Lang_CurrentIndex 0 or 1.
            DynamicBinding dynamicLeftBind_0 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf3);
            this.m_Text8.DataBindings.Add(dynamicLeftBind_0);
            this.m_DynamicBindings.Add(dynamicLeftBind_0);
            DynamicBinding dynamicFontSizeBind_1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicFontSizeBind_1);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_1);
            // m_AnalogNumeric1, m_AnalogNumeric2, m_Button1 and m_Button3 all take their size from
            // Tags.FontSizeAinText.
            DynamicBinding dynamicFontSizeBind_2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicFontSizeBind_2);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_2);
            DynamicBinding dynamicFontSizeBind_3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Button1.DataBindings.Add(dynamicFontSizeBind_3);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_3);
            // Top through linearconvertercf4 gives 424 at index 0 and 414 at index 1.
            DynamicBinding dynamicTopBind_1 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf4);
            this.m_Text8.DataBindings.Add(dynamicTopBind_1);
            this.m_DynamicBindings.Add(dynamicTopBind_1);
            // Top through linearconvertercf6 gives 388 at index 0 and 375 at index 1.
            DynamicBinding dynamicTopBind_2 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf6);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicTopBind_2);
            this.m_DynamicBindings.Add(dynamicTopBind_2);
            // Only the title m_Text3 uses Tags.FontSizeBackgroundTitle.
            DynamicBinding dynamicFontSizeBind_4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicFontSizeBind_4);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_4);
            // Left through linearconvertercf5 gives 192 for both indices.
            DynamicBinding dynamicLeftBind_1 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf5);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicLeftBind_1);
            this.m_DynamicBindings.Add(dynamicLeftBind_1);
            // Value bindings use VariantValueConverterCF.Default and
            // DataSourceUpdateMode.OnValidation. Since m_AnalogNumeric3 is ReadOnly, this one only
            // carries the tag value onto the display.
            DynamicBinding dynamicValueBind_0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AnalogEngineOilPressure"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicValueBind_0);
            this.m_DynamicBindings.Add(dynamicValueBind_0);
            DynamicBinding dynamicFontSizeBind_5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicFontSizeBind_5);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_5);
            // Top through linearconvertercf2 gives 428 at index 0 and 418 at index 1.
            DynamicBinding dynamicTopBind_3 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf2);
            this.m_CheckBox2.DataBindings.Add(dynamicTopBind_3);
            this.m_DynamicBindings.Add(dynamicTopBind_3);
            // Only the "Back" label uses Tags.FontSizeAlarmButton.
            DynamicBinding dynamicFontSizeBind_6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicFontSizeBind_6);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_6);
            // Left through linearconvertercf1 gives 171 for both indices, which matches
            // m_CheckBox1's Left.
            DynamicBinding dynamicLeftBind_2 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf1);
            this.m_CheckBox2.DataBindings.Add(dynamicLeftBind_2);
            this.m_DynamicBindings.Add(dynamicLeftBind_2);
            // Checked is bound OnValidation to Tags.EngineOilPressureSafetyStart.
            DynamicBinding dynamicCheckedBind_0 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressureSafetyStart"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicCheckedBind_0);
            this.m_DynamicBindings.Add(dynamicCheckedBind_0);
            // Checked is bound OnValidation to Tags.EngineOilTemperatureDisplay.
            DynamicBinding dynamicCheckedBind_1 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(dynamicCheckedBind_1);
            this.m_DynamicBindings.Add(dynamicCheckedBind_1);
            DynamicBinding dynamicFontSizeBind_7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Button3.DataBindings.Add(dynamicFontSizeBind_7);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_7);
            DynamicBinding dynamicFontSizeBind_8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicFontSizeBind_8);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_8);
            // Two-way value binding, OnValidation: the editor's 1..2000 range and
            // ValidateValueOnInput apply to what the user enters before it reaches the tag.
            DynamicBinding dynamicValueBind_1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Eng_SmallThrottleStep"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicValueBind_1);
            this.m_DynamicBindings.Add(dynamicValueBind_1);
            DynamicBinding dynamicFontSizeBind_9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicFontSizeBind_9);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_9);
            DynamicBinding dynamicFontSizeBind_10 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicFontSizeBind_10);
            this.m_DynamicBindings.Add(dynamicFontSizeBind_10);
            // The same pattern as the small step editor, bound to Tags.Eng_LargeThrottleStep.
            DynamicBinding dynamicValueBind_2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Eng_LargeThrottleStep"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicValueBind_2);
            this.m_DynamicBindings.Add(dynamicValueBind_2);
        }
        #endregion

        #region Event handlers

        /// <summary>
        /// Subscribed to Adapter.Opened in the constructor.
        /// </summary>
        private void Engine_Hardware_Opened(object sender, EventArgs e)
        {
            // Writes the fixed value 6 to Tags.Global_CurrentScreen on every open.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        #endregion
    }
}
