/*
 * Builds a fixed-size modal popup with five set-point rows: the first has only a numeric, and the
 * other four have a numeric plus an enable check box, each row followed by a unit label. The
 * constructor runs InitializeComponent, which creates every control through small factory helpers,
 * sets the initialized flag and then registers controls and drawing primitives. Only after that
 * does the constructor wire the Close button and load the translated texts. ConnectDataBindings
 * ties each numeric and check box two-way to its tag, and each unit label one-way to the
 * unit-system tag through a message-library converter.
 */
using System;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Popup of Background's TRIP SETTINGS: the over-pressure trip set point and the four optional
    /// trips (charge pressure, transmission oil pressure and temperature, pump oil pressure), each
    /// with its enable box and set point, in the units chosen by Units_Imperial_or_Metric
    /// (the discharge pressure in psi or MPa, the others in psi or kPa and °F or °C).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Over_Pressure : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Private data

        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Unit1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Unit2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Unit3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Unit4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Unit5;
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox3;
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox4;
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox5;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        /// <summary>
        /// Stays false until the end of InitializeComponent, so AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once if called before the control fields are assigned,
        /// instead of touching null references.
        /// </summary>
        private bool m_Initialized_Over_Pressure = false;

        #endregion

        /// <summary>
        /// InitializeComponent must come first because the click subscription dereferences
        /// m_Button1, and ApplyLanguageInitialize needs the flag set and the labels created; moving
        /// either line above it would throw or silently skip the texts.
        /// </summary>
        public Over_Pressure()
        {
            InitializeComponent();
            m_Button1.Click += new System.EventHandler(this.m_Button1_Action_Click);
            ApplyLanguageInitialize();
        }

        #region Generated Code

        /// <summary>
        /// Rows sit 60 pixels apart, from top 70 to 310. In each row the label spans x 50–270, the
        /// numeric 275–385 and the unit label 390–450, all inside the 460-wide frame, and the
        /// button at left 159 with width 142 is centred at 230. The flag is set just before
        /// AddControlsAndPrimitives, so that call does its work here rather than returning early.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = NewLabel("m_Text3", 10, 12, 440, 34);
            this.m_Text1 = NewLabel("m_Text1", 50, 70, 220, 36);
            this.m_Text2 = NewLabel("m_Text2", 50, 130, 220, 36);
            this.m_Text4 = NewLabel("m_Text4", 50, 190, 220, 36);
            this.m_Text5 = NewLabel("m_Text5", 50, 250, 220, 36);
            this.m_Text6 = NewLabel("m_Text6", 50, 310, 220, 36);
            this.m_AnalogNumeric1 = NewNumeric("m_AnalogNumeric1", 70);
            this.m_AnalogNumeric2 = NewNumeric("m_AnalogNumeric2", 130);
            this.m_AnalogNumeric3 = NewNumeric("m_AnalogNumeric3", 190);
            this.m_AnalogNumeric4 = NewNumeric("m_AnalogNumeric4", 250);
            this.m_AnalogNumeric5 = NewNumeric("m_AnalogNumeric5", 310);
            this.m_Unit1 = NewLabel("m_Unit1", 390, 70, 60, 36);
            this.m_Unit2 = NewLabel("m_Unit2", 390, 130, 60, 36);
            this.m_Unit3 = NewLabel("m_Unit3", 390, 190, 60, 36);
            this.m_Unit4 = NewLabel("m_Unit4", 390, 250, 60, 36);
            this.m_Unit5 = NewLabel("m_Unit5", 390, 310, 60, 36);
            this.m_CheckBox2 = NewCheckBox("m_CheckBox2", 130);
            this.m_CheckBox3 = NewCheckBox("m_CheckBox3", 190);
            this.m_CheckBox4 = NewCheckBox("m_CheckBox4", 250);
            this.m_CheckBox5 = NewCheckBox("m_CheckBox5", 310);
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.Height = 430;
            this.m_Rectangle1.Left = 0;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.StrokeThickness = 3;
            this.m_Rectangle1.Top = 0;
            this.m_Rectangle1.Width = 460;
            this.m_Text3.TextHorizontalAlignment = "Center";
            // 
            // m_Button1
            // 
            this.m_Button1.Height = 46;
            this.m_Button1.Left = 159;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.TextHorizontalAlignment = "Center";
            this.m_Button1.TextVerticalAlignment = "Center";
            this.m_Button1.Top = 370;
            this.m_Button1.Width = 142;
            // 
            // ScreenCF
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(460, 430);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(170, 85);
            this.ModalScreen = true;
            this.Name = "Over_Pressure";
            this.PopupScreen = true;
            this.ScreenTitle = "";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Over_Pressure = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Every label shares bold 18-pixel text; only name, position and size vary, and alignment
        /// is left to the caller, as for the centred title.
        /// </summary>
        private static Peldevio.ApplicationFramework.Controls.Controls.Label NewLabel(string name, int left, int top, int width, int height)
        {
            var label = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            label.Bold = true;
            label.FontSizePixels = 18;
            label.Height = height;
            label.Left = left;
            label.Name = name;
            label.Top = top;
            label.Width = width;
            return label;
        }

        /// <summary>
        /// All numerics share one column (left 275, width 110, height 36) and one decimal place, so
        /// only the name and row top are passed.
        /// </summary>
        private static Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric NewNumeric(string name, int top)
        {
            var numeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            numeric.FontSizePixels = 20;
            numeric.Height = 36;
            numeric.Left = 275;
            numeric.Name = name;
            numeric.NumberOfDecimals = 1;
            numeric.Top = top;
            numeric.Width = 110;
            return numeric;
        }

        /// <summary>
        /// The 31-pixel box starts 3 pixels below the row top, leaving 2 pixels under it in a
        /// 36-pixel row, and ends at x 39, clear of the labels at x 50.
        /// </summary>
        private static Peldevio.ApplicationFramework.Controls.Controls.CheckBox NewCheckBox(string name, int top)
        {
            var checkBox = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            checkBox.Location = new System.Drawing.Point(15, top + 3);
            checkBox.Name = name;
            checkBox.Size = new System.Drawing.Size(24, 31);
            return checkBox;
        }

        /// <summary>
        /// The screen has one instance, Default, with no alias values, matching the empty
        /// BindAliases below.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            return new AliasInstancesCF() { Instances = new AliasInstanceCF[] { new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] { } } } };
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Controls go in before drawing primitives; the guard stops a call made before
        /// InitializeComponent finishes from adding null fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Over_Pressure)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Only the four check boxes become real child controls; labels, numerics, the frame and
        /// the button are added as drawing primitives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
            this.Controls.Add(this.m_CheckBox2);
            this.Controls.Add(this.m_CheckBox3);
            this.Controls.Add(this.m_CheckBox4);
            this.Controls.Add(this.m_CheckBox5);
        }

        /// <summary>
        /// The white frame is added first, ahead of the texts, numerics and button it encloses. The
        /// button's EndInit here closes the BeginInit opened in InitializeComponent, after the
        /// button is already in the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Unit1);
            this.DrawingPrimitives.Add(this.m_Unit2);
            this.DrawingPrimitives.Add(this.m_Unit3);
            this.DrawingPrimitives.Add(this.m_Unit4);
            this.DrawingPrimitives.Add(this.m_Unit5);
            this.DrawingPrimitives.Add(this.m_Button1);
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
        }

        #endregion

        /// <summary>
        /// The close is logged before Close runs, so the record is written while the screen is
        /// still open.
        /// </summary>
        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            this.LogClose("m_Button1", "Click", "Close Screen", "");
            Close();
        }

        /// <summary>
        /// Each lookup pairs a resource key with the default English text. The unit labels are not
        /// set here because their text comes from the unit bindings, and ApplyResourcesOnForm runs
        /// last, after the control texts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Over_Pressure));
            this.m_Text3.Text = resourceManager.GetText("Over_Pressure.Text3.Text", "TRIP SETTINGS");
            this.m_Text1.Text = resourceManager.GetText("Over_Pressure.Text1.Text", "Over Pressure Trip");
            this.m_Text2.Text = resourceManager.GetText("Over_Pressure.Text2.Text", "Pump Charge Pressure");
            this.m_Text4.Text = resourceManager.GetText("Over_Pressure.Text4.Text", "Trans Oil Pressure");
            this.m_Text5.Text = resourceManager.GetText("Over_Pressure.Text5.Text", "Trans Oil Temperature");
            this.m_Text6.Text = resourceManager.GetText("Over_Pressure.Text6.Text", "Pump Oil Pressure");
            this.m_Button1.Text = resourceManager.GetText("Over_Pressure.Button1.Text", "Close");
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Skipped while the cached screen is deactivated; otherwise the screen's own texts are
        /// applied before the base class's language work, the reverse of the order in
        /// ApplyLanguageInitialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Returns early until InitializeComponent has set the flag, then lets the base class
        /// initialise before the screen texts are filled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_Over_Pressure)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Numerics and check boxes use OnPropertyChanged, so an edit is written back to its tag as
        /// soon as the property changes; unit labels use Never, so they only display. For example,
        /// with Units_Imperial_or_Metric at 1 the converters give " MPa" for the over-pressure row,
        /// "kPa" for the three pressure rows and " °C" for the temperature row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            Bind(this.m_AnalogNumeric1, "Value", "Tags.OP_OverPressureTripSetpoint", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_AnalogNumeric2, "Value", "Tags.OptionalTrips_PumpChargePress_Setpoint", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_AnalogNumeric3, "Value", "Tags.OptionalTrips_TransOilPress_Setpoint", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_AnalogNumeric4, "Value", "Tags.OptionalTrips_TransOilTemp_Setpoint", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_AnalogNumeric5, "Value", "Tags.OptionalTrips_PumpOilPress_Setpoint", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_CheckBox2, "Checked", "Tags.OptionalTrips_PumpChargePress_Enabled", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_CheckBox3, "Checked", "Tags.OptionalTrips_TransOilPress_Enabled", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_CheckBox4, "Checked", "Tags.OptionalTrips_TransOilTemp_Enabled", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            Bind(this.m_CheckBox5, "Checked", "Tags.OptionalTrips_PumpOilPress_Enabled", DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // Only the over-pressure row uses MegaPressureGroup, so at 0 it shows " psi" while the
            // PressureGroup rows show "PSI".
            Bind(this.m_Unit1, "Text", "Tags.Units_Imperial_or_Metric", DataSourceUpdateMode.Never, UnitConverterOf("MegaPressureGroup"));
            Bind(this.m_Unit2, "Text", "Tags.Units_Imperial_or_Metric", DataSourceUpdateMode.Never, UnitConverterOf("PressureGroup"));
            Bind(this.m_Unit3, "Text", "Tags.Units_Imperial_or_Metric", DataSourceUpdateMode.Never, UnitConverterOf("PressureGroup"));
            Bind(this.m_Unit4, "Text", "Tags.Units_Imperial_or_Metric", DataSourceUpdateMode.Never, UnitConverterOf("TemperatureGroup"));
            Bind(this.m_Unit5, "Text", "Tags.Units_Imperial_or_Metric", DataSourceUpdateMode.Never, UnitConverterOf("PressureGroup"));
        }

        /// <summary>
        /// Creates a new converter and resolver on each call; each group name passed here matches a
        /// MessageLibrary field.
        /// </summary>
        private static MessageLibraryDynamicsConverterCF UnitConverterOf(string group)
        {
            return new MessageLibraryDynamicsConverterCF() { MessageLibraryGroupName = group, MessageLibraryGroupResolver = new MessageLibraryGroupResolver() };
        }

        /// <summary>
        /// Wraps the tag path in a data-item proxy and binds the control property to the proxy's
        /// Value. It adds the binding to the control and also records it in m_DynamicBindings, so
        /// every binding on this screen is built the same way.
        /// </summary>
        private void Bind(Peldevio.ApplicationFramework.Common.Data.BindableObject control, string property, string tag, DataSourceUpdateMode mode, Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF converter)
        {
            DynamicBinding dynamicBinding = new DynamicBinding(property, DataItemProxyFactory.CreateProxy(tag), "Value", true, mode, converter);
            control.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
        }
    }
}
