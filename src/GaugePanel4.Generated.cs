/*
 * Declares the GaugePanel4 form: fields for its circular meters, numeric readouts, labels,
 * pictures, one rectangle and a set of value converters, plus a constructor and one protected
 * property per control. The constructor runs InitializeComponent, attaches MouseUp handlers to
 * most controls and an Opened handler to the form's Adapter, and ends with
 * ApplyLanguageInitialize. Each protected property wraps its m_-prefixed control in a typed script
 * adapter taken from the base AdapterService, so callers of these properties see adapters rather
 * than the raw controls. The class is partial and is hidden from editor browsing through
 * EditorBrowsableState.Never.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial class GaugePanel4 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Holds the rectangle shape itself. Every m_ field in this class is a raw control, and the
        /// property with the same name minus the prefix returns a script adapter for it instead.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        /// <summary>
        /// First of ten CircularMeterCF fields, counting m_mtrRPM. Each is exposed as a
        /// MeterCFAdapter by its property, and the field order does not follow the numbers in the
        /// names.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter4;
        
        /// <summary>
        /// The one meter with a descriptive name rather than a number. Its adapter property is
        /// mtrRPM, and its MouseUp goes to m_mtrRPM_Action_MouseUp like the numbered meters.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_mtrRPM;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter5;
        
        /// <summary>
        /// First of nine AnalogNumeric fields, counting m_numRPM. Each is wrapped as an
        /// AnalogNumericCFAdapter. The declaration order (1, 2, 4, 3, ...) is not numeric, so don't
        /// rely on the suffix to find a neighbouring field.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        /// <summary>
        /// m_CircularMeter3, m_CircularMeter7 and m_CircularMeter9 are the meters that get no
        /// MouseUp subscription in the constructor. Adding a click action to one means adding a
        /// matching line there.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter7;
        
        /// <summary>
        /// The constructor subscribes this readout's MouseUp through the numRPM adapter property,
        /// not on the field. That subscription uses a MouseEventHandler, so its handler receives
        /// MouseEventArgs, unlike the EventHandler-based handlers on the other controls.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRPM;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        /// <summary>
        /// First of twenty-one Label fields, numbered 1 to 22 with no 11. Each is wrapped as a
        /// TextControlCFAdapter by its property.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// One of four PictureCF fields, each exposed as a RenderableCFAdapter. m_Picture1 and
        /// m_Picture2 get no MouseUp handler, while m_Picture3 and m_Picture4 do.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter9;
        
        /// <summary>
        /// m_Text14 through m_Text22 get no MouseUp subscription in the constructor, unlike Text1
        /// to Text10, Text12 and Text13.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text20;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        
        private bool m_Initialized_GaugePanel4;
        
        /// <summary>
        /// First of thirty LinearConverterCF fields. Neither the constructor nor any property here
        /// creates, reads or assigns these converters.
        /// </summary>
        private LinearConverterCF linearconvertercf1;
        
        private LinearConverterCF linearconvertercf2;
        
        private LinearConverterCF linearconvertercf3;
        
        private LinearConverterCF linearconvertercf4;
        
        private LinearConverterCF linearconvertercf5;
        
        private LinearConverterCF linearconvertercf6;
        
        /// <summary>
        /// The single BrushDynamicsConverterCF field of the form. Like the linear converters, the
        /// constructor and properties here never touch it.
        /// </summary>
        private BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        private LinearConverterCF linearconvertercf7;
        
        private LinearConverterCF linearconvertercf8;
        
        private LinearConverterCF linearconvertercf9;
        
        private LinearConverterCF linearconvertercf10;
        
        private LinearConverterCF linearconvertercf11;
        
        private LinearConverterCF linearconvertercf12;
        
        private LinearConverterCF linearconvertercf13;
        
        private LinearConverterCF linearconvertercf14;
        
        private LinearConverterCF linearconvertercf15;
        
        private LinearConverterCF linearconvertercf16;
        
        private LinearConverterCF linearconvertercf17;
        
        private LinearConverterCF linearconvertercf18;
        
        /// <summary>
        /// First of four MessageLibraryDynamicsConverterCF fields. They are declared among the
        /// linear converters rather than grouped together.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        private LinearConverterCF linearconvertercf19;

        private LinearConverterCF linearconvertercf20;

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;

        private LinearConverterCF linearconvertercf21;

        private LinearConverterCF linearconvertercf22;

        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;

        private LinearConverterCF linearconvertercf23;

        private LinearConverterCF linearconvertercf24;

        private LinearConverterCF linearconvertercf25;

        private LinearConverterCF linearconvertercf26;

        private LinearConverterCF linearconvertercf27;

        private LinearConverterCF linearconvertercf28;

        private LinearConverterCF linearconvertercf29;

        private LinearConverterCF linearconvertercf30;

        /// <summary>
        /// Builds the panel in a fixed order: controls first, then event wiring, then language
        /// setup. Each handler line reads a field or property that InitializeComponent must already
        /// have made non-null.
        /// </summary>
        public GaugePanel4()
        {
            // Must come first. The += lines below dereference the control fields and the Adapter,
            // and a null field would throw NullReferenceException on its subscription.
            this.InitializeComponent();
            // Reading numRPM calls AdapterService.CreateAdapter on m_numRPM, so the service must
            // already be usable during construction. The handler attaches to whatever adapter
            // instance that call returns.
            this.numRPM.MouseUp += new System.Windows.Forms.MouseEventHandler(this.numRPM_MouseUp);
            // GaugePanel4_Opened is attached to the form adapter's Opened event, not to a control.
            // Any work it does runs when that event fires, not here in the constructor.
            this.Adapter.Opened += new System.EventHandler(this.GaugePanel4_Opened);
            // The control MouseUp events take a plain System.EventHandler, so these
            // m_*_Action_MouseUp handlers get EventArgs without mouse coordinates. Each control's
            // handler is named after its field.
            this.m_Rectangle1.MouseUp += new System.EventHandler(this.m_Rectangle1_Action_MouseUp);
            this.m_CircularMeter1.MouseUp += new System.EventHandler(this.m_CircularMeter1_Action_MouseUp);
            this.m_CircularMeter2.MouseUp += new System.EventHandler(this.m_CircularMeter2_Action_MouseUp);
            this.m_CircularMeter4.MouseUp += new System.EventHandler(this.m_CircularMeter4_Action_MouseUp);
            this.m_mtrRPM.MouseUp += new System.EventHandler(this.m_mtrRPM_Action_MouseUp);
            this.m_CircularMeter8.MouseUp += new System.EventHandler(this.m_CircularMeter8_Action_MouseUp);
            this.m_CircularMeter6.MouseUp += new System.EventHandler(this.m_CircularMeter6_Action_MouseUp);
            this.m_CircularMeter5.MouseUp += new System.EventHandler(this.m_CircularMeter5_Action_MouseUp);
            this.m_AnalogNumeric1.MouseUp += new System.EventHandler(this.m_AnalogNumeric1_Action_MouseUp);
            this.m_AnalogNumeric2.MouseUp += new System.EventHandler(this.m_AnalogNumeric2_Action_MouseUp);
            this.m_AnalogNumeric4.MouseUp += new System.EventHandler(this.m_AnalogNumeric4_Action_MouseUp);
            this.m_AnalogNumeric3.MouseUp += new System.EventHandler(this.m_AnalogNumeric3_Action_MouseUp);
            this.m_AnalogNumeric8.MouseUp += new System.EventHandler(this.m_AnalogNumeric8_Action_MouseUp);
            this.m_AnalogNumeric6.MouseUp += new System.EventHandler(this.m_AnalogNumeric6_Action_MouseUp);
            this.m_AnalogNumeric5.MouseUp += new System.EventHandler(this.m_AnalogNumeric5_Action_MouseUp);
            this.m_Text1.MouseUp += new System.EventHandler(this.m_Text1_Action_MouseUp);
            this.m_Text2.MouseUp += new System.EventHandler(this.m_Text2_Action_MouseUp);
            this.m_Text3.MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            this.m_Text5.MouseUp += new System.EventHandler(this.m_Text5_Action_MouseUp);
            this.m_Text6.MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp);
            this.m_Text7.MouseUp += new System.EventHandler(this.m_Text7_Action_MouseUp);
            this.m_Text8.MouseUp += new System.EventHandler(this.m_Text8_Action_MouseUp);
            this.m_AnalogNumeric10.MouseUp += new System.EventHandler(this.m_AnalogNumeric10_Action_MouseUp);
            this.m_Text10.MouseUp += new System.EventHandler(this.m_Text10_Action_MouseUp);
            this.m_Text13.MouseUp += new System.EventHandler(this.m_Text13_Action_MouseUp);
            this.m_Text9.MouseUp += new System.EventHandler(this.m_Text9_Action_MouseUp);
            // Of the four pictures, only m_Picture4 and m_Picture3 are subscribed, the latter on
            // the last subscription line.
            this.m_Picture4.MouseUp += new System.EventHandler(this.m_Picture4_Action_MouseUp);
            this.m_Text12.MouseUp += new System.EventHandler(this.m_Text12_Action_MouseUp);
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            // Runs last, after every control exists and every handler is attached. Moving it above
            // InitializeComponent would run it before any control field is set.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Wraps the rectangle as a ShapeCFAdapter. Each read calls CreateAdapter again, so code
        /// should not assume two reads yield the same object unless AdapterService guarantees it.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Same pattern for every meter: the getter passes the raw CircularMeterCF to CreateAdapter
        /// with MeterCFAdapter as the type argument and returns the result.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter4);
            }
        }
        
        /// <summary>
        /// Adapter for m_mtrRPM. The name drops only the m_ prefix, so it keeps the lower-case mtr
        /// start of the field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter mtrRPM
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_mtrRPM);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter5);
            }
        }
        
        /// <summary>
        /// Returns m_AnalogNumeric1 as an AnalogNumericCFAdapter. All nine numeric readouts use
        /// this adapter type.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        /// <summary>
        /// Adapter for a meter that has no MouseUp handler, so reading it is the only way code in
        /// this class reaches m_CircularMeter3.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter3);
            }
        }
        
        /// <summary>
        /// Adapter for m_CircularMeter7, another meter with no MouseUp subscription.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter7);
            }
        }
        
        /// <summary>
        /// The constructor reads this property to attach numRPM_MouseUp, which makes it the only
        /// adapter property used during construction.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRPM
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRPM);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        /// <summary>
        /// Labels are wrapped as TextControlCFAdapter. The same getter shape repeats for all
        /// twenty-one of them.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        /// <summary>
        /// Adapter for m_AnalogNumeric10, the readout whose MouseUp is subscribed between the Text8
        /// and Text10 handlers.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        /// <summary>
        /// Pictures are wrapped as RenderableCFAdapter, not a picture-specific adapter type. This
        /// is true of all four.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        /// <summary>
        /// Adapter for m_CircularMeter9, which is declared after the labels and pictures rather
        /// than with the other meters.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter9);
            }
        }
        
        /// <summary>
        /// Adapter for the first of the labels that have no MouseUp handler. Text15 through Text22
        /// follow the same pattern.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22);
            }
        }
        
        /// <summary>
        /// Adapter for m_Text9, which is declared after Text22 even though its number is lower.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        /// <summary>
        /// Adapter for m_Picture4, one of the two pictures with a MouseUp handler.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// Adapter for m_Picture3, the last control in the class. Its MouseUp subscription is also
        /// the last one the constructor makes.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }
    }
}
