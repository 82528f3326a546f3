/*
 * Builds a borderless, modal 800x600 navigation screen with a title bar and buttons that lead to
 * the engine, transmission, pump and HMI setup screens, plus a back label and arrow that both lead
 * to the More screen. The constructor runs InitializeComponent to create and lay out the controls,
 * then subscribes the navigation handlers, then applies localized text. Each navigation handler
 * writes an audit entry before showing its target screen. The m_Initialized_Hardware_Setup flag is
 * set only at the end of InitializeComponent, so AddControlsAndPrimitives and
 * ApplyLanguageInitialize do nothing if called before then. ConnectDataBindings ties control font
 * sizes to tag values, and opening the screen writes 6 to the Global_CurrentScreen tag.
 */
using Peldevio.ApplicationFramework.Controls.Script;
using System;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Controls.Controls;
using ApplicationFramework = Peldevio.ApplicationFramework.Interfaces;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Binding = System.Windows.Forms.Binding;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Control = System.Windows.Forms.Control;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
using DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode;
using Form = System.Windows.Forms.Form;
using FormBorderStyle = System.Windows.Forms.FormBorderStyle;
using FormWindowState = System.Windows.Forms.FormWindowState;

namespace Peldevio.ApplicationFramework.Generated {
	
	/// <summary>
	/// Hidden from editor IntelliSense; the class derives from Background, whose overrides below
	/// are extended rather than replaced.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Hardware_Setup : Background {
/// <summary>
/// InitializeComponent must run first because every handler subscription below dereferences an m_
/// field that it creates. ApplyLanguageInitialize runs last because it returns early until
/// InitializeComponent has set the initialized flag.
/// </summary>
public Hardware_Setup() : base()
			{
			InitializeComponent();
			// Runs each time the adapter raises Opened, not just once at construction.
			Adapter.Opened += new System.EventHandler(Hardware_Setup_Opened);
            m_Text15.MouseUp += new System.EventHandler( m_Text15_Action_MouseUp );
			m_Button1.Click += new System.EventHandler( m_Button1_Action_Click );
			m_Button2.Click += new System.EventHandler( m_Button2_Action_Click );
			m_Button3.Click += new System.EventHandler( m_Button3_Action_Click );
			m_Picture1.MouseUp += new System.EventHandler( m_Picture1_Action_MouseUp );
			m_Button.Click += new System.EventHandler( m_Button_Action_Click );
			ApplyLanguageInitialize();
		}


/// <summary>
/// Each of these properties returns whatever AdapterService.CreateAdapter gives for the matching
/// private control. Scripts can use these typed adapters instead of the raw controls.
/// </summary>
protected TextControlCFAdapter Text15 { 
			get {
 				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
			}
		}
protected RenderableCFAdapter Picture2 { 
			get {
 				return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
			}
		}
protected ButtonCFAdapter Button1 { 
			get {
 				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1);
			}
		}
protected ButtonCFAdapter Button2 { 
			get {
 				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2);
			}
		}
protected ButtonCFAdapter Button3 { 
			get {
 				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button3);
			}
		}
protected RenderableCFAdapter Picture1 { 
			get {
 				return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
			}
		}
protected ShapeCFAdapter Rectangle7 { 
			get {
 				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
			}
		}
protected TextControlCFAdapter Text3 { 
			get {
 				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
			}
		}
protected ButtonCFAdapter Button { 
			get {
 				return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button);
			}
		}

		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
		this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
		this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
		this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
		this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
		this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
		((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
		this.SuspendLayout();
		// 
		// Hardware_Setup
		// 
		this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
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
		this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(8)), ((int)(90)), ((int)(128)));
		this.m_Text15.Height = 36;
		this.m_Text15.Left = 171;
		this.m_Text15.MultiLine = true;
		this.m_Text15.Name = "m_Text15";
		this.m_Text15.ScreenOwnerName = "Hardware_Setup";
		this.m_Text15.TextHorizontalAlignment = "Center";
		this.m_Text15.Top = 550;
		this.m_Text15.VisibleDynamicsValue = true;
		this.m_Text15.Width = 136;
		this.m_Text15.WordWrap = true;
		// 
		// m_Picture2
		// 
		this.m_Picture2.BlinkDynamicsValue = false;
		this.m_Picture2.EnabledDynamicsValue = true;
		this.m_Picture2.Height = 318;
		this.m_Picture2.Left = 212;
		this.m_Picture2.Name = "m_Picture2";
		this.m_Picture2.ScreenOwnerName = "Hardware_Setup";
		this.m_Picture2.SymbolName = "frac50";
		this.m_Picture2.Top = 214;
		this.m_Picture2.Transparent = true;
		this.m_Picture2.VisibleDynamicsValue = true;
		this.m_Picture2.Width = 400;
		// 
		// m_Button1
		// 
		this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.FromArgb(((int)(212)), ((int)(208)), ((int)(200))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToLowerRight);
		this.m_Button1.BlinkDynamicsValue = false;
		this.m_Button1.Bold = true;
		this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(112)), ((int)(112)), ((int)(112))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
		this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		this.m_Button1.EnabledDynamicsValue = true;
		this.m_Button1.FontFamily = "Arial Unicode MS";
		this.m_Button1.FontSizePixels = 11;
		this.m_Button1.ForceTransparency = true;
		this.m_Button1.Height = 38;
		this.m_Button1.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
		this.m_Button1.Left = 169;
		this.m_Button1.Name = "m_Button1";
		this.m_Button1.RequiresTransparency = true;
		this.m_Button1.ScreenOwnerName = "Hardware_Setup";
		this.m_Button1.SymbolIntervalMapper = SymbolIntervalMapper1;
		this.m_Button1.TextHeight = 26;
		this.m_Button1.TextValue = ((double)(0));
		this.m_Button1.TextWidth = 140;
		this.m_Button1.Top = 144;
		this.m_Button1.Value = ((double)(0));
		this.m_Button1.VisibleDynamicsValue = true;
		this.m_Button1.VisualPropertiesHashCode = 474436739;
		this.m_Button1.Width = 150;
		// 
		// m_Button2
		// 
		this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.FromArgb(((int)(212)), ((int)(208)), ((int)(200))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToLowerRight);
		this.m_Button2.BlinkDynamicsValue = false;
		this.m_Button2.Bold = true;
		this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(112)), ((int)(112)), ((int)(112))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
		this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		this.m_Button2.EnabledDynamicsValue = true;
		this.m_Button2.FontFamily = "Arial Unicode MS";
		this.m_Button2.FontSizePixels = 11;
		this.m_Button2.ForceTransparency = true;
		this.m_Button2.Height = 38;
		this.m_Button2.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
		this.m_Button2.Left = 333;
		this.m_Button2.Name = "m_Button2";
		this.m_Button2.RequiresTransparency = true;
		this.m_Button2.ScreenOwnerName = "Hardware_Setup";
		this.m_Button2.SymbolIntervalMapper = SymbolIntervalMapper2;
		this.m_Button2.TextHeight = 26;
		this.m_Button2.TextValue = ((double)(0));
		this.m_Button2.TextWidth = 140;
		this.m_Button2.Top = 144;
		this.m_Button2.Value = ((double)(0));
		this.m_Button2.VisibleDynamicsValue = true;
		this.m_Button2.VisualPropertiesHashCode = 474436739;
		this.m_Button2.Width = 150;
		// 
		// m_Button3
		// 
		this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.FromArgb(((int)(212)), ((int)(208)), ((int)(200))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToLowerRight);
		this.m_Button3.BlinkDynamicsValue = false;
		this.m_Button3.Bold = true;
		this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(112)), ((int)(112)), ((int)(112))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
		this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		this.m_Button3.EnabledDynamicsValue = true;
		this.m_Button3.FontFamily = "Arial Unicode MS";
		this.m_Button3.FontSizePixels = 11;
		this.m_Button3.ForceTransparency = true;
		this.m_Button3.Height = 38;
		this.m_Button3.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
		this.m_Button3.Left = 498;
		this.m_Button3.Name = "m_Button3";
		this.m_Button3.RequiresTransparency = true;
		this.m_Button3.ScreenOwnerName = "Hardware_Setup";
		this.m_Button3.SymbolIntervalMapper = SymbolIntervalMapper3;
		this.m_Button3.TextHeight = 26;
		this.m_Button3.TextValue = ((double)(0));
		this.m_Button3.TextWidth = 140;
		this.m_Button3.Top = 144;
		this.m_Button3.Value = ((double)(0));
		this.m_Button3.VisibleDynamicsValue = true;
		this.m_Button3.VisualPropertiesHashCode = 474436739;
		this.m_Button3.Width = 150;
		// 
		// m_Picture1
		// 
		this.m_Picture1.BlinkDynamicsValue = false;
		this.m_Picture1.EnabledDynamicsValue = true;
		this.m_Picture1.Height = 65;
		this.m_Picture1.Left = 206;
		this.m_Picture1.Name = "m_Picture1";
		this.m_Picture1.ScreenOwnerName = "Hardware_Setup";
		this.m_Picture1.Stretch = true;
		this.m_Picture1.SymbolName = "arrow2_blue2";
		this.m_Picture1.Top = 485;
		this.m_Picture1.VisibleDynamicsValue = true;
		this.m_Picture1.Width = 65;
		// 
		// m_Rectangle7
		// 
		this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
		this.m_Rectangle7.BlinkDynamicsValue = false;
		this.m_Rectangle7.EnabledDynamicsValue = true;
		this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(62)), ((int)(101)), ((int)(178))), System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToLowerRight);
		this.m_Rectangle7.Height = 34;
		this.m_Rectangle7.Left = 161;
		this.m_Rectangle7.Name = "m_Rectangle7";
		this.m_Rectangle7.ScreenOwnerName = "Hardware_Setup";
		this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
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
		this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255)));
		this.m_Text3.Height = 34;
		this.m_Text3.Left = 151;
		this.m_Text3.MultiLine = true;
		this.m_Text3.Name = "m_Text3";
		this.m_Text3.ScreenOwnerName = "Hardware_Setup";
		this.m_Text3.TextHorizontalAlignment = "Center";
		this.m_Text3.TextVerticalAlignment = "Center";
		this.m_Text3.Top = 80;
		this.m_Text3.VisibleDynamicsValue = true;
		this.m_Text3.Width = 515;
		this.m_Text3.WordWrap = true;
		// 
		// m_Button
		// 
		this.m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(255)), ((int)(255)), ((int)(255))), System.Drawing.Color.FromArgb(((int)(212)), ((int)(208)), ((int)(200))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeftToLowerRight);
		this.m_Button.BlinkDynamicsValue = false;
		this.m_Button.Bold = true;
		this.m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(112)), ((int)(112)), ((int)(112))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalRight);
		this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(((double)(1)), ((double)(1)), ((double)(1)), ((double)(1)));
		this.m_Button.EnabledDynamicsValue = true;
		this.m_Button.FontFamily = "Arial Unicode MS";
		this.m_Button.FontSizePixels = 11;
		this.m_Button.ForceTransparency = true;
		this.m_Button.Height = 38;
		this.m_Button.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
		this.m_Button.Left = 498;
		this.m_Button.Name = "m_Button";
		this.m_Button.RequiresTransparency = true;
		this.m_Button.ScreenOwnerName = "Hardware_Setup";
		this.m_Button.SymbolIntervalMapper = SymbolIntervalMapper4;
		this.m_Button.TextHeight = 26;
		this.m_Button.TextValue = ((double)(0));
		this.m_Button.TextWidth = 140;
		this.m_Button.Top = 199;
		this.m_Button.Value = ((double)(0));
		this.m_Button.VisibleDynamicsValue = true;
		this.m_Button.VisualPropertiesHashCode = 474436739;
		this.m_Button.Width = 150;
		// 
		// Hardware_Setup
		// 
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.ClientSize = new System.Drawing.Size(800, 600);
		this.IsCacheable = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.ModalScreen = true;
		this.Name = "Hardware_Setup";
		this.PopupScreen = false;
		this.ScreenID = null;
		this.ScreenTitle = "HARDWARE_SETUP";
		this.StyleName = "";
		this.WindowState = System.Windows.Forms.FormWindowState.Normal;
		this.m_Initialized_Hardware_Setup = true;
		this.AddControlsAndPrimitives();
		this.ResumeLayout(false);

}

		/// <summary>
		/// m_Text15 is the "Back" label at the bottom. It and m_Picture1, the arrow at Top 485 just
		/// above it, both open the More screen.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
/// <summary>
/// m_Rectangle7 (Left 161, width 496, Top 82) is the blue title bar. m_Text3 (Left 151, width 515,
/// Top 80) overlaps it and holds the centred heading text.
/// </summary>
private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
/// <summary>
/// Set to true near the end of InitializeComponent, immediately before AddControlsAndPrimitives is
/// called.
/// </summary>
private bool m_Initialized_Hardware_Setup;
		/// <summary>
		/// Creates a default instance data for the screen.
		/// </summary>
		/// <returns>
		/// Instance data of the screen.
		/// </returns>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// Holds exactly one instance, the "Default" one, so the capacity is set to 1.
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF
			{
				Instances = instances.ToArray()
			};
		}

		private AliasInstanceCF CreateInstanceData_Default()
		{
			// Has an empty Values array, which matches BindAliases having nothing to bind. The
			// "Default" name is the instance name passed to each LogAction call below.
			return new AliasInstanceCF
			{
				Name = "Default",
				Values =  new  AliasValueCF[]{
				}
			};
		}		

		/// <summary>
		/// Binds the aliases.
		/// </summary>
		protected override void BindAliases() {
		}			
		
		/// <summary>
		/// Releases the unmanaged resources used by this object and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">
		/// If true, releases both managed and unmanaged resources; otherwise, releases only unmanaged resources.
		/// </param>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Adds controls and primitives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{			
			// Returns without adding anything while the flag is false, so nothing is added to
			// DrawingPrimitives before the controls exist.
			if(!m_Initialized_Hardware_Setup)
			{
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		
		/// <summary>
		/// Adds all the controls to this screen.
		/// This method is meant for internal use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls() {
			base.AddControls();
		}
		/// <summary>
		/// Adds all the drawing primitives to this screen.
		/// This method is meant for internal use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives() {
			
			// Required to allow the base screen to initialize the screen level variables
			base.AddDrawingPrimitives();
			// The nine controls go into DrawingPrimitives in this order. Each EndInit that follows
			// closes a BeginInit opened in InitializeComponent.
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Button2);
			this.DrawingPrimitives.Add(this.m_Button3);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Button);
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();

		}
		/// <summary>
		/// Each handler passes the same arguments to LogAction in the same order: the control name,
		/// the event, the "Show Screen" action, the target screen and the "Default" instance. It
		/// then calls Show on that screen through Globals. If you add another button, keep this
		/// log-then-show pair.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "More", "Default", "");
 			// m_Picture1_Action_MouseUp below logs and shows the same target, so the label and the
 			// arrow behave the same.
 			Globals.More.Show();
		}
		private void m_Button1_Action_Click(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Engine_Hardware", "Default", "");
 			Globals.Engine_Hardware.Show();
		}
		private void m_Button2_Action_Click(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Transmission_Hardware", "Default", "");
 			Globals.Transmission_Hardware.Show();
		}
		private void m_Button3_Action_Click(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Pump_Hardware_Setup", "Default", "");
 			Globals.Pump_Hardware_Setup.Show();
		}
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "More", "Default", "");
 			Globals.More.Show();
		}
		private void m_Button_Action_Click(object sender, System.EventArgs e) {
			GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen", "HMI_Setup", "Default", "");
 			Globals.HMI_Setup.Show();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()	{
			// Each GetText call takes a key built from the screen name, the control name and
			// "Text". The second argument is the English fallback text.
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Hardware_Setup));
			
			this.m_Text15.Text = multiLanguageResourceManager.GetText("Hardware_Setup.Text15.Text", "Back");
			this.m_Button1.Text = multiLanguageResourceManager.GetText("Hardware_Setup.Button1.Text", "Engine");
			this.m_Button2.Text = multiLanguageResourceManager.GetText("Hardware_Setup.Button2.Text", "Transmission");
			this.m_Button3.Text = multiLanguageResourceManager.GetText("Hardware_Setup.Button3.Text", "Pump");
			this.m_Text3.Text = multiLanguageResourceManager.GetText("Hardware_Setup.Text3.Text", "SELECT COMPONENT TO SETUP");
			this.m_Button.Text = multiLanguageResourceManager.GetText("Hardware_Setup.Button.Text", "HMI");
			
			// Runs after the six control texts are assigned.
			this.ApplyResourcesOnForm();
			}


		/// <summary>
		/// Applies the language to the screen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{	
			// Skips relocalizing while the screen is cached and deactivated. IsCacheable is set to
			// true in InitializeComponent, so the screen can be kept in the cache.
			if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			
			this.ApplyLanguageInternal();				
			base.ApplyLanguage();
		}

		/// <summary>
		/// Applies the language to the screen for only initialization purposes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()	
		{	
			// Same guard as in AddControlsAndPrimitives. The constructor calls this method after
			// InitializeComponent, so the flag is already true by then.
			if(!m_Initialized_Hardware_Setup)
			{
				return;
			}

			// The base initialization runs before this screen's own texts are set. In
			// ApplyLanguage the order is reversed: this screen's texts are set first, then the
			// base method runs.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();				
		}
		

		/// <summary>
		/// Connects the Data Bindings of the screen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {
			base.ConnectDataBindings();
			// Each binding reads a tag's Value into the control's FontSizePixels property.
			// DataSourceUpdateMode.Never means the control never writes back to the tag. Every
			// binding is also added to m_DynamicBindings. Four buttons share
			// Tags.FontSizeControlButton, m_Text3 uses Tags.FontSizeBackgroundTitle and m_Text15
			// uses Tags.FontSizeAlarmButton. The two pictures and the rectangle get no binding, so
			// they keep the values set in InitializeComponent.
			var dynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Button3.DataBindings.Add(dynamicBinding1);
			this.m_DynamicBindings.Add(dynamicBinding1);
			var dynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(dynamicBinding2);
			this.m_DynamicBindings.Add(dynamicBinding2);
			var dynamicBinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Button.DataBindings.Add(dynamicBinding3);
			this.m_DynamicBindings.Add(dynamicBinding3);
			var dynamicBinding4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text15.DataBindings.Add(dynamicBinding4);
			this.m_DynamicBindings.Add(dynamicBinding4);
			var dynamicBinding5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Button1.DataBindings.Add(dynamicBinding5);
			this.m_DynamicBindings.Add(dynamicBinding5);
			var dynamicBinding6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeControlButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Button2.DataBindings.Add(dynamicBinding6);
			this.m_DynamicBindings.Add(dynamicBinding6);
		}
		/// <summary>
		/// Writes the constant 6 to the shared current-screen tag each time this screen opens.
		/// </summary>
		private void Hardware_Setup_Opened(object sender, System.EventArgs e)
		{Globals.Tags.Global_CurrentScreen.Value = 6;
		}
	}
}
