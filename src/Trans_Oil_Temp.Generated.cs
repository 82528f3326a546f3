/*
 * Defines a calibration screen for a reading whose title text is "TRANSMISSION OIL TEMPERATURE".
 * It shows average counts, full-scale and min-scale readings, and full-scale and min-scale counts,
 * each bound to a tag. Two capture buttons copy the hidden current-counts tag into the full-scale
 * or min-scale counts tag. The save button and its label both write 8 to the ButtonPress tag, and
 * the Back arrow and its label both open the Transmission_Sensors screen. InitializeComponent must
 * finish and set the initialized flag before controls are registered and texts applied;
 * ConnectDataBindings then links control properties to tags.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.AuditTrail;
using Peldevio.ApplicationFramework.Common.Collections;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Logger.Api;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.NscdService;
using Peldevio.ApplicationFramework.Common.Reporting;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Script;
using Peldevio.ApplicationFramework.Common.SecurityService;
using Peldevio.ApplicationFramework.Common.StringId;
using Peldevio.ApplicationFramework.Common.TriggeredServices;
using Peldevio.ApplicationFramework.Common.TrendControl;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.CrossReference;
using Peldevio.ApplicationFramework.Tools.EventLog;
using Peldevio.ApplicationFramework.Tools.Export.RdtFile;
using Peldevio.ApplicationFramework.Tools.Export.HtmlFile;
using Peldevio.ApplicationFramework.Tools.Export.ExcelFile;
using Peldevio.ApplicationFramework.Tools.Export.XmlFile;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.DataLoggerViewer;
using Peldevio.ApplicationFramework.Tools.JallazoHighPerformanceCommunication;
using Peldevio.ApplicationFramework.Tools.KeyboardProvider;
using Peldevio.ApplicationFramework.Tools.Notes;
using Peldevio.ApplicationFramework.Tools.MessageBoxProvider;
using Peldevio.ApplicationFramework.Tools.MessagesProvider;
using Peldevio.ApplicationFramework.Tools.AlarmProvider;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.OpcServer;
using Peldevio.ApplicationFramework.Tools.OpcUaClient;
using Peldevio.ApplicationFramework.Tools.Persistency;
using Peldevio.ApplicationFramework.Tools.ProjectDatabase;
using Peldevio.ApplicationFramework.Tools.RecipePlus;
using Peldevio.ApplicationFramework.Tools.ScriptEditor;
using Peldevio.ApplicationFramework.Tools.ScriptEditor.Templates;
using Peldevio.ApplicationFramework.Tools.ScriptProvider;
using Peldevio.ApplicationFramework.Tools.ScriptScheduler;
using Peldevio.ApplicationFramework.Tools.ServiceMonitor;
using Peldevio.ApplicationFramework.Tools.Symbol;
using Peldevio.ApplicationFramework.Tools.Tag;
using Peldevio.ApplicationFramework.Tools.TagImporter;
using Peldevio.ApplicationFramework.Tools.TouchScreenKeyboard;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OfflineSimulator;
using Peldevio.ApplicationFramework.Common.CategoryService;
#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    #region Trans_Oil_Temp

	/// <summary>
	/// The screen is a Background with a fixed 800x600 client area, no border and no control box.
	/// It is modal and cacheable, so the language code below has to handle a cached instance that
	/// has been deactivated.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class Trans_Oil_Temp : Background
	{
	    #region Fields

		/// <summary>
		/// This viewbox and m_SymbolControl1 share the same size (267x207) and the same Left of
		/// 164. With Top 363, this one sits behind the lower min-scale group; with Top 136,
		/// m_SymbolControl1 sits behind the upper full-scale group.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;

		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;

		/// <summary>
		/// Displays the TransOilTemp_AverageCounts tag with four decimals, in the right-hand column
		/// next to its caption m_Text1.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

		/// <summary>
		/// Displays TransOilTemp_FullScaleReading in N4 format; m_AnalogNumeric4 is its min-scale
		/// counterpart at Top 416.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;

		/// <summary>
		/// Shows TransOilTemp_FullScaleCounts, the tag that btnGetFullScale_Click overwrites.
		/// Because of the binding, a capture shows up here without any extra code.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

		/// <summary>
		/// A camera-symbol button level with m_numFullScaleCounts (Top 285 against 287). Its Click
		/// is wired in the constructor through the btnGetFullScale adapter property.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;

		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;

		/// <summary>
		/// Lower-group twin of m_numFullScaleCounts; it is bound to TransOilTemp_MinScaleCounts,
		/// which btnGetMinScale_Click writes.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;

		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;

		/// <summary>
		/// A small camera picture with no fixed place on screen: its Left and Top are bound to
		/// Tags.Lang_CurrentIndex through the two linear converters.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;

		/// <summary>
		/// Created with Visible = false, yet it is still bound to TransOilTemp_CurrentCounts_Hidden
		/// and still added as a drawing primitive. The capture handlers read the tag directly, not
		/// this control.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts;

		/// <summary>
		/// The blue arrow picture; a mouse-up on it opens Transmission_Sensors, the same as on the
		/// "Back" label m_Text15.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;

		/// <summary>
		/// The save button and m_lblSave below it run the same action, so either one sends the save
		/// request.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;

		/// <summary>
		/// m_Text9 and m_Text10 get no text in ApplyLanguageInternal; their text comes from
		/// bindings on Units_Imperial_or_Metric through the "Temperature" message library group.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;

		/// <summary>
		/// Title bar background. It shares Left 161 and Width 496 with the title text m_Text5,
		/// which is added after it in AddDrawingPrimitives.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;

		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;

		/// <summary>
		/// Stays false until the end of InitializeComponent. AddControlsAndPrimitives and
		/// ApplyLanguageInitialize both return at once while it is false, so a call made before the
		/// controls exist does not reach the null fields.
		/// </summary>
		private bool m_Initialized_Trans_Oil_Temp;

		/// <summary>
		/// Converter for m_Picture2.Left, set to map data 0 to 565 and data 1 to 606, a spread of
		/// 41 pixels per unit. linearconvertercf2 does the same for Top, mapping 0 to 289 and 1 to
		/// 317.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
		/// <summary>
		/// Resolves m_Text9's text from the "Temperature" message library group.
		/// messagelibrarydynamicsconvertercf2 does the same for m_Text10, each with its own group
		/// resolver.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        #endregion
        #region Properties

		/// <summary>
		/// InitializeComponent has to run first: the adapter properties used to wire the events
		/// wrap the m_ fields it creates, and the language step is skipped unless the flag it sets
		/// is true. lblSave takes a MouseEventHandler while the two "Back" controls take plain
		/// EventHandlers, so each signature must match its event.
		/// </summary>
		public Trans_Oil_Temp()
		{
			this.InitializeComponent();
			this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
			this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
			this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
			this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.ApplyLanguageInitialize();
		}

		/// <summary>
		/// Every adapter property below follows this pattern: each get asks AdapterService for an
		/// adapter of the given type around the matching m_ field, which gives code access to the
		/// control through that adapter type.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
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

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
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
		/// Used by the constructor to attach btnGetFullScale_Click; the adapter returned here
		/// exposes the Click event.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetFullScale);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetMinScale);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
			}
		}

		/// <summary>
		/// Adapter for the hidden current-counts display; it gives access to the control even
		/// though the control is never shown.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numCurrentCounts);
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

		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSave);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblSave);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
			}
		}

		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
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
        #region Methods
        #region Designer generated

		/// <summary>
		/// Order matters here. The converters, interval mappers and group resolvers come first,
		/// because the control setup below configures them. BeginInit is called on 22 controls (not
		/// the two viewboxes or the rectangle) before any properties are set. Layout is suspended
		/// while the screen's own properties are applied, and the initialized flag is set before
		/// AddControlsAndPrimitives, whose AddDrawingPrimitives makes the matching EndInit calls.
		/// ResumeLayout(false) then resumes layout without forcing an immediate pass.
		/// </summary>
		private void InitializeComponent()
		{
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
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
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnSave = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_lblSave = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 207;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 164;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_SymbolControl2.Top = 363;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 267;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 207;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 164;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_SymbolControl1.Top = 136;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 267;
            // 
            // m_AnalogNumeric1
            // 
            m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            m_AnalogNumeric1.BlinkDynamicsValue = false;
            m_AnalogNumeric1.Bold = true;
            m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            m_AnalogNumeric1.EnabledDynamicsValue = true;
            m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric1.FontSizePixels = 20;
            m_AnalogNumeric1.Height = 38;
            m_AnalogNumeric1.Left = 485;
            m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            m_AnalogNumeric1.NumberOfDecimals = 4;
            m_AnalogNumeric1.ScreenOwnerName = "Trans_Oil_Temp";
            m_AnalogNumeric1.Top = 191;
            m_AnalogNumeric1.VisibleDynamicsValue = true;
            m_AnalogNumeric1.Width = 125;
            // 
            // m_Text1
            // 
            m_Text1.AutoSize = false;
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.Bold = true;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontFamily = "Arial Unicode MS";
            m_Text1.FontSizePixels = 11;
            m_Text1.Height = 53;
            m_Text1.Left = 445;
            m_Text1.MultiLine = true;
            m_Text1.Name = "m_Text1";
            m_Text1.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text1.TextHorizontalAlignment = "Center";
            m_Text1.TextVerticalAlignment = "Bottom";
            m_Text1.Top = 138;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 206;
            m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            m_AnalogNumeric2.BlinkDynamicsValue = false;
            m_AnalogNumeric2.Bold = true;
            m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.N4;
            m_AnalogNumeric2.EnabledDynamicsValue = true;
            m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric2.FontSizePixels = 20;
            m_AnalogNumeric2.Height = 38;
            m_AnalogNumeric2.Left = 195;
            m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            m_AnalogNumeric2.ScreenOwnerName = "Trans_Oil_Temp";
            m_AnalogNumeric2.Top = 191;
            m_AnalogNumeric2.VisibleDynamicsValue = true;
            m_AnalogNumeric2.Width = 125;
            // 
            // m_Text2
            // 
            m_Text2.AutoSize = false;
            m_Text2.BlinkDynamicsValue = false;
            m_Text2.Bold = true;
            m_Text2.EnabledDynamicsValue = true;
            m_Text2.FontFamily = "Arial Unicode MS";
            m_Text2.FontSizePixels = 11;
            m_Text2.Height = 53;
            m_Text2.Left = 185;
            m_Text2.MultiLine = true;
            m_Text2.Name = "m_Text2";
            m_Text2.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text2.TextVerticalAlignment = "Bottom";
            m_Text2.Top = 138;
            m_Text2.VisibleDynamicsValue = true;
            m_Text2.Width = 234;
            m_Text2.WordWrap = true;
            // 
            // m_numFullScaleCounts
            // 
            m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            m_numFullScaleCounts.BlinkDynamicsValue = false;
            m_numFullScaleCounts.Bold = true;
            m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            m_numFullScaleCounts.EnabledDynamicsValue = true;
            m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            m_numFullScaleCounts.FontSizePixels = 20;
            m_numFullScaleCounts.Height = 38;
            m_numFullScaleCounts.Left = 195;
            m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            m_numFullScaleCounts.NumberOfDecimals = 4;
            m_numFullScaleCounts.ScreenOwnerName = "Trans_Oil_Temp";
            m_numFullScaleCounts.Top = 287;
            m_numFullScaleCounts.VisibleDynamicsValue = true;
            m_numFullScaleCounts.Width = 125;
            // 
            // m_Text3
            // 
            m_Text3.AutoSize = false;
            m_Text3.BlinkDynamicsValue = false;
            m_Text3.Bold = true;
            m_Text3.EnabledDynamicsValue = true;
            m_Text3.FontFamily = "Arial Unicode MS";
            m_Text3.FontSizePixels = 11;
            m_Text3.Height = 53;
            m_Text3.Left = 185;
            m_Text3.MultiLine = true;
            m_Text3.Name = "m_Text3";
            m_Text3.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text3.TextVerticalAlignment = "Bottom";
            m_Text3.Top = 234;
            m_Text3.VisibleDynamicsValue = true;
            m_Text3.Width = 234;
            m_Text3.WordWrap = true;
            // 
            // m_btnGetFullScale
            // 
            m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            m_btnGetFullScale.BlinkDynamicsValue = false;
            m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_btnGetFullScale.Bold = true;
            m_btnGetFullScale.EnabledDynamicsValue = true;
            m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            m_btnGetFullScale.FontSizePixels = 22;
            m_btnGetFullScale.ForceTransparency = true;
            m_btnGetFullScale.Height = 40;
            m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            m_btnGetFullScale.IndicatorMargin = null;
            m_btnGetFullScale.Left = 337;
            m_btnGetFullScale.Name = "m_btnGetFullScale";
            m_btnGetFullScale.RequiresTransparency = true;
            m_btnGetFullScale.ScreenOwnerName = "Trans_Oil_Temp";
            m_btnGetFullScale.SymbolHeight = 36;
            m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper3;
            m_btnGetFullScale.SymbolName = "camera3";
            m_btnGetFullScale.SymbolTransparent = true;
            m_btnGetFullScale.SymbolWidth = 46;
            m_btnGetFullScale.TextHeight = 30;
            m_btnGetFullScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            m_btnGetFullScale.TextValue = 0d;
            m_btnGetFullScale.TextWidth = 62;
            m_btnGetFullScale.Top = 285;
            m_btnGetFullScale.Value = 0;
            m_btnGetFullScale.VisibleDynamicsValue = true;
            m_btnGetFullScale.VisualPropertiesHashCode = 936130010;
            m_btnGetFullScale.Width = 66;
            // 
            // m_AnalogNumeric4
            // 
            m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            m_AnalogNumeric4.BlinkDynamicsValue = false;
            m_AnalogNumeric4.Bold = true;
            m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.N4;
            m_AnalogNumeric4.EnabledDynamicsValue = true;
            m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            m_AnalogNumeric4.FontSizePixels = 20;
            m_AnalogNumeric4.Height = 38;
            m_AnalogNumeric4.Left = 195;
            m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            m_AnalogNumeric4.ScreenOwnerName = "Trans_Oil_Temp";
            m_AnalogNumeric4.Top = 416;
            m_AnalogNumeric4.VisibleDynamicsValue = true;
            m_AnalogNumeric4.Width = 125;
            // 
            // m_Text6
            // 
            m_Text6.AutoSize = false;
            m_Text6.BlinkDynamicsValue = false;
            m_Text6.Bold = true;
            m_Text6.EnabledDynamicsValue = true;
            m_Text6.FontFamily = "Arial Unicode MS";
            m_Text6.FontSizePixels = 11;
            m_Text6.Height = 53;
            m_Text6.Left = 185;
            m_Text6.MultiLine = true;
            m_Text6.Name = "m_Text6";
            m_Text6.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text6.TextVerticalAlignment = "Bottom";
            m_Text6.Top = 363;
            m_Text6.VisibleDynamicsValue = true;
            m_Text6.Width = 234;
            m_Text6.WordWrap = true;
            // 
            // m_numMinScaleCounts
            // 
            m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            m_numMinScaleCounts.BlinkDynamicsValue = false;
            m_numMinScaleCounts.Bold = true;
            m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            m_numMinScaleCounts.EnabledDynamicsValue = true;
            m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            m_numMinScaleCounts.FontSizePixels = 20;
            m_numMinScaleCounts.Height = 38;
            m_numMinScaleCounts.Left = 195;
            m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            m_numMinScaleCounts.NumberOfDecimals = 4;
            m_numMinScaleCounts.ScreenOwnerName = "Trans_Oil_Temp";
            m_numMinScaleCounts.Top = 512;
            m_numMinScaleCounts.VisibleDynamicsValue = true;
            m_numMinScaleCounts.Width = 125;
            // 
            // m_Text7
            // 
            m_Text7.AutoSize = false;
            m_Text7.BlinkDynamicsValue = false;
            m_Text7.Bold = true;
            m_Text7.EnabledDynamicsValue = true;
            m_Text7.FontFamily = "Arial Unicode MS";
            m_Text7.FontSizePixels = 11;
            m_Text7.Height = 53;
            m_Text7.Left = 185;
            m_Text7.MultiLine = true;
            m_Text7.Name = "m_Text7";
            m_Text7.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text7.TextVerticalAlignment = "Bottom";
            m_Text7.Top = 459;
            m_Text7.VisibleDynamicsValue = true;
            m_Text7.Width = 234;
            m_Text7.WordWrap = true;
            // 
            // m_btnGetMinScale
            // 
            m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            m_btnGetMinScale.BlinkDynamicsValue = false;
            m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_btnGetMinScale.Bold = true;
            m_btnGetMinScale.EnabledDynamicsValue = true;
            m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            m_btnGetMinScale.FontSizePixels = 22;
            m_btnGetMinScale.ForceTransparency = true;
            m_btnGetMinScale.Height = 40;
            m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            m_btnGetMinScale.IndicatorMargin = null;
            m_btnGetMinScale.Left = 337;
            m_btnGetMinScale.Name = "m_btnGetMinScale";
            m_btnGetMinScale.RequiresTransparency = true;
            m_btnGetMinScale.ScreenOwnerName = "Trans_Oil_Temp";
            m_btnGetMinScale.SymbolHeight = 36;
            m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper4;
            m_btnGetMinScale.SymbolName = "camera3";
            m_btnGetMinScale.SymbolTransparent = true;
            m_btnGetMinScale.SymbolWidth = 46;
            m_btnGetMinScale.TextHeight = 30;
            m_btnGetMinScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            m_btnGetMinScale.TextValue = 0d;
            m_btnGetMinScale.TextWidth = 62;
            m_btnGetMinScale.Top = 510;
            m_btnGetMinScale.Value = 0;
            m_btnGetMinScale.VisibleDynamicsValue = true;
            m_btnGetMinScale.VisualPropertiesHashCode = 936130010;
            m_btnGetMinScale.Width = 66;
            // 
            // m_Text8
            // 
            m_Text8.AutoSize = false;
            m_Text8.BlinkDynamicsValue = false;
            m_Text8.Bold = true;
            m_Text8.EnabledDynamicsValue = true;
            m_Text8.FontFamily = "Arial Unicode MS";
            m_Text8.FontSizePixels = 11;
            m_Text8.Height = 136;
            m_Text8.Left = 447;
            m_Text8.MultiLine = true;
            m_Text8.Name = "m_Text8";
            m_Text8.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text8.Top = 287;
            m_Text8.VisibleDynamicsValue = true;
            m_Text8.Width = 221;
            m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            m_Picture2.BlinkDynamicsValue = false;
            linearconvertercf1.EndDataValue = 1;
            linearconvertercf1.EndPropertyValue = 606;
            linearconvertercf1.StartDataValue = 0;
            linearconvertercf1.StartPropertyValue = 565;
            linearconvertercf2.EndDataValue = 1;
            linearconvertercf2.EndPropertyValue = 317;
            linearconvertercf2.StartDataValue = 0;
            linearconvertercf2.StartPropertyValue = 289;
            m_Picture2.EnabledDynamicsValue = true;
            m_Picture2.Height = 30;
            m_Picture2.Left = 0;
            m_Picture2.Name = "m_Picture2";
            m_Picture2.ScreenOwnerName = "Trans_Oil_Temp";
            m_Picture2.SymbolName = "camera small";
            m_Picture2.Top = 0;
            m_Picture2.VisibleDynamicsValue = true;
            m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
            m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
            m_numCurrentCounts.BlinkDynamicsValue = false;
            m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            m_numCurrentCounts.EnabledDynamicsValue = true;
            m_numCurrentCounts.FontSizePixels = 20;
            m_numCurrentCounts.Height = 30;
            m_numCurrentCounts.Left = 499;
            m_numCurrentCounts.Name = "m_numCurrentCounts";
            m_numCurrentCounts.ScreenOwnerName = "Trans_Oil_Temp";
            m_numCurrentCounts.Top = 412;
            m_numCurrentCounts.Visible = false;
            m_numCurrentCounts.Width = 100;
            // 
            // m_Picture1
            // 
            m_Picture1.BlinkDynamicsValue = false;
            m_Picture1.EnabledDynamicsValue = true;
            m_Picture1.Height = 65;
            m_Picture1.Left = 575;
            m_Picture1.Name = "m_Picture1";
            m_Picture1.ScreenOwnerName = "Trans_Oil_Temp";
            m_Picture1.Stretch = true;
            m_Picture1.SymbolName = "arrow2_blue2";
            m_Picture1.Top = 473;
            m_Picture1.VisibleDynamicsValue = true;
            m_Picture1.Width = 65;
            // 
            // m_Text15
            // 
            m_Text15.AutoSize = false;
            m_Text15.BlinkDynamicsValue = false;
            m_Text15.Bold = true;
            m_Text15.EnabledDynamicsValue = true;
            m_Text15.FontFamily = "Arial Unicode MS";
            m_Text15.FontSizePixels = 11;
            m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            m_Text15.Height = 36;
            m_Text15.Left = 541;
            m_Text15.MultiLine = true;
            m_Text15.Name = "m_Text15";
            m_Text15.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text15.TextHorizontalAlignment = "Center";
            m_Text15.Top = 541;
            m_Text15.VisibleDynamicsValue = true;
            m_Text15.Width = 136;
            m_Text15.WordWrap = true;
            // 
            // m_btnSave
            // 
            m_btnSave.BlinkDynamicsValue = false;
            m_btnSave.Bold = true;
            m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(90)))), ((int)(((byte)(9))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            m_btnSave.EnabledDynamicsValue = true;
            m_btnSave.FontFamily = "Arial Unicode MS";
            m_btnSave.FontSizePixels = 22;
            m_btnSave.ForceTransparency = true;
            m_btnSave.Height = 75;
            m_btnSave.ImageHorizontalAlignment = "Left";
            m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            m_btnSave.ImageStretch = true;
            m_btnSave.IndicatorMargin = null;
            m_btnSave.Left = 460;
            m_btnSave.MultiLine = true;
            m_btnSave.Name = "m_btnSave";
            m_btnSave.RequiresTransparency = true;
            m_btnSave.ScreenOwnerName = "Trans_Oil_Temp";
            m_btnSave.SymbolHeight = 69;
            m_btnSave.SymbolIntervalMapper = symbolintervalmapper5;
            m_btnSave.SymbolName = "dossierdownload";
            m_btnSave.SymbolWidth = 69;
            m_btnSave.TextHeight = 180;
            m_btnSave.TextHorizontalAlignment = "Left";
            m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65, 100, 2, 2);
            m_btnSave.TextValue = 0d;
            m_btnSave.TextWidth = 16;
            m_btnSave.Top = 468;
            m_btnSave.Transparent = true;
            m_btnSave.Value = 0;
            m_btnSave.VisibleDynamicsValue = true;
            m_btnSave.VisualPropertiesHashCode = -2124936057;
            m_btnSave.Width = 75;
            m_btnSave.WordWrap = true;
            // 
            // m_lblSave
            // 
            m_lblSave.AutoSize = false;
            m_lblSave.BlinkDynamicsValue = false;
            m_lblSave.Bold = true;
            m_lblSave.EnabledDynamicsValue = true;
            m_lblSave.FontFamily = "Arial Unicode MS";
            m_lblSave.FontSizePixels = 11;
            m_lblSave.Height = 36;
            m_lblSave.Left = 430;
            m_lblSave.MultiLine = true;
            m_lblSave.Name = "m_lblSave";
            m_lblSave.ScreenOwnerName = "Trans_Oil_Temp";
            m_lblSave.TextHorizontalAlignment = "Center";
            m_lblSave.Top = 541;
            m_lblSave.VisibleDynamicsValue = true;
            m_lblSave.Width = 136;
            m_lblSave.WordWrap = true;
            // 
            // m_Text9
            // 
            m_Text9.AutoSize = false;
            m_Text9.BlinkDynamicsValue = false;
            m_Text9.Bold = true;
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Temperature";
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            m_Text9.EnabledDynamicsValue = true;
            m_Text9.FontFamily = "Arial Unicode MS";
            m_Text9.FontSizePixels = 11;
            m_Text9.Height = 60;
            m_Text9.Left = 323;
            m_Text9.MultiLine = true;
            m_Text9.Name = "m_Text9";
            m_Text9.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text9.TextVerticalAlignment = "Center";
            m_Text9.Top = 180;
            m_Text9.VisibleDynamicsValue = true;
            m_Text9.Width = 138;
            m_Text9.WordWrap = true;
            // 
            // m_Text10
            // 
            m_Text10.AutoSize = false;
            m_Text10.BlinkDynamicsValue = false;
            m_Text10.Bold = true;
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Temperature";
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            m_Text10.EnabledDynamicsValue = true;
            m_Text10.FontFamily = "Arial Unicode MS";
            m_Text10.FontSizePixels = 11;
            m_Text10.Height = 60;
            m_Text10.Left = 323;
            m_Text10.MultiLine = true;
            m_Text10.Name = "m_Text10";
            m_Text10.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text10.TextVerticalAlignment = "Center";
            m_Text10.Top = 405;
            m_Text10.VisibleDynamicsValue = true;
            m_Text10.Width = 138;
            m_Text10.WordWrap = true;
            // 
            // m_Rectangle7
            // 
            m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle7.BlinkDynamicsValue = false;
            m_Rectangle7.EnabledDynamicsValue = true;
            m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            m_Rectangle7.Height = 34;
            m_Rectangle7.Left = 161;
            m_Rectangle7.Name = "m_Rectangle7";
            m_Rectangle7.ScreenOwnerName = "Trans_Oil_Temp";
            m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            m_Rectangle7.Top = 82;
            m_Rectangle7.VisibleDynamicsValue = true;
            m_Rectangle7.Width = 496;
            // 
            // m_Text5
            // 
            m_Text5.AutoSize = false;
            m_Text5.BlinkDynamicsValue = false;
            m_Text5.Bold = true;
            m_Text5.EnabledDynamicsValue = true;
            m_Text5.FontFamily = "Arial Unicode MS";
            m_Text5.FontSizePixels = 11;
            m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            m_Text5.Height = 34;
            m_Text5.Left = 161;
            m_Text5.MultiLine = true;
            m_Text5.Name = "m_Text5";
            m_Text5.ScreenOwnerName = "Trans_Oil_Temp";
            m_Text5.TextHorizontalAlignment = "Center";
            m_Text5.TextVerticalAlignment = "Center";
            m_Text5.Top = 80;
            m_Text5.VisibleDynamicsValue = true;
            m_Text5.Width = 496;
            m_Text5.WordWrap = true;
            // 
            // Trans_Oil_Temp
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Trans_Oil_Temp";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Trans_Oil_Temp = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
		}
		#endregion Designer generated

		/// <summary>
		/// Returns a set that holds exactly one alias instance, the one from
		/// CreateInstanceData_Default; the list is sized for that single entry before being copied
		/// to the array.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> newInstances = new List<AliasInstanceCF>(1);
			newInstances.Add(this.CreateInstanceData_Default());
			return new AliasInstancesCF { Instances = newInstances.ToArray() };
		}

		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// The "Default" instance has an empty value array, so no alias on this screen resolves
			// to a value of its own.
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
		}

		/// <summary>
		/// With no alias values in the Default instance, this override binds nothing.
		/// </summary>
		protected override void BindAliases()
		{
		}

		protected override void Dispose(bool disposing)
		{
            base.Dispose(disposing);
		}

		/// <summary>
		/// Entry point used at the end of InitializeComponent. It registers controls and then
		/// drawing primitives, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override void AddControlsAndPrimitives()
		{
			// Skipped until InitializeComponent has created and configured every element, so
			// nothing is registered while the fields are still null.
			if (!this.m_Initialized_Trans_Oil_Temp)
			{
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}

		/// <summary>
		/// Adds nothing beyond the base class; every element of this screen is registered through
		/// AddDrawingPrimitives instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override void AddControls()
		{
			base.AddControls();
		}

		/// <summary>
		/// Registers all 25 elements after the base primitives, in field-declaration order. It then
		/// calls EndInit on the same 22 controls that InitializeComponent put into BeginInit, which
		/// closes their initialization batch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			// The two viewboxes are added first, ahead of the numeric fields and labels that lie
			// inside their area.
			this.DrawingPrimitives.Add(this.m_SymbolControl2);
			this.DrawingPrimitives.Add(this.m_SymbolControl1);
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
			// The invisible current-counts control is registered like the others; its Visible =
			// false setting still decides whether it shows.
			this.DrawingPrimitives.Add(this.m_numCurrentCounts);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_btnSave);
			this.DrawingPrimitives.Add(this.m_lblSave);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Text10);
			// The title rectangle is added just before the title text m_Text5, which overlaps it.
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text5);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
		}

		/// <summary>
		/// Writes an audit entry naming the source control, the MouseUp event, the "Show Screen"
		/// action and the target screen, then opens Transmission_Sensors. The entry is logged
		/// before Show is called.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
			Globals.Transmission_Sensors.Show();
		}

		/// <summary>
		/// Same as the arrow handler, except that the audit entry names m_Text15, so the log shows
		/// which of the two controls was used.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
			Globals.Transmission_Sensors.Show();
		}

		/// <summary>
		/// A new resource manager keyed on this screen type is built on every call. Each GetText
		/// takes a resource key and a fallback string, and the fallback is the shown text when no
		/// translation exists for that key. The form-level resource pass runs last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager stringManager = new MultiLanguageResourceManager(typeof(Trans_Oil_Temp));
            this.m_Text1.Text = stringManager.GetText("Trans_Oil_Temp.Text1.Text", "Average Counts");
            this.m_Text2.Text = stringManager.GetText("Trans_Oil_Temp.Text2.Text", "Full-Scale Reading");
            this.m_Text3.Text = stringManager.GetText("Trans_Oil_Temp.Text3.Text", "Full-Scale Counts");
            this.m_Text6.Text = stringManager.GetText("Trans_Oil_Temp.Text6.Text", "Min-Scale Reading");
            this.m_Text7.Text = stringManager.GetText("Trans_Oil_Temp.Text7.Text", "Min-Scale Counts");
            // The fallback contains CR LF pairs, so it breaks into three lines; the label's
            // MultiLine and WordWrap are set in InitializeComponent.
            this.m_Text8.Text = stringManager.GetText("Trans_Oil_Temp.Text8.Text", "Press the\r\nbutton to capture\r\nthe current counts");
            this.m_Text15.Text = stringManager.GetText("Trans_Oil_Temp.Text15.Text", "Back");
            // The button's fallback text is "Button", while the visible "Save" caption comes from
            // m_lblSave below it.
            this.m_btnSave.Text = stringManager.GetText("Trans_Oil_Temp.btnSave.Text", "Button");
            this.m_lblSave.Text = stringManager.GetText("Trans_Oil_Temp.lblSave.Text", "Save");
            this.m_Text5.Text = stringManager.GetText("Trans_Oil_Temp.Text5.Text", "TRANSMISSION OIL TEMPERATURE");
			MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			// A cached screen that has been deactivated does not refresh its texts or call the
			// base step.
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			// This screen's own texts are set before the base class language step, which is the
			// reverse of the order used in ApplyLanguageInitialize.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override void ApplyLanguageInitialize()
		{
			// The constructor calls this after InitializeComponent; any earlier call returns here
			// because the flag is still false.
			if (!this.m_Initialized_Trans_Oil_Temp)
			{
				return;
			}
			// The base initialization runs first and this screen's texts after it, so the local
			// GetText results are applied last.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		/// <summary>
		/// Each block builds a DynamicBinding from a control property to a tag's Value through a
		/// converter. It adds the binding to the control and also records it in the inherited
		/// m_DynamicBindings list. Font-size bindings use OnPropertyChanged with the raw converter,
		/// and value and text bindings use OnValidation, the standard Windows Forms update modes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			#region m_Text15.FontSizePixels
			{
				// Most labels share Tags.FontSizeAinText, so changing that one tag resizes all of
				// them together; only the title m_Text5 uses a different tag.
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text15.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_lblSave.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_lblSave.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_numCurrentCounts.Value
			{
				// Binds the invisible control to the same tag the capture handlers read,
				// TransOilTemp_CurrentCounts_Hidden.
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_numCurrentCounts.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Picture2.Left
			{
				// The picture's Left follows Lang_CurrentIndex through linearconvertercf1: index 0
				// maps to 565 and index 1 to 606. The 0 set in InitializeComponent only holds
				// until the binding supplies a value.
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf1);
				this.m_Picture2.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Picture2.Top
			{
				// The Top follows the same tag through linearconvertercf2: index 0 maps to 289 and
				// index 1 to 317. Together with the Left binding, the picture moves to (565, 289)
				// or (606, 317).
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf2);
				this.m_Picture2.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text10.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text10.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text5.FontSizePixels
			{
				// The title uses its own font-size tag, Tags.FontSizeBackgroundTitle, unlike the
				// other labels.
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text5.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text10.Text
			{
				// The label's text is chosen from the "Temperature" message library group
				// according to the value of Units_Imperial_or_Metric.
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
				this.m_Text10.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text9.Text
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
				this.m_Text9.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text9.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text9.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text8.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text8.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text2.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text2.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_numFullScaleCounts.Value
			{
				// Because this field is bound to TransOilTemp_FullScaleCounts, the value written
				// by btnGetFullScale_Click appears here.
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_numFullScaleCounts.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_AnalogNumeric2.Value
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_AnalogNumeric2.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_AnalogNumeric1.Value
			{
				// Average counts is shown through the same bound-value pattern; no handler in this
				// class writes it.
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_AnalogNumeric1.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text1.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text1.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_numMinScaleCounts.Value
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_numMinScaleCounts.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text7.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text7.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text6.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text6.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_Text3.FontSizePixels
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				this.m_Text3.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
			#region m_AnalogNumeric4.Value
			{
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				this.m_AnalogNumeric4.DataBindings.Add(dataBinding);
				this.m_DynamicBindings.Add(dataBinding);
			}
			#endregion
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Both save controls send the same value, 8, to the ButtonPress tag. The screen itself
			// does nothing else on save.
			Globals.Tags.ButtonPress.SetAnalog(8);
		}

		private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Handles mouse-up on the "Save" caption with the same write as btnSave_Click, so the
			// caption also works as part of the save control.
			Globals.Tags.ButtonPress.SetAnalog(8);
		}

		private void btnGetMinScale_Click(object sender, System.EventArgs e)
		{
			// Copies the current counts into the min-scale counts once, at the moment of the
			// click. Later changes to the current counts are not followed until the button is
			// pressed again.
			Globals.Tags.TransOilTemp_MinScaleCounts.Value = Globals.Tags.TransOilTemp_CurrentCounts_Hidden.Value;
		}

		private void btnGetFullScale_Click(object sender, System.EventArgs e)
		{
			// Full-scale twin of btnGetMinScale_Click; it overwrites TransOilTemp_FullScaleCounts
			// with the current counts at the time of the click.
			Globals.Tags.TransOilTemp_FullScaleCounts.Value = Globals.Tags.TransOilTemp_CurrentCounts_Hidden.Value;
		}
        #endregion
    }
    #endregion Trans_Oil_Temp
}
