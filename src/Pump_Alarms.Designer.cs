#region Using directives


using System;
using Core = Peldevio.ApplicationFramework.Common;
using Controls = Peldevio.ApplicationFramework.Controls;
using Interfaces = Peldevio.ApplicationFramework.Interfaces;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Generated;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Data;


#endregion

namespace Peldevio.ApplicationFramework.Generated
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Pump_Alarms : Background
	{
		#region Private fields

		Controls.Controls.Label m_Text2;
		Controls.Controls.Label m_Text4;
		Controls.Controls.AnalogNumeric m_AnalogNumeric7;
		Controls.Controls.AnalogNumeric m_AnalogNumeric8;
		Controls.Controls.Label m_Text7;
		Controls.Controls.Label m_Text1;
		Controls.Controls.Label m_Text8;
		Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		Controls.Controls.Label m_Text9;
		Controls.Controls.Line m_Line1;
		Controls.Controls.Line m_Line2;
		Controls.Controls.Label m_Text5;
		Controls.Controls.Label m_Text6;
		Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		Controls.Controls.Label m_Text10;
		Controls.Controls.Label m_Text11;
		Controls.Controls.Label m_Text12;
		Controls.Controls.AnalogNumeric m_AnalogNumeric5;
		Controls.Controls.AnalogNumeric m_AnalogNumeric6;
		Controls.Controls.Label m_Text13;
		Controls.Controls.Line m_Line3;
		Controls.Controls.Button m_Button1;
		Controls.Controls.Label m_Text14;
		Controls.Controls.Label m_Text15;
		Controls.Controls.AnalogNumeric m_AnalogNumeric9;
		Controls.Controls.AnalogNumeric m_AnalogNumeric10;
		Controls.Controls.Label m_Text16;
		Controls.Controls.RectangleCF m_Rectangle7;
		Controls.Controls.Label m_Text3;

		private bool m_Initialized_Pump_Alarms;

		#endregion

		#region Constructors

		public Pump_Alarms()
		{
			InitializeComponent();
			m_Button1.Click += m_Button1_Action_Click;
			
			ApplyLanguageInitialize();
		}

		#endregion

		#region Protected properties

		protected Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text7);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text8);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text9);
			}
		}

		protected Controls.Script.LineCFAdapter Line1
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.LineCFAdapter>(m_Line1);
			}
		}

		protected Controls.Script.LineCFAdapter Line2
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.LineCFAdapter>(m_Line2);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text5);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text6);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text10);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text11);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text12
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text12);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text13
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text13);
			}
		}

		protected Controls.Script.LineCFAdapter Line3
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.LineCFAdapter>(m_Line3);
			}
		}

		protected Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.ButtonCFAdapter>(m_Button1);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text14
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text14);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text15);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
			}
		}

		protected Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text16
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text16);
			}
		}

		protected Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.ShapeCFAdapter>(m_Rectangle7);
			}
		}

		protected Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
					return AdapterService.CreateAdapter<Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}

		#endregion
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
		private Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
		#region Windows Screen Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.SimpleBorder;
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
			this.m_Text2.Left = 321;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Text4.Left = 321;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Pump_Alarms";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.TextVerticalAlignment = "Bottom";
			this.m_Text4.Top = 259;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 177;
			this.m_Text4.WordWrap = true;

			// 
			// m_AnalogNumeric7
			// 
			this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.Bold = true;
			this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric7.FontSizePixels = 11;
			this.m_AnalogNumeric7.Height = 38;
			this.m_AnalogNumeric7.Left = 340;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.NumberOfDecimals = 4;
			this.m_AnalogNumeric7.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric7.Top = 216;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 138;

			// 
			// m_AnalogNumeric8
			// 
			this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric8.BlinkDynamicsValue = false;
			this.m_AnalogNumeric8.Bold = true;
			this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroupPsiShort";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			this.m_AnalogNumeric8.EnabledDynamicsValue = true;
			this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric8.FontSizePixels = 11;
			this.m_AnalogNumeric8.Height = 38;
			this.m_AnalogNumeric8.Left = 340;
			this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
			this.m_AnalogNumeric8.NumberOfDecimals = 4;
			this.m_AnalogNumeric8.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Text7.Left = 321;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Pump_Alarms";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 113;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 177;
			this.m_Text7.WordWrap = true;

			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 35;
			this.m_Text1.Left = 155;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Pump_Alarms";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.TextVerticalAlignment = "Bottom";
			this.m_Text1.Top = 414;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 177;
			this.m_Text1.WordWrap = true;

			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 11;
			this.m_Text8.Height = 35;
			this.m_Text8.Left = 155;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Pump_Alarms";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.TextVerticalAlignment = "Bottom";
			this.m_Text8.Top = 493;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 177;
			this.m_Text8.WordWrap = true;

			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiShort";
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 11;
			this.m_AnalogNumeric1.Height = 38;
			this.m_AnalogNumeric1.Left = 174;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 4;
			this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric1.Top = 450;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 138;

			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiShort";
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 11;
			this.m_AnalogNumeric2.Height = 38;
			this.m_AnalogNumeric2.Left = 174;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 4;
			this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric2.Top = 529;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 138;

			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 11;
			this.m_Text9.Height = 67;
			this.m_Text9.Left = 155;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "Pump_Alarms";
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.Top = 347;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 177;
			this.m_Text9.WordWrap = true;

			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Line2.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Text5.Left = 487;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Text6.Left = 487;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Pump_Alarms";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.TextVerticalAlignment = "Bottom";
			this.m_Text6.Top = 259;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 177;
			this.m_Text6.WordWrap = true;

			// 
			// m_AnalogNumeric3
			// 
			this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.Bold = true;
			this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric3.FontSizePixels = 11;
			this.m_AnalogNumeric3.Height = 38;
			this.m_AnalogNumeric3.Left = 506;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.NumberOfDecimals = 4;
			this.m_AnalogNumeric3.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric3.Top = 216;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 138;

			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 11;
			this.m_AnalogNumeric4.Height = 38;
			this.m_AnalogNumeric4.Left = 506;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 4;
			this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Text10.Left = 487;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Pump_Alarms";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 113;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 177;
			this.m_Text10.WordWrap = true;

			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 11;
			this.m_Text11.Height = 35;
			this.m_Text11.Left = 321;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Pump_Alarms";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.TextVerticalAlignment = "Bottom";
			this.m_Text11.Top = 414;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 177;
			this.m_Text11.WordWrap = true;

			// 
			// m_Text12
			// 
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.Bold = true;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 11;
			this.m_Text12.Height = 35;
			this.m_Text12.Left = 321;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "Pump_Alarms";
			this.m_Text12.TextHorizontalAlignment = "Center";
			this.m_Text12.TextVerticalAlignment = "Bottom";
			this.m_Text12.Top = 493;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 177;
			this.m_Text12.WordWrap = true;

			// 
			// m_AnalogNumeric5
			// 
			this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.Bold = true;
			this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric5.FontSizePixels = 11;
			this.m_AnalogNumeric5.Height = 38;
			this.m_AnalogNumeric5.Left = 340;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 4;
			this.m_AnalogNumeric5.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric5.Top = 450;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 138;

			// 
			// m_AnalogNumeric6
			// 
			this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric6.BlinkDynamicsValue = false;
			this.m_AnalogNumeric6.Bold = true;
			this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
			this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
			this.m_AnalogNumeric6.EnabledDynamicsValue = true;
			this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric6.FontSizePixels = 11;
			this.m_AnalogNumeric6.Height = 38;
			this.m_AnalogNumeric6.Left = 340;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.NumberOfDecimals = 4;
			this.m_AnalogNumeric6.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric6.Top = 529;
			this.m_AnalogNumeric6.VisibleDynamicsValue = true;
			this.m_AnalogNumeric6.Width = 138;

			// 
			// m_Text13
			// 
			this.m_Text13.AutoSize = false;
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.Bold = true;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontFamily = "Arial Unicode MS";
			this.m_Text13.FontSizePixels = 11;
			this.m_Text13.Height = 67;
			this.m_Text13.Left = 321;
			this.m_Text13.MultiLine = true;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "Pump_Alarms";
			this.m_Text13.TextHorizontalAlignment = "Center";
			this.m_Text13.Top = 347;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 177;
			this.m_Text13.WordWrap = true;

			// 
			// m_Line3
			// 
			this.m_Line3.BlinkDynamicsValue = false;
			this.m_Line3.EnabledDynamicsValue = true;
			this.m_Line3.Fill = null;
			this.m_Line3.Name = "m_Line3";
			this.m_Line3.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 11;
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 35;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 542;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.RequiresTransparency = true;
			this.m_Button1.ScreenOwnerName = "Pump_Alarms";
			this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_Button1.TextHeight = 26;
			this.m_Button1.TextValue = 0D;
			this.m_Button1.TextWidth = 105;
			this.m_Button1.Top = 81;
			this.m_Button1.Value = 0D;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = 1270222101;
			this.m_Button1.Width = 115;

			// 
			// m_Text14
			// 
			this.m_Text14.AutoSize = false;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.Bold = true;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontFamily = "Arial Unicode MS";
			this.m_Text14.FontSizePixels = 11;
			this.m_Text14.Height = 35;
			this.m_Text14.Left = 155;
			this.m_Text14.MultiLine = true;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "Pump_Alarms";
			this.m_Text14.TextHorizontalAlignment = "Center";
			this.m_Text14.TextVerticalAlignment = "Bottom";
			this.m_Text14.Top = 180;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 177;
			this.m_Text14.WordWrap = true;

			// 
			// m_Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 11;
			this.m_Text15.Height = 35;
			this.m_Text15.Left = 155;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Pump_Alarms";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.TextVerticalAlignment = "Bottom";
			this.m_Text15.Top = 259;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 177;
			this.m_Text15.WordWrap = true;

			// 
			// m_AnalogNumeric9
			// 
			this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric9.BlinkDynamicsValue = false;
			this.m_AnalogNumeric9.Bold = true;
			this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "PressureGroupPsiShort";
			this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
			this.m_AnalogNumeric9.EnabledDynamicsValue = true;
			this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric9.FontSizePixels = 11;
			this.m_AnalogNumeric9.Height = 38;
			this.m_AnalogNumeric9.Left = 174;
			this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
			this.m_AnalogNumeric9.NumberOfDecimals = 4;
			this.m_AnalogNumeric9.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric9.Top = 216;
			this.m_AnalogNumeric9.VisibleDynamicsValue = true;
			this.m_AnalogNumeric9.Width = 138;

			// 
			// m_AnalogNumeric10
			// 
			this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degree315);
			this.m_AnalogNumeric10.BlinkDynamicsValue = false;
			this.m_AnalogNumeric10.Bold = true;
			this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "PressureGroupPsiShort";
			this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
			this.m_AnalogNumeric10.EnabledDynamicsValue = true;
			this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric10.FontSizePixels = 11;
			this.m_AnalogNumeric10.Height = 38;
			this.m_AnalogNumeric10.Left = 174;
			this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
			this.m_AnalogNumeric10.NumberOfDecimals = 4;
			this.m_AnalogNumeric10.ScreenOwnerName = "Pump_Alarms";
			this.m_AnalogNumeric10.Top = 295;
			this.m_AnalogNumeric10.VisibleDynamicsValue = true;
			this.m_AnalogNumeric10.Width = 138;

			// 
			// m_Text16
			// 
			this.m_Text16.AutoSize = false;
			this.m_Text16.BlinkDynamicsValue = false;
			this.m_Text16.Bold = true;
			this.m_Text16.EnabledDynamicsValue = true;
			this.m_Text16.FontFamily = "Arial Unicode MS";
			this.m_Text16.FontSizePixels = 11;
			this.m_Text16.Height = 67;
			this.m_Text16.Left = 155;
			this.m_Text16.MultiLine = true;
			this.m_Text16.Name = "m_Text16";
			this.m_Text16.ScreenOwnerName = "Pump_Alarms";
			this.m_Text16.TextHorizontalAlignment = "Center";
			this.m_Text16.Top = 113;
			this.m_Text16.VisibleDynamicsValue = true;
			this.m_Text16.Width = 177;
			this.m_Text16.WordWrap = true;

			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 161;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Pump_Alarms";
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
			this.m_Text3.ScreenOwnerName = "Pump_Alarms";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 374;
			this.m_Text3.WordWrap = true;

			// 
			// Pump_Alarms
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;

			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Pump_Alarms";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

			this.m_Initialized_Pump_Alarms = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		#endregion
		#region Instance aliasing information

		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instanceList.Add(this.CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceList.ToArray() };
		}

		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] { } };
		}

		protected override void BindAliases()
		{
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region AddControlsAndPrimitives
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (!m_Initialized_Pump_Alarms) return;
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		#endregion

		#region AddControls
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		#endregion

		#region AddDrawingPrimitives
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();

			this.DrawingPrimitives.Add(m_Text2);
			this.DrawingPrimitives.Add(m_Text4);
			this.DrawingPrimitives.Add(m_AnalogNumeric7);
			this.DrawingPrimitives.Add(m_AnalogNumeric8);
			this.DrawingPrimitives.Add(m_Text7);
			this.DrawingPrimitives.Add(m_Text1);
			this.DrawingPrimitives.Add(m_Text8);
			this.DrawingPrimitives.Add(m_AnalogNumeric1);
			this.DrawingPrimitives.Add(m_AnalogNumeric2);
			this.DrawingPrimitives.Add(m_Text9);
			this.DrawingPrimitives.Add(m_Line1);
			this.DrawingPrimitives.Add(m_Line2);
			this.DrawingPrimitives.Add(m_Text5);
			this.DrawingPrimitives.Add(m_Text6);
			this.DrawingPrimitives.Add(m_AnalogNumeric3);
			this.DrawingPrimitives.Add(m_AnalogNumeric4);
			this.DrawingPrimitives.Add(m_Text10);
			this.DrawingPrimitives.Add(m_Text11);
			this.DrawingPrimitives.Add(m_Text12);
			this.DrawingPrimitives.Add(m_AnalogNumeric5);
			this.DrawingPrimitives.Add(m_AnalogNumeric6);
			this.DrawingPrimitives.Add(m_Text13);
			this.DrawingPrimitives.Add(m_Line3);
			this.DrawingPrimitives.Add(m_Button1);
			this.DrawingPrimitives.Add(m_Text14);
			this.DrawingPrimitives.Add(m_Text15);
			this.DrawingPrimitives.Add(m_AnalogNumeric9);
			this.DrawingPrimitives.Add(m_AnalogNumeric10);
			this.DrawingPrimitives.Add(m_Text16);
			this.DrawingPrimitives.Add(m_Rectangle7);
			this.DrawingPrimitives.Add(m_Text3);

			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		}
		#endregion
		#region Control handlers

		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Alarms", "Default", "");
			Globals.Alarms.Show();
		}
		#endregion
		#region Localization aware code

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			Tools.MultiLanguage.MultiLanguageResourceManager resources = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Alarms));

			// Values
			m_Text2.Text = resources.GetText("Pump_Alarms.Text2.Text", @"High Limit");
			m_Text4.Text = resources.GetText("Pump_Alarms.Text4.Text", @"Low Limit");
			m_Text7.Text = resources.GetText("Pump_Alarms.Text7.Text", "Discharge\r\nPressure");
			m_Text1.Text = resources.GetText("Pump_Alarms.Text1.Text", @"High Limit");
			m_Text8.Text = resources.GetText("Pump_Alarms.Text8.Text", @"Low Limit");
			m_Text9.Text = resources.GetText("Pump_Alarms.Text9.Text", "Oil\r\nPressure");
			m_Text5.Text = resources.GetText("Pump_Alarms.Text5.Text", @"High Limit");
			m_Text6.Text = resources.GetText("Pump_Alarms.Text6.Text", @"Low Limit");
			this.m_AnalogNumeric3.Suffix = resources.GetText("Pump_Alarms.AnalogNumeric3.Suffix", @" rpm");
			this.m_AnalogNumeric4.Suffix = resources.GetText("Pump_Alarms.AnalogNumeric4.Suffix", @" rpm");
			m_Text10.Text = resources.GetText("Pump_Alarms.Text10.Text", @"Speed");
			m_Text11.Text = resources.GetText("Pump_Alarms.Text11.Text", @"High Limit");
			m_Text12.Text = resources.GetText("Pump_Alarms.Text12.Text", @"Low Limit");
			m_Text13.Text = resources.GetText("Pump_Alarms.Text13.Text", "Oil\r\nTemperature");
			m_Button1.Text = resources.GetText("Pump_Alarms.Button1.Text", @"Done");
			m_Text14.Text = resources.GetText("Pump_Alarms.Text14.Text", @"High Limit");
			m_Text15.Text = resources.GetText("Pump_Alarms.Text15.Text", @"Low Limit");
			m_Text16.Text = resources.GetText("Pump_Alarms.Text16.Text", "Charge\r\nPressure");
			m_Text3.Text = resources.GetText("Pump_Alarms.Text3.Text", @"PUMP ALARMS");

			// Attributes
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if( ((Interfaces.IScreen)this).IsCachedDeactivated )
			{
				return;
			}

			this.ApplyLanguageInternal();

			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if( !m_Initialized_Pump_Alarms ) return;

			base.ApplyLanguageInitialize();

			this.ApplyLanguageInternal();
		}

		#endregion

		#region DataBinds Connection

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			DynamicBinding dynamicBinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilTempLowLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding1);
				
			this.m_DynamicBindings.Add(dynamicBinding1);
			DynamicBinding dynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding2);
				
			this.m_DynamicBindings.Add(dynamicBinding2);
			DynamicBinding dynamicBinding3 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf6);
			this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding3);
				
			this.m_DynamicBindings.Add(dynamicBinding3);
			DynamicBinding dynamicBinding4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text13.DataBindings.Add(dynamicBinding4);
				
			this.m_DynamicBindings.Add(dynamicBinding4);
			DynamicBinding dynamicBinding5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding5);
				
			this.m_DynamicBindings.Add(dynamicBinding5);
			DynamicBinding dynamicBinding6 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf5);
			this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding6);
				
			this.m_DynamicBindings.Add(dynamicBinding6);
			DynamicBinding dynamicBinding7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text10.DataBindings.Add(dynamicBinding7);
				
			this.m_DynamicBindings.Add(dynamicBinding7);
			DynamicBinding dynamicBinding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding8);
				
			this.m_DynamicBindings.Add(dynamicBinding8);
			DynamicBinding dynamicBinding9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text11.DataBindings.Add(dynamicBinding9);
				
			this.m_DynamicBindings.Add(dynamicBinding9);
			DynamicBinding dynamicBinding10 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilTempHighLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding10);
				
			this.m_DynamicBindings.Add(dynamicBinding10);
			DynamicBinding dynamicBinding11 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text12.DataBindings.Add(dynamicBinding11);
				
			this.m_DynamicBindings.Add(dynamicBinding11);
			DynamicBinding dynamicBinding12 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf8);
			this.m_AnalogNumeric10.DataBindings.Add(dynamicBinding12);
				
			this.m_DynamicBindings.Add(dynamicBinding12);
			DynamicBinding dynamicBinding13 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_ChargePressLowLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric10.DataBindings.Add(dynamicBinding13);
				
			this.m_DynamicBindings.Add(dynamicBinding13);
			DynamicBinding dynamicBinding14 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric10.DataBindings.Add(dynamicBinding14);
				
			this.m_DynamicBindings.Add(dynamicBinding14);
			DynamicBinding dynamicBinding15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(dynamicBinding15);
				
			this.m_DynamicBindings.Add(dynamicBinding15);
			DynamicBinding dynamicBinding16 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text16.DataBindings.Add(dynamicBinding16);
				
			this.m_DynamicBindings.Add(dynamicBinding16);
			DynamicBinding dynamicBinding17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric9.DataBindings.Add(dynamicBinding17);
				
			this.m_DynamicBindings.Add(dynamicBinding17);
			DynamicBinding dynamicBinding18 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text14.DataBindings.Add(dynamicBinding18);
				
			this.m_DynamicBindings.Add(dynamicBinding18);
			DynamicBinding dynamicBinding19 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Button1.DataBindings.Add(dynamicBinding19);
				
			this.m_DynamicBindings.Add(dynamicBinding19);
			DynamicBinding dynamicBinding20 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text15.DataBindings.Add(dynamicBinding20);
				
			this.m_DynamicBindings.Add(dynamicBinding20);
			DynamicBinding dynamicBinding21 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf7);
			this.m_AnalogNumeric9.DataBindings.Add(dynamicBinding21);
				
			this.m_DynamicBindings.Add(dynamicBinding21);
			DynamicBinding dynamicBinding22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_ChargePressHighLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric9.DataBindings.Add(dynamicBinding22);
				
			this.m_DynamicBindings.Add(dynamicBinding22);
			DynamicBinding dynamicBinding23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_RpmLowLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding23);
				
			this.m_DynamicBindings.Add(dynamicBinding23);
			DynamicBinding dynamicBinding24 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding24);
				
			this.m_DynamicBindings.Add(dynamicBinding24);
			DynamicBinding dynamicBinding25 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
			this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding25);
				
			this.m_DynamicBindings.Add(dynamicBinding25);
			DynamicBinding dynamicBinding26 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(dynamicBinding26);
				
			this.m_DynamicBindings.Add(dynamicBinding26);
			DynamicBinding dynamicBinding27 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text8.DataBindings.Add(dynamicBinding27);
				
			this.m_DynamicBindings.Add(dynamicBinding27);
			DynamicBinding dynamicBinding28 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(dynamicBinding28);
				
			this.m_DynamicBindings.Add(dynamicBinding28);
			DynamicBinding dynamicBinding29 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_DischargePressLowLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding29);
				
			this.m_DynamicBindings.Add(dynamicBinding29);
			DynamicBinding dynamicBinding30 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text4.DataBindings.Add(dynamicBinding30);
				
			this.m_DynamicBindings.Add(dynamicBinding30);
			DynamicBinding dynamicBinding31 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text2.DataBindings.Add(dynamicBinding31);
				
			this.m_DynamicBindings.Add(dynamicBinding31);
			DynamicBinding dynamicBinding32 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_DischPressHighLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding32);
				
			this.m_DynamicBindings.Add(dynamicBinding32);
			DynamicBinding dynamicBinding33 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding33);
				
			this.m_DynamicBindings.Add(dynamicBinding33);
			DynamicBinding dynamicBinding34 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding34);
				
			this.m_DynamicBindings.Add(dynamicBinding34);
			DynamicBinding dynamicBinding35 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(dynamicBinding35);
				
			this.m_DynamicBindings.Add(dynamicBinding35);
			DynamicBinding dynamicBinding36 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text9.DataBindings.Add(dynamicBinding36);
				
			this.m_DynamicBindings.Add(dynamicBinding36);
			DynamicBinding dynamicBinding37 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text6.DataBindings.Add(dynamicBinding37);
				
			this.m_DynamicBindings.Add(dynamicBinding37);
			DynamicBinding dynamicBinding38 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding38);
				
			this.m_DynamicBindings.Add(dynamicBinding38);
			DynamicBinding dynamicBinding39 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_RpmHighLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding39);
				
			this.m_DynamicBindings.Add(dynamicBinding39);
			DynamicBinding dynamicBinding40 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding40);
				
			this.m_DynamicBindings.Add(dynamicBinding40);
			DynamicBinding dynamicBinding41 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding41);
				
			this.m_DynamicBindings.Add(dynamicBinding41);
			DynamicBinding dynamicBinding42 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilPressHighLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding42);
				
			this.m_DynamicBindings.Add(dynamicBinding42);
			DynamicBinding dynamicBinding43 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding43);
				
			this.m_DynamicBindings.Add(dynamicBinding43);
			DynamicBinding dynamicBinding44 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
			this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding44);
				
			this.m_DynamicBindings.Add(dynamicBinding44);
			DynamicBinding dynamicBinding45 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpAL_OilPressLowLimit"), "Value", true
						, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding45);
				
			this.m_DynamicBindings.Add(dynamicBinding45);				   
		}
	    #endregion
	}
}
