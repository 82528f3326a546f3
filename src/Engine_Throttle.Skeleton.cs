/*
 * Builds a throttle calibration screen where an operator edits offset, gain and the high and low
 * output limits held in tags, sets an RPM request, reads the requested RPM and the current DAC
 * value, and sees Tags.PercentThrottle as a bar of 70 rectangles whose fills come from per-segment
 * brush converters. The constructor runs InitializeComponent, subscribes handlers, then applies
 * texts. The base screen then drives AddControlsAndPrimitives, ConnectDataBindings and
 * ApplyLanguage. m_Initialized_Engine_Throttle keeps AddControlsAndPrimitives and
 * ApplyLanguageInitialize away from fields that do not exist yet. Both Back targets write an audit
 * entry and then show Engine_Hardware.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    public partial class Engine_Throttle : Background
    {
        /// <summary>
        /// m_SymbolControl1 and m_SymbolControl2 are added to the drawing list like everything
        /// else. Unlike the labels, numerics, buttons and picture, they get no EndInit call in
        /// AddDrawingPrimitives, no localized text and no data binding.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        /// <summary>
        /// m_Picture1 is one of the two Back targets. Its MouseUp is wired in the constructor
        /// directly on the control, not through an adapter, and the handler logs an audit entry
        /// before showing Engine_Hardware.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        /// <summary>
        /// m_Text15 shows the localized "Back" text and is the second Back target. It takes its
        /// font size from Tags.FontSizeAlarmButton rather than the button-size tag shared by the
        /// other captions.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        /// <summary>
        /// m_Text2 (OFFSET) and m_Text4 (GAIN) are captions only. Their text comes from the
        /// resource manager and their font size from Tags.FontSizeBackgroundButton, and they never
        /// carry a value themselves.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// m_AnalogNumeric7 and m_AnalogNumeric8 are the editable offset and gain fields, bound to
        /// Tags.Throt_Offset and Tags.Throt_Gain with DataSourceUpdateMode.OnValidation. An entered
        /// value reaches the tag once the control validates, not on every keystroke.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        /// <summary>
        /// m_Text7 is the COEFFICIENTS heading over offset and gain; m_Text9 plays the same role
        /// for the output limits.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// m_SymbolControl2 is added to the drawing list right after m_Text7. Like
        /// m_SymbolControl1, it is neither localized nor bound.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        /// <summary>
        /// m_Text1 (HIGH LIMIT) and m_Text8 (LOW LIMIT) caption the two limit fields declared just
        /// below. Both are sized from Tags.FontSizeBackgroundButton.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// m_AnalogNumeric1 edits Tags.Throt_Max and m_AnalogNumeric2 edits Tags.Throt_Min. Both
        /// write back to their tag on validation, the same way as the coefficient fields.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// m_Text9 (OUTPUT LIMITS) heads the limit fields and, like the other section captions, is
        /// sized by Tags.FontSizeBackgroundButton.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// m_AnalogNumeric6 is added to the drawing list and ended with EndInit, but it receives no
        /// binding in ConnectDataBindings.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        /// <summary>
        /// m_numRpmRequest is the editable RPM request field. The numRpmRequest adapter exposes its
        /// ValueChanged event to the constructor, and the field writes Tags.RpmRequest on
        /// validation, while m_Text10 shows the same tag read-only.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRpmRequest;
        /// <summary>
        /// The four RPM buttons are reached through adapter properties of the same names without
        /// the m_ prefix, and their Click handlers are subscribed in the constructor. Both up
        /// buttons default to "▲" and both down buttons to "▼", so the default texts alone do not
        /// tell RpmUp from RpmUpUp or RpmDown from RpmDownDown.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUp;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDown;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDownDown;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUpUp;
        /// <summary>
        /// m_T1 to m_T26, m_Rectangle28 to m_Rectangle70 and m_Rectangle4 are the 70 segments of
        /// the throttle bar. Each binds Fill to Tags.PercentThrottle through its own brush
        /// converter, so every segment repaints from the one tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T2;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T3;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T4;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T5;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T6;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T7;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T8;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T9;
        /// <summary>
        /// Every m_T field shares its number with its converter; for example, m_T10 binds through
        /// brushdynamicsconvertercf10.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T10;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T11;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T12;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T13;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T14;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T15;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T16;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T17;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T18;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T19;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T20;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T21;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T22;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T23;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T24;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T25;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_T26;
        /// <summary>
        /// The m_Rectangle segments are numbered one above their converters, because converters 1
        /// to 26 are taken by m_T1 to m_T26. For example, m_Rectangle28 uses
        /// brushdynamicsconvertercf27.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle28;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle29;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle30;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle31;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle32;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle33;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle34;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle35;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle36;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle37;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle38;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle39;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle40;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle41;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle42;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle43;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle44;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle45;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle46;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle47;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle48;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle49;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle50;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle51;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle52;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle53;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle54;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle55;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle56;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle57;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle58;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle59;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle60;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle61;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle62;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle63;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle64;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle65;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle66;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle67;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle68;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle69;
        /// <summary>
        /// m_Rectangle70 ends the numbered run and pairs with brushdynamicsconvertercf69.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle70;
        /// <summary>
        /// m_Rectangle4 is the 70th bar segment and binds through brushdynamicsconvertercf70, even
        /// though it is declared after m_Rectangle70 and outside the numbered run.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        /// <summary>
        /// m_Rectangle1 and m_Rectangle7 are drawn but have no binding, so their fill never follows
        /// a tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// m_Text5 and m_Text6 are the RPM and DAC captions and use the button-size font tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// m_Text10 and m_Text11 are readouts, not captions, so ApplyLanguageInternal leaves their
        /// Text alone. They are bound to Tags.RpmRequest and Tags.Throt_CurrentDAC with
        /// DataSourceUpdateMode.Never, so the screen shows those values but never writes them.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        /// <summary>
        /// m_Rectangle7 is added to the drawing list just before m_Text3, between the readout
        /// labels and the title.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        /// <summary>
        /// m_Text3 holds the screen title, THROTTLE CALIBRATION by default, and is the only label
        /// sized from Tags.FontSizeBackgroundTitle.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// ConnectDataBindings pairs the 70 brush converters one-to-one with the bar segments.
        /// Every segment reads the same PercentThrottle value, so its converter is the only thing
        /// that sets its fill apart from the others. Two segments sharing one converter would get
        /// the same brush for every value.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf24;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf25;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf26;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf27;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf28;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf29;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf30;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf31;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf32;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf33;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf34;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf35;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf36;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf37;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf38;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf39;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf40;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf41;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf42;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf43;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf44;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf45;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf46;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf47;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf48;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf49;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf50;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf51;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf52;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf53;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf54;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf55;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf56;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf57;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf58;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf59;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf60;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf61;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf62;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf63;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf64;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf65;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf66;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf67;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf68;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf69;
        /// <summary>
        /// brushdynamicsconvertercf70 belongs to m_Rectangle4, not to a rectangle numbered 70 or
        /// 71.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf70;
        /// <summary>
        /// While this flag is false, AddControlsAndPrimitives and ApplyLanguageInitialize return at
        /// once, leaving the drawing list and the texts untouched. ApplyLanguage and
        /// ConnectDataBindings do not check it.
        /// </summary>
        private bool m_Initialized_Engine_Throttle;

        /// <summary>
        /// InitializeComponent must create the controls before any adapter property or MouseUp
        /// subscription reads them. ApplyLanguageInitialize runs last, once the controls and all
        /// handlers are in place.
        /// </summary>
        public Engine_Throttle()
        {
            // Every m_ field used below is read after this call. The direct MouseUp subscriptions
            // would throw on a field that was still null.
            this.InitializeComponent();
            // Engine_Throttle_Opened is tied to the screen adapter's Opened event, so it runs when
            // that event fires, not during construction.
            this.Adapter.Opened += new System.EventHandler(this.Engine_Throttle_Opened);
            // Button clicks are subscribed through the adapter properties, each of which passes
            // its control to AdapterService.CreateAdapter. The handlers are therefore attached to
            // the adapter's Click event, not the raw control's.
            this.RpmUpUp.Click += new System.EventHandler(this.RpmUpUp_Click);
            this.RpmUp.Click += new System.EventHandler(this.RpmUp_Click);
            this.RpmDown.Click += new System.EventHandler(this.RpmDown_Click);
            this.RpmDownDown.Click += new System.EventHandler(this.RpmDownDown_Click);
            // The RPM field's change event goes through its AnalogNumericCFAdapter and uses
            // ValueChangedEventHandler, not the plain EventHandler used by the button clicks.
            this.numRpmRequest.ValueChanged += new ValueChangedEventHandler(this.numRpmRequest_ValueChanged);
            // Unlike the buttons, the Back text and picture are wired directly on the controls
            // with method-group syntax. Their two handlers do the same logging and navigation,
            // differing only in the logged control name.
            this.m_Text15.MouseUp += this.m_Text15_Action_MouseUp;
            this.m_Picture1.MouseUp += this.m_Picture1_Action_MouseUp;
            // Even from the constructor, this call stays subject to the
            // m_Initialized_Engine_Throttle check, so texts are applied here only if that flag is
            // already true.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each adapter property hands its control to AdapterService.CreateAdapter on every read
        /// and returns the result typed as ButtonCFAdapter or AnalogNumericCFAdapter. The
        /// constructor uses these properties to reach Click and ValueChanged.
        /// </summary>
        protected ButtonCFAdapter RpmUpUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_RpmUpUp);
            }
        }
        /// <summary>
        /// RpmUp wraps m_RpmUp in the same way; its Click goes to RpmUp_Click.
        /// </summary>
        protected ButtonCFAdapter RpmUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_RpmUp);
            }
        }
        /// <summary>
        /// RpmDown wraps m_RpmDown; its Click goes to RpmDown_Click.
        /// </summary>
        protected ButtonCFAdapter RpmDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_RpmDown);
            }
        }
        /// <summary>
        /// RpmDownDown wraps m_RpmDownDown; its Click goes to RpmDownDown_Click.
        /// </summary>
        protected ButtonCFAdapter RpmDownDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_RpmDownDown);
            }
        }
        /// <summary>
        /// numRpmRequest wraps m_numRpmRequest as an AnalogNumericCFAdapter, the type that supplies
        /// the ValueChanged event used in the constructor. The Tags.RpmRequest binding is attached
        /// to the field itself, not to this adapter.
        /// </summary>
        protected AnalogNumericCFAdapter numRpmRequest
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numRpmRequest);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) on this and the other framework overrides hides them from
        /// IntelliSense; the base screen calls them. Once the flag allows it, controls are added
        /// before drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Skipped until InitializeComponent has created the fields; the base constructor
            // calls this before they exist.
            if (!this.m_Initialized_Engine_Throttle)
            {
                // Returning here skips AddControls and AddDrawingPrimitives together; this method
                // never runs one without the other.
                return;
            }
            // AddControls runs before AddDrawingPrimitives. On this screen AddControls adds
            // nothing of its own, so all content arrives in the second call.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Every visible item on this screen is a drawing primitive, so this override only forwards
        /// to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Appends each element to DrawingPrimitives in a fixed order, then calls EndInit on the
        /// elements that support ISupportInitialize. A new element must be added here as well as
        /// declared, or it never gets onto the screen's drawing list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base runs first, so its entries come before this screen's in DrawingPrimitives.
            base.AddDrawingPrimitives();
            // Elements are added in field declaration order: the two symbol views and the picture
            // lead, the bar segments form a block in the middle, and the title label comes last.
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text4);
            // The numeric fields are added in declaration order (7, 8, 1, 2, 6), not by number, so
            // each lands next to its caption in the list.
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            // m_numRpmRequest is followed by its buttons in the order Up, Down, DownDown, UpUp,
            // matching their field declarations.
            this.DrawingPrimitives.Add(this.m_numRpmRequest);
            this.DrawingPrimitives.Add(this.m_RpmUp);
            this.DrawingPrimitives.Add(this.m_RpmDown);
            this.DrawingPrimitives.Add(this.m_RpmDownDown);
            this.DrawingPrimitives.Add(this.m_RpmUpUp);
            // The 70 bar segments are added as one block, in the same order as their bindings in
            // ConnectDataBindings: m_T1 to m_T26, then m_Rectangle28 to m_Rectangle70, then
            // m_Rectangle4.
            this.DrawingPrimitives.Add(this.m_T1);
            this.DrawingPrimitives.Add(this.m_T2);
            this.DrawingPrimitives.Add(this.m_T3);
            this.DrawingPrimitives.Add(this.m_T4);
            this.DrawingPrimitives.Add(this.m_T5);
            this.DrawingPrimitives.Add(this.m_T6);
            this.DrawingPrimitives.Add(this.m_T7);
            this.DrawingPrimitives.Add(this.m_T8);
            this.DrawingPrimitives.Add(this.m_T9);
            this.DrawingPrimitives.Add(this.m_T10);
            this.DrawingPrimitives.Add(this.m_T11);
            this.DrawingPrimitives.Add(this.m_T12);
            this.DrawingPrimitives.Add(this.m_T13);
            this.DrawingPrimitives.Add(this.m_T14);
            this.DrawingPrimitives.Add(this.m_T15);
            this.DrawingPrimitives.Add(this.m_T16);
            this.DrawingPrimitives.Add(this.m_T17);
            this.DrawingPrimitives.Add(this.m_T18);
            this.DrawingPrimitives.Add(this.m_T19);
            this.DrawingPrimitives.Add(this.m_T20);
            this.DrawingPrimitives.Add(this.m_T21);
            this.DrawingPrimitives.Add(this.m_T22);
            this.DrawingPrimitives.Add(this.m_T23);
            this.DrawingPrimitives.Add(this.m_T24);
            this.DrawingPrimitives.Add(this.m_T25);
            this.DrawingPrimitives.Add(this.m_T26);
            // m_Rectangle28 directly follows m_T26, so the segments stay adjacent in the list,
            // with m_Rectangle4 placed after m_Rectangle70.
            this.DrawingPrimitives.Add(this.m_Rectangle28);
            this.DrawingPrimitives.Add(this.m_Rectangle29);
            this.DrawingPrimitives.Add(this.m_Rectangle30);
            this.DrawingPrimitives.Add(this.m_Rectangle31);
            this.DrawingPrimitives.Add(this.m_Rectangle32);
            this.DrawingPrimitives.Add(this.m_Rectangle33);
            this.DrawingPrimitives.Add(this.m_Rectangle34);
            this.DrawingPrimitives.Add(this.m_Rectangle35);
            this.DrawingPrimitives.Add(this.m_Rectangle36);
            this.DrawingPrimitives.Add(this.m_Rectangle37);
            this.DrawingPrimitives.Add(this.m_Rectangle38);
            this.DrawingPrimitives.Add(this.m_Rectangle39);
            this.DrawingPrimitives.Add(this.m_Rectangle40);
            this.DrawingPrimitives.Add(this.m_Rectangle41);
            this.DrawingPrimitives.Add(this.m_Rectangle42);
            this.DrawingPrimitives.Add(this.m_Rectangle43);
            this.DrawingPrimitives.Add(this.m_Rectangle44);
            this.DrawingPrimitives.Add(this.m_Rectangle45);
            this.DrawingPrimitives.Add(this.m_Rectangle46);
            this.DrawingPrimitives.Add(this.m_Rectangle47);
            this.DrawingPrimitives.Add(this.m_Rectangle48);
            this.DrawingPrimitives.Add(this.m_Rectangle49);
            this.DrawingPrimitives.Add(this.m_Rectangle50);
            this.DrawingPrimitives.Add(this.m_Rectangle51);
            this.DrawingPrimitives.Add(this.m_Rectangle52);
            this.DrawingPrimitives.Add(this.m_Rectangle53);
            this.DrawingPrimitives.Add(this.m_Rectangle54);
            this.DrawingPrimitives.Add(this.m_Rectangle55);
            this.DrawingPrimitives.Add(this.m_Rectangle56);
            this.DrawingPrimitives.Add(this.m_Rectangle57);
            this.DrawingPrimitives.Add(this.m_Rectangle58);
            this.DrawingPrimitives.Add(this.m_Rectangle59);
            this.DrawingPrimitives.Add(this.m_Rectangle60);
            this.DrawingPrimitives.Add(this.m_Rectangle61);
            this.DrawingPrimitives.Add(this.m_Rectangle62);
            this.DrawingPrimitives.Add(this.m_Rectangle63);
            this.DrawingPrimitives.Add(this.m_Rectangle64);
            this.DrawingPrimitives.Add(this.m_Rectangle65);
            this.DrawingPrimitives.Add(this.m_Rectangle66);
            this.DrawingPrimitives.Add(this.m_Rectangle67);
            this.DrawingPrimitives.Add(this.m_Rectangle68);
            this.DrawingPrimitives.Add(this.m_Rectangle69);
            this.DrawingPrimitives.Add(this.m_Rectangle70);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            // m_Rectangle1 sits among the labels rather than with the bar and has no binding.
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            // m_Text3 is the last primitive added. After the list is complete, EndInit is called
            // on the picture, labels, numerics and buttons, but not on the rectangles or symbol
            // views. EndInit is the ISupportInitialize signal that an object's initialization is
            // finished.
            this.DrawingPrimitives.Add(this.m_Text3);
            ((ISupportInitialize)(this.m_Picture1)).EndInit();
            ((ISupportInitialize)(this.m_Text15)).EndInit();
            ((ISupportInitialize)(this.m_Text2)).EndInit();
            ((ISupportInitialize)(this.m_Text4)).EndInit();
            ((ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((ISupportInitialize)(this.m_Text7)).EndInit();
            ((ISupportInitialize)(this.m_Text1)).EndInit();
            ((ISupportInitialize)(this.m_Text8)).EndInit();
            ((ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((ISupportInitialize)(this.m_Text9)).EndInit();
            ((ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((ISupportInitialize)(this.m_numRpmRequest)).EndInit();
            ((ISupportInitialize)(this.m_RpmUp)).EndInit();
            ((ISupportInitialize)(this.m_RpmDown)).EndInit();
            ((ISupportInitialize)(this.m_RpmDownDown)).EndInit();
            ((ISupportInitialize)(this.m_RpmUpUp)).EndInit();
            ((ISupportInitialize)(this.m_Text5)).EndInit();
            ((ISupportInitialize)(this.m_Text6)).EndInit();
            ((ISupportInitialize)(this.m_Text10)).EndInit();
            ((ISupportInitialize)(this.m_Text11)).EndInit();
            ((ISupportInitialize)(this.m_Text3)).EndInit();
        }

        /// <summary>
        /// Sets every localized Text from a MultiLanguageResourceManager, passing each key with its
        /// built-in English text as the second argument. Keys take the form
        /// Engine_Throttle.&lt;control name without m_&gt;.Text; for example,
        /// Engine_Throttle.Text3.Text is the key for m_Text3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new manager is built on every call instead of being kept in a field, so no
            // resource object is held between language passes.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Engine_Throttle));
            // Only captions and buttons are set here. m_Text10 and m_Text11 are left out because
            // their Text comes from tag bindings.
            this.m_Text3.Text = resources.GetText("Engine_Throttle.Text3.Text", "THROTTLE CALIBRATION");
            this.m_Text15.Text = resources.GetText("Engine_Throttle.Text15.Text", "Back");
            this.m_Text7.Text = resources.GetText("Engine_Throttle.Text7.Text", "COEFFICIENTS");
            this.m_Text2.Text = resources.GetText("Engine_Throttle.Text2.Text", "OFFSET");
            this.m_Text4.Text = resources.GetText("Engine_Throttle.Text4.Text", "GAIN");
            this.m_Text9.Text = resources.GetText("Engine_Throttle.Text9.Text", "OUTPUT LIMITS");
            this.m_Text1.Text = resources.GetText("Engine_Throttle.Text1.Text", "HIGH LIMIT");
            this.m_Text8.Text = resources.GetText("Engine_Throttle.Text8.Text", "LOW LIMIT");
            // The RPM and DAC captions, m_Text5 and m_Text6, label the readouts m_Text10 and
            // m_Text11, which this list never touches.
            this.m_Text5.Text = resources.GetText("Engine_Throttle.Text5.Text", "RPM");
            this.m_Text6.Text = resources.GetText("Engine_Throttle.Text6.Text", "DAC");
            // The four RPM buttons get their arrow texts through the same lookup, so a translation
            // can give each button its own text even though the defaults come in pairs.
            this.m_RpmUpUp.Text = resources.GetText("Engine_Throttle.RpmUpUp.Text", "▲");
            this.m_RpmUp.Text = resources.GetText("Engine_Throttle.RpmUp.Text", "▲");
            this.m_RpmDown.Text = resources.GetText("Engine_Throttle.RpmDown.Text", "▼");
            this.m_RpmDownDown.Text = resources.GetText("Engine_Throttle.RpmDownDown.Text", "▼");
            // ApplyResourcesOnForm runs after the individual texts and closes each language pass.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Does no text work at all while IsCachedDeactivated is true. Otherwise, the screen's own
        /// texts are set before base.ApplyLanguage runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // IsCachedDeactivated is read through the IScreen interface, hence the cast on this.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Screen texts come first and the base second, the reverse of ApplyLanguageInitialize,
            // which calls the base first.
            this.ApplyLanguageInternal();
            // base.ApplyLanguage is also skipped by the early return, so a cached-deactivated
            // screen gets neither its own nor the base's language pass.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Unlike ApplyLanguage, this method ignores IsCachedDeactivated; its only condition is the
        /// initialization flag. It is the path the constructor uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The flag is checked before base.ApplyLanguageInitialize, so while it is false even
            // the base texts are skipped.
            if (!this.m_Initialized_Engine_Throttle)
            {
                return;
            }
            // The base runs first and the screen's texts second, so if both set the same property,
            // the screen's value is the one that remains.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Creates 87 DynamicBinding objects: 5 editable numeric bindings, 2 read-only text
        /// readouts, 10 font-size bindings and 70 bar fills. Each binding is added both to its
        /// control's DataBindings and to the screen-wide m_DynamicBindings list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected first, then this screen's.
            base.ConnectDataBindings();
            // Each binding takes the control property, a proxy for the tag from
            // DataItemProxyFactory, the tag member "Value", a true flag, an update mode and a
            // converter. With OnValidation the binding runs both ways: the tag feeds the field,
            // and a validated edit is pushed back to Throt_Offset.
            DynamicBinding dynamicBinding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_Offset"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding1);
            // Adding each binding to m_DynamicBindings as well as to DataBindings keeps a second
            // reference to it. A new binding that skips this line is missing from that list.
            m_DynamicBindings.Add(dynamicBinding1);
            // The gain binding matches the offset binding exactly; only the tag and target control
            // differ.
            DynamicBinding dynamicBinding2 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_Gain"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding2);
            m_DynamicBindings.Add(dynamicBinding2);
            // The limit fields follow the same two-way pattern: binding 3 links Throt_Max to
            // m_AnalogNumeric1, and binding 4 links Throt_Min to m_AnalogNumeric2.
            DynamicBinding dynamicBinding3 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_Max"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding3);
            m_DynamicBindings.Add(dynamicBinding3);
            DynamicBinding dynamicBinding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Throt_Min"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding4);
            m_DynamicBindings.Add(dynamicBinding4);
            // Tags.RpmRequest gets two bindings, each with its own proxy from CreateProxy: this
            // editable one on the Value of m_numRpmRequest, and a read-only one on the Text of
            // m_Text10.
            DynamicBinding dynamicBinding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RpmRequest"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_numRpmRequest.DataBindings.Add(dynamicBinding5);
            m_DynamicBindings.Add(dynamicBinding5);
            // DataSourceUpdateMode.Never makes the Text bindings display-only: the label follows
            // the tag but never writes to it.
            DynamicBinding dynamicBinding6 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.RpmRequest"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text10.DataBindings.Add(dynamicBinding6);
            m_DynamicBindings.Add(dynamicBinding6);
            // Tags.Throt_CurrentDAC has no editable binding on this screen; m_Text11 is its only
            // view here.
            DynamicBinding dynamicBinding7 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Throt_CurrentDAC"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text11.DataBindings.Add(dynamicBinding7);
            m_DynamicBindings.Add(dynamicBinding7);
            // The ten font-size bindings use RawConverterCF.Default instead of the variant
            // converter, and DataSourceUpdateMode.Never. They drive FontSizePixels, so the texts
            // resize from tags at run time.
            DynamicBinding dynamicBinding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding8);
            m_DynamicBindings.Add(dynamicBinding8);
            DynamicBinding dynamicBinding9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicBinding9);
            m_DynamicBindings.Add(dynamicBinding9);
            // Eight captions, m_Text7, m_Text2, m_Text4, m_Text9, m_Text1, m_Text8, m_Text5 and
            // m_Text6, all read Tags.FontSizeBackgroundButton through separate bindings. One
            // change to that tag resizes all eight together.
            DynamicBinding dynamicBinding10 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicBinding10);
            m_DynamicBindings.Add(dynamicBinding10);
            DynamicBinding dynamicBinding11 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBinding11);
            m_DynamicBindings.Add(dynamicBinding11);
            DynamicBinding dynamicBinding12 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicBinding12);
            m_DynamicBindings.Add(dynamicBinding12);
            DynamicBinding dynamicBinding13 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(dynamicBinding13);
            m_DynamicBindings.Add(dynamicBinding13);
            DynamicBinding dynamicBinding14 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dynamicBinding14);
            m_DynamicBindings.Add(dynamicBinding14);
            DynamicBinding dynamicBinding15 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicBinding15);
            m_DynamicBindings.Add(dynamicBinding15);
            DynamicBinding dynamicBinding16 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicBinding16);
            m_DynamicBindings.Add(dynamicBinding16);
            DynamicBinding dynamicBinding17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicBinding17);
            m_DynamicBindings.Add(dynamicBinding17);
            // The bar segments start here. All 70 bind Fill to Tags.PercentThrottle in Never mode.
            // Segment n of m_T1 to m_T26 uses brushdynamicsconvertercf n, so m_T1 takes
            // brushdynamicsconvertercf1 and m_T26 takes brushdynamicsconvertercf26.
            DynamicBinding dynamicBinding18 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_T1.DataBindings.Add(dynamicBinding18);
            m_DynamicBindings.Add(dynamicBinding18);
            DynamicBinding dynamicBinding19 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_T2.DataBindings.Add(dynamicBinding19);
            m_DynamicBindings.Add(dynamicBinding19);
            DynamicBinding dynamicBinding20 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
            this.m_T3.DataBindings.Add(dynamicBinding20);
            m_DynamicBindings.Add(dynamicBinding20);
            DynamicBinding dynamicBinding21 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
            this.m_T4.DataBindings.Add(dynamicBinding21);
            m_DynamicBindings.Add(dynamicBinding21);
            DynamicBinding dynamicBinding22 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
            this.m_T5.DataBindings.Add(dynamicBinding22);
            m_DynamicBindings.Add(dynamicBinding22);
            DynamicBinding dynamicBinding23 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
            this.m_T6.DataBindings.Add(dynamicBinding23);
            m_DynamicBindings.Add(dynamicBinding23);
            DynamicBinding dynamicBinding24 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
            this.m_T7.DataBindings.Add(dynamicBinding24);
            m_DynamicBindings.Add(dynamicBinding24);
            DynamicBinding dynamicBinding25 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
            this.m_T8.DataBindings.Add(dynamicBinding25);
            m_DynamicBindings.Add(dynamicBinding25);
            DynamicBinding dynamicBinding26 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf9);
            this.m_T9.DataBindings.Add(dynamicBinding26);
            m_DynamicBindings.Add(dynamicBinding26);
            DynamicBinding dynamicBinding27 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf10);
            this.m_T10.DataBindings.Add(dynamicBinding27);
            m_DynamicBindings.Add(dynamicBinding27);
            DynamicBinding dynamicBinding28 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf11);
            this.m_T11.DataBindings.Add(dynamicBinding28);
            m_DynamicBindings.Add(dynamicBinding28);
            DynamicBinding dynamicBinding29 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf12);
            this.m_T12.DataBindings.Add(dynamicBinding29);
            m_DynamicBindings.Add(dynamicBinding29);
            DynamicBinding dynamicBinding30 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf13);
            this.m_T13.DataBindings.Add(dynamicBinding30);
            m_DynamicBindings.Add(dynamicBinding30);
            DynamicBinding dynamicBinding31 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf14);
            this.m_T14.DataBindings.Add(dynamicBinding31);
            m_DynamicBindings.Add(dynamicBinding31);
            DynamicBinding dynamicBinding32 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf15);
            this.m_T15.DataBindings.Add(dynamicBinding32);
            m_DynamicBindings.Add(dynamicBinding32);
            DynamicBinding dynamicBinding33 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf16);
            this.m_T16.DataBindings.Add(dynamicBinding33);
            m_DynamicBindings.Add(dynamicBinding33);
            DynamicBinding dynamicBinding34 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf17);
            this.m_T17.DataBindings.Add(dynamicBinding34);
            m_DynamicBindings.Add(dynamicBinding34);
            DynamicBinding dynamicBinding35 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf18);
            this.m_T18.DataBindings.Add(dynamicBinding35);
            m_DynamicBindings.Add(dynamicBinding35);
            DynamicBinding dynamicBinding36 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf19);
            this.m_T19.DataBindings.Add(dynamicBinding36);
            m_DynamicBindings.Add(dynamicBinding36);
            DynamicBinding dynamicBinding37 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf20);
            this.m_T20.DataBindings.Add(dynamicBinding37);
            m_DynamicBindings.Add(dynamicBinding37);
            DynamicBinding dynamicBinding38 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf21);
            this.m_T21.DataBindings.Add(dynamicBinding38);
            m_DynamicBindings.Add(dynamicBinding38);
            DynamicBinding dynamicBinding39 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf22);
            this.m_T22.DataBindings.Add(dynamicBinding39);
            m_DynamicBindings.Add(dynamicBinding39);
            DynamicBinding dynamicBinding40 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf23);
            this.m_T23.DataBindings.Add(dynamicBinding40);
            m_DynamicBindings.Add(dynamicBinding40);
            DynamicBinding dynamicBinding41 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf24);
            this.m_T24.DataBindings.Add(dynamicBinding41);
            m_DynamicBindings.Add(dynamicBinding41);
            DynamicBinding dynamicBinding42 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf25);
            this.m_T25.DataBindings.Add(dynamicBinding42);
            m_DynamicBindings.Add(dynamicBinding42);
            DynamicBinding dynamicBinding43 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf26);
            this.m_T26.DataBindings.Add(dynamicBinding43);
            m_DynamicBindings.Add(dynamicBinding43);
            // From here on, the rectangle number is one more than the converter number:
            // m_Rectangle28 takes brushdynamicsconvertercf27, m_Rectangle50 takes
            // brushdynamicsconvertercf49, and m_Rectangle70 takes brushdynamicsconvertercf69.
            DynamicBinding dynamicBinding44 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf27);
            this.m_Rectangle28.DataBindings.Add(dynamicBinding44);
            m_DynamicBindings.Add(dynamicBinding44);
            DynamicBinding dynamicBinding45 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf28);
            this.m_Rectangle29.DataBindings.Add(dynamicBinding45);
            m_DynamicBindings.Add(dynamicBinding45);
            DynamicBinding dynamicBinding46 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf29);
            this.m_Rectangle30.DataBindings.Add(dynamicBinding46);
            m_DynamicBindings.Add(dynamicBinding46);
            DynamicBinding dynamicBinding47 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf30);
            this.m_Rectangle31.DataBindings.Add(dynamicBinding47);
            m_DynamicBindings.Add(dynamicBinding47);
            DynamicBinding dynamicBinding48 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf31);
            this.m_Rectangle32.DataBindings.Add(dynamicBinding48);
            m_DynamicBindings.Add(dynamicBinding48);
            DynamicBinding dynamicBinding49 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf32);
            this.m_Rectangle33.DataBindings.Add(dynamicBinding49);
            m_DynamicBindings.Add(dynamicBinding49);
            DynamicBinding dynamicBinding50 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf33);
            this.m_Rectangle34.DataBindings.Add(dynamicBinding50);
            m_DynamicBindings.Add(dynamicBinding50);
            DynamicBinding dynamicBinding51 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf34);
            this.m_Rectangle35.DataBindings.Add(dynamicBinding51);
            m_DynamicBindings.Add(dynamicBinding51);
            DynamicBinding dynamicBinding52 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf35);
            this.m_Rectangle36.DataBindings.Add(dynamicBinding52);
            m_DynamicBindings.Add(dynamicBinding52);
            DynamicBinding dynamicBinding53 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf36);
            this.m_Rectangle37.DataBindings.Add(dynamicBinding53);
            m_DynamicBindings.Add(dynamicBinding53);
            DynamicBinding dynamicBinding54 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf37);
            this.m_Rectangle38.DataBindings.Add(dynamicBinding54);
            m_DynamicBindings.Add(dynamicBinding54);
            DynamicBinding dynamicBinding55 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf38);
            this.m_Rectangle39.DataBindings.Add(dynamicBinding55);
            m_DynamicBindings.Add(dynamicBinding55);
            DynamicBinding dynamicBinding56 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf39);
            this.m_Rectangle40.DataBindings.Add(dynamicBinding56);
            m_DynamicBindings.Add(dynamicBinding56);
            DynamicBinding dynamicBinding57 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf40);
            this.m_Rectangle41.DataBindings.Add(dynamicBinding57);
            m_DynamicBindings.Add(dynamicBinding57);
            DynamicBinding dynamicBinding58 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf41);
            this.m_Rectangle42.DataBindings.Add(dynamicBinding58);
            m_DynamicBindings.Add(dynamicBinding58);
            DynamicBinding dynamicBinding59 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf42);
            this.m_Rectangle43.DataBindings.Add(dynamicBinding59);
            m_DynamicBindings.Add(dynamicBinding59);
            DynamicBinding dynamicBinding60 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf43);
            this.m_Rectangle44.DataBindings.Add(dynamicBinding60);
            m_DynamicBindings.Add(dynamicBinding60);
            DynamicBinding dynamicBinding61 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf44);
            this.m_Rectangle45.DataBindings.Add(dynamicBinding61);
            m_DynamicBindings.Add(dynamicBinding61);
            DynamicBinding dynamicBinding62 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf45);
            this.m_Rectangle46.DataBindings.Add(dynamicBinding62);
            m_DynamicBindings.Add(dynamicBinding62);
            DynamicBinding dynamicBinding63 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf46);
            this.m_Rectangle47.DataBindings.Add(dynamicBinding63);
            m_DynamicBindings.Add(dynamicBinding63);
            DynamicBinding dynamicBinding64 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf47);
            this.m_Rectangle48.DataBindings.Add(dynamicBinding64);
            m_DynamicBindings.Add(dynamicBinding64);
            DynamicBinding dynamicBinding65 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf48);
            this.m_Rectangle49.DataBindings.Add(dynamicBinding65);
            m_DynamicBindings.Add(dynamicBinding65);
            DynamicBinding dynamicBinding66 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf49);
            this.m_Rectangle50.DataBindings.Add(dynamicBinding66);
            m_DynamicBindings.Add(dynamicBinding66);
            DynamicBinding dynamicBinding67 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf50);
            this.m_Rectangle51.DataBindings.Add(dynamicBinding67);
            m_DynamicBindings.Add(dynamicBinding67);
            DynamicBinding dynamicBinding68 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf51);
            this.m_Rectangle52.DataBindings.Add(dynamicBinding68);
            m_DynamicBindings.Add(dynamicBinding68);
            DynamicBinding dynamicBinding69 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf52);
            this.m_Rectangle53.DataBindings.Add(dynamicBinding69);
            m_DynamicBindings.Add(dynamicBinding69);
            DynamicBinding dynamicBinding70 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf53);
            this.m_Rectangle54.DataBindings.Add(dynamicBinding70);
            m_DynamicBindings.Add(dynamicBinding70);
            DynamicBinding dynamicBinding71 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf54);
            this.m_Rectangle55.DataBindings.Add(dynamicBinding71);
            m_DynamicBindings.Add(dynamicBinding71);
            DynamicBinding dynamicBinding72 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf55);
            this.m_Rectangle56.DataBindings.Add(dynamicBinding72);
            m_DynamicBindings.Add(dynamicBinding72);
            DynamicBinding dynamicBinding73 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf56);
            this.m_Rectangle57.DataBindings.Add(dynamicBinding73);
            m_DynamicBindings.Add(dynamicBinding73);
            DynamicBinding dynamicBinding74 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf57);
            this.m_Rectangle58.DataBindings.Add(dynamicBinding74);
            m_DynamicBindings.Add(dynamicBinding74);
            DynamicBinding dynamicBinding75 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf58);
            this.m_Rectangle59.DataBindings.Add(dynamicBinding75);
            m_DynamicBindings.Add(dynamicBinding75);
            DynamicBinding dynamicBinding76 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf59);
            this.m_Rectangle60.DataBindings.Add(dynamicBinding76);
            m_DynamicBindings.Add(dynamicBinding76);
            DynamicBinding dynamicBinding77 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf60);
            this.m_Rectangle61.DataBindings.Add(dynamicBinding77);
            m_DynamicBindings.Add(dynamicBinding77);
            DynamicBinding dynamicBinding78 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf61);
            this.m_Rectangle62.DataBindings.Add(dynamicBinding78);
            m_DynamicBindings.Add(dynamicBinding78);
            DynamicBinding dynamicBinding79 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf62);
            this.m_Rectangle63.DataBindings.Add(dynamicBinding79);
            m_DynamicBindings.Add(dynamicBinding79);
            DynamicBinding dynamicBinding80 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf63);
            this.m_Rectangle64.DataBindings.Add(dynamicBinding80);
            m_DynamicBindings.Add(dynamicBinding80);
            DynamicBinding dynamicBinding81 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf64);
            this.m_Rectangle65.DataBindings.Add(dynamicBinding81);
            m_DynamicBindings.Add(dynamicBinding81);
            DynamicBinding dynamicBinding82 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf65);
            this.m_Rectangle66.DataBindings.Add(dynamicBinding82);
            m_DynamicBindings.Add(dynamicBinding82);
            DynamicBinding dynamicBinding83 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf66);
            this.m_Rectangle67.DataBindings.Add(dynamicBinding83);
            m_DynamicBindings.Add(dynamicBinding83);
            DynamicBinding dynamicBinding84 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf67);
            this.m_Rectangle68.DataBindings.Add(dynamicBinding84);
            m_DynamicBindings.Add(dynamicBinding84);
            DynamicBinding dynamicBinding85 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf68);
            this.m_Rectangle69.DataBindings.Add(dynamicBinding85);
            m_DynamicBindings.Add(dynamicBinding85);
            DynamicBinding dynamicBinding86 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf69);
            this.m_Rectangle70.DataBindings.Add(dynamicBinding86);
            m_DynamicBindings.Add(dynamicBinding86);
            // The last segment, m_Rectangle4, takes brushdynamicsconvertercf70, outside both
            // numbering patterns. Adding or removing a segment must keep the one-to-one converter
            // pairing, or segments end up sharing or lacking a converter.
            DynamicBinding dynamicBinding87 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf70);
            this.m_Rectangle4.DataBindings.Add(dynamicBinding87);
            m_DynamicBindings.Add(dynamicBinding87);
        }

        /// <summary>
        /// The Back text and the arrow picture both log the action, then show Engine_Hardware.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // The audit entry is written before the navigation call, so it is already recorded if
            // showing Engine_Hardware throws. The arguments are the control name, the event, the
            // action, the target screen, "Default" and an empty string.
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
            // Globals.Engine_Hardware is reached as a shared member and shown directly; this
            // handler does not close or hide Engine_Throttle itself.
            Globals.Engine_Hardware.Show();
        }

        /// <summary>
        /// Runs the same steps as the text handler, but logs m_Picture1 as the control name, so the
        /// audit trail shows which Back target was used.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
            // Both handlers end in the same Show call, so changing the navigation target means
            // changing it in both.
            Globals.Engine_Hardware.Show();
        }
    }
}
