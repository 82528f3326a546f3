/*
 * A modal popup screen asks the user to pick a pressure test mode and opens the matching screen,
 * or closes itself on Cancel. The constructor first builds and places the controls, then attaches
 * the three click handlers, then loads the localized texts. m_Initialized_PressureTestMode is
 * shared state: until InitializeComponent sets it, both AddControlsAndPrimitives and
 * ApplyLanguageInitialize return without doing anything. Each mode button writes an audit entry
 * and then shows another screen through Globals, while Cancel logs the close and closes this form.
 * ConnectDataBindings ties the font size of all three buttons to a single tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using System;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using System.Collections.Generic;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Controls.Management;
	using System.Drawing;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PressureTestMode : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_CatButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_CancelButton;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_TraditionalButton;
		/// <summary>
		/// Stays false until the end of InitializeComponent, so overrides called before the
		/// controls exist return early instead of touching null fields.
		/// </summary>
		private bool m_Initialized_PressureTestMode;
		
		/// <summary>
		/// The order matters: handlers attach to fields that InitializeComponent creates, and
		/// ApplyLanguageInitialize needs both those controls and the flag set to true.
		/// </summary>
		public PressureTestMode()
		{
			this.InitializeComponent();
            this.m_CatButton.Click += new System.EventHandler(this.m_CatButton_Action_Click);
            this.m_CancelButton.Click += new System.EventHandler(this.m_CancelButton_Action_Click);
            this.m_TraditionalButton.Click += new System.EventHandler(this.m_TraditionalButton_Action_Click);
			ApplyLanguageInitialize();
		}
		
		
		
		
		
		#region Component Designer Methods
	
		/// <summary>
		/// Each script-facing property asks AdapterService for an adapter around the underlying
		/// control, so it is only usable after InitializeComponent has created that field.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
		        return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
		        return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CatButton
        {
            get
            {
		        return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_CatButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter CancelButton
        {
            get
            {
		        return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_CancelButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TraditionalButton
        {
            get
            {
		        return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TraditionalButton);
            }
        }

		
		/// <summary>
		/// BeginInit is called on the label and the three buttons but not on the rectangle. The
		/// matching EndInit calls run in AddDrawingPrimitives, which is reached through
		/// AddControlsAndPrimitives near the end of this method. That path works only because the
		/// flag is set just before it; if the two lines were swapped, EndInit would be skipped. The
		/// cat button's initial font size of 11 is later driven by the tag binding in
		/// ConnectDataBindings.
		/// </summary>
		private void InitializeComponent() {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CatButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_CancelButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TraditionalButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CatButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CancelButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TraditionalButton)).BeginInit();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            // 
            // BorderStyle
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.StickyBorder;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.Height = 349;
            this.m_Rectangle1.Left = 0;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "PressureTestMode";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle1.StrokeThickness = 2;
            this.m_Rectangle1.Top = -2;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 480;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 24;
            this.m_Text1.Height = 83;
            this.m_Text1.Left = 9;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "PressureTestMode";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 0;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 481;
            this.m_Text1.WordWrap = true;
            // 
            // m_CatButton
            // 
            this.m_CatButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_CatButton.BlinkDynamicsValue = false;
            this.m_CatButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CatButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_CatButton.EnabledDynamicsValue = true;
            this.m_CatButton.FontFamily = "Arial Unicode MS";
            this.m_CatButton.FontSizePixels = 11;
            this.m_CatButton.ForceTransparency = true;
            this.m_CatButton.Height = 46;
            this.m_CatButton.ImageHorizontalAlignment = "Left";
            this.m_CatButton.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(5, 2, 2, 2);
            this.m_CatButton.IndicatorMargin = null;
            this.m_CatButton.Left = 25;
            this.m_CatButton.Name = "m_CatButton";
            this.m_CatButton.RequiresTransparency = true;
            this.m_CatButton.ScreenOwnerName = "PressureTestMode";
            this.m_CatButton.SymbolHeight = 28;
            this.m_CatButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_CatButton.SymbolName = "cat";
            this.m_CatButton.SymbolTransparent = true;
            this.m_CatButton.SymbolWidth = 50;
            this.m_CatButton.TextHeight = 33;
            this.m_CatButton.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(30, 2, 2, 2);
            this.m_CatButton.TextValue = ((double)(0));
            this.m_CatButton.TextWidth = 392;
            this.m_CatButton.Top = 91;
            this.m_CatButton.Value = ((double)(0));
            this.m_CatButton.VisibleDynamicsValue = true;
            this.m_CatButton.VisualPropertiesHashCode = 685831629;
            this.m_CatButton.Width = 430;
            // 
            // m_CancelButton
            // 
            this.m_CancelButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_CancelButton.BlinkDynamicsValue = false;
            this.m_CancelButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CancelButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_CancelButton.EnabledDynamicsValue = true;
            this.m_CancelButton.FontFamily = "Arial Unicode MS";
            this.m_CancelButton.FontSizePixels = 11;
            this.m_CancelButton.ForceTransparency = true;
            this.m_CancelButton.Height = 46;
            this.m_CancelButton.IndicatorMargin = null;
            this.m_CancelButton.Left = 140;
            this.m_CancelButton.Name = "m_CancelButton";
            this.m_CancelButton.RequiresTransparency = true;
            this.m_CancelButton.ScreenOwnerName = "PressureTestMode";
            this.m_CancelButton.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_CancelButton.TextHeight = 33;
            this.m_CancelButton.TextValue = ((double)(0));
            this.m_CancelButton.TextWidth = 190;
            this.m_CancelButton.Top = 261;
            this.m_CancelButton.Value = ((double)(0));
            this.m_CancelButton.VisibleDynamicsValue = true;
            this.m_CancelButton.VisualPropertiesHashCode = 1707261194;
            this.m_CancelButton.Width = 200;
            // 
            // m_TraditionalButton
            // 
            this.m_TraditionalButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_TraditionalButton.BlinkDynamicsValue = false;
            this.m_TraditionalButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TraditionalButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_TraditionalButton.EnabledDynamicsValue = true;
            this.m_TraditionalButton.FontFamily = "Arial Unicode MS";
            this.m_TraditionalButton.FontSizePixels = 11;
            this.m_TraditionalButton.ForceTransparency = true;
            this.m_TraditionalButton.Height = 46;
            this.m_TraditionalButton.IndicatorMargin = null;
            this.m_TraditionalButton.Left = 25;
            this.m_TraditionalButton.Name = "m_TraditionalButton";
            this.m_TraditionalButton.RequiresTransparency = true;
            this.m_TraditionalButton.ScreenOwnerName = "PressureTestMode";
            this.m_TraditionalButton.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_TraditionalButton.TextHeight = 33;
            this.m_TraditionalButton.TextValue = ((double)(0));
            this.m_TraditionalButton.TextWidth = 420;
            this.m_TraditionalButton.Top = 176;
            this.m_TraditionalButton.Value = ((double)(0));
            this.m_TraditionalButton.VisibleDynamicsValue = true;
            this.m_TraditionalButton.VisualPropertiesHashCode = -17504861;
            this.m_TraditionalButton.Width = 430;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            // 
            // ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(480, 347);
            // 
            // IsCacheable
            // 
            this.IsCacheable = false;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(150, 110);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // Name
            // 
            this.Name = "PressureTestMode";
            // 
            // PopupScreen
            // 
            this.PopupScreen = true;
            // 
            // ScreenID
            // 
            this.ScreenID = null;
            // 
            // ScreenTitle
            // 
            this.ScreenTitle = "";
            // 
            // StyleName
            // 
            this.StyleName = "Default";
            // 
            // WindowState
            // 
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_PressureTestMode = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		#endregion
		
		/// <summary>
		/// Builds a set with exactly one alias instance, the one from CreateInstanceData_Default,
		/// which is why the list capacity is 1.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = instances.ToArray(),
			};
		}
		
		/// <summary>
		/// The instance named "Default" has a zero-length value array, so this screen defines no
		/// alias values.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				Name = "Default",
				Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0],
			};
		}
        
		protected override void BindAliases()
		{
        }
		
		
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Returns while the flag is false, so nothing is added and no EndInit is called before
			// InitializeComponent finishes.
			if (!this.m_Initialized_PressureTestMode)
			{
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			// All five items, including the buttons, go into DrawingPrimitives. The EndInit calls
			// that follow close the BeginInit calls opened in InitializeComponent.
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_CatButton);
			this.DrawingPrimitives.Add(this.m_CancelButton);
			this.DrawingPrimitives.Add(this.m_TraditionalButton);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CatButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CancelButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_TraditionalButton)).EndInit();
		}
		
		private void m_CatButton_Action_Click(object sender, System.EventArgs e) {
			// The audit entry is written before the target screen is shown, and its arguments name
			// this button, the event, the action and the target screen. This screen stays open,
			// because nothing here closes it.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_CatButton", "Click", "Show Screen", "AutoStallPressureTest", "Default", "");
			Globals.AutoStallPressureTest.Show();
		}
		
		private void m_CancelButton_Action_Click(object sender, System.EventArgs e) {
			// Unlike the mode buttons, Cancel logs through the base class's LogClose and then
			// closes this form.
			base.LogClose("m_CancelButton", "Click", "Close Screen", "");
			this.Close();
		}
		
		private void m_TraditionalButton_Action_Click(object sender, System.EventArgs e) {
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_TraditionalButton", "Click", "Show Screen", "Pressure_Test", "Default", "");
			Globals.Pressure_Test.Show();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
            // Each GetText call pairs a resource key of the form screen.control.property with the
            // English text written in the code. The per-control texts are set before
            // ApplyResourcesOnForm processes the whole form.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(PressureTestMode));
			this.m_Text1.Text = resources.GetText("PressureTestMode.Text1.Text", @"Select a pressure test mode");
			this.m_CatButton.Text = resources.GetText("PressureTestMode.CatButton.Text", @"Automated Stall Pressure Test");
			this.m_CancelButton.Text = resources.GetText("PressureTestMode.CancelButton.Text", @"Cancel");
			this.m_TraditionalButton.Text = resources.GetText("PressureTestMode.TraditionalButton.Text", @"Traditional Pressure Test");
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips the language update entirely.
			if (this.IsCachedDeactivated)
			{
				return;
			}
			// Here this screen's texts are applied before the base class's ApplyLanguage, which is
			// the reverse of the order used in ApplyLanguageInitialize.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!this.m_Initialized_PressureTestMode)
			{
				return;
			}
			// Does nothing until the flag is set, so the constructor's call is the first one that
			// takes effect.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Each button gets its own DynamicBinding from FontSizePixels to the Value of the same
			// tag. With DataSourceUpdateMode.Never, changes on the control never flow back to the
			// tag. Each binding is also kept in m_DynamicBindings, and Text1 has no binding, so
			// its font size stays at 24.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_TraditionalButton.DataBindings.Add(dynamicBinding0);
			this.m_DynamicBindings.Add(dynamicBinding0);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_CancelButton.DataBindings.Add(dynamicBinding1);
			this.m_DynamicBindings.Add(dynamicBinding1);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_CatButton.DataBindings.Add(dynamicBinding2);
			this.m_DynamicBindings.Add(dynamicBinding2);
		}
	}
}
