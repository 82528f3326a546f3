/*
 * Defines an 800x600 modal, cacheable screen with a checkbox tied to a tag, an explanatory text, a
 * title bar and a back link. The constructor runs InitializeComponent, which creates and
 * configures every element, sets the initialized flag and then calls AddControlsAndPrimitives.
 * That call puts the checkbox into Controls and the picture, labels and rectangle into
 * DrawingPrimitives, ending the BeginInit started on each. After that, the constructor hooks the
 * mouse-up handlers and fills label texts from localized resources. ConnectDataBindings later ties
 * positions, font sizes and the checkbox state to tags, and only the checkbox writes a value back.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Common.Drawing;
    using Core.Common.Logging;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Alliance;
    using Peldevio.ApplicationFramework.Common.Configuration;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Data.RealTimeTag;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Factories;
    using Peldevio.ApplicationFramework.Common.GenericList;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Restore;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.StateModels;
    using Peldevio.ApplicationFramework.Common.Storage;
    using Peldevio.ApplicationFramework.Controls.Common.Styles;
    using Peldevio.ApplicationFramework.Controls.Common.Styles.BaseObject;
    using Peldevio.ApplicationFramework.Controls.Common.Styles.FontObject;
    using Peldevio.ApplicationFramework.Controls.Common.Styles.InteractiveObject;
    using Peldevio.ApplicationFramework.Controls.Common.Styles.OptimizedText;
    using Peldevio.ApplicationFramework.Controls.Common.Styles.Shape;
    using Peldevio.ApplicationFramework.Controls.Common.Styles.TextBase;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.RuntimeScriptSupport.Data;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Symbol.RuntimeList;
    using Peldevio.ApplicationFramework.Controls.Symbol.Types;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    /// <summary>
    /// Background Background - Auto generation template.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Lube_Oil_Level : Background
    {
        #region Member Declaration
        /// <summary>
        /// The only element added to Controls. Every other element here is drawn as a primitive.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Set near the end of InitializeComponent. While it is false, AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return immediately, so any earlier call cannot touch
        /// unconfigured fields.
        /// </summary>
        private bool m_Initialized_Lube_Oil_Level = false;
        /// <summary>
        /// Used for m_Text7.Left. Data 0 and data 1 both map to 235, so at either index the label
        /// sits at 235, replacing the Left = 0 set in InitializeComponent.
        /// </summary>
        private LinearConverterCF linearconvertercf1;
        /// <summary>
        /// Used for m_Text7.Top. Data 0 maps to 320 and data 1 maps to 324, so language index 1
        /// moves the label 4 px lower than index 0.
        /// </summary>
        private LinearConverterCF linearconvertercf2;
        #endregion
        #region Constructor
        /// <summary>
        /// The order matters: fields must exist before events are hooked, and
        /// ApplyLanguageInitialize must run after the initialized flag is set, or the labels get no
        /// text.
        /// </summary>
        public Lube_Oil_Level()
        {
            this.InitializeComponent();
            // The picture and the "Back" label both open Pump_Sensors. The checkbox has no
            // handler, because its value travels only through its data binding.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        #endregion
        #region Script Runtime Support
        /// <summary>
        /// Each script-facing property asks AdapterService for an adapter wrapping the matching
        /// field, so scripts reach elements through adapters rather than the raw fields.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        #endregion
        #region Initialization & Alias Methods
        /// <summary>
        /// BeginInit runs on every element except m_Rectangle7, which gets neither BeginInit nor
        /// EndInit. The matching EndInit calls happen inside AddControls and AddDrawingPrimitives,
        /// not here. The two converters are configured in the middle of the m_Text7 block, but they
        /// are independent of it. m_Text7's Left and Top of 0 hold only until ConnectDataBindings
        /// applies the converters. ResumeLayout(false) restores layout without forcing an immediate
        /// pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.linearconvertercf2 = new LinearConverterCF();
            this.linearconvertercf1 = new LinearConverterCF();
            this.m_CheckBox1 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            //
            // Lube_Oil_Level
            //
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Lube_Oil_Level";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            //
            // m_CheckBox1
            //
            this.m_CheckBox1.BackColor = System.Drawing.Color.White;
            this.m_CheckBox1.Bold = true;
            this.m_CheckBox1.EnabledDynamicsValue = true;
            this.m_CheckBox1.FontFamily = "Arial Unicode MS";
            this.m_CheckBox1.FontSizePixels = 22;
            this.m_CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox1.Location = new System.Drawing.Point(214, 324);
            this.m_CheckBox1.Name = "m_CheckBox1";
            this.m_CheckBox1.Size = new System.Drawing.Size(24, 31);
            this.m_CheckBox1.TabIndex = 2147483647;
            this.m_CheckBox1.VisibleDynamicsValue = true;
            //
            // m_Picture1
            //
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 373;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Lube_Oil_Level";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 485;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            //
            // m_Text15
            //
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 338;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Lube_Oil_Level";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            //
            // m_Text6
            //
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 174;
            this.m_Text6.Left = 184;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Lube_Oil_Level";
            this.m_Text6.TextVerticalAlignment = "Center";
            this.m_Text6.Top = 142;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 456;
            this.m_Text6.WordWrap = true;
            //
            // m_Text7
            //
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 235D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 235D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 324D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 320D;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 35;
            this.m_Text7.Left = 0;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Lube_Oil_Level";
            this.m_Text7.TextVerticalAlignment = "Center";
            this.m_Text7.Top = 0;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 422;
            this.m_Text7.WordWrap = true;
            //
            // m_Rectangle7
            //
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Lube_Oil_Level";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            //
            // m_Text5
            //
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 161;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Lube_Oil_Level";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            this.m_Text5.WordWrap = true;
            this.m_Initialized_Lube_Oil_Level = true;
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Returns a single alias instance. The list is sized for exactly that one entry before
        /// being copied to an array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF
            {
                Instances = instanceList.ToArray(),
            };
        }
        /// <summary>
        /// Named "Default" and carries an empty Values array, so this screen defines no alias
        /// values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[0],
            };
        }
        /// <remarks>
        /// Not used in runtime
        /// </remarks>
        protected override void BindAliases()
        {
        }
        /// <summary>
        /// Only forwards to the base. No field is released here; disposal of elements depends on
        /// the base and on the collections they were added to.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
        #region Add Controls & Drawing Primitives
        /// <summary>
        /// InitializeComponent sets the flag just before calling this, so that call proceeds.
        /// Controls are added before drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public void AddControlsAndPrimitives()
        {
            if (this.m_Initialized_Lube_Oil_Level == false)
            {
                return;
            }
            ///Add Controls
            this.AddControls();
            ///Add DrawingPrimitives to Canvas
            this.AddDrawingPrimitives();
        }
        /// <summary>
        /// The checkbox is added before its EndInit, and the base method runs afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            this.Controls.Add(this.m_CheckBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            base.AddControls();
        }
        /// <summary>
        /// The base primitives come first, then this screen's elements in a fixed sequence. m_Text5
        /// covers the same width and left edge as m_Rectangle7, starting 2 px higher.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        }
        /// <summary>
        /// The audit entry is written before Show, so it is logged even if showing Pump_Sensors
        /// fails.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // AuditTrail
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }
        /// <summary>
        /// Identical to the picture handler apart from the logged element name, so both targets
        /// lead to the same screen.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // AuditTrail
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }
        #endregion
        #region Multi Language Support
        /// <summary>
        /// Apply Multi-Language
        /// </summary>
        /// <remarks>
        /// To be called when language should be applied to screens contents.
        /// This will look into ILocalizationService to get screen contents in current language.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each key is looked up for the current language. The second argument is the text
            // returned when no entry is found, for example "Back" for Text15.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Lube_Oil_Level));
            this.m_Text15.Text = resourceManager.GetText("Lube_Oil_Level.Text15.Text", "Back");
            this.m_Text6.Text = resourceManager.GetText("Lube_Oil_Level.Text6.Text", "Check the box to display the lube oil level\r\ngauge. Display the gauge ONLY if unit is\r\nequipped with an electronic lube oil level\r\nsensor.");
            this.m_Text7.Text = resourceManager.GetText("Lube_Oil_Level.Text7.Text", "Enable lube oil level gauge");
            this.m_Text5.Text = resourceManager.GetText("Lube_Oil_Level.Text5.Text", "PUMP LUBE OIL LEVEL");
            // Runs after the four labels are set, so form-level resources are applied once the
            // screen's own texts are in place.
            this.ApplyResourcesOnForm();
        }
        /// <summary>
        /// Applying Language on Runtime Screens
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void ApplyLanguage()
        {
            // A cached screen can be deactivated because IsCacheable is true. In that state,
            // language changes are skipped and picked up on a later call.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Here the screen's texts are applied before the base method; ApplyLanguageInitialize
            // uses the reverse order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        /// <summary>
        /// Applying Language During Screen Initialization
        /// </summary>
        /// <remarks>
        /// This function will be called from InitializeComponent or from Constructor.
        /// Therefore, all drawing primitives may not have been instantiated, so the function will avoid
        /// accessing these primitives.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public void ApplyLanguageInitialize()
        {
            // Called from the constructor after InitializeComponent, so the flag is already true
            // there. Any call before that point does nothing.
            if (this.m_Initialized_Lube_Oil_Level == false)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion
        #region Connect Datasource related to controls and drawing primitives
        [EditorBrowsable(EditorBrowsableState.Never)]
        override public void ConnectDataBindings()
        {
            // The base bindings are connected first. Each binding here is also stored in
            // m_DynamicBindings alongside the control's own DataBindings.
            base.ConnectDataBindings();
            // Left and Top of m_Text7 both follow Tags.Lang_CurrentIndex, through
            // linearconvertercf1 and linearconvertercf2 respectively. Update mode Never means the
            // label never writes back to the tag.
            DynamicBinding dynamicbinding0002 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
            this.m_Text7.DataBindings.Add(dynamicbinding0002);
            this.m_DynamicBindings.Add(dynamicbinding0002);
            DynamicBinding dynamicbinding0003 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
            this.m_Text7.DataBindings.Add(dynamicbinding0003);
            this.m_DynamicBindings.Add(dynamicbinding0003);
            // The title's size comes unchanged from Tags.FontSizeBackgroundTitle, replacing the 11
            // px set at design time.
            DynamicBinding dynamicbinding0004 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicbinding0004);
            this.m_DynamicBindings.Add(dynamicbinding0004);
            DynamicBinding dynamicbinding0005 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicbinding0005);
            this.m_DynamicBindings.Add(dynamicbinding0005);
            // This is the only binding with OnPropertyChanged, so toggling the box pushes the new
            // Checked value to Tags.LubeOilLevelGauge through the variant converter, and tag
            // changes update the box.
            DynamicBinding dynamicbinding0006 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(dynamicbinding0006);
            this.m_DynamicBindings.Add(dynamicbinding0006);
            // m_Text15 and m_Text6 share Tags.FontSizeAlarmButton with m_Text7, so one tag change
            // resizes all three labels.
            DynamicBinding dynamicbinding1565 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicbinding1565);
            this.m_DynamicBindings.Add(dynamicbinding1565);
            DynamicBinding dynamicbinding0009 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicbinding0009);
            this.m_DynamicBindings.Add(dynamicbinding0009);
        }
        #endregion
    }
}
