/*
 * Defines a full-screen, modal calibration page for the pump lube-oil temperature input, built on
 * the Background screen type. It shows the average counts, the full-scale and min-scale readings,
 * and the full-scale and min-scale counts, each bound two-way to a tag in ConnectDataBindings. Two
 * capture buttons copy the hidden current-counts tag into the full-scale or min-scale counts tag.
 * The save button and label both write 6 to the ButtonPress tag, and the arrow picture and "Back"
 * label both log an audit entry and show the Pump_Sensors screen. The constructor runs
 * InitializeComponent, which builds the controls, sets m_Initialized_Pump_Oil_Temp and adds the
 * primitives; event wiring and language texts depend on that having happened first.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;

    using System.Windows.Forms;
    using Core.Collections;
    using Core.Collections.Api;
    using Core.Common.Api;
    using Core.Common.Api.Contracts;
    using Core.Common.Api.Services;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Bindings;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Imaging;
    using Peldevio.ApplicationFramework.Common.MouseKeyEvent;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Contracts;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.XYChart;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Keyboard;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.ScreenMixer;
    using Core.Controls.Api.Bindings.PropertyBinders;

    /// <summary>
    /// Represents the Background generated screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
    public class Pump_Oil_Temp : Background
    {
        /// <summary>
        /// Framed panel behind the min-scale group: it spans tops 361 to 568, which covers the
        /// min-scale reading, counts and capture button placed between tops 363 and 512.
        /// </summary>
        private SymbolViewboxCF m_SymbolControl2;
        
        /// <summary>
        /// Framed panel behind the full-scale and average group: it spans tops 136 to 343, which
        /// covers the controls placed between tops 138 and 287.
        /// </summary>
        private SymbolViewboxCF m_SymbolControl1;
        
        /// <summary>
        /// Shows Tags.PumpOilTemp_AverageCounts to four decimals, in the right-hand column beside
        /// the full-scale reading.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Shows and edits Tags.PumpOilTemp_FullScaleReading in decimal format. Edits are written
        /// back to the tag on validation.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Bound to Tags.PumpOilTemp_FullScaleCounts, so it shows whatever btnGetFullScale_Click
        /// copies into that tag. It can also be edited directly.
        /// </summary>
        private AnalogNumeric m_numFullScaleCounts;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Sits beside numFullScaleCounts. Its Click runs btnGetFullScale_Click through the handler
        /// that the constructor attaches.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
        
        /// <summary>
        /// Shows and edits Tags.PumpOilTemp_MinScaleReading, the min-scale counterpart of
        /// m_AnalogNumeric2.
        /// </summary>
        private AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Bound to Tags.PumpOilTemp_MinScaleCounts, so it shows the value that
        /// btnGetMinScale_Click captures.
        /// </summary>
        private AnalogNumeric m_numMinScaleCounts;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// Sits beside numMinScaleCounts. Its Click runs btnGetMinScale_Click.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
        
        /// <summary>
        /// Multi-line instruction text between the two capture rows. Its text comes from
        /// ApplyLanguageInternal.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// Small picture whose Left and Top are moved by Tags.Lang_CurrentIndex through
        /// linearconvertercf1 and linearconvertercf2.
        /// </summary>
        private PictureCF m_Picture2;
        
        /// <summary>
        /// Invisible numeric bound to Tags.PumpOilTemp_CurrentCounts_Hidden. The capture handlers
        /// read that tag from Globals.Tags, not from this control.
        /// </summary>
        private AnalogNumeric m_numCurrentCounts;
        
        /// <summary>
        /// Arrow picture at the lower right. Mouse-up on it opens Pump_Sensors through
        /// m_Picture1_Action_MouseUp.
        /// </summary>
        private PictureCF m_Picture1;
        
        /// <summary>
        /// "Back" caption just below m_Picture1 (the picture ends at 538 and this starts at 541).
        /// It triggers the same navigation as the picture.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Save button whose Click writes 6 to Tags.ButtonPress. The shown code sets no Background
        /// brush on it, and it is transparent.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
        
        /// <summary>
        /// Caption under btnSave. Its own mouse-up writes the same value as the button, so clicking
        /// either one has the same effect.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
        
        /// <summary>
        /// Units text beside the full-scale reading. Its Text is bound to
        /// Tags.Units_Imperial_or_Metric through messagelibrarydynamicsconvertercf1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// Units text beside the min-scale reading, bound the same way as m_Text9 but through its
        /// own converter, messagelibrarydynamicsconvertercf2.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Title bar fill drawn behind m_Text5. It shares that label's Left 161 and Width 496, and
        /// it is added to the primitives just before it.
        /// </summary>
        private RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Set to true near the end of InitializeComponent. Until then, AddControlsAndPrimitives
        /// and ApplyLanguageInitialize return at once, because the control fields are still null.
        /// </summary>
        private Boolean m_Initialized_Pump_Oil_Temp = false;
        
        /// <summary>
        /// Maps Tags.Lang_CurrentIndex to m_Picture2.Left. A data value of 0 gives 565 and a value
        /// of 1 gives 606.
        /// </summary>
        private LinearConverterCF linearconvertercf1;
        
        /// <summary>
        /// Maps Tags.Lang_CurrentIndex to m_Picture2.Top. A data value of 0 gives 289 and a value
        /// of 1 gives 317, so index 1 moves the picture 41 right and 28 down.
        /// </summary>
        private LinearConverterCF linearconvertercf2;
        
        /// <summary>
        /// Picks m_Text9's text from the "Temperature" message-library group, according to the
        /// Units_Imperial_or_Metric tag value.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Same role as messagelibrarydynamicsconvertercf1, but for m_Text10, with its own group
        /// resolver instance.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Pump_Oil_Temp"/> class.
        /// </summary>
        public Pump_Oil_Temp() : 
                base()
        {
            // Must run before the subscriptions below, because the adapter properties wrap the m_
            // fields, which are null until InitializeComponent assigns them.
            this.InitializeComponent();
            // Button and label events are subscribed through the adapter properties, so the
            // handler is attached to the wrapped control.
            this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
            this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // These two subscriptions go straight to the fields and use a plain EventHandler
            // signature, unlike lblSave's MouseEventHandler.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // Runs after InitializeComponent has set m_Initialized_Pump_Oil_Temp, so the guard
            // inside lets the language texts be applied.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each of these properties asks AdapterService for an adapter of the named type around the
        /// matching m_ field. The constructor uses them to attach event handlers; the adapter type
        /// decides which members are exposed.
        /// </summary>
        protected RenderableCFAdapter SymbolControl2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }
        
        protected RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected AnalogNumericCFAdapter numFullScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
            }
        }
        
        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected ButtonCFAdapter btnGetFullScale
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetFullScale);
            }
        }
        
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected AnalogNumericCFAdapter numMinScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
            }
        }
        
        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected ButtonCFAdapter btnGetMinScale
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetMinScale);
            }
        }
        
        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected AnalogNumericCFAdapter numCurrentCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numCurrentCounts);
            }
        }
        
        protected RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected ButtonCFAdapter btnSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnSave);
            }
        }
        
        protected TextControlCFAdapter lblSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_lblSave);
            }
        }
        
        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        /// <summary>
        /// Creates the converters, the three symbol interval mappers, the two group resolvers and
        /// every control. It calls BeginInit on every control except the two symbol viewboxes and
        /// the rectangle, and suspends layout. It then sets geometry, brushes, fonts and converter
        /// ranges, and sizes the screen to 800x600 as a modal, cacheable, borderless page. Only
        /// after setting m_Initialized_Pump_Oil_Temp does it call AddControlsAndPrimitives, which
        /// adds the primitives and issues the matching EndInit calls. ResumeLayout(false) comes
        /// last, once every primitive is in place.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercfshared1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercfshared2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmappercfshared3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolverdynamicsshared1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolverdynamicsshared2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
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
            // Pump_Oil_Temp
            // 
            this.BorderStyle = Interfaces.ScreenBorderStyle.ThreeDFaceThin;
            this.ControlBox = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 207;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 164;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_SymbolControl2.Top = 361;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 267;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 207;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 164;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_SymbolControl1.Top = 136;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 267;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCenter);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.SW);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 485;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_Text1.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 138;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCenter);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.SW);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 195;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_Text2.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 138;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            this.m_Text2.WordWrap = true;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCenter);
            this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.SW);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 20;
            this.m_numFullScaleCounts.Height = 38;
            this.m_numFullScaleCounts.Left = 195;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_Text3.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 234;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            this.m_Text3.WordWrap = true;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_btnGetFullScale.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_btnGetFullScale.SymbolHeight = 36;
            this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmappercfshared1;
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
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCenter);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.SW);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.DisplayFormat = Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 38;
            this.m_AnalogNumeric4.Left = 195;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_Text6.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 363;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            this.m_Text6.WordWrap = true;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCenter);
            this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.SW);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 20;
            this.m_numMinScaleCounts.Height = 38;
            this.m_numMinScaleCounts.Left = 195;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_Text7.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 459;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            this.m_Text7.WordWrap = true;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_btnGetMinScale.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_btnGetMinScale.SymbolHeight = 36;
            this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmappercfshared2;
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
            this.m_Text8.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Text8.Top = 287;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 221;
            this.m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.linearconvertercf1.EndDataValue = 1;
            this.linearconvertercf1.EndPropertyValue = 606F;
            this.linearconvertercf1.StartDataValue = 0;
            this.linearconvertercf1.StartPropertyValue = 565F;
            this.linearconvertercf2.EndDataValue = 1;
            this.linearconvertercf2.EndPropertyValue = 317F;
            this.linearconvertercf2.StartDataValue = 0;
            this.linearconvertercf2.StartPropertyValue = 289F;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 0;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 0;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCenter);
            this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.SW);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 507;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_numCurrentCounts.Top = 415;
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
            this.m_Picture1.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 541;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(90)))), ((int)(((byte)(9))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_btnSave.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_btnSave.SymbolHeight = 69;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmappercfshared3;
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
            this.m_lblSave.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Temperature";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolverdynamicsshared1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 60;
            this.m_Text9.Left = 323;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Temperature";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolverdynamicsshared2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 60;
            this.m_Text10.Left = 323;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Pump_Oil_Temp";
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
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 161;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Pump_Oil_Temp";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            this.m_Text5.WordWrap = true;
            // 
            // Pump_Oil_Temp
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_Oil_Temp";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Pump_Oil_Temp = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Creates the instance data.
        /// </summary>
        /// <returns>The instance data.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Returns an alias instance set that holds exactly one entry, the "Default" instance.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }
        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The default instance defines no alias values, which matches BindAliases doing
            // nothing.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[] 
                {
                }
            };
        }
        
        /// <summary>
        /// No aliases are bound: every binding on this screen names its tag directly in
        /// ConnectDataBindings.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="Pump_Oil_Temp"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        /// <filterpriority>2</filterpriority>
        protected override void Dispose(bool disposing)
        {
            // Adds nothing of its own. Disposal of the controls and bindings is left to the base
            // implementation.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the controls and primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
        public override void AddControlsAndPrimitives()
        {
            // Returns without adding anything if InitializeComponent has not yet set the flag;
            // this avoids adding null primitives.
            if ((this.m_Initialized_Pump_Oil_Temp == false))
            {
                return;
            }
            // Controls are added before drawing primitives. The EndInit calls live in
            // AddDrawingPrimitives, so both steps must run to finish initialisation.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds the controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
        public override void AddControls()
        {
            // The screen has no child controls of its own; all its visuals are drawing primitives.
            base.AddControls();
        }

        /// <summary>
        /// Adds the drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives go in first, then this screen's primitives in list order: the two
            // panels, then the value groups, buttons and captions, with the title rectangle and
            // title label last. After that, each control that InitializeComponent passed to
            // BeginInit gets its EndInit.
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
        /// Back navigation from the arrow picture.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The audit entry is written before the target screen is shown. It records the
            // control, event, action, target screen and instance name.
            GlobalsBase.AuditTrailService.LogAction(@"m_Picture1", @"MouseUp", @"Show Screen", @"Pump_Sensors", @"Default", @"");
            Globals.Pump_Sensors.Show();
        }
        
        /// <summary>
        /// Same navigation as m_Picture1_Action_MouseUp, reached from the "Back" caption.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction(@"m_Text15", @"MouseUp", @"Show Screen", @"Pump_Sensors", @"Default", @"");
            Globals.Pump_Sensors.Show();
        }
        
        /// <summary>
        /// Sets every translatable caption from a resource manager keyed to this screen type, then
        /// lets the form apply its own resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Pump_Oil_Temp));
            // Each lookup uses the key "Pump_Oil_Temp.<control>.Text" and falls back to the second
            // argument when no translation is found.
            this.m_Text1.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text1.Text", @"Average Counts");
            this.m_Text2.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text2.Text", @"Full-Scale Reading");
            this.m_Text3.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text3.Text", @"Full-Scale Counts");
            this.m_Text6.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text6.Text", @"Min-Scale Reading");
            this.m_Text7.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text7.Text", @"Min-Scale Counts");
            // The default contains CR LF pairs, so it shows as three lines; m_Text8 is MultiLine
            // with WordWrap on.
            this.m_Text8.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text8.Text", "Press the\r\nbutton to capture\r\nthe current counts");
            this.m_Text15.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text15.Text", @"Back");
            this.m_btnSave.Text = resourceManager.GetText(@"Pump_Oil_Temp.btnSave.Text", @"Button");
            this.m_lblSave.Text = resourceManager.GetText(@"Pump_Oil_Temp.lblSave.Text", @"Save");
            this.m_Text5.Text = resourceManager.GetText(@"Pump_Oil_Temp.Text5.Text", @"PUMP LUBE OIL TEMPERATURE");
            // Runs after the per-control texts are set, so the form-level resources are applied
            // last.
            this.ApplyResourcesOnForm();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is currently deactivated skips the refresh entirely, base
            // included.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Here the screen's own texts are set before base.ApplyLanguage, whereas
            // ApplyLanguageInitialize runs base first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
        public override void ApplyLanguageInitialize()
        {
            // Also called from the constructor. Before InitializeComponent has run, the text
            // fields would be null, so this returns early.
            if ((this.m_Initialized_Pump_Oil_Temp == false))
            {
                return;
            }
            // Base initialisation comes first, then this screen's captions.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first. Each binding below is added both to its control's
            // DataBindings and to m_DynamicBindings.
            base.ConnectDataBindings();
            // Font-size bindings use the raw converter with OnPropertyChanged. Every caption
            // except the title follows Tags.FontSizeAinText.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(_DynBind0);
            this.m_DynamicBindings.Add(_DynBind0);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_lblSave.DataBindings.Add(_DynBind1);
            this.m_DynamicBindings.Add(_DynBind1);
            // Gives the hidden numeric the live current-counts value. This is the same tag that
            // both capture handlers read.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemp_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numCurrentCounts.DataBindings.Add(_DynBind2);
            this.m_DynamicBindings.Add(_DynBind2);
            // The two m_Picture2 bindings share the Lang_CurrentIndex tag but use different
            // converters, one for Left and one for Top, as traced on the converter fields.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf1);
            this.m_Picture2.DataBindings.Add(_DynBind3);
            this.m_DynamicBindings.Add(_DynBind3);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.linearconvertercf2);
            this.m_Picture2.DataBindings.Add(_DynBind4);
            this.m_DynamicBindings.Add(_DynBind4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(_DynBind5);
            this.m_DynamicBindings.Add(_DynBind5);
            // Only the title label follows Tags.FontSizeBackgroundTitle.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(_DynBind6);
            this.m_DynamicBindings.Add(_DynBind6);
            // The units captions take their Text from the message library according to
            // Units_Imperial_or_Metric. They update on validation, not on every property change.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
            this.m_Text10.DataBindings.Add(_DynBind7);
            this.m_DynamicBindings.Add(_DynBind7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
            this.m_Text9.DataBindings.Add(_DynBind8);
            this.m_DynamicBindings.Add(_DynBind8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(_DynBind9);
            this.m_DynamicBindings.Add(_DynBind9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(_DynBind10);
            this.m_DynamicBindings.Add(_DynBind10);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(_DynBind11);
            this.m_DynamicBindings.Add(_DynBind11);
            // Value bindings use VariantValueConverterCF and OnValidation, so an edit in a numeric
            // field is written to its tag once the entry is validated.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemp_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numFullScaleCounts.DataBindings.Add(_DynBind12);
            this.m_DynamicBindings.Add(_DynBind12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemp_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(_DynBind13);
            this.m_DynamicBindings.Add(_DynBind13);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemp_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(_DynBind14);
            this.m_DynamicBindings.Add(_DynBind14);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(_DynBind15);
            this.m_DynamicBindings.Add(_DynBind15);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemp_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numMinScaleCounts.DataBindings.Add(_DynBind16);
            this.m_DynamicBindings.Add(_DynBind16);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(_DynBind17);
            this.m_DynamicBindings.Add(_DynBind17);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(_DynBind18);
            this.m_DynamicBindings.Add(_DynBind18);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(_DynBind19);
            this.m_DynamicBindings.Add(_DynBind19);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding _DynBind20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemp_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(_DynBind20);
            this.m_DynamicBindings.Add(_DynBind20);
        }
        
        /// <summary>
        /// Writes 6 to Tags.ButtonPress; nothing on this screen reads that tag back.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.ButtonPress.SetAnalog(6);
        }
        
        /// <summary>
        /// Gives the Save caption the same effect as btnSave, whatever mouse button was released.
        /// </summary>
        private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.ButtonPress.SetAnalog(6);
        }
        
        /// <summary>
        /// Captures the min-scale point: copies the hidden current-counts tag's Value into
        /// PumpOilTemp_MinScaleCounts. numMinScaleCounts then shows it through its binding.
        /// </summary>
        private void btnGetMinScale_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.PumpOilTemp_MinScaleCounts.Value = Globals.Tags.PumpOilTemp_CurrentCounts_Hidden.Value;
        }
        
        /// <summary>
        /// Captures the full-scale point the same way: for example, if the current counts read
        /// 812.5 when pressed, PumpOilTemp_FullScaleCounts becomes 812.5.
        /// </summary>
        private void btnGetFullScale_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.PumpOilTemp_FullScaleCounts.Value = Globals.Tags.PumpOilTemp_CurrentCounts_Hidden.Value;
        }
    }
}
