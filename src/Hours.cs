using System;
using System.Collections.Generic;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;

namespace Peldevio.ApplicationFramework.Generated {

	/// <summary>
	/// "Engine &amp; Pump Hours", opened from More: the lifetime engine and pump hours, the hours of
	/// the current job, and a job reset that starts the job hours again from the current hours.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Hours : Background {
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnResetJob;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		private bool m_Initialized_Hours;

		public Hours() : base() {
			InitializeComponent();
			Adapter.Opened += new System.EventHandler(Hours_Opened);
			m_btnResetJob.Click += new System.EventHandler(btnResetJob_Click);
			m_Picture1.MouseUp += new System.EventHandler(m_Picture1_Action_MouseUp);
			m_Text15.MouseUp += new System.EventHandler(m_Text15_Action_MouseUp);
			ApplyLanguageInitialize();
		}

		private void InitializeComponent() {
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = NewLabel("m_Text3", 151, 80, 515, 34);
			this.m_Text1 = NewLabel("m_Text1", 171, 150, 250, 36);
			this.m_Text2 = NewLabel("m_Text2", 171, 200, 250, 36);
			this.m_Text4 = NewLabel("m_Text4", 171, 270, 250, 36);
			this.m_Text5 = NewLabel("m_Text5", 171, 320, 250, 36);
			this.m_AnalogNumeric1 = NewNumeric("m_AnalogNumeric1", 150);
			this.m_AnalogNumeric2 = NewNumeric("m_AnalogNumeric2", 200);
			this.m_AnalogNumeric3 = NewNumeric("m_AnalogNumeric3", 270);
			this.m_AnalogNumeric4 = NewNumeric("m_AnalogNumeric4", 320);
			this.m_btnResetJob = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = NewLabel("m_Text15", 171, 550, 136, 36);
			((System.ComponentModel.ISupportInitialize)(this.m_btnResetJob)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToLowerRight);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 161;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.Width = 496;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			// 
			// m_btnResetJob
			// 
			this.m_btnResetJob.Bold = true;
			this.m_btnResetJob.FontSizePixels = 20;
			this.m_btnResetJob.Height = 60;
			this.m_btnResetJob.Left = 300;
			this.m_btnResetJob.Name = "m_btnResetJob";
			this.m_btnResetJob.TextHorizontalAlignment = "Center";
			this.m_btnResetJob.TextVerticalAlignment = "Center";
			this.m_btnResetJob.Top = 400;
			this.m_btnResetJob.Width = 220;
			// 
			// m_Picture1
			// 
			this.m_Picture1.Height = 65;
			this.m_Picture1.Left = 206;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow2_blue2";
			this.m_Picture1.Top = 485;
			this.m_Picture1.Width = 65;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text15.TextHorizontalAlignment = "Center";
			// 
			// Hours
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Hours";
			this.PopupScreen = false;
			this.ScreenTitle = "Engine & Pump Hours";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Hours = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		private static Peldevio.ApplicationFramework.Controls.Controls.Label NewLabel(string name, int left, int top, int width, int height) {
			var label = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			label.Bold = true;
			label.FontSizePixels = 20;
			label.Height = height;
			label.Left = left;
			label.Name = name;
			label.Top = top;
			label.Width = width;
			return label;
		}

		private static Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric NewNumeric(string name, int top) {
			var numeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			numeric.FontSizePixels = 20;
			numeric.Height = 36;
			numeric.Left = 450;
			numeric.Name = name;
			numeric.NumberOfDecimals = 1;
			numeric.ReadOnly = true;
			numeric.Top = top;
			numeric.Width = 160;
			return numeric;
		}

		protected override AliasInstancesCF CreateInstanceData() {
			return new AliasInstancesCF { Instances = new AliasInstanceCF[] { new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] } } };
		}

		protected override void BindAliases() {
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives() {
			if (!m_Initialized_Hours) {
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives() {
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_btnResetJob);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			((System.ComponentModel.ISupportInitialize)(this.m_btnResetJob)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
		}

		private void Hours_Opened(object sender, System.EventArgs e) {
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}

		/// <summary>
		/// Starts a new job: the current hours become the job start, so both job hours are 0 until
		/// the controller reports more hours (the Tags handlers EngineHours_ValueChange and PumpHours_ValueChange).
		/// </summary>
		private void btnResetJob_Click(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_btnResetJob", "Click", "Reset Job Hours", "", "");
			Globals.Tags.JobStartEngineHours.Value = Globals.Tags.EngineHours.Value;
			Globals.Tags.JobStartPumpHours.Value = Globals.Tags.PumpHours.Value;
			Globals.Tags.JobEngineHours.Value = Globals.Tags.EngineHours.Value - Globals.Tags.JobStartEngineHours.Value;
			Globals.Tags.JobPumpHours.Value = Globals.Tags.PumpHours.Value - Globals.Tags.JobStartPumpHours.Value;
		}

		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "More", "Default", "");
			Globals.More.Show();
		}

		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "More", "Default", "");
			Globals.More.Show();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal() {
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Hours));
			this.m_Text3.Text = multiLanguageResourceManager.GetText("Hours.Text3.Text", "ENGINE & PUMP HOURS");
			this.m_Text1.Text = multiLanguageResourceManager.GetText("Hours.Text1.Text", "Engine Hours");
			this.m_Text2.Text = multiLanguageResourceManager.GetText("Hours.Text2.Text", "Pump Hours");
			this.m_Text4.Text = multiLanguageResourceManager.GetText("Hours.Text4.Text", "Job Engine Hours");
			this.m_Text5.Text = multiLanguageResourceManager.GetText("Hours.Text5.Text", "Job Pump Hours");
			this.m_btnResetJob.Text = multiLanguageResourceManager.GetText("Hours.btnResetJob.Text", "Reset Job Hours");
			this.m_Text15.Text = multiLanguageResourceManager.GetText("Hours.Text15.Text", "Back");
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage() {
			if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated) {
				return;
			}
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize() {
			if (!m_Initialized_Hours) {
				return;
			}
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {
			base.ConnectDataBindings();
			Bind(this.m_AnalogNumeric1, "Value", "Tags.EngineHours", VariantValueConverterCF.Default);
			Bind(this.m_AnalogNumeric2, "Value", "Tags.PumpHours", VariantValueConverterCF.Default);
			Bind(this.m_AnalogNumeric3, "Value", "Tags.JobEngineHours", VariantValueConverterCF.Default);
			Bind(this.m_AnalogNumeric4, "Value", "Tags.JobPumpHours", VariantValueConverterCF.Default);
			Bind(this.m_Text1, "FontSizePixels", "Tags.FontSizeEngineHours", RawConverterCF.Default);
			Bind(this.m_Text2, "FontSizePixels", "Tags.FontSizeEngineHours", RawConverterCF.Default);
			Bind(this.m_Text4, "FontSizePixels", "Tags.FontSizeEngineHours", RawConverterCF.Default);
			Bind(this.m_Text5, "FontSizePixels", "Tags.FontSizeEngineHours", RawConverterCF.Default);
			Bind(this.m_Text3, "FontSizePixels", "Tags.FontSizeBackgroundTitle", RawConverterCF.Default);
			Bind(this.m_Text15, "FontSizePixels", "Tags.FontSizeAlarmButton", RawConverterCF.Default);
		}

		/// <summary>
		/// One-way binding from a tag to a control property.
		/// </summary>
		private void Bind(Peldevio.ApplicationFramework.Common.Data.BindableObject control, string property, string tag, Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF converter) {
			DynamicBinding dynamicBinding = new DynamicBinding(property, DataItemProxyFactory.CreateProxy(tag), "Value", true, DataSourceUpdateMode.Never, converter);
			control.DataBindings.Add(dynamicBinding);
			this.m_DynamicBindings.Add(dynamicBinding);
		}
	}
}
