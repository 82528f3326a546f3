/*
 * Builds an 800 by 600 modal screen where the operator sees average pump counts, edits a K-factor,
 * or derives that K-factor from a typed RPM reading with the Auto-Scale button. The constructor
 * creates and lays out the controls, hooks the click and mouse-up handlers, then loads localized
 * texts. ConnectDataBindings ties the numeric displays to pump tags, and ties font sizes and two
 * control sizes to display tags. The Back picture and label both log an audit entry and show the
 * Pump_Sensors screen. The m_Initialized_Pump_Rate flag is set near the end of InitializeComponent
 * and gates the methods that add primitives and apply language.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class Pump_Rate : Peldevio.ApplicationFramework.Generated.Background
	{
		/// <summary>
		/// Created with zero width and height, so its visible size comes only from the Width and
		/// Height bindings on Tags.Lang_CurrentIndex made in ConnectDataBindings.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		
		/// <summary>
		/// Its Click handler is attached through the btnAuto adapter property, not on this field
		/// directly; its width and height also follow Tags.Lang_CurrentIndex.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAuto;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		
		/// <summary>
		/// Set invisible in InitializeComponent, yet bound with OnPropertyChanged to
		/// Tags.PumpRpm_CurrentHertz_Hidden; btnAuto_Click reads that tag directly, not this
		/// control.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		
		/// <summary>
		/// False until InitializeComponent has configured every control; AddControlsAndPrimitives
		/// and ApplyLanguageInitialize return without work while it is false.
		/// </summary>
		private bool m_Initialized_Pump_Rate;
		
		/// <summary>
		/// The four converters take Tags.Lang_CurrentIndex with a data range of 0 to 1: cf1 gives
		/// width 227 at both ends and cf2 gives height 181 to 191 for m_SymbolControl1; cf3 gives
		/// width 189 at both ends and cf4 gives height 42 to 65 for m_btnAuto.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
		
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;
		
		/// <summary>
		/// InitializeComponent must run first, because the handler hookups below dereference the
		/// control fields it creates. ApplyLanguageInitialize comes last, so the texts land on
		/// fully built controls after the flag is already true.
		/// </summary>
		public Pump_Rate()
		{
			this.InitializeComponent();
			this.btnAuto.Click += new System.EventHandler(this.btnAuto_Click);
			this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
			this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
			this.ApplyLanguageInitialize();
		}
		
		/// <summary>
		/// Each of these properties asks AdapterService for an adapter around its m_ field on every
		/// get. Nothing in this class stores the result.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
			}
		}
		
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
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		/// <summary>
		/// The constructor attaches btnAuto_Click to the Click event of the adapter returned here.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAuto);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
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
		
		/// <summary>
		/// Creates the converters and controls, then opens BeginInit on every control except
		/// m_SymbolControl1 and m_Rectangle7; the matching EndInit calls run later in
		/// AddDrawingPrimitives. After that it suspends layout and sets position, size, fonts,
		/// brushes and converter ranges. It sets the initialized flag just before
		/// AddControlsAndPrimitives, because that method returns early while the flag is false.
		/// Only m_AnalogNumeric1 and m_AnalogNumeric2 get four decimals. The screen is borderless,
		/// modal, not a popup and cacheable, and layout resumes last.
		/// </summary>
		private void InitializeComponent()
		{
			this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnAuto = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAuto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FillAll);
			this.m_SymbolControl1.BlinkDynamicsValue = false;
			this.linearconvertercf1.EndDataValue = 1D;
			this.linearconvertercf1.EndPropertyValue = 227D;
			this.linearconvertercf1.StartDataValue = 0D;
			this.linearconvertercf1.StartPropertyValue = 227D;
			this.linearconvertercf2.EndDataValue = 1D;
			this.linearconvertercf2.EndPropertyValue = 191D;
			this.linearconvertercf2.StartDataValue = 0D;
			this.linearconvertercf2.StartPropertyValue = 181D;
			this.m_SymbolControl1.EnabledDynamicsValue = true;
			this.m_SymbolControl1.ForceTransparency = false;
			this.m_SymbolControl1.Height = 0;
			this.m_SymbolControl1.IndicatorMargin = null;
			this.m_SymbolControl1.Left = 179;
			this.m_SymbolControl1.Name = "m_SymbolControl1";
			this.m_SymbolControl1.RequiresTransparency = true;
			this.m_SymbolControl1.ScreenOwnerName = "Pump_Rate";
			this.m_SymbolControl1.Top = 349;
			this.m_SymbolControl1.Value = 0D;
			this.m_SymbolControl1.VisibleDynamicsValue = true;
			this.m_SymbolControl1.Width = 0;
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 65;
			this.m_Picture1.Left = 522;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Pump_Rate";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow2_blue2";
			this.m_Picture1.Top = 485;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 65;
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 11;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text15.Height = 36;
			this.m_Text15.Left = 487;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Pump_Rate";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 550;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 136;
			this.m_Text15.WordWrap = true;
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeft);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FillAll);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 11;
			this.m_AnalogNumeric1.Height = 42;
			this.m_AnalogNumeric1.Left = 473;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 4;
			this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Rate";
			this.m_AnalogNumeric1.Top = 269;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 149;
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 42;
			this.m_Text1.Left = 445;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Pump_Rate";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 227;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 206;
			this.m_Text1.WordWrap = true;
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeft);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FillAll);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 11;
			this.m_AnalogNumeric2.Height = 42;
			this.m_AnalogNumeric2.Left = 198;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 4;
			this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Rate";
			this.m_AnalogNumeric2.Top = 269;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 189;
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 42;
			this.m_Text2.Left = 179;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Pump_Rate";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 227;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 226;
			this.m_Text2.WordWrap = true;
			this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeft);
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.Bold = true;
			this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FillAll);
			this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric3.FontSizePixels = 11;
			this.m_AnalogNumeric3.Height = 42;
			this.m_AnalogNumeric3.Left = 198;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.ScreenOwnerName = "Pump_Rate";
			this.m_AnalogNumeric3.Top = 396;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 189;
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 42;
			this.m_Text3.Left = 180;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Pump_Rate";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 354;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 226;
			this.m_Text3.WordWrap = true;
			this.m_btnAuto.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_btnAuto.BlinkDynamicsValue = false;
			this.m_btnAuto.Bold = true;
			this.m_btnAuto.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FillAll);
			this.m_btnAuto.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.linearconvertercf3.EndDataValue = 1D;
			this.linearconvertercf3.EndPropertyValue = 189D;
			this.linearconvertercf3.StartDataValue = 0D;
			this.linearconvertercf3.StartPropertyValue = 189D;
			this.linearconvertercf4.EndDataValue = 1D;
			this.linearconvertercf4.EndPropertyValue = 65D;
			this.linearconvertercf4.StartDataValue = 0D;
			this.linearconvertercf4.StartPropertyValue = 42D;
			this.m_btnAuto.EnabledDynamicsValue = true;
			this.m_btnAuto.FontFamily = "Arial Unicode MS";
			this.m_btnAuto.FontSizePixels = 11;
			this.m_btnAuto.ForceTransparency = true;
			this.m_btnAuto.Height = 20;
			this.m_btnAuto.IndicatorMargin = null;
			this.m_btnAuto.Left = 198;
			this.m_btnAuto.MultiLine = true;
			this.m_btnAuto.Name = "m_btnAuto";
			this.m_btnAuto.RequiresTransparency = true;
			this.m_btnAuto.ScreenOwnerName = "Pump_Rate";
			this.m_btnAuto.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_btnAuto.TextHeight = 30;
			this.m_btnAuto.TextValue = 0D;
			this.m_btnAuto.TextWidth = 179;
			this.m_btnAuto.Top = 455;
			this.m_btnAuto.Value = 0D;
			this.m_btnAuto.VisibleDynamicsValue = true;
			this.m_btnAuto.VisualPropertiesHashCode = 63735227;
			this.m_btnAuto.Width = 40;
			this.m_btnAuto.WordWrap = true;
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 11;
			this.m_Text6.Height = 80;
			this.m_Text6.Left = 161;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Pump_Rate";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 140;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 496;
			this.m_Text6.WordWrap = true;
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTopLeft);
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FillAll);
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontSizePixels = 20;
			this.m_AnalogNumeric4.Height = 31;
			this.m_AnalogNumeric4.Left = 496;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Rate";
			this.m_AnalogNumeric4.Top = 390;
			this.m_AnalogNumeric4.Visible = false;
			this.m_AnalogNumeric4.Width = 102;
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 161;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Pump_Rate";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FillAll);
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 496;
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
			this.m_Text5.ScreenOwnerName = "Pump_Rate";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Center";
			this.m_Text5.Top = 80;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 496;
			this.m_Text5.WordWrap = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Pump_Rate";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Pump_Rate = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Returns exactly one alias instance, the Default one; the list capacity of 1 matches that
		/// single Add.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
					Instances = instances.ToArray()};
		}
		
		/// <summary>
		/// The Default instance has a name but an empty value array, so it supplies no alias
		/// values.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
					Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
		}
		
		/// <summary>
		/// Empty; no alias values exist to bind, since the only instance has none.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Adds no cleanup of its own and only defers to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The early return keeps controls and primitives from being added before
		/// InitializeComponent has set the flag. Once it is set, controls are added before drawing
		/// primitives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if ((this.m_Initialized_Pump_Rate == false))
			{
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		/// <summary>
		/// Only forwards to the base class; every element of this screen goes in as a drawing
		/// primitive instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		
		/// <summary>
		/// Adds the fourteen elements to DrawingPrimitives in field order after the base
		/// primitives. It then calls EndInit on the twelve controls that got BeginInit in
		/// InitializeComponent, which closes those pairs. Because InitializeComponent reaches this
		/// method through AddControlsAndPrimitives, the pairs close before ResumeLayout.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_SymbolControl1);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_btnAuto);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text5);
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAuto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
		}
		
		/// <summary>
		/// Writes an audit entry naming this control, the MouseUp event, the Show Screen action,
		/// the target screen Pump_Sensors and its Default instance, then shows that screen.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
			Globals.Pump_Sensors.Show();
		}
		
		/// <summary>
		/// Same action as the picture handler, so clicking either the arrow picture or its label
		/// leads to Pump_Sensors.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
			Globals.Pump_Sensors.Show();
		}
		
		/// <summary>
		/// Each GetText call pairs a resource key with the English text given beside it.
		/// m_AnalogNumeric3 gets a localized suffix rather than a label text. ApplyResourcesOnForm
		/// runs after every field text has been set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Rate));
			this.m_Text15.Text = resources.GetText("Pump_Rate.Text15.Text", "Back");
			this.m_Text1.Text = resources.GetText("Pump_Rate.Text1.Text", "Average Counts");
			this.m_Text2.Text = resources.GetText("Pump_Rate.Text2.Text", "K-Factor");
			this.m_AnalogNumeric3.Suffix = resources.GetText("Pump_Rate.AnalogNumeric3.Suffix", " rpm");
			this.m_Text3.Text = resources.GetText("Pump_Rate.Text3.Text", "Current Value");
			this.m_btnAuto.Text = resources.GetText("Pump_Rate.btnAuto.Text", "Auto-Scale");
			this.m_Text6.Text = resources.GetText("Pump_Rate.Text6.Text", "Enter the k-factor OR enter the current value and press the Auto-Scale button ");
			this.m_Text5.Text = resources.GetText("Pump_Rate.Text5.Text", "PUMP RPM");
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		/// <summary>
		/// Skipped entirely while the screen is cached and deactivated. Otherwise this screen's
		/// texts are applied before the base-class language step.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
			{
				return;
			}
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// The order is the reverse of ApplyLanguage: the base initialization runs first, then this
		/// screen's texts. The flag check makes any call made before InitializeComponent finishes
		/// do nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if ((this.m_Initialized_Pump_Rate == false))
			{
				return;
			}
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Each binding is added to its control's DataBindings and also recorded in
		/// m_DynamicBindings. There are eighteen in all.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Font-size bindings use DataSourceUpdateMode.Never and the raw converter, so a tag
			// value passes straight into FontSizePixels and the control never writes back.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(dynamicbinding1);
			this.m_DynamicBindings.Add(dynamicbinding1);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_btnAuto.DataBindings.Add(dynamicbinding2);
			this.m_DynamicBindings.Add(dynamicbinding2);
			// The value bindings for m_AnalogNumeric1 through m_AnalogNumeric4 use
			// OnPropertyChanged, so an operator entry is written to the tag as soon as the
			// control's Value changes. This is how a typed RPM reaches Tags.PumpRpm_CurrentValue
			// before btnAuto_Click reads it.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_CurrentValue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding3);
			this.m_DynamicBindings.Add(dynamicbinding3);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding4);
			this.m_DynamicBindings.Add(dynamicbinding4);
			// The button's width comes from the language index through linearconvertercf3, whose
			// two endpoints are both 189.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Width", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf3);
			this.m_btnAuto.DataBindings.Add(dynamicbinding5);
			this.m_DynamicBindings.Add(dynamicbinding5);
			// This feeds the invisible m_AnalogNumeric4. Its tag, not the control, is the
			// numerator source in btnAuto_Click.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_CurrentHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(dynamicbinding6);
			this.m_DynamicBindings.Add(dynamicbinding6);
			// The title text is the only element sized from Tags.FontSizeBackgroundTitle; the
			// other font bindings use Tags.FontSizeAlarmButton.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(dynamicbinding7);
			this.m_DynamicBindings.Add(dynamicbinding7);
			// The button's height follows the language index through linearconvertercf4,
			// configured from 42 at data 0 to 65 at data 1.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Height", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf4);
			this.m_btnAuto.DataBindings.Add(dynamicbinding8);
			this.m_DynamicBindings.Add(dynamicbinding8);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text6.DataBindings.Add(dynamicbinding9);
			this.m_DynamicBindings.Add(dynamicbinding9);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text15.DataBindings.Add(dynamicbinding10);
			this.m_DynamicBindings.Add(dynamicbinding10);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding11);
			this.m_DynamicBindings.Add(dynamicbinding11);
			// These two bindings give m_SymbolControl1 its only non-zero size: width through
			// linearconvertercf1, which is 227 at both endpoints, and height through
			// linearconvertercf2, 181 to 191.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Width", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
			this.m_SymbolControl1.DataBindings.Add(dynamicbinding12);
			this.m_DynamicBindings.Add(dynamicbinding12);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Height", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
			this.m_SymbolControl1.DataBindings.Add(dynamicbinding13);
			this.m_DynamicBindings.Add(dynamicbinding13);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding14);
			this.m_DynamicBindings.Add(dynamicbinding14);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding15);
			this.m_DynamicBindings.Add(dynamicbinding15);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text2.DataBindings.Add(dynamicbinding16);
			this.m_DynamicBindings.Add(dynamicbinding16);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(dynamicbinding17);
			this.m_DynamicBindings.Add(dynamicbinding17);
			// A K-factor typed here is written to Tags.PumpRpm_KFactor, the same tag btnAuto_Click
			// overwrites, so the last writer wins.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_KFactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding18);
			this.m_DynamicBindings.Add(dynamicbinding18);
		}
		
		/// <summary>
		/// Computes the K-factor as hertz times 60 divided by the entered RPM. The result is
		/// written to Tags.PumpRpm_KFactor, and m_AnalogNumeric2 shows it through its binding.
		/// </summary>
		private void btnAuto_Click(object sender, System.EventArgs e)
		{
			// Both tag values are cast to float before the arithmetic, so the K-factor is computed
			// in single precision.
			float tminsHertz = ((float)(Globals.Tags.PumpRpm_CurrentValue.Value));
			float tSecsHertz = ((float)(Globals.Tags.PumpRpm_CurrentHertz_Hidden.Value));
			// With an RPM of zero nothing is written and the existing K-factor stays. This keeps a
			// division by zero from producing an infinite or NaN K-factor.
			if ((tminsHertz != 0))
			{
				// This evaluates as (tSecsHertz * 60) / tminsHertz; for example, 50 Hz with 1200
				// rpm entered gives 3000 / 1200 = 2.5.
				float kfactor = (tSecsHertz * 60 / tminsHertz);
				Globals.Tags.PumpRpm_KFactor.SetAnalog(kfactor);
			}
		}
	}
}
