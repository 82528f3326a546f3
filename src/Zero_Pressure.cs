/*
 * Builds a 400x247 confirmation popup with a framed white background, a question label and two
 * buttons, and handles their clicks. The constructor runs InitializeComponent, which creates the
 * controls, sets m_Initialized_Zero_Pressure and adds the controls. The guarded
 * AddControlsAndPrimitives and ApplyLanguageInitialize only act once that flag is set. The confirm
 * handler runs AutoStallSettings.btnZero_Click before logging the close, while the cancel handler
 * only logs the close. Both button captions take their font size from
 * Tags.FontSizeBackgroundTitle.
 */
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Modal popup asking to confirm zeroing the discharge pressure (Background's ZERO DISCHARGE
    /// PRESSURE). Confirming zeroes it the way AutoStallSettings.btnZero_Click does; either button
    /// closes the popup.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Zero_Pressure : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Private data

        /// <summary>
        /// Sized 400x247 at 0,0, the same as ClientSize, so its 3 px stroke frames the whole popup.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// The buttons sit at Left 40 and 217 with Width 142, leaving 40 px on the left, 35 px
        /// between them and 41 px on the right of the 400 px width.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnZero;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        /// <summary>
        /// Stays false until InitializeComponent has created every control;
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false.
        /// </summary>
        private bool m_Initialized_Zero_Pressure = false;

        #endregion

        #region Constructor

        public Zero_Pressure()
        {
            // Must run before the Click subscriptions, which need the button fields to exist.
            InitializeComponent();
            m_btnZero.Click += new System.EventHandler(this.m_btnZero_Action_Click);
            m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            ApplyLanguageInitialize();
        }

        #endregion

        #region Generated Code

        private void InitializeComponent()
        {
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnZero = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.Height = 247;
            this.m_Rectangle1.Left = 0;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.StrokeThickness = 3;
            this.m_Rectangle1.Top = 0;
            this.m_Rectangle1.Width = 400;
            // 
            // m_Text1
            // 
            this.m_Text1.Bold = true;
            this.m_Text1.FontSizePixels = 24;
            this.m_Text1.Height = 78;
            this.m_Text1.Left = 12;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 30;
            this.m_Text1.Width = 377;
            this.m_Text1.WordWrap = true;
            // 
            // m_btnZero
            // 
            this.m_btnZero.Height = 46;
            this.m_btnZero.Left = 40;
            this.m_btnZero.Name = "m_btnZero";
            this.m_btnZero.TextHorizontalAlignment = "Center";
            this.m_btnZero.TextVerticalAlignment = "Center";
            this.m_btnZero.Top = 133;
            this.m_btnZero.Width = 142;
            // 
            // m_Button2
            // 
            this.m_Button2.Height = 46;
            this.m_Button2.Left = 217;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.TextHorizontalAlignment = "Center";
            this.m_Button2.TextVerticalAlignment = "Center";
            this.m_Button2.Top = 133;
            this.m_Button2.Width = 142;
            // 
            // ScreenCF
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(400, 247);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(200, 160);
            this.ModalScreen = true;
            this.Name = "Zero_Pressure";
            this.PopupScreen = true;
            this.ScreenTitle = "";
            this.StyleName = "Default";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Zero_Pressure = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            // One Default instance with no alias values.
            return new AliasInstancesCF() { Instances = new AliasInstanceCF[] { new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] { } } } };
        }

        protected override void BindAliases()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Zero_Pressure)
            {
                return;
            }

            AddControls();
            AddDrawingPrimitives();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives go first, then the frame rectangle, the label and the two buttons,
            // in list order.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_btnZero);
            // The EndInit calls below close the BeginInit calls made in InitializeComponent for
            // the label and both buttons.
            this.DrawingPrimitives.Add(this.m_Button2);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
        }

        #endregion

        #region Action Methods

        private void m_btnZero_Action_Click(object sender, System.EventArgs e)
        {
            // The sender passed on is this popup's button. If the call throws, the popup stays
            // open and no close is logged.
            AutoStallSettings.btnZero_Click(sender, e);
            this.LogClose("m_btnZero", "Click", "Close Screen", "");
            Close();
        }

        /// <summary>
        /// Cancel only logs and closes; nothing is zeroed.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            this.LogClose("m_Button2", "Click", "Close Screen", "");
            Close();
        }

        #endregion

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Zero_Pressure));
            // Keys follow Screen.Control.Property with the m_ prefix dropped.
            this.m_Text1.Text = resourceManager.GetText("Zero_Pressure.Text1.Text", "Zero discharge pressure?");
            this.m_btnZero.Text = resourceManager.GetText("Zero_Pressure.btnZero.Text", "Yes, zero");
            this.m_Button2.Text = resourceManager.GetText("Zero_Pressure.Button2.Text", "Cancel");
            this.ApplyResourcesOnForm();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Skips the update while this cached popup (IsCacheable is true) is deactivated.
            if (IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_Zero_Pressure)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Only the two buttons get bound font sizes, read one-way from the tag; m_Text1 keeps
            // the fixed 24 px set in InitializeComponent.
            var tempDynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_btnZero.DataBindings.Add(tempDynamicBinding);
            m_DynamicBindings.Add(tempDynamicBinding);
            var tempDynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Button2.DataBindings.Add(tempDynamicBinding2);
            m_DynamicBindings.Add(tempDynamicBinding2);
        }
    }
}
