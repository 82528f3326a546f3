/*
 * Shows a modal popup asking whether to reset totals, with a confirm button and a cancel button.
 * On the confirm button, Click writes 9 to the ButtonPress tag and MouseUp logs and closes the
 * screen; the cancel button only logs and closes. InitializeComponent builds the rectangle, label
 * and two buttons and then sets the m_Initialized_Reset_Totals flag. Next it registers them as
 * drawing primitives, which is where the pending EndInit calls are made. Both buttons take their
 * font size from the FontSizeBackgroundTitle tag through one-way bindings.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Cache;
using Peldevio.ApplicationFramework.Common.Collections;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Logging;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Graphics.Primitives;
using Peldevio.ApplicationFramework.Common.Logging;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.RunHistory;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.DataTypes;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Logging;
using Peldevio.ApplicationFramework.DataManager;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Recipe;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using Peldevio.ApplicationFramework.Tools.Security;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Hidden from code completion; the screen is 400 by 247 pixels at 200,160, modal and shown as
    /// a popup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Reset_Totals : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Private data

        // Primitives
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;

        // Controls
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Confirm button: its raw control closes the screen on MouseUp, while the Click of its
        /// adapter writes the tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnReset;
        /// <summary>
        /// Cancel button; its only action is to log and close.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;

        /// <summary>
        /// Stays false until InitializeComponent has set every property. While it is false,
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return without doing anything.
        /// </summary>
        private bool m_Initialized_Reset_Totals = false;

        #endregion

        #region Constructor

        /// <summary>
        ///  Constructor of the class
        /// </summary>
        public Reset_Totals()
        {
            // Must come first: the subscriptions below dereference m_btnReset and m_Button2, which
            // stay null until this creates them.
            InitializeComponent();
            // Subscribes through the btnReset adapter property rather than the raw control, so the
            // tag write hangs on the adapter's Click.
            btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // Second handler for the same button, this time on the raw control; this code sets no
            // order between this MouseUp close and the adapter Click above.
            m_btnReset.MouseUp += new System.EventHandler(this.m_btnReset_Action_PreviewMouseUp);
            m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);


            // The flag is already true here, so the guarded language step does run and fills in
            // the label and button texts.
            ApplyLanguageInitialize();
        }



        #endregion

        #region Public Adapters

        /// <summary>
        /// Each adapter property asks AdapterService for an adapter over the matching private
        /// control, on every get.
        /// </summary>
        protected ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected ButtonCFAdapter btnReset
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnReset);
            }
        }

        protected ButtonCFAdapter Button2
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2);
            }
        }


        #endregion

        #region Generated Code

        /// <summary>
        /// Create and initialize control runtime objects.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper tempSymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper tempSymbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnReset = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            this.SuspendLayout();
            this.Background = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)))));
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF()));
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)))));
            this.m_Rectangle1.Height = 247;
            this.m_Rectangle1.Left = 0;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Reset_Totals";
            this.m_Rectangle1.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)))));
            this.m_Rectangle1.StrokeThickness = 3;
            this.m_Rectangle1.Top = 0;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 400;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 24;
            this.m_Text1.Height = 39;
            this.m_Text1.Left = 12;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Reset_Totals";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 48;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 377;
            this.m_Text1.WordWrap = true;
            // 
            // m_btnReset
            // 
            this.m_btnReset.Background = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)))));
            this.m_btnReset.BlinkDynamicsValue = false;
            this.m_btnReset.BorderBrush = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)))));
            this.m_btnReset.BorderThickness = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)))));
            this.m_btnReset.EnabledDynamicsValue = true;
            this.m_btnReset.FontFamily = "Arial Unicode MS";
            this.m_btnReset.FontSizePixels = 11;
            this.m_btnReset.ForceTransparency = true;
            this.m_btnReset.Height = 46;
            this.m_btnReset.IndicatorMargin = null;
            this.m_btnReset.Left = 40;
            this.m_btnReset.Name = "m_btnReset";
            this.m_btnReset.RequiresTransparency = true;
            this.m_btnReset.ScreenOwnerName = "Reset_Totals";
            this.m_btnReset.SymbolIntervalMapper = tempSymbolIntervalMapper;
            this.m_btnReset.TextHeight = 33;
            this.m_btnReset.TextValue = 0;
            this.m_btnReset.TextWidth = 132;
            this.m_btnReset.Top = 133;
            this.m_btnReset.Value = 0;
            this.m_btnReset.VisibleDynamicsValue = true;
            this.m_btnReset.VisualPropertiesHashCode = 995104086;
            this.m_btnReset.Width = 142;
            // 
            // m_Button2
            // 
            this.m_Button2.Background = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)))));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)))));
            this.m_Button2.BorderThickness = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)))));
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 11;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 46;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 217;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "Reset_Totals";
            this.m_Button2.SymbolIntervalMapper = tempSymbolIntervalMapper2;
            this.m_Button2.TextHeight = 33;
            this.m_Button2.TextValue = 0;
            this.m_Button2.TextWidth = 132;
            this.m_Button2.Top = 133;
            this.m_Button2.Value = 0;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = 995104086;
            this.m_Button2.Width = 142;
            // 
            // ScreenCF
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(400, 247);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(200, 160);
            this.ModalScreen = true;
            this.Name = "Reset_Totals";
            this.PopupScreen = true;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Reset_Totals = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Supplies exactly one alias instance, named Default.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            var aliasInstances = new List<AliasInstanceCF>(1);
            aliasInstances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF() { Instances = aliasInstances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Default carries an empty value array because the screen defines no aliases; for the
            // same reason BindAliases below has nothing to bind.
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[]{ } };
        }

        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Adds no cleanup of its own; release is left to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Any call made before InitializeComponent sets the flag returns here and adds
            // nothing.
            if (!this.m_Initialized_Reset_Totals)
            {
                return;
            }

            // AddControls adds nothing beyond the base; all four items, label and buttons
            // included, are registered as drawing primitives next.
            AddControls();
            AddDrawingPrimitives();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are registered before this screen's own four.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_btnReset);
            // The EndInit calls that follow close the BeginInit calls from InitializeComponent,
            // only after the controls are registered; m_Rectangle1 got no BeginInit and so gets no
            // EndInit.
            this.DrawingPrimitives.Add(this.m_Button2);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
        }

        #endregion

        #region Action Methods
        /// <summary>
        /// Runs on MouseUp of the raw confirm button: logs the close with control name, event and
        /// action, then closes.
        /// </summary>
        private void m_btnReset_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            this.LogClose("m_btnReset", "MouseUp", "Close Screen", "");
            Close();
        }

        /// <summary>
        /// Cancel logs the close the same way and then closes without touching any tag.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            this.LogClose("m_Button2", "Click", "Close Screen", "");
            Close();
        }

        #endregion

        /// <summary>
        /// Apply Language to this screen
        /// and to all controls on this screen
        /// Please make sure all controls have CacheText properties
        /// set, otherwise its Text will not change with this method
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each text is looked up by a key made of screen name, control name and property, with
            // the literal text passed as the second argument.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Reset_Totals));
            this.m_Text1.Text = resourceManager.GetText("Reset_Totals.Text1.Text", "Reset totals?");
            this.m_btnReset.Text = resourceManager.GetText("Reset_Totals.btnReset.Text", "Yes, reset");
            this.m_Button2.Text = resourceManager.GetText("Reset_Totals.Button2.Text", "Cancel");
            // Applies the form-level resources after the control texts are set.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        ///  Apply Language to this screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the whole refresh, base part included.
            if (IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();

            // this must be at the end
            // so that the inherited classes ApplyLanguage method will be called
            base.ApplyLanguage();
        }

        /// <summary>
        /// Apply Language to this screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: before initialization neither the base step
            // nor the texts run.
            if (!this.m_Initialized_Reset_Totals)
            {
                return;
            }
            // Unlike ApplyLanguage, the base step here runs before this screen's own texts.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen adds its own two.
            base.ConnectDataBindings();
            // Link<17684>
            var tempDynamicBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Button2)).DataBindings.Add(tempDynamicBinding);
// Each binding is kept both in the control's DataBindings and in m_DynamicBindings. It reads the
// tag's Value into FontSizePixels through the raw converter and, with DataSourceUpdateMode.Never,
// never writes back to the tag.
m_DynamicBindings.Add(tempDynamicBinding);
            // Link<17685>
            var tempDynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_btnReset)).DataBindings.Add(tempDynamicBinding2);
            // Same one-way font-size binding from the same tag, this time for the confirm button.
            m_DynamicBindings.Add(tempDynamicBinding2);

        }


        /// <summary>
        /// Writes 9 to ButtonPress each time the confirm button's adapter raises Click; the screen
        /// is closed by the MouseUp handler, not here.
        /// </summary>
        private void btnReset_Click(object sender,EventArgs args)
        {
            // reset button pressed one time
            Globals.Tags.ButtonPress.SetAnalog(9);
            
        }
    }
}
