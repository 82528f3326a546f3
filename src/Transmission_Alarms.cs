/*
 * Builds a borderless 800x600 modal screen that shows and edits four transmission alarm limits: a
 * pressure column and a temperature column, each with a high and a low numeric field. The
 * constructor runs InitializeComponent, which creates and styles every control and sets the init
 * flag. InitializeComponent then calls AddControlsAndPrimitives, which registers the controls as
 * drawing primitives and ends their initialization. The constructor then hooks the button and
 * applies language texts. ConnectDataBindings ties each numeric field to a limit tag, a
 * unit-dependent suffix and a shared font-size tag, and the button logs an audit entry and opens
 * the Pump_Alarms screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Runtime;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Screen class derived from Background. InitializeComponent marks it cacheable and modal, not
	/// a popup, with no border, and with a client size of 800x600 at the origin.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Transmission_Alarms : Background
	{
		/// <summary>
		/// The layout has two columns: pressure on the left (labels at Left 155, numerics at 174)
		/// and temperature on the right (labels at 321, numerics at 340). Within a column, a
		/// 67-pixel header from Top 113 ends at 180, where the 35-pixel "High Limit" label starts.
		/// It ends at 215, and the high numeric sits at 216. The low label and numeric follow at
		/// 259 and 295.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Stays false until InitializeComponent has created and configured every control.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize check it and return early, so they
        /// never touch controls that do not exist yet.
        /// </summary>
        private bool m_Initialized_Transmission_Alarms = false;

        #region [Protected]

        /// <summary>
        /// Each protected accessor asks the base AdapterService for an adapter of the matching type
        /// over one control field, giving typed access without exposing the raw control.
        /// </summary>
        protected TextControlCFAdapter Text2 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); } }

        protected TextControlCFAdapter Text4 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text4); } }

        protected AnalogNumericCFAdapter AnalogNumeric7 { get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric7); } }

        protected AnalogNumericCFAdapter AnalogNumeric8 { get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric8); } }

        protected TextControlCFAdapter Text7 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7); } }

        protected LineCFAdapter Line1 { get { return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line1); } }

        protected LineCFAdapter Line2 { get { return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line2); } }

        protected TextControlCFAdapter Text5 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5); } }

        protected TextControlCFAdapter Text6 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6); } }

        protected AnalogNumericCFAdapter AnalogNumeric3 { get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric3); } }

        protected AnalogNumericCFAdapter AnalogNumeric4 { get { return base.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4); } }

        protected TextControlCFAdapter Text10 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10); } }

        protected LineCFAdapter Line3 { get { return base.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line3); } }

        protected ButtonCFAdapter Button1 { get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button1); } }

        protected ShapeCFAdapter Rectangle7 { get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7); } }

        protected TextControlCFAdapter Text3 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3); } }

        #endregion

        #region Constructor
        // Add MessageLibraryDynamicsConverterCF
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// Each converter serves exactly one Suffix binding: 1 goes to m_AnalogNumeric7 and 2 to
        /// m_AnalogNumeric8, both with group "PressureGroupPsiShort"; 3 goes to m_AnalogNumeric3
        /// and 4 to m_AnalogNumeric4, both with "TemperatureGroup". Each converter gets its own
        /// group resolver.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;

        /// <summary>
        /// The order of steps matters. InitializeComponent must come first because it creates
        /// m_Button1 and sets the init flag. Without it, the Click hookup would hit a null field,
        /// and ApplyLanguageInitialize would return without setting any text.
        /// </summary>
        public Transmission_Alarms()
			:base()
		{
			InitializeComponent();
           this.m_Button1.Click += this.m_Button1_Action_Click;
            ApplyLanguageInitialize();
        }
        #endregion


        #region Component Designer generated code
        /// <summary>
        /// Component Designer generated method.  Do not remove.
        /// </summary>
        private void InitializeComponent() 

		{
            #region Add MessageLibraryDynamicsConverterCF
            this.messagelibrarydynamicsconvertercf4 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();

            var messageLibraryResolver_messagelibrarydynamicsconvertercf1 = new MessageLibraryGroupResolver();
            var messageLibraryResolver_messagelibrarydynamicsconvertercf2 = new MessageLibraryGroupResolver();
            var messageLibraryResolver_messagelibrarydynamicsconvertercf3 = new MessageLibraryGroupResolver();
            var messageLibraryResolver_messagelibrarydynamicsconvertercf4 = new MessageLibraryGroupResolver();
            var symbolintervalmapper1 = new SymbolIntervalMapper();
            #endregion




            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 35;
			this.m_Text2.Left = 155;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Transmission_Alarms";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.TextVerticalAlignment = "Bottom";
			this.m_Text2.Top = 180;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 177;
			this.m_Text2.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 35;
			this.m_Text4.Left = 155;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Transmission_Alarms";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.TextVerticalAlignment = "Bottom";
			this.m_Text4.Top = 259;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 177;
			this.m_Text4.WordWrap = true;
			// 
			// m_AnalogNumeric7
			// 
			this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRightToTopLeft);
			this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Ang315);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.Bold = true;
			this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messageLibraryResolver_messagelibrarydynamicsconvertercf1;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric7.FontSizePixels = 11;
			this.m_AnalogNumeric7.Height = 38;
			this.m_AnalogNumeric7.Left = 174;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.NumberOfDecimals = 4;
			this.m_AnalogNumeric7.ScreenOwnerName = "Transmission_Alarms";
			this.m_AnalogNumeric7.Top = 216;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 138;
			// 
			// m_AnalogNumeric8
			// 
			this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRightToTopLeft);
			this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Ang315);
			this.m_AnalogNumeric8.BlinkDynamicsValue = false;
			this.m_AnalogNumeric8.Bold = true;
			this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messageLibraryResolver_messagelibrarydynamicsconvertercf2;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
			this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric8.FontSizePixels = 11;
			this.m_AnalogNumeric8.Height = 38;
			this.m_AnalogNumeric8.Left = 174;
			this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
			this.m_AnalogNumeric8.NumberOfDecimals = 4;
			this.m_AnalogNumeric8.ScreenOwnerName = "Transmission_Alarms";
			this.m_AnalogNumeric8.Top = 295;
			this.m_AnalogNumeric8.VisibleDynamicsValue = true;
			this.m_AnalogNumeric8.Width = 138;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 67;
			this.m_Text7.Left = 155;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Transmission_Alarms";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 113;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 177;
			this.m_Text7.WordWrap = true;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "Transmission_Alarms";
			this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line1.StrokeThickness = 2;
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 161;
			this.m_Line1.X2 = 657;
			this.m_Line1.Y1 = 351;
			this.m_Line1.Y2 = 351;
			// 
			// m_Line2
			// 
			this.m_Line2.BlinkDynamicsValue = false;
			this.m_Line2.EnabledDynamicsValue = true;
			this.m_Line2.Fill = null;
			this.m_Line2.Name = "m_Line2";
			this.m_Line2.ScreenOwnerName = "Transmission_Alarms";
			this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line2.StrokeThickness = 2;
			this.m_Line2.VisibleDynamicsValue = true;
			this.m_Line2.X1 = 326;
			this.m_Line2.X2 = 326;
			this.m_Line2.Y1 = 120;
			this.m_Line2.Y2 = 583;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Height = 35;
			this.m_Text5.Left = 321;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Transmission_Alarms";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Bottom";
			this.m_Text5.Top = 180;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 177;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 11;
			this.m_Text6.Height = 35;
			this.m_Text6.Left = 321;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Transmission_Alarms";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.TextVerticalAlignment = "Bottom";
			this.m_Text6.Top = 259;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 177;
			this.m_Text6.WordWrap = true;
			// 
			// m_AnalogNumeric3
			// 
			this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRightToTopLeft);
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Ang315);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.Bold = true;
			this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messageLibraryResolver_messagelibrarydynamicsconvertercf3;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric3.FontSizePixels = 11;
			this.m_AnalogNumeric3.Height = 38;
			this.m_AnalogNumeric3.Left = 340;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.NumberOfDecimals = 4;
			this.m_AnalogNumeric3.ScreenOwnerName = "Transmission_Alarms";
			this.m_AnalogNumeric3.Top = 216;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 138;
			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomRightToTopLeft);
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Ang315);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messageLibraryResolver_messagelibrarydynamicsconvertercf4;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 11;
			this.m_AnalogNumeric4.Height = 38;
			this.m_AnalogNumeric4.Left = 340;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 4;
			this.m_AnalogNumeric4.ScreenOwnerName = "Transmission_Alarms";
			this.m_AnalogNumeric4.Top = 295;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 138;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 11;
			this.m_Text10.Height = 67;
			this.m_Text10.Left = 321;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Transmission_Alarms";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 113;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 177;
			this.m_Text10.WordWrap = true;
			// 
			// m_Line3
			// 
			this.m_Line3.BlinkDynamicsValue = false;
			this.m_Line3.EnabledDynamicsValue = true;
			this.m_Line3.Fill = null;
			this.m_Line3.Name = "m_Line3";
			this.m_Line3.ScreenOwnerName = "Transmission_Alarms";
			this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Line3.StrokeThickness = 2;
			this.m_Line3.VisibleDynamicsValue = true;
			this.m_Line3.X1 = 492;
			this.m_Line3.X2 = 492;
			this.m_Line3.Y1 = 120;
			this.m_Line3.Y2 = 583;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.toDown);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 11;
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 35;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 542;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.RequiresTransparency = true;
			this.m_Button1.ScreenOwnerName = "Transmission_Alarms";
			this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_Button1.TextHeight = 26;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 105;
			this.m_Button1.Top = 81;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = ((uint)(1270222101u));
			this.m_Button1.Width = 115;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.toDown);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 161;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Transmission_Alarms";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 374;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text3.Height = 34;
			this.m_Text3.Left = 161;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Transmission_Alarms";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 374;
			this.m_Text3.WordWrap = true;
			// 
			// Transmission_Alarms
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Transmission_Alarms";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Transmission_Alarms = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
		}
        #endregion

        #region Control Script overrided methods

        /// <summary>
        /// Supplies the alias instance data for this screen: one instance, so BindAliases has
        /// nothing to bind.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // The capacity of 1 matches the single "Default" instance added below.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            {
                instances.Add(this.CreateInstanceData_Default());
            }
            return new AliasInstancesCF
            {
                Instances = instances.ToArray(),
            };
        }

        /// <summary>
        /// The "Default" instance carries an empty value array, so no alias on this screen resolves
        /// to anything.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF
            {
                Name = "Default",
                Values = new AliasValueCF[0],
            };
        }

        /// <summary>
        /// Left empty because the only alias instance holds no values.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Adds no cleanup of its own. The controls and converters created here are left to the
        /// base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns without doing anything until the init flag is set. After that, AddControls and
        /// AddDrawingPrimitives run in turn; InitializeComponent calls this method right after
        /// setting the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Transmission_Alarms)
            {
                return;
            }

            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
         {
            // Adds no controls of its own. Everything this screen shows, button included, is
            // registered in AddDrawingPrimitives.
            base.AddControls();

		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
             base.AddDrawingPrimitives();
			// Registers all sixteen controls in declaration order. m_Text3 covers nearly the same
			// box as m_Rectangle7 (Left 161, Width 374, Tops 80 and 82) and is added after it.
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Line1);
			this.DrawingPrimitives.Add(this.m_Line2);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Line3);
			this.DrawingPrimitives.Add(this.m_Button1);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			// After the last add, EndInit closes the BeginInit opened in InitializeComponent for
			// the twelve controls that got one. The three lines and the rectangle never had
			// BeginInit and get no EndInit.
			this.DrawingPrimitives.Add(this.m_Text3);

			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }

        /// <summary>
        /// Records the click in the audit trail, passing the control, the event, the action "Show
        /// Screen", the target screen, its "Default" instance and an empty final argument. It then
        /// shows Pump_Alarms. This is the screen's only event handler.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Pump_Alarms", "Default", "");
            Globals.Pump_Alarms.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on this screen type. Each GetText call looks up
            // "Transmission_Alarms.<control>.Text" and falls back to the given default text. The
            // "\r\n" in the two column headers splits them onto two lines in their 67-pixel-high
            // multiline labels.
            MultiLanguageResourceManager mlrmAppLanguageOnInitialize = new MultiLanguageResourceManager(typeof(Transmission_Alarms));
			this.m_Text2.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Text2.Text", "High Limit");
			this.m_Text4.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Text4.Text", "Low Limit");
			this.m_Text7.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Text7.Text", "Oil\r\nPressure");
			this.m_Text5.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Text5.Text", "High Limit");
			this.m_Text6.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Text6.Text", "Low Limit");
			this.m_Text10.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Text10.Text", "Oil\r\nTemperature");
			this.m_Button1.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Button1.Text", "Next");
			this.m_Text3.Text = mlrmAppLanguageOnInitialize.GetText("Transmission_Alarms.Text3.Text", "TRANSMISSION ALARMS");
            // Runs after every control text has been set, so form-level resources are applied
            // last.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Skips the refresh while the cached screen is deactivated; InitializeComponent sets
            // IsCacheable. When the screen is active, it sets this screen's texts first and then
            // calls the base.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Returns early if the controls are not built yet. Unlike ApplyLanguage, it calls the
            // base first and sets this screen's own texts afterwards.
            if (!m_Initialized_Transmission_Alarms) 
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Each binding below is added to its control's DataBindings and to m_DynamicBindings.
            // Each of the four numerics ends up with exactly three bindings: font size, limit
            // value and unit suffix. Lines and the rectangle get none.
            base.ConnectDataBindings();
            // Font-size bindings copy the tag value unchanged through RawConverterCF with
            // OnPropertyChanged. All of them use Tags.FontSizeTransSensor except m_Text3, which
            // follows Tags.FontSizeBackgroundTitle; either tag overrides the 11-pixel size set in
            // InitializeComponent.
            var dynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding1);
            this.m_DynamicBindings.Add(dynamicBinding1);

            // m_AnalogNumeric4 shows and edits the oil temperature low limit. Value bindings use
            // VariantValueConverterCF with OnValidation, so an edit is written back to the tag
            // when the control validates rather than on every change.
            var dynamicBinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransAL_OilTempLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding2);
            this.m_DynamicBindings.Add(dynamicBinding2);

            // Suffix bindings pass the units tag through a message library converter. The tag
            // value picks a text from the converter's group, here "TemperatureGroup" for
            // m_AnalogNumeric3.
            var dynamicBinding3 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding3);
            this.m_DynamicBindings.Add(dynamicBinding3);

            var dynamicBinding4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicBinding4);
            this.m_DynamicBindings.Add(dynamicBinding4);

            // m_AnalogNumeric3 gets its second binding here: the oil temperature high limit value.
            var dynamicBinding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransAL_OilTempHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding5);
            this.m_DynamicBindings.Add(dynamicBinding5);

            var dynamicBinding6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Button1.DataBindings.Add(dynamicBinding6);
            this.m_DynamicBindings.Add(dynamicBinding6);

            // The title label is the only control tied to Tags.FontSizeBackgroundTitle.
            var dynamicBinding7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding7);
            this.m_DynamicBindings.Add(dynamicBinding7);

            var dynamicBinding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(dynamicBinding8);
            this.m_DynamicBindings.Add(dynamicBinding8);

            // Completes the temperature low field's suffix with converter 4 ("TemperatureGroup"),
            // matching converter 3 on the high field.
            var dynamicBinding9 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf4);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding9);
            this.m_DynamicBindings.Add(dynamicBinding9);

            var dynamicBinding10 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding10);
            this.m_DynamicBindings.Add(dynamicBinding10);

            // m_AnalogNumeric7, the oil pressure high limit field, takes its suffix from
            // "PressureGroupPsiShort" through converter 1.
            var dynamicBinding11 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding11);
            this.m_DynamicBindings.Add(dynamicBinding11);

            var dynamicBinding12 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding12);
            this.m_DynamicBindings.Add(dynamicBinding12);

            // Binds the value of the pressure high field to Tags.TransAL_OilPressHighLimit.
            var dynamicBinding13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransAL_OilPressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding13);
            this.m_DynamicBindings.Add(dynamicBinding13);

            var dynamicBinding14 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBinding14);
            this.m_DynamicBindings.Add(dynamicBinding14);

            var dynamicBinding15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding15);
            this.m_DynamicBindings.Add(dynamicBinding15);

            var dynamicBinding16 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicBinding16);
            this.m_DynamicBindings.Add(dynamicBinding16);

            var dynamicBinding17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding17);
            this.m_DynamicBindings.Add(dynamicBinding17);

            var dynamicBinding18 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding18);
            this.m_DynamicBindings.Add(dynamicBinding18);

            // m_AnalogNumeric8 shows and edits the oil pressure low limit, written back on
            // validation like the other limit fields.
            var dynamicBinding19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransAL_OilPressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding19);
            this.m_DynamicBindings.Add(dynamicBinding19);

            // Last binding: the pressure low suffix, through converter 2 with the same pressure
            // group as the high field.
            var dynamicBinding20 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
            this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding20);
            this.m_DynamicBindings.Add(dynamicBinding20);
        }

        #endregion

	}
}
