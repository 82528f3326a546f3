/*
 * Drives a modal 800 by 600 calibration screen for pump discharge pressure. It binds numeric
 * displays to tags for average counts, full-scale and min-scale readings, and their counts, and
 * lets the operator capture the live count into either scale. InitializeComponent builds and
 * styles every control and then registers them through AddControlsAndPrimitives. Only after that
 * does the constructor wire the event handlers and apply the language texts. ConnectDataBindings
 * links control properties to tags, and the click handlers write tags directly through
 * Globals.Tags. The Back picture and label open the Pump_Sensors screen, and the Save button and
 * label both write the same value to a shared ButtonPress tag.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Diagnostic;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Linq;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Storage;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Core.Controls.Api.Bindings.PropertyBinders;
    
    
    /// <summary>
    /// A calibration screen built on Background. Controls live in m_ fields and are exposed to
    /// scripts through adapter properties. Its two capture buttons copy
    /// DisPress_CurrentCounts_Hidden into DisPress_FullScaleCounts or DisPress_MinScaleCounts, and
    /// the bound numerics then show the stored values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pump_Discharge_Pressure : Background {
        
        /// <summary>
        /// This field and m_SymbolControl1 share the same 267 by 207 frame and differ only in Top
        /// (361 versus 136). Each sits behind one of the two entry rows.
        /// </summary>
        private SymbolViewboxCF m_SymbolControl2;

        private SymbolViewboxCF m_SymbolControl1;

        private AnalogNumeric m_AnalogNumeric1;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;

        private AnalogNumeric m_AnalogNumeric2;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;

        /// <summary>
        /// The full-scale counts numeric is bound two-way to DisPress_FullScaleCounts.
        /// btnGetFullScale_Click fills that tag, and the field shows it to four decimals.
        /// </summary>
        private AnalogNumeric m_numFullScaleCounts;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;

        private AnalogNumeric m_AnalogNumeric4;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;

        /// <summary>
        /// The min-scale counterpart of m_numFullScaleCounts. It is bound to
        /// DisPress_MinScaleCounts and filled by btnGetMinScale_Click.
        /// </summary>
        private AnalogNumeric m_numMinScaleCounts;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;

        private PictureCF m_Picture2;

        /// <summary>
        /// Set invisible in InitializeComponent, yet still bound to DisPress_CurrentCounts_Hidden.
        /// It keeps that tag tied to the screen while the capture handlers read the tag straight
        /// from Globals.Tags.
        /// </summary>
        private AnalogNumeric m_numCurrentCounts;

        private PictureCF m_Picture1;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;

        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;

        private RectangleCF m_Rectangle7;

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;

        /// <summary>
        /// Stays false until the last steps of InitializeComponent. While false,
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return at once, so a call before
        /// the controls exist never touches null fields.
        /// </summary>
        private bool m_Initialized_Pump_Discharge_Pressure;

        /// <summary>
        /// Converts Tags.Lang_CurrentIndex into m_Picture2.Left. Data 0 maps to 565 and data 1 maps
        /// to 606, so switching the index from 0 to 1 moves the picture 41 pixels to the right.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;

        /// <summary>
        /// Converts the same language index into m_Picture2.Top. Index 0 gives 289 and index 1
        /// gives 317, a 28 pixel drop, so the picture moves diagonally together with
        /// linearconvertercf1.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;

        /// <summary>
        /// Resolves the "Pressure" message-library group from Tags.Units_Imperial_or_Metric to set
        /// the text of m_Text9. messagelibrarydynamicsconvertercf2 does the same for m_Text10, and
        /// each has its own group resolver.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        /// <summary>
        /// InitializeComponent must run first, because every handler below is attached to a control
        /// it creates. ApplyLanguageInitialize comes last, when the init flag is already true, so
        /// the translated texts land on live labels.
        /// </summary>
        public Pump_Discharge_Pressure() {
            this.InitializeComponent();
            // The three Click handlers are attached through the adapter properties, whereas the
            // two Back handlers further down attach straight to the m_ fields.
            this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
            this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // Save can be triggered either from the button's Click or from a MouseUp on its
            // caption label. Both paths end in the same tag write.
            this.lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // The arrow picture and the "Back" label both lead to the same navigation, so either
            // one returns to Pump_Sensors.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each adapter property asks AdapterService for an adapter around its m_ field on every
        /// get. The same shape repeats for every control below, each typed to suit its control
        /// kind.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2 {
            get {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1 {
            get {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale {
            get {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetFullScale);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4 {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale {
            get {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetMinScale);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 {
            get {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        /// <summary>
        /// Exposes the hidden current-counts numeric to scripts. It uses the same adapter pattern
        /// as the visible numerics.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts {
            get {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numCurrentCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 {
            get {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave {
            get {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnSave);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_lblSave);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 {
            get {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }

        /// <summary>
        /// Creates the converters and interval mappers before the controls, because both the
        /// controls and the later bindings reference them. It then opens a BeginInit batch on every
        /// ISupportInitialize control except the two symbol viewboxes and the rectangle, and
        /// suspends layout while it sets geometry, brushes and fonts. At the end it sets the init
        /// flag and calls AddControlsAndPrimitives, which also issues the matching EndInit calls,
        /// and then resumes layout without forcing a pass. Reordering the flag assignment after
        /// that call would make AddControlsAndPrimitives return early and leave the batch open.
        /// </summary>
        private void InitializeComponent() {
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
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.User;
            this.ControlBox = false;
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 207;
            this.m_SymbolControl2.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_SymbolControl2.Left = 164;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_SymbolControl2.Top = 361;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 267;
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 207;
            this.m_SymbolControl1.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_SymbolControl1.Left = 164;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_SymbolControl1.Top = 136;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 267;
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.SoftHorizontal);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 485;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_AnalogNumeric1.Top = 191;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 125;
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
            this.m_Text1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 138;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            this.m_Text1.WordWrap = true;
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.SoftHorizontal);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 195;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_AnalogNumeric2.Top = 191;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 125;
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
            this.m_Text2.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 138;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            this.m_Text2.WordWrap = true;
            this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.SoftHorizontal);
            this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 20;
            this.m_numFullScaleCounts.Height = 38;
            this.m_numFullScaleCounts.Left = 195;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_numFullScaleCounts.Top = 287;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 125;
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
            this.m_Text3.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 234;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            this.m_Text3.WordWrap = true;
            this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 22;
            this.m_btnGetFullScale.ForceTransparency = true;
            this.m_btnGetFullScale.Height = 40;
            this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetFullScale.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnGetFullScale.Left = 337;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.RequiresTransparency = true;
            this.m_btnGetFullScale.ScreenOwnerName = "Pump_Discharge_Pressure";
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
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.SoftHorizontal);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 38;
            this.m_AnalogNumeric4.Left = 195;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_AnalogNumeric4.Top = 416;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 125;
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
            this.m_Text6.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 363;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            this.m_Text6.WordWrap = true;
            this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.SoftHorizontal);
            this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 20;
            this.m_numMinScaleCounts.Height = 38;
            this.m_numMinScaleCounts.Left = 195;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_numMinScaleCounts.Top = 512;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 125;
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
            this.m_Text7.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 459;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            this.m_Text7.WordWrap = true;
            this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 22;
            this.m_btnGetMinScale.ForceTransparency = true;
            this.m_btnGetMinScale.Height = 40;
            this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetMinScale.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnGetMinScale.Left = 337;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.RequiresTransparency = true;
            this.m_btnGetMinScale.ScreenOwnerName = "Pump_Discharge_Pressure";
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
            this.m_Text8.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text8.Top = 287;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 221;
            this.m_Text8.WordWrap = true;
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
            this.m_Picture2.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 0;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.SoftHorizontal);
            this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 503;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_numCurrentCounts.Top = 408;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 100;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 575;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 473;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 541;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 541;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(90)))), ((int)(((byte)(9))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 22;
            this.m_btnSave.ForceTransparency = true;
            this.m_btnSave.Height = 75;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF)(null));
            this.m_btnSave.Left = 460;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.RequiresTransparency = true;
            this.m_btnSave.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_btnSave.SymbolHeight = 69;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 69;
            this.m_btnSave.TextHeight = 180;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65D, 100D, 2D, 2D);
            this.m_btnSave.TextValue = 0;
            this.m_btnSave.TextWidth = 16;
            this.m_btnSave.Top = 468;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = 0;
            this.m_btnSave.VisibleDynamicsValue = true;
            this.m_btnSave.VisualPropertiesHashCode = -2124936057;
            this.m_btnSave.Width = 75;
            this.m_btnSave.WordWrap = true;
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
            this.m_lblSave.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_lblSave.TextHorizontalAlignment = "Center";
            this.m_lblSave.Top = 541;
            this.m_lblSave.VisibleDynamicsValue = true;
            this.m_lblSave.Width = 136;
            this.m_lblSave.WordWrap = true;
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
            this.m_Text9.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 180;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 138;
            this.m_Text9.WordWrap = true;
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
            this.m_Text10.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text10.TextVerticalAlignment = "Center";
            this.m_Text10.Top = 405;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 138;
            this.m_Text10.WordWrap = true;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 161;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Pump_Discharge_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            this.m_Text5.WordWrap = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_Discharge_Pressure";
            this.PopupScreen = false;
            this.ScreenID = ((System.Nullable<ushort>)(null));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_Pump_Discharge_Pressure = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Returns one alias instance, the one built by CreateInstanceData_Default. The list is
        /// sized for exactly that single entry before being copied to an array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }

        /// <summary>
        /// The "Default" instance carries an empty value array, so no alias on this screen resolves
        /// to any value.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }

        /// <summary>
        /// Nothing is bound here, which matches the value-less Default instance returned by
        /// CreateInstanceData.
        /// </summary>
        protected override void BindAliases() {
        }

        /// <summary>
        /// Disposal is left entirely to the base implementation.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Registers everything the screen draws. Because InitializeComponent calls this at its
        /// end, the guard must see the flag already set or no control would ever be added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // A false flag means the m_ fields are not yet built, so adding them would insert
            // nulls. Returning early avoids that.
            if ((this.m_Initialized_Pump_Discharge_Pressure == false)) {
                return;
            }
            // AddControls runs before AddDrawingPrimitives. On this screen AddControls adds
            // nothing beyond the base, so all visible items arrive through the primitives list.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls() {
            // No child controls of its own. Every element of this screen is registered as a
            // drawing primitive instead.
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // Base primitives come first, then each control is appended in declaration order.
            // After the Adds, the EndInit calls close the batch opened in InitializeComponent, and
            // only the controls that received BeginInit get an EndInit.
            base.AddDrawingPrimitives();
            // The two symbol viewboxes are added first of all the screen's controls, ahead of the
            // numerics and labels that share their area.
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
        /// Logs an audit entry, then shows the Pump_Sensors screen. The entry names this picture,
        /// the MouseUp event, the "Show Screen" action, the target screen and its "Default" alias
        /// instance.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e) {
            // The audit record is written before the screen switch, so it exists even when Show is
            // what the user sees next.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }
        
        /// <summary>
        /// Same navigation as m_Picture1_Action_MouseUp. Only the source control name recorded in
        /// the audit entry differs.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Pump_Discharge_Pressure));
            this.m_Text1.Text = resources.GetText("Pump_Discharge_Pressure.Text1.Text", "Average Counts");
            this.m_Text2.Text = resources.GetText("Pump_Discharge_Pressure.Text2.Text", "Full-Scale Reading");
            this.m_Text3.Text = resources.GetText("Pump_Discharge_Pressure.Text3.Text", "Full-Scale Counts");
            this.m_Text6.Text = resources.GetText("Pump_Discharge_Pressure.Text6.Text", "Min-Scale Reading");
            this.m_Text7.Text = resources.GetText("Pump_Discharge_Pressure.Text7.Text", "Min-Scale Counts");
            this.m_Text8.Text = resources.GetText("Pump_Discharge_Pressure.Text8.Text", "Press the\r\nbutton to capture\r\nthe current counts");
            this.m_Text15.Text = resources.GetText("Pump_Discharge_Pressure.Text15.Text", "Back");
            // The Save button's own caption falls back to "Button". The visible "Save" word comes
            // from m_lblSave, drawn beneath it.
            this.m_btnSave.Text = resources.GetText("Pump_Discharge_Pressure.btnSave.Text", "Button");
            this.m_lblSave.Text = resources.GetText("Pump_Discharge_Pressure.lblSave.Text", "Save");
            this.m_Text5.Text = resources.GetText("Pump_Discharge_Pressure.Text5.Text", "PUMP DISCHARGE PRESSURE");
            // After the explicit assignments, the form-wide resource pass runs over the whole
            // screen.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // IsCacheable is true for this screen, so an instance can stay cached while inactive.
            // The check avoids relabelling it then.
            if ((((IScreen)this).IsCachedDeactivated == true)) {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            if ((this.m_Initialized_Pump_Discharge_Pressure == false)) {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            base.ConnectDataBindings();
            // Tags.FontSizeAinText sets the font size of m_Text15 through the raw converter, so
            // the tag value is used unchanged. Most labels bind to this one tag, so a single
            // change resizes them together.
            DynamicBinding binding1 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            DynamicBinding binding2 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_lblSave.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            // Keeps the invisible numeric in step with DisPress_CurrentCounts_Hidden, the tag both
            // capture buttons copy from.
            DynamicBinding binding3 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numCurrentCounts.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            // The Left and Top of m_Picture2 follow the same Lang_CurrentIndex tag through the two
            // linear converters. For index 1 it lands at (606, 317), and for index 0 at (565,
            // 289).
            DynamicBinding binding4 = new DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
            this.m_Picture2.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            DynamicBinding binding5 = new DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
            this.m_Picture2.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            DynamicBinding binding6 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            // The title label uses its own tag, FontSizeBackgroundTitle, rather than
            // FontSizeAinText, so the heading can be sized apart from the body labels.
            DynamicBinding binding7 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
            // Both unit labels take their Text from Units_Imperial_or_Metric, each through its own
            // "Pressure" message-library converter. Toggling that tag swaps the text of both
            // labels at once.
            DynamicBinding binding8 = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Text10.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);
            DynamicBinding binding9 = new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text9.DataBindings.Add(binding9);
            this.m_DynamicBindings.Add(binding9);
            DynamicBinding binding10 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(binding10);
            this.m_DynamicBindings.Add(binding10);
            DynamicBinding binding11 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(binding11);
            this.m_DynamicBindings.Add(binding11);
            DynamicBinding binding12 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(binding12);
            this.m_DynamicBindings.Add(binding12);
            // Written by btnGetFullScale_Click via Globals.Tags, then reflected here. Because the
            // binding is two-way, an edit in this numeric also updates the tag.
            DynamicBinding binding13 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numFullScaleCounts.DataBindings.Add(binding13);
            this.m_DynamicBindings.Add(binding13);
            // The full-scale reading value entered or shown on the screen, displayed in
            // fixed-point format.
            DynamicBinding binding14 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(binding14);
            this.m_DynamicBindings.Add(binding14);
            // The live average-counts display at the top right, shown with four decimals.
            DynamicBinding binding15 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(binding15);
            this.m_DynamicBindings.Add(binding15);
            DynamicBinding binding16 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(binding16);
            this.m_DynamicBindings.Add(binding16);
            // Filled by btnGetMinScale_Click. Like the full-scale counts binding, a change from
            // either side propagates to the other.
            DynamicBinding binding17 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numMinScaleCounts.DataBindings.Add(binding17);
            this.m_DynamicBindings.Add(binding17);
            DynamicBinding binding18 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(binding18);
            this.m_DynamicBindings.Add(binding18);
            DynamicBinding binding19 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(binding19);
            this.m_DynamicBindings.Add(binding19);
            DynamicBinding binding20 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding20);
            this.m_DynamicBindings.Add(binding20);
            // The min-scale reading shown in fixed-point format, mirroring the full-scale reading
            // binding above.
            DynamicBinding binding21 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.DisPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(binding21);
            this.m_DynamicBindings.Add(binding21);
        }
        
        /// <summary>
        /// Writes 4 to the shared ButtonPress tag. The Save button and its label perform exactly
        /// the same write, so tag logic cannot tell which one was pressed.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e) {
            Globals.Tags.ButtonPress.SetAnalog(4);
        }
        
        /// <summary>
        /// Handles a MouseUp on the "Save" caption so that clicking the text acts like clicking the
        /// button.
        /// </summary>
        private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            Globals.Tags.ButtonPress.SetAnalog(4);
        }
        
        /// <summary>
        /// Copies the current hidden count into DisPress_MinScaleCounts at the moment of the click.
        /// If the hidden tag holds 2048, the min-scale counts tag becomes 2048, and
        /// m_numFullScaleCounts stays unchanged.
        /// </summary>
        private void btnGetMinScale_Click(object sender, System.EventArgs e) {
            Globals.Tags.DisPress_MinScaleCounts.Value = Globals.Tags.DisPress_CurrentCounts_Hidden.Value;
        }
        
        /// <summary>
        /// Captures the full-scale point the same way. A count of 30000 at the click becomes
        /// DisPress_FullScaleCounts and appears in m_numFullScaleCounts through its binding.
        /// </summary>
        private void btnGetFullScale_Click(object sender, System.EventArgs e) {
            Globals.Tags.DisPress_FullScaleCounts.Value = Globals.Tags.DisPress_CurrentCounts_Hidden.Value;
        }
    }
}
