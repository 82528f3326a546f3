/*
 * Runs a modal calibration screen for one pressure input. It shows an average count, a full-scale
 * and a min-scale reading, and the counts stored for each scale. Two capture buttons copy the
 * hidden live-count tag into the full-scale or min-scale counts tag. The save button and its label
 * both write the same value to a shared button-press tag. The arrow picture and the "Back" text
 * both log an audit entry and then open the Pump_Sensors screen. The constructor builds and places
 * every control, hooks the event handlers and loads translated texts. ConnectDataBindings ties the
 * controls to tags. The m_Initialized_Pump_Oil_Pressure flag keeps control registration and
 * language loading from running before construction has finished.
 */
namespace Peldevio.ApplicationFramework.Generated
{
   using Peldevio.ApplicationFramework.Interfaces;
   using System;
   using System.Collections.Generic;
   using System.Windows.Forms;
   using System.Drawing;
   using System.Drawing.Design;
   using Peldevio.ApplicationFramework.Tools.CategoryTools;
   using Peldevio.ApplicationFramework.Generated;
   using Peldevio.ApplicationFramework.Controls;
   using Peldevio.ApplicationFramework.Common;
   using Peldevio.ApplicationFramework.Common.Graphics.Logic;
   using Peldevio.ApplicationFramework.Common.Data;
   using Peldevio.ApplicationFramework.Common.Alias.Entities;
   using Peldevio.ApplicationFramework.Common.Dynamics;
   using Peldevio.ApplicationFramework.Tools.MultiLanguage;
   using Peldevio.ApplicationFramework.Common.Controls;
   using Peldevio.ApplicationFramework.Common.Attributes;
   using Peldevio.ApplicationFramework.Common.BR;
   using Peldevio.ApplicationFramework.Common.Navigation;
   using Peldevio.ApplicationFramework.Common.OpcClient;
   using Peldevio.ApplicationFramework.Common.Runtime;
   using Peldevio.ApplicationFramework.Common.Runtime.Logic;
   using Peldevio.ApplicationFramework.Common.Spreadsheet;
   using Peldevio.ApplicationFramework.Common.Types;
   using Peldevio.ApplicationFramework.Common.UserManagement;
   using Peldevio.ApplicationFramework.Controls.Controls;
   using Peldevio.ApplicationFramework.Controls.PlotControl;
   using Peldevio.ApplicationFramework.Controls.Script;
   using Peldevio.ApplicationFramework.Controls.Symbol;
   using Peldevio.ApplicationFramework.Tools.OpcClient;
   using Peldevio.ApplicationFramework.Tools.InstalledAddInAttributes;
   
   /// <summary>
   /// The screen derives from Background and is hidden from editor browsing. Its state is the
   /// control fields below, the four converters shared between InitializeComponent and
   /// ConnectDataBindings, and the initialization flag.
   /// </summary>
   [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
   public class Pump_Oil_Pressure : Background
   {
      
      private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
      
      private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
      
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
      
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
      
      /// <summary>
      /// Shows and edits the full-scale counts tag through a two-way binding. btnGetFullScale_Click
      /// fills that tag from the live counts.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
      
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
      
      /// <summary>
      /// The min-scale counterpart of m_numFullScaleCounts. It is bound two-way to the min-scale
      /// counts tag, and btnGetMinScale_Click fills that tag.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
      
      /// <summary>
      /// A small picture whose Left and Top are driven by the current language index through the
      /// two linear converters. Its designed position of 0,0 holds only until the bindings take
      /// effect.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
      
      /// <summary>
      /// InitializeComponent sets this control to Visible = false. It exists so the hidden
      /// current-counts tag has a bound control on the screen. Both capture handlers read the tag
      /// itself, not this control.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts;
      
      /// <summary>
      /// The arrow picture that navigates to Pump_Sensors on mouse-up. m_Text15 beneath it does the
      /// same thing, so either one works as "Back".
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
      
      /// <summary>
      /// The caption under the save button. Its mouse-up handler writes the same tag value as the
      /// button's click handler, so a press on the caption counts as a save.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
      
      /// <summary>
      /// Its text comes from the "Pressure" message-library group, selected by the units tag
      /// through messagelibrarydynamicsconvertercf1. m_Text10 does the same with converter 2.
      /// </summary>
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
      
      private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
      
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
      
      /// <summary>
      /// Becomes true only at the end of InitializeComponent, just before AddControlsAndPrimitives
      /// runs. Until then, AddControlsAndPrimitives and ApplyLanguageInitialize return without
      /// doing anything.
      /// </summary>
      private bool m_Initialized_Pump_Oil_Pressure;
      
      /// <summary>
      /// Maps the language index to m_Picture2.Left. Its data range 0..1 corresponds to a pixel
      /// range of 565..606.
      /// </summary>
      private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
      
      /// <summary>
      /// Maps the language index to m_Picture2.Top. Its data range 0..1 corresponds to a pixel
      /// range of 289..317.
      /// </summary>
      private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
      
      /// <summary>
      /// Turns the units tag value into a text from the "Pressure" message-library group for
      /// m_Text9. Converter 2 is a separate instance with its own resolver and serves m_Text10.
      /// </summary>
      private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
      
      private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
      
      /// <summary>
      /// The order of calls matters. InitializeComponent must run first, because the adapter
      /// properties used for event wiring wrap fields that are created there. Language loading
      /// comes last, because it depends on the initialization flag and on the label fields already
      /// existing.
      /// </summary>
      public Pump_Oil_Pressure()
      {
         this.InitializeComponent();
         // The button events are subscribed through the adapter properties, not the raw fields.
         // Each access asks AdapterService for an adapter around the field, so the field must not
         // be null at that point.
         this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
         this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
         this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
         this.lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
         // The back picture and back text are hooked directly on their fields. Both handlers log
         // an audit entry and then show Pump_Sensors.
         this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
         this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
         // The flag is already true here, because InitializeComponent set it, so the base
         // initialization and ApplyLanguageInternal both run and fill every label's text.
         this.ApplyLanguageInitialize();
      }
      
      /// <summary>
      /// Each adapter property in this class forwards to AdapterService.CreateAdapter on every read
      /// and caches nothing here. Script code always reaches the control through the adapter type
      /// chosen for it: renderable, numeric, text, button or shape.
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
      
      /// <summary>
      /// This wraps the full-scale counts display. Its value also changes when
      /// btnGetFullScale_Click writes the tag, because of the two-way binding.
      /// </summary>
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
      /// The capture button for full scale. The constructor subscribes btnGetFullScale_Click
      /// through this adapter.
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
      /// This wraps the hidden live-count display. The capture handlers read the tag directly, so
      /// the adapter is only needed if script code wants the control itself.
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
      
      /// <summary>
      /// The save button's adapter. Its Click event carries btnSave_Click, which writes to the
      /// ButtonPress tag.
      /// </summary>
      protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
      {
         get
         {
            return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSave);
         }
      }
      
      /// <summary>
      /// The save caption's adapter. Its MouseUp event carries lblSave_MouseUp, which does exactly
      /// what the save button does.
      /// </summary>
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
      
      /// <summary>
      /// Builds the whole screen. Converters, interval mappers and resolvers are created first,
      /// because later property blocks reference them. BeginInit is called on 22 controls; the two
      /// symbol viewboxes and the rectangle are left out. The matching EndInit calls are made in
      /// AddDrawingPrimitives, not here. Layout is suspended while the controls are positioned in
      /// an 800x600 area. The initialization flag is set just before AddControlsAndPrimitives, so
      /// that method's guard lets it through. ResumeLayout(false) resumes layout without forcing an
      /// immediate layout pass.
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
         this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedDialog;
         this.ControlBox = false;
         // 
         // m_SymbolControl2
         // 
         this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_SymbolControl2.BlinkDynamicsValue = false;
         this.m_SymbolControl2.EnabledDynamicsValue = true;
         this.m_SymbolControl2.ForceTransparency = false;
         this.m_SymbolControl2.Height = 207;
         this.m_SymbolControl2.IndicatorMargin = null;
         this.m_SymbolControl2.Left = 164;
         this.m_SymbolControl2.Name = "m_SymbolControl2";
         this.m_SymbolControl2.RequiresTransparency = true;
         this.m_SymbolControl2.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_SymbolControl2.Top = 361;
         this.m_SymbolControl2.Value = 0;
         this.m_SymbolControl2.VisibleDynamicsValue = true;
         this.m_SymbolControl2.Width = 267;
         // 
         // m_SymbolControl1
         // 
         this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_SymbolControl1.BlinkDynamicsValue = false;
         this.m_SymbolControl1.EnabledDynamicsValue = true;
         this.m_SymbolControl1.ForceTransparency = false;
         this.m_SymbolControl1.Height = 207;
         this.m_SymbolControl1.IndicatorMargin = null;
         this.m_SymbolControl1.Left = 164;
         this.m_SymbolControl1.Name = "m_SymbolControl1";
         this.m_SymbolControl1.RequiresTransparency = true;
         this.m_SymbolControl1.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_SymbolControl1.Top = 136;
         this.m_SymbolControl1.Value = 0;
         this.m_SymbolControl1.VisibleDynamicsValue = true;
         this.m_SymbolControl1.Width = 267;
         // 
         // m_AnalogNumeric1
         // 
         this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
         this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
         this.m_AnalogNumeric1.BlinkDynamicsValue = false;
         this.m_AnalogNumeric1.Bold = true;
         this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_AnalogNumeric1.EnabledDynamicsValue = true;
         this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric1.FontSizePixels = 20;
         this.m_AnalogNumeric1.Height = 38;
         this.m_AnalogNumeric1.Left = 485;
         this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
         this.m_AnalogNumeric1.NumberOfDecimals = 4;
         this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text1.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text1.TextHorizontalAlignment = "Center";
         this.m_Text1.TextVerticalAlignment = "Bottom";
         this.m_Text1.Top = 138;
         this.m_Text1.VisibleDynamicsValue = true;
         this.m_Text1.Width = 206;
         this.m_Text1.WordWrap = true;
         // 
         // m_AnalogNumeric2
         // 
         this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
         this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
         this.m_AnalogNumeric2.BlinkDynamicsValue = false;
         this.m_AnalogNumeric2.Bold = true;
         this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.StringTable_DynamicDecimals;
         this.m_AnalogNumeric2.EnabledDynamicsValue = true;
         this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric2.FontSizePixels = 20;
         this.m_AnalogNumeric2.Height = 38;
         this.m_AnalogNumeric2.Left = 195;
         this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
         this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text2.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text2.TextVerticalAlignment = "Bottom";
         this.m_Text2.Top = 138;
         this.m_Text2.VisibleDynamicsValue = true;
         this.m_Text2.Width = 234;
         this.m_Text2.WordWrap = true;
         // 
         // m_numFullScaleCounts
         // 
         this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
         this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
         this.m_numFullScaleCounts.BlinkDynamicsValue = false;
         this.m_numFullScaleCounts.Bold = true;
         this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_numFullScaleCounts.EnabledDynamicsValue = true;
         this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
         this.m_numFullScaleCounts.FontSizePixels = 20;
         this.m_numFullScaleCounts.Height = 38;
         this.m_numFullScaleCounts.Left = 195;
         this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
         this.m_numFullScaleCounts.NumberOfDecimals = 4;
         this.m_numFullScaleCounts.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text3.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text3.TextVerticalAlignment = "Bottom";
         this.m_Text3.Top = 234;
         this.m_Text3.VisibleDynamicsValue = true;
         this.m_Text3.Width = 234;
         this.m_Text3.WordWrap = true;
         // 
         // m_btnGetFullScale
         // 
         this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
         this.m_btnGetFullScale.BlinkDynamicsValue = false;
         this.m_btnGetFullScale.Bold = true;
         this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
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
         this.m_btnGetFullScale.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
         this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
         this.m_AnalogNumeric4.BlinkDynamicsValue = false;
         this.m_AnalogNumeric4.Bold = true;
         this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.StringTable_DynamicDecimals;
         this.m_AnalogNumeric4.EnabledDynamicsValue = true;
         this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric4.FontSizePixels = 20;
         this.m_AnalogNumeric4.Height = 38;
         this.m_AnalogNumeric4.Left = 195;
         this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
         this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text6.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text6.TextVerticalAlignment = "Bottom";
         this.m_Text6.Top = 363;
         this.m_Text6.VisibleDynamicsValue = true;
         this.m_Text6.Width = 234;
         this.m_Text6.WordWrap = true;
         // 
         // m_numMinScaleCounts
         // 
         this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
         this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
         this.m_numMinScaleCounts.BlinkDynamicsValue = false;
         this.m_numMinScaleCounts.Bold = true;
         this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_numMinScaleCounts.EnabledDynamicsValue = true;
         this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
         this.m_numMinScaleCounts.FontSizePixels = 20;
         this.m_numMinScaleCounts.Height = 38;
         this.m_numMinScaleCounts.Left = 195;
         this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
         this.m_numMinScaleCounts.NumberOfDecimals = 4;
         this.m_numMinScaleCounts.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text7.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text7.TextVerticalAlignment = "Bottom";
         this.m_Text7.Top = 459;
         this.m_Text7.VisibleDynamicsValue = true;
         this.m_Text7.Width = 234;
         this.m_Text7.WordWrap = true;
         // 
         // m_btnGetMinScale
         // 
         this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
         this.m_btnGetMinScale.BlinkDynamicsValue = false;
         this.m_btnGetMinScale.Bold = true;
         this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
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
         this.m_btnGetMinScale.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text8.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text8.Top = 287;
         this.m_Text8.VisibleDynamicsValue = true;
         this.m_Text8.Width = 221;
         this.m_Text8.WordWrap = true;
         // 
         // m_Picture2
         // 
         this.m_Picture2.BlinkDynamicsValue = false;
         this.linearconvertercf1.EndDataValue = 1;
         this.linearconvertercf1.EndPropertyValue = 606;
         this.linearconvertercf1.StartDataValue = 0;
         this.linearconvertercf1.StartPropertyValue = 565;
         this.linearconvertercf2.EndDataValue = 1;
         this.linearconvertercf2.EndPropertyValue = 317;
         this.linearconvertercf2.StartDataValue = 0;
         this.linearconvertercf2.StartPropertyValue = 289;
         this.m_Picture2.EnabledDynamicsValue = true;
         this.m_Picture2.Height = 30;
         this.m_Picture2.Left = 0;
         this.m_Picture2.Name = "m_Picture2";
         this.m_Picture2.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Picture2.SymbolName = "camera small";
         this.m_Picture2.Top = 0;
         this.m_Picture2.VisibleDynamicsValue = true;
         this.m_Picture2.Width = 39;
         // 
         // m_numCurrentCounts
         // 
         this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
         this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
         this.m_numCurrentCounts.BlinkDynamicsValue = false;
         this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
         this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
         this.m_numCurrentCounts.EnabledDynamicsValue = true;
         this.m_numCurrentCounts.FontSizePixels = 20;
         this.m_numCurrentCounts.Height = 30;
         this.m_numCurrentCounts.Left = 496;
         this.m_numCurrentCounts.Name = "m_numCurrentCounts";
         this.m_numCurrentCounts.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_numCurrentCounts.Top = 410;
         this.m_numCurrentCounts.Visible = false;
         this.m_numCurrentCounts.Width = 100;
         // 
         // m_Picture1
         // 
         this.m_Picture1.BlinkDynamicsValue = false;
         this.m_Picture1.EnabledDynamicsValue = true;
         this.m_Picture1.Height = 65;
         this.m_Picture1.Left = 575;
         this.m_Picture1.Name = "m_Picture1";
         this.m_Picture1.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text15.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text15.TextHorizontalAlignment = "Center";
         this.m_Text15.Top = 541;
         this.m_Text15.VisibleDynamicsValue = true;
         this.m_Text15.Width = 136;
         this.m_Text15.WordWrap = true;
         // 
         // m_btnSave
         // 
         this.m_btnSave.BlinkDynamicsValue = false;
         this.m_btnSave.Bold = true;
         this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(7, 90, 9), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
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
         this.m_btnSave.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_btnSave.SymbolHeight = 69;
         this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
         this.m_btnSave.SymbolName = "dossierdownload";
         this.m_btnSave.SymbolWidth = 69;
         this.m_btnSave.TextHeight = 180;
         this.m_btnSave.TextHorizontalAlignment = "Left";
         this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65, 100, 2, 2);
         this.m_btnSave.TextValue = 0;
         this.m_btnSave.TextWidth = 16;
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
         this.m_lblSave.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text9.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Text10.ScreenOwnerName = "Pump_Oil_Pressure";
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
         this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
         this.m_Rectangle7.Height = 34;
         this.m_Rectangle7.Left = 161;
         this.m_Rectangle7.Name = "m_Rectangle7";
         this.m_Rectangle7.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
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
         this.m_Text5.ScreenOwnerName = "Pump_Oil_Pressure";
         this.m_Text5.TextHorizontalAlignment = "Center";
         this.m_Text5.TextVerticalAlignment = "Center";
         this.m_Text5.Top = 80;
         this.m_Text5.VisibleDynamicsValue = true;
         this.m_Text5.Width = 496;
         this.m_Text5.WordWrap = true;
         // 
         // Pump_Oil_Pressure
         // 
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
         this.ClientSize = new System.Drawing.Size(800, 600);
         this.IsCacheable = true;
         this.Location = new System.Drawing.Point(0, 0);
         this.ModalScreen = true;
         this.Name = "Pump_Oil_Pressure";
         this.PopupScreen = false;
         this.ScreenID = null;
         this.ScreenTitle = "";
         this.StyleName = "";
         this.WindowState = System.Windows.Forms.FormWindowState.Normal;
         this.m_Initialized_Pump_Oil_Pressure = true;
         this.AddControlsAndPrimitives();
         this.ResumeLayout(false);
      }
      
      /// <summary>
      /// Returns the alias instance set for this screen. The list is sized for exactly one entry,
      /// the default instance, and is turned into the array that AliasInstancesCF carries.
      /// </summary>
      protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
      {
         List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
         
         instances.Add(this.CreateInstanceData_Default());
         
         return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF {Instances = instances.ToArray()};
      }
      
      /// <summary>
      /// The only alias instance is named "Default" and has an empty values array. That matches
      /// BindAliases binding nothing. The navigation handlers pass the same "Default" instance name
      /// when they log.
      /// </summary>
      private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
      {
         return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
      }
      
      /// <summary>
      /// Left empty because the screen declares no alias values to bind.
      /// </summary>
      protected override void BindAliases()
      {
      }
      
      /// <summary>
      /// All cleanup is left to the base class; no field is released here.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
      }
      
      /// <summary>
      /// Runs its registration only after InitializeComponent has set the flag. A call made earlier
      /// returns without adding anything.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override void AddControlsAndPrimitives()
      {
         if ((this.m_Initialized_Pump_Oil_Pressure == false))
         {
            return;
         }
         // Controls are added before drawing primitives. AddDrawingPrimitives also closes the
         // BeginInit batch, so skipping it would leave those 22 controls inside initialization.
         this.AddControls();
         this.AddDrawingPrimitives();
      }
      
      /// <summary>
      /// Adds nothing of its own. Every visual element of this screen is registered as a drawing
      /// primitive instead.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override void AddControls()
      {
         base.AddControls();
      }
      
      /// <summary>
      /// Registers all 25 visual elements in declaration order, then calls EndInit on the same 22
      /// controls that received BeginInit in InitializeComponent, in the same order. Those EndInit
      /// calls come after the controls have been added to DrawingPrimitives.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override void AddDrawingPrimitives()
      {
         // The base primitives are added first, so this screen's elements come after them in the
         // list.
         base.AddDrawingPrimitives();
         base.DrawingPrimitives.Add(this.m_SymbolControl2);
         base.DrawingPrimitives.Add(this.m_SymbolControl1);
         base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
         base.DrawingPrimitives.Add(this.m_Text1);
         base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
         base.DrawingPrimitives.Add(this.m_Text2);
         base.DrawingPrimitives.Add(this.m_numFullScaleCounts);
         base.DrawingPrimitives.Add(this.m_Text3);
         base.DrawingPrimitives.Add(this.m_btnGetFullScale);
         base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
         base.DrawingPrimitives.Add(this.m_Text6);
         base.DrawingPrimitives.Add(this.m_numMinScaleCounts);
         base.DrawingPrimitives.Add(this.m_Text7);
         base.DrawingPrimitives.Add(this.m_btnGetMinScale);
         base.DrawingPrimitives.Add(this.m_Text8);
         base.DrawingPrimitives.Add(this.m_Picture2);
         base.DrawingPrimitives.Add(this.m_numCurrentCounts);
         base.DrawingPrimitives.Add(this.m_Picture1);
         base.DrawingPrimitives.Add(this.m_Text15);
         base.DrawingPrimitives.Add(this.m_btnSave);
         base.DrawingPrimitives.Add(this.m_lblSave);
         base.DrawingPrimitives.Add(this.m_Text9);
         base.DrawingPrimitives.Add(this.m_Text10);
         // m_Text5 follows m_Rectangle7 in the list. It covers almost the same area: both are at
         // Left 161 and 496 wide, at Top 80 and 82.
         base.DrawingPrimitives.Add(this.m_Rectangle7);
         base.DrawingPrimitives.Add(this.m_Text5);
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
      /// The audit entry records the control name, the event, the "Show Screen" action, the target
      /// screen and the "Default" instance. It is written before the screen is shown, so it exists
      /// even if Show fails.
      /// </summary>
      private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
      {
         Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default","");
         Globals.Pump_Sensors.Show();
      }
      
      /// <summary>
      /// This mirrors m_Picture1_Action_MouseUp, differing only in the control name passed to the
      /// audit log. The text and the arrow are two targets for one navigation.
      /// </summary>
      private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
      {
         Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default","");
         Globals.Pump_Sensors.Show();
      }
      
      /// <summary>
      /// A new resource manager keyed on this screen's type is created on every call. Each GetText
      /// call passes a key of the form screen.control.Text and a fallback text used when no
      /// translation is found. m_Text8's fallback contains CRLF pairs, which split it over three
      /// lines in a multi-line label. ApplyResourcesOnForm runs last, after the explicit texts are
      /// set.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
         Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Oil_Pressure));
         this.m_Text1.Text = resources.GetText("Pump_Oil_Pressure.Text1.Text", "Average Counts");
         this.m_Text2.Text = resources.GetText("Pump_Oil_Pressure.Text2.Text", "Full-Scale Reading");
         this.m_Text3.Text = resources.GetText("Pump_Oil_Pressure.Text3.Text", "Full-Scale Counts");
         this.m_Text6.Text = resources.GetText("Pump_Oil_Pressure.Text6.Text", "Min-Scale Reading");
         this.m_Text7.Text = resources.GetText("Pump_Oil_Pressure.Text7.Text", "Min-Scale Counts");
         this.m_Text8.Text = resources.GetText("Pump_Oil_Pressure.Text8.Text", "Press the\r\nbutton to capture\r\nthe current counts");
         this.m_Text15.Text = resources.GetText("Pump_Oil_Pressure.Text15.Text", "Back");
         this.m_btnSave.Text = resources.GetText("Pump_Oil_Pressure.btnSave.Text", "Button");
         this.m_lblSave.Text = resources.GetText("Pump_Oil_Pressure.lblSave.Text", "Save");
         this.m_Text5.Text = resources.GetText("Pump_Oil_Pressure.Text5.Text", "PUMP LUBE OIL PRESSURE");
         Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
      }
      
      /// <summary>
      /// Does nothing while the cached screen is deactivated; IsCacheable is set to true in
      /// InitializeComponent. Otherwise this screen's texts are set first and then the base
      /// language handling runs.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
         if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
         {
            return;
         }
         this.ApplyLanguageInternal();
         base.ApplyLanguage();
      }
      
      /// <summary>
      /// The order is the reverse of ApplyLanguage: base first, then this screen's texts. The flag
      /// check stops it from running before InitializeComponent has set the flag.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override void ApplyLanguageInitialize()
      {
         if ((this.m_Initialized_Pump_Oil_Pressure == false))
         {
            return;
         }
         base.ApplyLanguageInitialize();
         this.ApplyLanguageInternal();
      }
      
      /// <summary>
      /// Each binding is created, attached to its control's DataBindings and also stored in
      /// m_DynamicBindings on the base. Font-size and position bindings use
      /// DataSourceUpdateMode.Never, so they only flow from tag to control. The numeric Value
      /// bindings and the two unit texts use OnPropertyChanged.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override void ConnectDataBindings()
      {
         base.ConnectDataBindings();
         // This is one of ten font-size bindings on this screen that read Tags.FontSizeAinText
         // through the raw converter, so a single tag sets the size of most labels.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text15.DataBindings.Add(dynamicbinding1);
         this.m_DynamicBindings.Add(dynamicbinding1);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_lblSave.DataBindings.Add(dynamicbinding2);
         this.m_DynamicBindings.Add(dynamicbinding2);
         // The hidden live-count control follows Tags.PumpOilPress_CurrentCounts_Hidden. The
         // capture handlers copy the value of that same tag.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_numCurrentCounts.DataBindings.Add(dynamicbinding3);
         this.m_DynamicBindings.Add(dynamicbinding3);
         // If the converter interpolates between its two pairs, language index 0 puts m_Picture2
         // at Left 565 and index 1 puts it at 606.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
         this.m_Picture2.DataBindings.Add(dynamicbinding4);
         this.m_DynamicBindings.Add(dynamicbinding4);
         // The Top binding uses the second converter in the same way: index 0 gives Top 289 and
         // index 1 gives Top 317.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
         this.m_Picture2.DataBindings.Add(dynamicbinding5);
         this.m_DynamicBindings.Add(dynamicbinding5);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text10.DataBindings.Add(dynamicbinding6);
         this.m_DynamicBindings.Add(dynamicbinding6);
         // Only the title m_Text5 takes its size from Tags.FontSizeBackgroundTitle; every other
         // font-size binding reads FontSizeAinText.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text5.DataBindings.Add(dynamicbinding7);
         this.m_DynamicBindings.Add(dynamicbinding7);
         // m_Text10's text is the "Pressure" group message that matches the units tag's value.
         // m_Text9 receives the same lookup through its own converter instance.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
         this.m_Text10.DataBindings.Add(dynamicbinding8);
         this.m_DynamicBindings.Add(dynamicbinding8);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
         this.m_Text9.DataBindings.Add(dynamicbinding9);
         this.m_DynamicBindings.Add(dynamicbinding9);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text9.DataBindings.Add(dynamicbinding10);
         this.m_DynamicBindings.Add(dynamicbinding10);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text8.DataBindings.Add(dynamicbinding11);
         this.m_DynamicBindings.Add(dynamicbinding11);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text2.DataBindings.Add(dynamicbinding12);
         this.m_DynamicBindings.Add(dynamicbinding12);
         // A two-way binding. A value entered here is written to the full-scale counts tag, and a
         // capture by btnGetFullScale_Click shows up here.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_numFullScaleCounts.DataBindings.Add(dynamicbinding13);
         this.m_DynamicBindings.Add(dynamicbinding13);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding14);
         this.m_DynamicBindings.Add(dynamicbinding14);
         // Average counts are shown with four decimals, as set in InitializeComponent.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding15);
         this.m_DynamicBindings.Add(dynamicbinding15);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text1.DataBindings.Add(dynamicbinding16);
         this.m_DynamicBindings.Add(dynamicbinding16);
         // A two-way binding to the min-scale counts tag, which btnGetMinScale_Click also writes.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_numMinScaleCounts.DataBindings.Add(dynamicbinding17);
         this.m_DynamicBindings.Add(dynamicbinding17);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text7.DataBindings.Add(dynamicbinding18);
         this.m_DynamicBindings.Add(dynamicbinding18);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text6.DataBindings.Add(dynamicbinding19);
         this.m_DynamicBindings.Add(dynamicbinding19);
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
         this.m_Text3.DataBindings.Add(dynamicbinding20);
         this.m_DynamicBindings.Add(dynamicbinding20);
         // The min-scale reading uses the same string-table display format as the full-scale
         // reading bound in dynamicbinding14.
         Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding21 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
         this.m_AnalogNumeric4.DataBindings.Add(dynamicbinding21);
         this.m_DynamicBindings.Add(dynamicbinding21);
      }
      
      /// <summary>
      /// Writes the analog value 5 to ButtonPress. The same value is written by lblSave_MouseUp, so
      /// both controls trigger one save request.
      /// </summary>
      private void btnSave_Click(object sender, System.EventArgs e)
      {
         Globals.Tags.ButtonPress.SetAnalog(5);
      }
      
      /// <summary>
      /// Same write as btnSave_Click, so a mouse-up on the "Save" caption counts as a press of the
      /// button.
      /// </summary>
      private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
         Globals.Tags.ButtonPress.SetAnalog(5);
      }
      
      /// <summary>
      /// Captures the live count at the moment of the click into the min-scale counts tag. The
      /// two-way binding then shows it in m_numMinScaleCounts.
      /// </summary>
      private void btnGetMinScale_Click(object sender, System.EventArgs e)
      {
         Globals.Tags.PumpOilPress_MinScaleCounts.Value = Globals.Tags.PumpOilPress_CurrentCounts_Hidden.Value;
      }
      
      /// <summary>
      /// Same capture as btnGetMinScale_Click, but the result goes to the full-scale counts tag.
      /// For example, a live count of 4000 at click time becomes the stored full-scale counts.
      /// </summary>
      private void btnGetFullScale_Click(object sender, System.EventArgs e)
      {
         Globals.Tags.PumpOilPress_FullScaleCounts.Value = Globals.Tags.PumpOilPress_CurrentCounts_Hidden.Value;
      }
   }
}
