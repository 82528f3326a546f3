/*
 * Shows the Engine_Type screen, where the user chooses one of four engine options held in the
 * Engine_Type tag. The constructor builds the controls and primitives through InitializeComponent,
 * attaches the click and screen handlers, and applies the language texts. Each radio button click
 * writes a code to the tag. While the screen is open, a ValueChange subscription maps the tag back
 * onto the buttons through SetRadioButtonState. Text15 and Picture1 both log an audit entry and
 * open the Engine_Hardware screen, and two font sizes follow tags through dynamic bindings.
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
using Peldevio.ApplicationFramework.Tools.CommonGlobal.ScreenBase;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>Visual representation of the Engine_Type screen.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Engine_Type : Background
    {
        /// <summary>
        /// The four buttons map to tag codes 1, 2, 4 and 3 in that order, so button 3 stores 4 and
        /// button 4 stores 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton1;
        private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton2;
        private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton3;
        private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton4;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        /// <summary>Initializes a new instance of the Engine_Type class.</summary>
        public Engine_Type()
        {
            // This must come first: the handlers below attach to adapters that wrap the m_ fields,
            // and those fields are created here. InitializeComponent also sets
            // m_Initialized_Engine_Type, which both AddControlsAndPrimitives and
            // ApplyLanguageInitialize check.
            InitializeComponent();
            RadioButton1.Click += RadioButton1_Click;
            RadioButton2.Click += RadioButton2_Click;
            RadioButton3.Click += RadioButton3_Click;
            RadioButton4.Click += RadioButton4_Click;
            // Opened and Closed form a pair, so the tag subscription lasts only while the screen
            // is shown.
            Adapter.Closed += Engine_Type_Closed;
            Adapter.Opened += Engine_Type_Opened;
            m_Text15.MouseUp += m_Text15_Action_MouseUp;
            m_Picture1.MouseUp += m_Picture1_Action_MouseUp;
            // This sets the texts now, because the initialization flag has already been set by
            // InitializeComponent.
            ApplyLanguageInitialize();            
        }

        /// <summary>Indicates whether the Engine_Type screen has been initialized.</summary>
        private bool m_Initialized_Engine_Type;

        /// <summary>Gets the adapter for the Picture2 picture.</summary>
        protected RenderableCFAdapter Picture2
        {
            get
            {
                // Each getter asks AdapterService for an adapter over the field, so the field must
                // already be created before any getter is called.
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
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

        /// <summary>Gets the adapter for the RadioButton1 radio button.</summary>
        protected RadioButtonCFAdapter RadioButton1
        {
            get
            {
                return AdapterService.CreateAdapter<RadioButtonCFAdapter>(m_RadioButton1);
            }
        }

        /// <summary>Gets the adapter for the RadioButton2 radio button.</summary>
        protected RadioButtonCFAdapter RadioButton2
        {
            get
            {
                return AdapterService.CreateAdapter<RadioButtonCFAdapter>(m_RadioButton2);
            }
        }

        /// <summary>Gets the adapter for the RadioButton3 radio button.</summary>
        protected RadioButtonCFAdapter RadioButton3
        {
            get
            {
                return AdapterService.CreateAdapter<RadioButtonCFAdapter>(m_RadioButton3);
            }
        }

        /// <summary>Gets the adapter for the RadioButton4 radio button.</summary>
        protected RadioButtonCFAdapter RadioButton4
        {
            get
            {
                return AdapterService.CreateAdapter<RadioButtonCFAdapter>(m_RadioButton4);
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

        /// <summary>Gets the adapter for the Text3 text.</summary>
        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }

        /// <summary>Contains the initialization code for Engine_Type.</summary>
        void InitializeComponent()
        {
            #region Control Initialization

            m_RadioButton1 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            m_RadioButton2 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            m_RadioButton3 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            m_RadioButton4 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();

            #endregion
            #region Primitive Initialization

            m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            #endregion

            #region Control Setup
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton4)).BeginInit();

            #endregion
            #region Primitive Setup
            ((System.ComponentModel.ISupportInitialize)(m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).BeginInit();
            SuspendLayout();

            #endregion
            #region RadioButton1
            m_RadioButton1.BackColor = Color.White;
            m_RadioButton1.Bold = true;
            m_RadioButton1.EnabledDynamicsValue = true;
            m_RadioButton1.FontFamily = "Arial Unicode MS";
            m_RadioButton1.FontSizePixels = 18;
            m_RadioButton1.ForeColor = Color.Black;
            m_RadioButton1.Location = new Point(381, 124);
            m_RadioButton1.Name = "m_RadioButton1";
            m_RadioButton1.Size = new Size(275, 31);
            m_RadioButton1.TabIndex = int.MaxValue;
            m_RadioButton1.VisibleDynamicsValue = true;
            #endregion

            #region RadioButton2
            m_RadioButton2.BackColor = Color.White;
            m_RadioButton2.Bold = true;
            m_RadioButton2.EnabledDynamicsValue = true;
            m_RadioButton2.FontFamily = "Arial Unicode MS";
            m_RadioButton2.FontSizePixels = 18;
            m_RadioButton2.ForeColor = Color.Black;
            m_RadioButton2.Location = new Point(381, 157);
            m_RadioButton2.Name = "m_RadioButton2";
            m_RadioButton2.Size = new Size(249, 31);
            m_RadioButton2.TabIndex = int.MaxValue;
            m_RadioButton2.VisibleDynamicsValue = true;
            #endregion

            #region RadioButton3
            m_RadioButton3.BackColor = Color.White;
            m_RadioButton3.Bold = true;
            m_RadioButton3.EnabledDynamicsValue = true;
            m_RadioButton3.FontFamily = "Arial Unicode MS";
            m_RadioButton3.FontSizePixels = 18;
            m_RadioButton3.ForeColor = Color.Black;
            m_RadioButton3.Location = new Point(381, 190);
            m_RadioButton3.Name = "m_RadioButton3";
            m_RadioButton3.Size = new Size(274, 31);
            m_RadioButton3.TabIndex = int.MaxValue;
            m_RadioButton3.VisibleDynamicsValue = true;
            #endregion

            #region RadioButton4
            m_RadioButton4.BackColor = Color.White;
            m_RadioButton4.Bold = true;
            m_RadioButton4.EnabledDynamicsValue = true;
            m_RadioButton4.FontFamily = "Arial Unicode MS";
            m_RadioButton4.FontSizePixels = 18;
            m_RadioButton4.ForeColor = Color.Black;
            m_RadioButton4.Location = new Point(381, 223);
            m_RadioButton4.Name = "m_RadioButton4";
            m_RadioButton4.Size = new Size(276, 31);
            m_RadioButton4.TabIndex = int.MaxValue;
            m_RadioButton4.VisibleDynamicsValue = true;
            #endregion

            #region Picture2
            m_Picture2.BlinkDynamicsValue = false;
            m_Picture2.EnabledDynamicsValue = true;
            m_Picture2.Height = 319;
            m_Picture2.Left = 211;
            m_Picture2.Name = "m_Picture2";
            m_Picture2.ScreenOwnerName = "Engine_Type";
            m_Picture2.SymbolName = "engine selected 50";
            m_Picture2.Top = 214;
            m_Picture2.Transparent = true;
            m_Picture2.VisibleDynamicsValue = true;
            m_Picture2.Width = 402;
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
            m_Text15.ScreenOwnerName = "Engine_Type";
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
            m_Picture1.ScreenOwnerName = "Engine_Type";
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
            m_Rectangle7.ScreenOwnerName = "Engine_Type";
            m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            m_Rectangle7.Top = 82;
            m_Rectangle7.VisibleDynamicsValue = true;
            m_Rectangle7.Width = 496;
            #endregion

            #region Text3
            m_Text3.AutoSize = false;
            m_Text3.BlinkDynamicsValue = false;
            m_Text3.Bold = true;
            m_Text3.EnabledDynamicsValue = true;
            m_Text3.FontFamily = "Arial Unicode MS";
            m_Text3.FontSizePixels = 11;
            m_Text3.Foreground = Color.FromArgb(255, 255, 255);
            m_Text3.Height = 34;
            m_Text3.Left = 161;
            m_Text3.MultiLine = true;
            m_Text3.Name = "m_Text3";
            m_Text3.ScreenOwnerName = "Engine_Type";
            m_Text3.TextHorizontalAlignment = "Center";
            m_Text3.TextVerticalAlignment = "Center";
            m_Text3.Top = 80;
            m_Text3.VisibleDynamicsValue = true;
            m_Text3.Width = 496;
            m_Text3.WordWrap = true;
            #endregion

            #region Screen Object
            FormBorderStyle = FormBorderStyle.None;
            BorderStyle = ScreenBorderStyle.TypicalBorder;
            ControlBox = false;
            ClientSize = new Size(800, 600);
            IsCacheable = true;
            Location = new Point(0, 0);
            ModalScreen = true;
            Name = "Engine_Type";
            PopupScreen = false;
            ScreenID = null;
            ScreenTitle = "HARDWARE_SETUP";
            StyleName = "";
            WindowState = FormWindowState.Normal;
            #endregion

            #region Alias Bindings
            #endregion

            #region Pre Control Addition Setup
            m_Initialized_Engine_Type = true;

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
            // The screen has one alias instance, named Default, so the list capacity is 1.
            List<AliasInstanceCF> Instances = new List<AliasInstanceCF>(1);
            Instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() {Instances = Instances.ToArray()};
        }

        AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is empty, which matches the empty BindAliases and the empty Alias Bindings
            // region.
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
        /// Disposes the Engine_Type screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>Adds all controls and primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Calls made before InitializeComponent sets the flag return without adding anything.
            // This keeps controls from being added before they are configured.
            if (!m_Initialized_Engine_Type)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>Adds all controls for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            #region Control Added

            // Each control is added to Controls before its EndInit call, closing the BeginInit
            // calls made in InitializeComponent. Rectangle7 had no BeginInit, so it gets no
            // EndInit.
            Controls.Add(m_RadioButton4);
            Controls.Add(m_RadioButton3);
            Controls.Add(m_RadioButton2);
            Controls.Add(m_RadioButton1);
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_RadioButton4)).EndInit();
            #endregion

            // The base runs after this screen's own controls are added, while AddDrawingPrimitives
            // calls its base first.
            base.AddControls();
        }

        /// <summary>Adds the primitives for the screen.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added before this screen's five primitives.
            base.AddDrawingPrimitives();
            #region DrawingPrimitive Added

            DrawingPrimitives.Add(m_Picture2);
            DrawingPrimitives.Add(m_Text15);
            DrawingPrimitives.Add(m_Picture1);
            DrawingPrimitives.Add(m_Rectangle7);
            DrawingPrimitives.Add(m_Text3);
            ((System.ComponentModel.ISupportInitialize)(m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            #endregion

        }

        /// <summary>
        /// Text15 and Picture1 act the same way. Each writes the audit entry first and then shows
        /// Engine_Hardware with the Default alias instance.
        /// </summary>
        void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
            Globals.Engine_Hardware.Show();
        }

        void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
            Globals.Engine_Hardware.Show();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        void ApplyLanguageInternal()
        {
            // All six text items on the screen get their text from this resource manager, looked
            // up by key. ApplyResourcesOnForm then applies the form-level resources.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Engine_Type));
            m_Text15.Text = resourceManager.GetText(@"Engine_Type.Text15.Text", "Back");
            m_RadioButton1.Text = resourceManager.GetText(@"Engine_Type.RadioButton1.Text", " MTU / Detroit Diesel");
            m_RadioButton2.Text = resourceManager.GetText(@"Engine_Type.RadioButton2.Text", " Caterpillar");
            m_RadioButton3.Text = resourceManager.GetText(@"Engine_Type.RadioButton3.Text", " Cummins QSK 50");
            m_RadioButton4.Text = resourceManager.GetText(@"Engine_Type.RadioButton4.Text", " Cummins (not QSK 50)");
            m_Text3.Text = resourceManager.GetText(@"Engine_Type.Text3.Text", "ENGINE MAKE & MODEL");
            this.ApplyResourcesOnForm();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is cacheable, so a cached screen that is deactivated skips the language
            // update.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // This screen's own strings are set before the base update. ApplyLanguageInitialize
            // uses the opposite order.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>Sets the strings in the current language.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This uses the same flag check as AddControlsAndPrimitives, so calls made before
            // InitializeComponent finishes do nothing.
            if (!m_Initialized_Engine_Type)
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
            // Text3's font size follows the FontSizeBackgroundTitle tag and replaces the 11 pixels
            // set in InitializeComponent. With DataSourceUpdateMode.Never, the control never
            // writes back to the tag. The binding is also kept in m_DynamicBindings.
            DynamicBinding FontSizePixelsDynamicBindingForTextControl1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text3.DataBindings.Add(FontSizePixelsDynamicBindingForTextControl1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForTextControl1);
            // Text15's font size follows FontSizeAlarmButton in the same one-way manner.
            DynamicBinding FontSizePixelsDynamicBindingForLabel1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text15.DataBindings.Add(FontSizePixelsDynamicBindingForLabel1);
            m_DynamicBindings.Add(FontSizePixelsDynamicBindingForLabel1);
        }

        private void Engine_Type_Opened(object sender, EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;

            // Engine_Type_Closed removes this subscription. Removal works with a new delegate
            // because delegates with the same target and method compare equal. If Opened ran twice
            // without a Closed in between, the handler would be attached twice.
            Globals.Tags.Engine_Type.ValueChange += new ValueChangedEventHandler(Engine_Type_ValueChanged);

            // This syncs the buttons once on open, so they show the stored value without waiting
            // for a change.
            SetRadioButtonState((int)Globals.Tags.Engine_Type.Value);
        }

        private void Engine_Type_Closed(object sender, EventArgs e)
        {
            // Unsubscribing keeps a cached, closed screen from reacting to later tag changes.
            Globals.Tags.Engine_Type.ValueChange -= new ValueChangedEventHandler(Engine_Type_ValueChanged);
        }

        private void Engine_Type_ValueChanged(object sender, EventArgs e)
        {
            // The handler reads the tag again instead of using the event arguments.
            SetRadioButtonState((int)Globals.Tags.Engine_Type.Value);
        }

        private void SetRadioButtonState(int Value)
        {
            // For codes 1 to 4, exactly one button is checked. For example, Value 3 checks only
            // RadioButton4, and Value 4 checks only RadioButton3. Any other value, such as 0,
            // leaves all four unchecked.
            RadioButton1.Checked = Value == 1;
            RadioButton2.Checked = Value == 2;
            RadioButton3.Checked = Value == 4;
            RadioButton4.Checked = Value == 3;
        }

        /// <summary>
        /// The click writes only the tag. The checked states are then set by
        /// Engine_Type_ValueChanged when the tag reports the change.
        /// </summary>
        private void RadioButton1_Click(object sender, EventArgs e)
        {
            Globals.Tags.Engine_Type.Value = 1;
        }

        private void RadioButton2_Click(object sender, EventArgs e)
        {
            Globals.Tags.Engine_Type.Value = 2;
        }

        /// <summary>
        /// Button 3 stores 4, which matches the Value == 4 test in SetRadioButtonState.
        /// </summary>
        private void RadioButton3_Click(object sender, EventArgs e)
        {
            Globals.Tags.Engine_Type.Value = 4;
        }

        /// <summary>
        /// Button 4 stores 3, which matches the Value == 3 test in SetRadioButtonState.
        /// </summary>
        private void RadioButton4_Click(object sender, EventArgs e)
        {
            Globals.Tags.Engine_Type.Value = 3;
        }

    }
}
