/*
 * Runs a calibration screen for a pressure input that shows average counts, full-scale and
 * min-scale readings, and the counts captured for each scale point, all bound to tags in
 * ConnectDataBindings. The two camera buttons copy the hidden current-counts tag into the
 * full-scale or min-scale counts tag. The save icon or its caption writes 3 to the ButtonPress
 * tag, and the arrow or its caption logs an audit entry and opens Pump_Sensors. Construction
 * builds the controls, wires the handlers and then applies localized texts. The
 * m_Initialized_Charge_Pressure flag, set at the end of InitializeComponent, stops control
 * registration and language setup from running any earlier.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Master;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Script;


namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// The fields hold the raw controls, and the protected properties in the Adapters region wrap
	/// each one in a script adapter. The constructor attaches the event handlers through those
	/// adapters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Charge_Pressure : Background 
	{
		/// <summary>
		/// This white panel (left 164, top 361, 267x207) sits behind the min-scale group of labels,
		/// numerics and the capture button, which lie between tops 363 and 550.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
		/// <summary>
		/// This panel matches the other one in size but sits at top 136, behind the full-scale
		/// group, which lies between tops 138 and 325.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
		/// <summary>
		/// This arrow symbol sits above the Text15 "Back" caption, and clicking either one opens
		/// Pump_Sensors.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		/// <summary>
		/// This numeric shows ChPress_AverageCounts to 4 decimals.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		/// <summary>
		/// This numeric shows the full-scale reading in real-time format. Its binding writes edits
		/// back to ChPress_FullScaleReading.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		/// <summary>
		/// This numeric shows ChPress_FullScaleCounts to 4 decimals. btnGetFullScale_Click changes
		/// it only by writing the tag, which the binding then displays.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
		/// <summary>
		/// This numeric shows the min-scale reading, bound two-way to ChPress_MinScaleReading.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		/// <summary>
		/// This numeric shows ChPress_MinScaleCounts to 4 decimals. btnGetMinScale_Click updates it
		/// through the tag, not through the control.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		/// <summary>
		/// This small camera symbol has its Left and Top driven by Tags.Lang_CurrentIndex, which
		/// puts it inside Text8's box (left 447, top 287, 221x136).
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		/// <summary>
		/// This control is never shown because Visible is false, but its binding keeps
		/// ChPress_CurrentCounts_Hidden connected. The capture handlers read the tag directly.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
		/// <summary>
		/// This caption sits below the Save icon (top 541 versus the icon's 468..543). Its MouseUp
		/// does the same thing as the icon's Click.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
		/// <summary>
		/// This label sits beside the full-scale reading numeric. Its text comes from the units tag
		/// through messagelibrarydynamicsconvertercf1.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		/// <summary>
		/// This label sits beside the min-scale reading numeric. Its text comes from the units tag
		/// through messagelibrarydynamicsconvertercf2.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		/// <summary>
		/// This rectangle and Text5 share the title banner box (left 161, width 496). Text5 draws
		/// white title text over the rectangle's vertical gradient.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		// Flag for use with ApplyLanguage
		private bool m_Initialized_Charge_Pressure = false;
		/// <summary>
		/// InitializeComponent sets this to map Lang_CurrentIndex 0 to Left 565 and 1 to Left 606.
		/// The camera icon therefore moves 41 px right between those two indexes.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
		/// <summary>
		/// This converter maps Lang_CurrentIndex 0 to Top 289 and 1 to Top 317, a 28 px drop for
		/// index 1.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
		/// <summary>
		/// Both message library converters use the "Pressure" group to turn the
		/// Units_Imperial_or_Metric tag value into label text. This one serves Text9 and the next
		/// one serves Text10.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

		/// <summary>
		/// The order of these steps matters: controls are created first, then handlers are
		/// attached, then texts are applied.
		/// </summary>
		public Charge_Pressure()
		{
			// This call must come first because the adapter properties wrap m_ fields that stay
			// null until it runs. It also sets the flag that ApplyLanguageInitialize checks.
			InitializeComponent();
			// Each property access asks AdapterService for an adapter around the field and then
			// subscribes to the click event on that adapter.
			btnGetFullScale.Click += new System.EventHandler(btnGetFullScale_Click);
			btnGetMinScale.Click += new System.EventHandler(btnGetMinScale_Click);
			// The Save button and its caption both lead to ButtonPress being set to 3.
			btnSave.Click += new System.EventHandler(btnSave_Click);
			((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)lblSave).MouseUp += new System.Windows.Forms.MouseEventHandler(lblSave_MouseUp);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)m_Picture1).MouseUp += new System.EventHandler(m_Picture1_Action_MouseUp);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)m_Text15).MouseUp += new System.EventHandler(m_Text15_Action_MouseUp);
			
			// This call does its work because InitializeComponent has already set
			// m_Initialized_Charge_Pressure to true. It fills every localized label text.
			ApplyLanguageInitialize();


		}

		#region Adapters
		/// <summary>
		/// Each property in this region returns AdapterService.CreateAdapter over the matching
		/// field, typed to the control kind (renderable, text, numeric, button or shape).
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
		{
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_SymbolControl2);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_SymbolControl1);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts
		{
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numFullScaleCounts);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale
		{
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnGetFullScale);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts
		{
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numMinScaleCounts);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale
		{
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnGetMinScale);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts
		{
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numCurrentCounts);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
		{
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnSave);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_lblSave);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
            }
		}
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
            }
		}

		#endregion 

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the converters, mappers and all 25 controls, then sets their layout on an
		/// 800x600 borderless modal screen that can be cached. BeginInit is called here on 22
		/// controls (the two symbol panels and the rectangle are left out), but the matching
		/// EndInit calls come only at the end of AddDrawingPrimitives. The linear converter
		/// endpoints are set inside the Picture2 block. The initialized flag is set just before
		/// AddControlsAndPrimitives, so that call registers the controls instead of returning
		/// early.
		/// </summary>
		private void InitializeComponent()
		{
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numFullScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetFullScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numMinScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetMinScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_numCurrentCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnSave = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_lblSave = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = ScreenBorderStyle.VisibleBorder;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 207;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 164;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Charge_Pressure";
            this.m_SymbolControl2.Top = 361;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 267;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 207;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 164;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Charge_Pressure";
            this.m_SymbolControl1.Top = 136;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 267;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 575;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Charge_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 473;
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
            this.m_Text15.Left = 541;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Charge_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 541;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Circular);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 485;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric1.Top = 191;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 125;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 53;
            this.m_Text1.Left = 445;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Charge_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 138;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Circular);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.RealTime;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 195;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric2.Top = 191;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 125;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 53;
            this.m_Text2.Left = 185;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Charge_Pressure";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 138;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            this.m_Text2.WordWrap = true;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Circular);
            this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 20;
            this.m_numFullScaleCounts.Height = 38;
            this.m_numFullScaleCounts.Left = 195;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numFullScaleCounts.Top = 287;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 125;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 53;
            this.m_Text3.Left = 185;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Charge_Pressure";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 234;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            this.m_Text3.WordWrap = true;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Vertical);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 22;
            this.m_btnGetFullScale.ForceTransparency = true;
            this.m_btnGetFullScale.Height = 40;
            this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetFullScale.IndicatorMargin = null;
            this.m_btnGetFullScale.Left = 337;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.RequiresTransparency = true;
            this.m_btnGetFullScale.ScreenOwnerName = "Charge_Pressure";
            this.m_btnGetFullScale.SymbolHeight = 36;
            this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnGetFullScale.SymbolName = "camera3";
            this.m_btnGetFullScale.SymbolTransparent = true;
            this.m_btnGetFullScale.SymbolWidth = 46;
            this.m_btnGetFullScale.TextHeight = 30;
            this.m_btnGetFullScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetFullScale.TextValue = 0;
            this.m_btnGetFullScale.TextWidth = 62;
            this.m_btnGetFullScale.Top = 285;
            this.m_btnGetFullScale.Value = 0;
            this.m_btnGetFullScale.VisibleDynamicsValue = true;
            this.m_btnGetFullScale.VisualPropertiesHashCode = 936130010;
            this.m_btnGetFullScale.Width = 66;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Circular);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.RealTime;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 38;
            this.m_AnalogNumeric4.Left = 195;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric4.Top = 416;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 125;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 53;
            this.m_Text6.Left = 185;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Charge_Pressure";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 363;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            this.m_Text6.WordWrap = true;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Circular);
            this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 20;
            this.m_numMinScaleCounts.Height = 38;
            this.m_numMinScaleCounts.Left = 195;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numMinScaleCounts.Top = 512;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 125;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 53;
            this.m_Text7.Left = 185;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Charge_Pressure";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 459;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            this.m_Text7.WordWrap = true;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Vertical);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 22;
            this.m_btnGetMinScale.ForceTransparency = true;
            this.m_btnGetMinScale.Height = 40;
            this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetMinScale.IndicatorMargin = null;
            this.m_btnGetMinScale.Left = 337;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.RequiresTransparency = true;
            this.m_btnGetMinScale.ScreenOwnerName = "Charge_Pressure";
            this.m_btnGetMinScale.SymbolHeight = 36;
            this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnGetMinScale.SymbolName = "camera3";
            this.m_btnGetMinScale.SymbolTransparent = true;
            this.m_btnGetMinScale.SymbolWidth = 46;
            this.m_btnGetMinScale.TextHeight = 30;
            this.m_btnGetMinScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetMinScale.TextValue = 0;
            this.m_btnGetMinScale.TextWidth = 62;
            this.m_btnGetMinScale.Top = 510;
            this.m_btnGetMinScale.Value = 0;
            this.m_btnGetMinScale.VisibleDynamicsValue = true;
            this.m_btnGetMinScale.VisualPropertiesHashCode = 936130010;
            this.m_btnGetMinScale.Width = 66;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 136;
            this.m_Text8.Left = 447;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Charge_Pressure";
            this.m_Text8.Top = 287;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 221;
            this.m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 606D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 565D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 317D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 289D;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 0;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Charge_Pressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 0;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Interfaces.FillDirection.Circular);
            this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 501;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numCurrentCounts.Top = 403;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 100;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(7, 90, 9), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
            this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 22;
            this.m_btnSave.ForceTransparency = true;
            this.m_btnSave.Height = 75;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 460;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.RequiresTransparency = true;
            this.m_btnSave.ScreenOwnerName = "Charge_Pressure";
            this.m_btnSave.SymbolHeight = 69;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 69;
            this.m_btnSave.TextHeight = 30;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65, 100, 2, 2);
            this.m_btnSave.TextValue = 0;
            this.m_btnSave.TextWidth = 2;
            this.m_btnSave.Top = 468;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = 0;
            this.m_btnSave.VisibleDynamicsValue = true;
            this.m_btnSave.VisualPropertiesHashCode = -2124936057;
            this.m_btnSave.Width = 75;
            this.m_btnSave.WordWrap = true;
            // 
            // m_lblSave
            // 
            this.m_lblSave.AutoSize = false;
            this.m_lblSave.BlinkDynamicsValue = false;
            this.m_lblSave.Bold = true;
            this.m_lblSave.EnabledDynamicsValue = true;
            this.m_lblSave.FontFamily = "Arial Unicode MS";
            this.m_lblSave.FontSizePixels = 11;
            this.m_lblSave.Height = 36;
            this.m_lblSave.Left = 430;
            this.m_lblSave.MultiLine = true;
            this.m_lblSave.Name = "m_lblSave";
            this.m_lblSave.ScreenOwnerName = "Charge_Pressure";
            this.m_lblSave.TextHorizontalAlignment = "Center";
            this.m_lblSave.Top = 541;
            this.m_lblSave.VisibleDynamicsValue = true;
            this.m_lblSave.Width = 136;
            this.m_lblSave.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Pressure";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 60;
            this.m_Text9.Left = 323;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Charge_Pressure";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 180;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 138;
            this.m_Text9.WordWrap = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Pressure";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 60;
            this.m_Text10.Left = 323;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Charge_Pressure";
            this.m_Text10.TextVerticalAlignment = "Center";
            this.m_Text10.Top = 405;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 138;
            this.m_Text10.WordWrap = true;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Charge_Pressure";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Interfaces.FillDirection.SolidColor);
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
            this.m_Text5.ScreenOwnerName = "Charge_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            this.m_Text5.WordWrap = true;
            // 
            // BorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // Charge_Pressure
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Charge_Pressure";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Charge_Pressure = true;

			this.AddControlsAndPrimitives();

            this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Builds one alias instance named "Default" with no alias values. That is the instance
		/// name the back handlers pass to the audit log.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single instance added.
			List<AliasInstanceCF> temp = new List<AliasInstanceCF>(1);
			temp.Add(CreateInstanceData_Default());
			return new AliasInstancesCF() { Instances = temp.ToArray() };
		}

		private AliasInstanceCF CreateInstanceData_Default() {
			return new AliasInstanceCF() {
	Name="Default",
	Values = new AliasValueCF[0]
			};
		}

		/// <summary>
		/// Left empty because the Default instance carries no alias values to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Only forwards to the base class, since no resource of this screen is released here.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// Registers this screen's items with the base screen, but only once construction has set
		/// the flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
		{
			// Prevent handling of this method before Initialize is complete.
            if (!m_Initialized_Charge_Pressure)
				return;

			this.AddControls();
			this.AddDrawingPrimitives();

		}

		/// <summary>
		/// Only the base behavior runs here, because every item of this screen goes into
		/// DrawingPrimitives instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
		{
			base.AddControls();
		}

		/// <summary>
		/// Adds each of the 25 control fields to DrawingPrimitives after the base entries, then
		/// ends the initialization of the 22 controls that InitializeComponent began. A control
		/// added to that method's BeginInit list also needs its EndInit call here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_SymbolControl2);
			this.DrawingPrimitives.Add(this.m_SymbolControl1);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_numFullScaleCounts);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_btnGetFullScale);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_numMinScaleCounts);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_btnGetMinScale);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_numCurrentCounts);
			this.DrawingPrimitives.Add(this.m_btnSave);
			this.DrawingPrimitives.Add(this.m_lblSave);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text5);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
		}

        /// <summary>
        /// Logs the control name, the event and a "Show Screen" action for Pump_Sensors with
        /// instance "Default", then shows that screen.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");			
			Globals.Pump_Sensors.Show();
        }
        /// <summary>
        /// Does the same as the arrow handler, so the "Back" caption and the arrow both navigate.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");			
			Globals.Pump_Sensors.Show();
        }


        /// <summary>
        /// Creates a resource manager for this type and sets each label from a resource key, using
        /// the English text given as the fallback. It writes to the fields directly, not through
        /// the adapters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
        	MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Charge_Pressure));
        	this.m_Text15.Text = resources.GetText("Charge_Pressure.Text15.Text", "Back");
			this.m_Text1.Text = resources.GetText("Charge_Pressure.Text1.Text", "Average Counts");
			this.m_Text2.Text = resources.GetText("Charge_Pressure.Text2.Text", "Full-Scale Reading");
			this.m_Text3.Text = resources.GetText("Charge_Pressure.Text3.Text", "Full-Scale Counts");
			this.m_Text6.Text = resources.GetText("Charge_Pressure.Text6.Text", "Min-Scale Reading");
			this.m_Text7.Text = resources.GetText("Charge_Pressure.Text7.Text", "Min-Scale Counts");
			// The run of spaces after "Press the" leaves room for the camera icon, which
			// Picture2's bindings place by language index. A translation needs a gap where the
			// converter puts the icon for its index.
			this.m_Text8.Text = resources.GetText("Charge_Pressure.Text8.Text", "Press the        \r\nbutton to capture\r\nthe current counts");
			this.m_lblSave.Text = resources.GetText("Charge_Pressure.lblSave.Text", "Save");
			// This is the banner title drawn over Rectangle7.
			this.m_Text5.Text = resources.GetText("Charge_Pressure.Text5.Text", "PUMP CHARGE PRESSURE");

			// Applies form-level resources once the labels have their texts.
			this.ApplyResourcesOnForm();

			}


        /// <summary>
        /// Does nothing while the screen is cached and deactivated. Otherwise it sets the texts
        /// first and then runs the base logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override  void ApplyLanguage()
		{
			// Check if we have been deactivated
			if (((IScreen)this).IsCachedDeactivated)
				return;
            
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		
		/// <summary>
		/// Runs the base logic first and then sets the texts, the opposite order from
		/// ApplyLanguage.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
            // This returns early until InitializeComponent has set the flag. The constructor calls
            // this method only after that point, so the texts do get set.
            if (!m_Initialized_Charge_Pressure)
				return;
			
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();

		}

		
		/// <summary>
		/// Binds 21 control properties to tags after the base bindings. Each binding goes into the
		/// control's DataBindings and into m_DynamicBindings. Value bindings use OnPropertyChanged,
		/// so an edit in the control is written to the tag. Font-size and position bindings use
		/// Never, so data flows only from the tag to the control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

			// This binding keeps the hidden numeric tied to the live count tag that both capture
			// buttons copy from.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_numCurrentCounts_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);

			this.m_numCurrentCounts.DataBindings.Add(dynamicBindingsm_numCurrentCounts_Value);

			this.m_DynamicBindings.Add(dynamicBindingsm_numCurrentCounts_Value);
			// FontSizeAinText sets the font size for the caption and most labels. RawConverterCF
			// passes the tag value through unchanged.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_lblSave_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_lblSave.DataBindings.Add(dynamicBindingsm_lblSave_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_lblSave_FontSizePixels);
			// With linearconvertercf2, index 0 gives Top 289 and index 1 gives Top 317.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Picture2_Top = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf2);

			this.m_Picture2.DataBindings.Add(dynamicBindingsm_Picture2_Top);

			this.m_DynamicBindings.Add(dynamicBindingsm_Picture2_Top);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text8_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text8.DataBindings.Add(dynamicBindingsm_Text8_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text8_FontSizePixels);
			// With linearconvertercf1, index 0 gives Left 565 and index 1 gives Left 606, so index
			// 1 puts the icon at (606, 317).
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Picture2_Left = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf1);

			this.m_Picture2.DataBindings.Add(dynamicBindingsm_Picture2_Left);

			this.m_DynamicBindings.Add(dynamicBindingsm_Picture2_Left);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text10_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text10.DataBindings.Add(dynamicBindingsm_Text10_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text10_FontSizePixels);
			// The title alone uses FontSizeBackgroundTitle; the other labels use FontSizeAinText.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text5_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text5.DataBindings.Add(dynamicBindingsm_Text5_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text5_FontSizePixels);
			// The unit text follows Units_Imperial_or_Metric through the "Pressure" message group.
			// This binding and the one for Text9 are the only Text bindings and both use
			// OnPropertyChanged.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text10_Text = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);

			this.m_Text10.DataBindings.Add(dynamicBindingsm_Text10_Text);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text10_Text);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text9_Text = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);

			this.m_Text9.DataBindings.Add(dynamicBindingsm_Text9_Text);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text9_Text);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text9_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text9.DataBindings.Add(dynamicBindingsm_Text9_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text9_FontSizePixels);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text7_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text7.DataBindings.Add(dynamicBindingsm_Text7_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text7_FontSizePixels);
			// A value typed into the full-scale reading numeric is pushed to
			// ChPress_FullScaleReading.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_AnalogNumeric2_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);

			this.m_AnalogNumeric2.DataBindings.Add(dynamicBindingsm_AnalogNumeric2_Value);

			this.m_DynamicBindings.Add(dynamicBindingsm_AnalogNumeric2_Value);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text2_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text2.DataBindings.Add(dynamicBindingsm_Text2_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text2_FontSizePixels);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text1_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text1.DataBindings.Add(dynamicBindingsm_Text1_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text1_FontSizePixels);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text15_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text15.DataBindings.Add(dynamicBindingsm_Text15_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text15_FontSizePixels);
			// The average-counts numeric is bound the same way, to ChPress_AverageCounts.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_AnalogNumeric1_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);

			this.m_AnalogNumeric1.DataBindings.Add(dynamicBindingsm_AnalogNumeric1_Value);

			this.m_DynamicBindings.Add(dynamicBindingsm_AnalogNumeric1_Value);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text6_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text6.DataBindings.Add(dynamicBindingsm_Text6_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text6_FontSizePixels);
			// btnGetMinScale_Click writes ChPress_MinScaleCounts, and this binding then shows the
			// new value.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_numMinScaleCounts_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);

			this.m_numMinScaleCounts.DataBindings.Add(dynamicBindingsm_numMinScaleCounts_Value);

			this.m_DynamicBindings.Add(dynamicBindingsm_numMinScaleCounts_Value);
			// A value typed into the min-scale reading numeric is pushed to
			// ChPress_MinScaleReading.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_AnalogNumeric4_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);

			this.m_AnalogNumeric4.DataBindings.Add(dynamicBindingsm_AnalogNumeric4_Value);

			this.m_DynamicBindings.Add(dynamicBindingsm_AnalogNumeric4_Value);
			// btnGetFullScale_Click writes ChPress_FullScaleCounts, and this binding shows the
			// result.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_numFullScaleCounts_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);

			this.m_numFullScaleCounts.DataBindings.Add(dynamicBindingsm_numFullScaleCounts_Value);

			this.m_DynamicBindings.Add(dynamicBindingsm_numFullScaleCounts_Value);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBindingsm_Text3_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);

			this.m_Text3.DataBindings.Add(dynamicBindingsm_Text3_FontSizePixels);

			this.m_DynamicBindings.Add(dynamicBindingsm_Text3_FontSizePixels);
		}

		/// <summary>
		/// Copies the live count tag into the min-scale counts tag without going through the hidden
		/// control. For example, a live count of 12345 becomes the min-scale counts, shown as
		/// 12345.0000 by the 4-decimal numeric.
		/// </summary>
		private void btnGetMinScale_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.ChPress_MinScaleCounts.Value = Globals.Tags.ChPress_CurrentCounts_Hidden.Value;
		}

		/// <summary>
		/// Copies the live count tag into the full-scale counts tag the same way. Pressing it again
		/// overwrites the earlier capture.
		/// </summary>
		private void btnGetFullScale_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.ChPress_FullScaleCounts.Value = Globals.Tags.ChPress_CurrentCounts_Hidden.Value;
		}

		/// <summary>
		/// Writes 3 to ButtonPress, the same value lblSave_MouseUp writes, so the icon and its
		/// caption behave alike.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.ButtonPress.SetAnalog(3);
		}

		/// <summary>
		/// The mouse arguments are not checked, so releasing any mouse button over the caption
		/// triggers the save value.
		/// </summary>
		private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Globals.Tags.ButtonPress.SetAnalog(3);
		}

    }
}
