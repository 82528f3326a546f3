/*
 * Builds a full-screen 800x600 page with two rows of a label and a number, a heading banner, and a
 * Back label with an arrow picture, and connects these controls to tags and navigation. The
 * constructor runs InitializeComponent, which creates and lays out the controls, sets
 * m_Initialized_Trans_Filter, and then adds the controls through AddControlsAndPrimitives. The
 * guarded AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until that flag is set.
 * Displayed strings come from the multi-language resource manager. ConnectDataBindings ties the
 * first number to Tags.TransFilter_AverageCounts in both directions, the second number to
 * Tags.TransFilter_State for display only, and every font size to a tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Visual representation of the Trans_Filter screen, opened from Transmission_Sensors. It
    /// edits the debounce count of the transmission filter switch input and shows the switch
    /// state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Trans_Filter : Background
    {
        /// <summary>
        /// First-row label: at Left 169 with Width 290 it ends at x 459, leaving a 19 px gap before
        /// m_AnalogNumeric1 at Left 478.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Editable number of the first row; ConnectDataBindings writes its Value back to
        /// Tags.TransFilter_AverageCounts whenever it changes.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        /// <summary>
        /// Second-row label at Top 192; the first row spans 140 to 182 (Top 140 plus Height 42), so
        /// the rows are 10 px apart.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Set ReadOnly in InitializeComponent and bound with DataSourceUpdateMode.Never, so it
        /// only shows Tags.TransFilter_State.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// Back label at Top 550, directly below m_Picture1 (485 + 65 = 550); its centre x of 170 +
        /// 136 / 2 = 238 lines up with the arrow's 206 + 65 / 2 = 238.5.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        /// <summary>
        /// m_Rectangle7 and m_Title share Left 161 and Width 496, so the centred heading text spans
        /// the banner; the title sits at Top 80, 2 px above the rectangle's 82.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Title;

        /// <summary>Initializes a new instance of the Trans_Filter class.</summary>
        public Trans_Filter()
        {
            // Must come first: the fields stay null until this call, and both the handler wiring
            // below and ApplyLanguageInitialize dereference them.
            InitializeComponent();
            m_Text15.MouseUp += m_Text15_Action_MouseUp;
            m_Picture1.MouseUp += m_Picture1_Action_MouseUp;
            // Runs last because it returns early unless InitializeComponent has already set
            // m_Initialized_Trans_Filter.
            ApplyLanguageInitialize();
        }

        /// <summary>Indicates whether the Trans_Filter screen has been initialized.</summary>
        private bool m_Initialized_Trans_Filter;

        /// <summary>Gets the adapter for the Text1 text.</summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                // CreateAdapter is called again on every read of the property, so callers get the
                // service's result rather than the field itself.
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric1 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }

        /// <summary>Gets the adapter for the Text2 text.</summary>
        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }

        /// <summary>Gets the adapter for the AnalogNumeric2 numeric.</summary>
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }

        /// <summary>Gets the adapter for the Text15 text.</summary>
        protected TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
        }

        /// <summary>Gets the adapter for the Picture1 picture.</summary>
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
        }

        /// <summary>Gets the adapter for the Rectangle7 rectangle.</summary>
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
            }
        }

        /// <summary>Gets the adapter for the Title text.</summary>
        protected TextControlCFAdapter Title
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Title);
            }
        }

        /// <summary>Contains the initialization code for Trans_Filter.</summary>
        void InitializeComponent()
        {
            #region Primitive Initialization

            m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Title = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            #endregion

            #region Primitive Setup
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Title)).BeginInit();
            SuspendLayout();
            #endregion

            #region Text1
            m_Text1.AutoSize = false;
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.Bold = true;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontFamily = "Arial Unicode MS";
            m_Text1.FontSizePixels = 11;
            m_Text1.Height = 42;
            m_Text1.Left = 169;
            m_Text1.MultiLine = true;
            m_Text1.Name = "m_Text1";
            m_Text1.ScreenOwnerName = "Trans_Filter";
            m_Text1.TextVerticalAlignment = "Center";
            m_Text1.Top = 140;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 290;
            m_Text1.WordWrap = true;
            #endregion

            #region AnalogNumeric1
            m_AnalogNumeric1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric1.BlinkDynamicsValue = false;
            m_AnalogNumeric1.Bold = true;
            m_AnalogNumeric1.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric1.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric1.EnabledDynamicsValue = true;
            m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric1.FontSizePixels = 11;
            m_AnalogNumeric1.Height = 42;
            m_AnalogNumeric1.Left = 478;
            m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            m_AnalogNumeric1.ScreenOwnerName = "Trans_Filter";
            m_AnalogNumeric1.Top = 140;
            m_AnalogNumeric1.VisibleDynamicsValue = true;
            m_AnalogNumeric1.Width = 150;
            #endregion

            #region Text2
            m_Text2.AutoSize = false;
            m_Text2.BlinkDynamicsValue = false;
            m_Text2.Bold = true;
            m_Text2.EnabledDynamicsValue = true;
            m_Text2.FontFamily = "Arial Unicode MS";
            m_Text2.FontSizePixels = 11;
            m_Text2.Height = 42;
            m_Text2.Left = 169;
            m_Text2.MultiLine = true;
            m_Text2.Name = "m_Text2";
            m_Text2.ScreenOwnerName = "Trans_Filter";
            m_Text2.TextVerticalAlignment = "Center";
            m_Text2.Top = 192;
            m_Text2.VisibleDynamicsValue = true;
            m_Text2.Width = 290;
            m_Text2.WordWrap = true;
            #endregion

            #region AnalogNumeric2
            m_AnalogNumeric2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), FillDirection.FromTopLeft);
            m_AnalogNumeric2.BlinkDynamicsValue = false;
            m_AnalogNumeric2.Bold = true;
            m_AnalogNumeric2.BorderBrush = new BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, FillDirection.FillAll);
            m_AnalogNumeric2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            m_AnalogNumeric2.EnabledDynamicsValue = true;
            m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric2.FontSizePixels = 11;
            m_AnalogNumeric2.Height = 42;
            m_AnalogNumeric2.Left = 478;
            m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            m_AnalogNumeric2.ReadOnly = true;
            m_AnalogNumeric2.ScreenOwnerName = "Trans_Filter";
            m_AnalogNumeric2.Top = 192;
            m_AnalogNumeric2.VisibleDynamicsValue = true;
            m_AnalogNumeric2.Width = 150;
            #endregion

            #region Text15
            m_Text15.AutoSize = false;
            m_Text15.BlinkDynamicsValue = false;
            m_Text15.Bold = true;
            m_Text15.EnabledDynamicsValue = true;
            m_Text15.FontFamily = "Arial Unicode MS";
            m_Text15.FontSizePixels = 11;
            m_Text15.Foreground = Color.FromArgb(8, 90, 128);
            m_Text15.Height = 36;
            m_Text15.Left = 170;
            m_Text15.MultiLine = true;
            m_Text15.Name = "m_Text15";
            m_Text15.ScreenOwnerName = "Trans_Filter";
            m_Text15.TextHorizontalAlignment = "Center";
            m_Text15.Top = 550;
            m_Text15.VisibleDynamicsValue = true;
            m_Text15.Width = 136;
            m_Text15.WordWrap = true;
            #endregion

            #region Picture1
            m_Picture1.BlinkDynamicsValue = false;
            m_Picture1.EnabledDynamicsValue = true;
            m_Picture1.Height = 65;
            m_Picture1.Left = 206;
            m_Picture1.Name = "m_Picture1";
            m_Picture1.ScreenOwnerName = "Trans_Filter";
            m_Picture1.Stretch = true;
            m_Picture1.SymbolName = "arrow2_blue2";
            m_Picture1.Top = 485;
            m_Picture1.VisibleDynamicsValue = true;
            m_Picture1.Width = 65;
            #endregion

            #region Rectangle7
            m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            m_Rectangle7.BlinkDynamicsValue = false;
            m_Rectangle7.EnabledDynamicsValue = true;
            m_Rectangle7.Fill = new BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), FillDirection.Vertical);
            m_Rectangle7.Height = 34;
            m_Rectangle7.Left = 161;
            m_Rectangle7.Name = "m_Rectangle7";
            m_Rectangle7.ScreenOwnerName = "Trans_Filter";
            m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            m_Rectangle7.Top = 82;
            m_Rectangle7.VisibleDynamicsValue = true;
            m_Rectangle7.Width = 496;
            #endregion

            #region Title
            m_Title.AutoSize = false;
            m_Title.BlinkDynamicsValue = false;
            m_Title.Bold = true;
            m_Title.EnabledDynamicsValue = true;
            m_Title.FontFamily = "Arial Unicode MS";
            m_Title.FontSizePixels = 11;
            m_Title.Foreground = Color.FromArgb(255, 255, 255);
            m_Title.Height = 34;
            m_Title.Left = 161;
            m_Title.MultiLine = true;
            m_Title.Name = "m_Title";
            m_Title.ScreenOwnerName = "Trans_Filter";
            m_Title.TextHorizontalAlignment = "Center";
            m_Title.TextVerticalAlignment = "Center";
            m_Title.Top = 80;
            m_Title.VisibleDynamicsValue = true;
            m_Title.Width = 496;
            m_Title.WordWrap = true;
            #endregion

            #region Screen Object
            FormBorderStyle = FormBorderStyle.None;
            BorderStyle = ScreenBorderStyle.TypicalBorder;
            ControlBox = false;
            ClientSize = new Size(800, 600);
            IsCacheable = true;
            Location = new Point(0, 0);
            ModalScreen = true;
            Name = "Trans_Filter";
            PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "";
            StyleName = "";
            WindowState = FormWindowState.Normal;
            #endregion

            #region Pre Control Addition Setup
            m_Initialized_Trans_Filter = true;

            AddControlsAndPrimitives();
            ResumeLayout(false);
            #endregion
        }

        /// <summary>
        /// Creates the alias instance data.
        /// </summary>
        /// <returns>The alias instances.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance added below.
            List<AliasInstanceCF> Instances = new List<AliasInstanceCF>(1);
            Instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() {Instances = Instances.ToArray()};
        }

        /// <summary>
        /// The Default instance carries an empty value array, so this screen defines no alias
        /// values.
        /// </summary>
        AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[] {},
            };
        }

        /// <summary>Binds the aliases when a screen is opened.</summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Disposes the Trans_Filter screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing screen-specific is released here; all cleanup is left to the base class.
            base.Dispose(disposing);
        }

        /// <summary>Adds all controls and primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against a call made before InitializeComponent has created the controls;
            // InitializeComponent sets the flag just before its own call to this method.
            if (!m_Initialized_Trans_Filter)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>Adds the primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added first, so this screen's own primitives follow them in the
            // list.
            base.AddDrawingPrimitives();
            #region DrawingPrimitive Added

            // Order: the two rows, the Back label and arrow, then the banner rectangle and its
            // title.
            DrawingPrimitives.Add(m_Text1);
            DrawingPrimitives.Add(m_AnalogNumeric1);
            DrawingPrimitives.Add(m_Text2);
            DrawingPrimitives.Add(m_AnalogNumeric2);
            DrawingPrimitives.Add(m_Text15);
            DrawingPrimitives.Add(m_Picture1);
            DrawingPrimitives.Add(m_Rectangle7);
            // The EndInit calls that follow close the BeginInit calls that InitializeComponent
            // made for these same controls.
            DrawingPrimitives.Add(m_Title);
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Title)).EndInit();
            #endregion
        }

        /// <summary>
        /// The Back text and the arrow picture do the same thing: log the action to the audit
        /// trail, then show Transmission_Sensors.
        /// </summary>
        void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // The action is logged before the screen switch, so it is recorded even if Show fails.
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
            Globals.Transmission_Sensors.Show();
        }

        void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            // Same entry as for m_Text15 except for the source name, so audit records tell the
            // arrow and the label apart.
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
            Globals.Transmission_Sensors.Show();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // Keys follow Screen.Control.Property with the m_ prefix dropped; the second argument
            // is the English text passed along with each key.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Trans_Filter));
            m_Text15.Text = resourceManager.GetText(@"Trans_Filter.Text15.Text", "Back");
            m_Text1.Text = resourceManager.GetText(@"Trans_Filter.Text1.Text", "Average Counts");
            m_Text2.Text = resourceManager.GetText(@"Trans_Filter.Text2.Text", "Filter Switch State");
            m_Title.Text = resourceManager.GetText(@"Trans_Filter.Title.Text", "TRANSMISSION FILTER SWITCH");
            this.ApplyResourcesOnForm();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is currently deactivated skips the update; IsCacheable is true
            // here, so this screen can be in that state.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // Here the screen's strings are set before the base call, whereas
            // ApplyLanguageInitialize calls the base first.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Returns until InitializeComponent has set the flag, so an early call made before the
            // controls exist does nothing.
            if (!m_Initialized_Trans_Filter)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        /// <summary>Connects data bindings.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // FontSizePixels bindings use DataSourceUpdateMode.Never, so they only carry the tag
            // value into the control, replacing the size of 11 set in InitializeComponent. Only
            // the title follows Tags.FontSizeBackgroundTitle; the rest use
            // Tags.FontSizeAlarmButton.
            DynamicBinding FontSizePixelsDynamicBindingForTitle = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Title.DataBindings.Add(FontSizePixelsDynamicBindingForTitle);
            // Each binding is both attached to its control and recorded in the inherited
            // m_DynamicBindings list.
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForTitle);
            DynamicBinding FontSizePixelsDynamicBindingForText15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text15.DataBindings.Add(FontSizePixelsDynamicBindingForText15);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText15);
            DynamicBinding FontSizePixelsDynamicBindingForText1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text1.DataBindings.Add(FontSizePixelsDynamicBindingForText1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText1);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric1);
            // The only two-way binding: OnPropertyChanged pushes an edited value back to
            // Tags.TransFilter_AverageCounts, converted by VariantValueConverterCF rather than the
            // raw converter used for font sizes.
            DynamicBinding ValueDynamicBindingForAnalogNumeric1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransFilter_AverageCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(ValueDynamicBindingForAnalogNumeric1);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric1);
            DynamicBinding FontSizePixelsDynamicBindingForText2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text2.DataBindings.Add(FontSizePixelsDynamicBindingForText2);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForText2);
            DynamicBinding FontSizePixelsDynamicBindingForAnalogNumeric2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric2);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForAnalogNumeric2);
            // Never, together with the ReadOnly setting, makes this a display-only view of
            // Tags.TransFilter_State.
            DynamicBinding ValueDynamicBindingForAnalogNumeric2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransFilter_State"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(ValueDynamicBindingForAnalogNumeric2);
            m_DynamicBindings.Add(ValueDynamicBindingForAnalogNumeric2);
        }
    }
}
