/*
 * Builds the main operating page: it declares every shape, label, numeric, button and picture
 * along with their dynamics converters, and wraps the six buttons and the RPM request numeric in
 * script adapters. It also registers all the elements for drawing, ties them to tags and fills in
 * their language texts. The constructor hooks the click, value-changed and opened events through
 * those adapters, then asks for language setup. AddControlsAndPrimitives and
 * ApplyLanguageInitialize both do nothing while m_Initialized_Main_Screen is false.
 * ConnectDataBindings links tag values to control properties, and each binding object goes both
 * into its control's DataBindings and into the inherited m_DynamicBindings list. Texts are applied
 * from a resource manager whenever the language is applied and the screen is not cached as
 * deactivated.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// The generated frame of Main_Screen: fields, constructor, adapters, drawing list, bindings and
    /// texts, in the shape of the Control screen, whose controls and converters match one to one.
    /// </summary>
    public partial class Main_Screen : Background
    {
        /// <summary>
        /// The fields are declared in exactly the order AddDrawingPrimitives adds them, so
        /// m_Picture10 is the first primitive placed after the base class's own and m_Text5 the
        /// last; keeping the two lists in step makes a new element easy to slot in at the right
        /// position.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture10;
        /// <summary>
        /// m_Rectangle3 and m_Rectangle2 have no data binding and no EndInit call here; within this
        /// file their only use is their place in the drawing list.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        /// <summary>
        /// m_Text1 carries more dynamics than any other label: FontSizePixels, Value from
        /// Tags.Units_Imperial_or_Metric, Left and Top from Tags.Lang_CurrentIndex, plus a
        /// two-entry Texts list ("HYDRAULIC HP" / "HYDRAULIC KW") set in ApplyLanguageInternal.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// m_Text2 ("ENGINE RPM") shares the font-size tag with the other captions, and its Left
        /// and Top follow Tags.Lang_CurrentIndex through linearconvertercf3 and linearconvertercf4,
        /// so both its position and m_Text1's depend on the current language index.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// m_AnalogNumeric1 shows Tags.HydraulicHorsepower and m_AnalogNumeric2 shows
        /// Tags.EngineRPMsFullResolution; both also take FontSizePixels from
        /// Tags.FontSizeBackgroundButton.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// m_Text3 ("PRESSURE") is bound twice to Tags.PumpTripped, once for Foreground through
        /// brushdynamicsconvertercf1 and once for IsBlinkEnabled, so the caption and m_numPressure
        /// react to the same tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// m_Text4 ("RATE") gets only a FontSizePixels binding; unlike m_Text3 it has no trip
        /// colouring or blinking.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// m_numPressure holds four bindings: Value from Tags.DischargePressure, FontSizePixels,
        /// Suffix from the units tag through messagelibrarydynamicsconvertercf1, and Foreground
        /// plus IsBlinkEnabled from Tags.PumpTripped. It is the only numeric with trip dynamics.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numPressure;
        /// <summary>
        /// m_numRate holds Value from Tags.DischargeRate, FontSizePixels and a Suffix chosen from
        /// Tags.Units_Imperial_or_Metric by messagelibrarydynamicsconvertercf2.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRate;
        /// <summary>
        /// m_Line2 and m_Line4 are drawn only; no binding and no EndInit call refer to them.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// m_AnalogNumeric6 is bound to Tags.GearRequest with OnValidation. It has no script
        /// adapter and no font-size binding, which sets it apart from m_numRpmRequest.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        /// <summary>
        /// m_numRpmRequest is the only numeric wrapped by a script adapter (numRpmRequest), whose
        /// ValueChanged event is hooked in the constructor; its Value is tied to Tags.RpmRequest.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRpmRequest;
        /// <summary>
        /// The four RPM buttons pair up by glyph: RpmUp and RpmUpUp both default to "▲", and
        /// RpmDown and RpmDownDown to "▼". Only their placement and their separate Click handlers
        /// tell them apart.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUp;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDown;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmDownDown;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RpmUpUp;
        /// <summary>
        /// m_T1 through m_T26, m_Rectangle28 through m_Rectangle70 and m_Rectangle4 form seventy
        /// rectangles whose Fill follows Tags.PercentThrottle. Each m_Tn is bound with
        /// brushdynamicsconvertercf(n+2), so m_T1 uses cf3 and m_T26 uses cf28.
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
        /// Continuing the throttle rectangles, m_RectangleN for N from 28 to 70 uses
        /// brushdynamicsconvertercf(N+1): m_Rectangle28 takes cf29, picking up right after m_T26's
        /// cf28, and m_Rectangle70 takes cf71.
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
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle70;
        /// <summary>
        /// m_GearDown and m_GearUp are reached by script only through the GearDown and GearUp
        /// adapter properties; their default texts are "▼" and "▲".
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_GearDown;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_GearUp;
        /// <summary>
        /// m_Rectangle71 is drawn only; no binding refers to it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle71;
        /// <summary>
        /// m_Text6 to m_Text14 and m_Text9 are the gear legend, with defaults "7", "6", "5", "3",
        /// "2", "1", "N", "B" and "4". Only m_Text6 and m_Text7 ("Not5Speed") and m_Text14
        /// ("IsNotCatTrans") have their visibility driven by Tags.Transmission_Type.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        /// <summary>
        /// m_Text15 takes Value from Tags.RT_LockUp and FontSizePixels from the button font tag,
        /// and gets a two-entry Texts list ("TORQ\r\nCONV" / "LOCK\r\nUP") whose entries span two
        /// lines each.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        /// <summary>
        /// m_Text9 ("4") is declared and drawn after m_Text15 rather than between m_Text8 and
        /// m_Text10, so its drawing-list position is out of numeric order.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
        /// <summary>
        /// m_Picture1 to m_Picture8 all bind VisibleDynamicsValue to Tags.CurrentGear. Each uses a
        /// converter with a different second argument: Picture1 4, Picture2 5, Picture3 6, Picture4
        /// 7, Picture5 3 and Picture6 2, while Picture7 and Picture8 use the shared TrueValueOne
        /// and TrueValueZero instances.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture6;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture7;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture8;
        /// <summary>
        /// m_Text16 ("TOTAL") gets only the font-size binding; m_AnalogNumeric3 next to it carries
        /// the value.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        /// <summary>
        /// m_AnalogNumeric3 shows Tags.PumpTotal, takes FontSizePixels from the button font tag,
        /// and takes its Suffix from Tags.Units_Imperial_or_Metric through
        /// messagelibrarydynamicsconvertercf3.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        /// <summary>
        /// m_Rectangle4 is the seventieth throttle rectangle, bound to Tags.PercentThrottle with
        /// brushdynamicsconvertercf72, even though it is declared far from the m_T and
        /// m_Rectangle28–70 run.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        /// <summary>
        /// m_Rectangle1 is drawn only; no binding refers to it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// m_Picture12, m_Picture11 and m_Picture13 to m_Picture16 have no bindings; they are drawn
        /// and ended with EndInit like the other pictures.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture12;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture11;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture13;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture14;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture15;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture16;
        /// <summary>
        /// m_Text17 ("P") is shown or hidden from Tags.Transmission_Type through a converter built
        /// with "IsCatTrans", the counterpart of m_Text14's "IsNotCatTrans".
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        /// <summary>
        /// m_Picture17 and m_Picture9 take visibility from Tags.CurrentGear through converters
        /// named "IsPark" and "IsBrake", both built with 1 as the second argument.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture17;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture9;
        /// <summary>
        /// m_Rectangle7 is drawn only, just before the title label.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        /// <summary>
        /// m_Text5 is the title label and the only element bound to Tags.FontSizeBackgroundTitle;
        /// every other font-size binding reads Tags.FontSizeBackgroundButton.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// AddControlsAndPrimitives and ApplyLanguageInitialize both read this flag and return at
        /// once while it is false, which is a bool field's default. The constructor's call to
        /// ApplyLanguageInitialize therefore does work only if the flag is already true by then.
        /// </summary>
        private bool m_Initialized_Main_Screen;
        /// <summary>
        /// The four linear converters drive only label positions: cf1 and cf2 map
        /// Tags.Lang_CurrentIndex to m_Text1's Left and Top, and cf3 and cf4 do the same for
        /// m_Text2.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;
        /// <summary>
        /// brushdynamicsconvertercf1 and brushdynamicsconvertercf2 are the two Foreground
        /// converters for Tags.PumpTripped, on m_Text3 and m_numPressure. Giving each target its
        /// own instance lets the two take different colours from the same tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        /// <summary>
        /// brushdynamicsconvertercf3 through brushdynamicsconvertercf72 are used once each, by one
        /// throttle rectangle apiece. None is shared, so changing one converter's settings changes
        /// only that rectangle's fill.
        /// </summary>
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
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf70;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf71;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf72;
        /// <summary>
        /// The three message-library converters each supply one Suffix (pressure, rate and total)
        /// from Tags.Units_Imperial_or_Metric, kept as separate instances because each numeric
        /// needs its own unit texts.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        /// <summary>
        /// The protected adapter properties are how event hookup and other script code reach the
        /// private button and numeric fields without touching them directly.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter GearDown
        {
            get
            {
                // The getter keeps nothing: each read passes m_GearDown to
                // AdapterService.CreateAdapter with the ButtonCFAdapter type and returns the
                // result. The other six adapter properties follow the same pattern for their own
                // fields.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_GearDown);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter GearUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_GearUp);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUp);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmUpUp
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmUpUp);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDown);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RpmDownDown
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RpmDownDown);
            }
        }
        /// <summary>
        /// numRpmRequest wraps m_numRpmRequest in an AnalogNumericCFAdapter instead of a button
        /// adapter, which is what gives the constructor a ValueChanged event to hook rather than
        /// Click.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRpmRequest
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRpmRequest);
            }
        }

        /// <summary>
        /// Construction order matters here: the components are initialized, then the seven adapter
        /// events and the screen's Opened event are hooked, and only then is language setup
        /// requested.
        /// </summary>
        public Main_Screen()
        {
            // This runs before any adapter property is read, because each adapter property passes
            // one of the m_ fields to CreateAdapter.
            this.InitializeComponent();
            // Each button gets exactly one Click handler of its own, named after the adapter. The
            // hookup order (GearDown, GearUp, RpmUp, RpmDown, RpmDownDown, RpmUpUp) does not have
            // to match the property order, since every event is separate.
            this.GearDown.Click += new System.EventHandler(this.GearDown_Click);
            this.GearUp.Click += new System.EventHandler(this.GearUp_Click);
            this.RpmUp.Click += new System.EventHandler(this.RpmUp_Click);
            this.RpmDown.Click += new System.EventHandler(this.RpmDown_Click);
            this.RpmDownDown.Click += new System.EventHandler(this.RpmDownDown_Click);
            this.RpmUpUp.Click += new System.EventHandler(this.RpmUpUp_Click);
            // The numeric's event takes the framework's ValueChangedEventHandler delegate rather
            // than System.EventHandler, so numRpmRequest_ValueChanged must match that delegate's
            // signature.
            this.numRpmRequest.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.numRpmRequest_ValueChanged);
            // this.Adapter is the screen's own adapter, not one of the control adapters above, and
            // its Opened event calls Main_Screen_Opened.
            this.Adapter.Opened += new System.EventHandler(this.Main_Screen_Opened);
            // Called last, after all handlers are attached. It does nothing while
            // m_Initialized_Main_Screen is false.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Both steps are skipped until m_Initialized_Main_Screen is true. Once it is, controls are
        /// added before drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The early return leaves both AddControls and AddDrawingPrimitives uncalled, so none
            // of this screen's elements reach DrawingPrimitives through this path.
            if (!this.m_Initialized_Main_Screen)
            {
                return;
            }
            // AddControls adds nothing of this screen's own, so after the base call every element,
            // buttons and numerics included, is registered by the next call.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// The override only calls the base; every element of this screen, interactive or not, is
        /// handed over through AddDrawingPrimitives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Fills the inherited DrawingPrimitives collection in declaration order, then ends
        /// initialization for each component that is cast to ISupportInitialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base call comes first, so anything the base class adds sits ahead of m_Picture10
            // in the collection.
            base.AddDrawingPrimitives();
            // m_Picture10 is the first of this screen's primitives, followed by two plain
            // rectangles and the captions and numerics of the readout area.
            base.DrawingPrimitives.Add(this.m_Picture10);
            base.DrawingPrimitives.Add(this.m_Rectangle3);
            base.DrawingPrimitives.Add(this.m_Rectangle2);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_numPressure);
            base.DrawingPrimitives.Add(this.m_numRate);
            base.DrawingPrimitives.Add(this.m_Line2);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            // The interactive numeric and the four RPM buttons go into the same collection as the
            // plain shapes; there is no separate control list for them.
            base.DrawingPrimitives.Add(this.m_numRpmRequest);
            base.DrawingPrimitives.Add(this.m_RpmUp);
            base.DrawingPrimitives.Add(this.m_RpmDown);
            base.DrawingPrimitives.Add(this.m_RpmDownDown);
            base.DrawingPrimitives.Add(this.m_RpmUpUp);
            // This begins the seventy throttle rectangles (m_T1 to m_T26, then m_Rectangle28 to
            // m_Rectangle70), added in one unbroken run.
            base.DrawingPrimitives.Add(this.m_T1);
            base.DrawingPrimitives.Add(this.m_T2);
            base.DrawingPrimitives.Add(this.m_T3);
            base.DrawingPrimitives.Add(this.m_T4);
            base.DrawingPrimitives.Add(this.m_T5);
            base.DrawingPrimitives.Add(this.m_T6);
            base.DrawingPrimitives.Add(this.m_T7);
            base.DrawingPrimitives.Add(this.m_T8);
            base.DrawingPrimitives.Add(this.m_T9);
            base.DrawingPrimitives.Add(this.m_T10);
            base.DrawingPrimitives.Add(this.m_T11);
            base.DrawingPrimitives.Add(this.m_T12);
            base.DrawingPrimitives.Add(this.m_T13);
            base.DrawingPrimitives.Add(this.m_T14);
            base.DrawingPrimitives.Add(this.m_T15);
            base.DrawingPrimitives.Add(this.m_T16);
            base.DrawingPrimitives.Add(this.m_T17);
            base.DrawingPrimitives.Add(this.m_T18);
            base.DrawingPrimitives.Add(this.m_T19);
            base.DrawingPrimitives.Add(this.m_T20);
            base.DrawingPrimitives.Add(this.m_T21);
            base.DrawingPrimitives.Add(this.m_T22);
            base.DrawingPrimitives.Add(this.m_T23);
            base.DrawingPrimitives.Add(this.m_T24);
            base.DrawingPrimitives.Add(this.m_T25);
            base.DrawingPrimitives.Add(this.m_T26);
            // After m_T26 the run continues with m_Rectangle28; no element is added between the
            // two series.
            base.DrawingPrimitives.Add(this.m_Rectangle28);
            base.DrawingPrimitives.Add(this.m_Rectangle29);
            base.DrawingPrimitives.Add(this.m_Rectangle30);
            base.DrawingPrimitives.Add(this.m_Rectangle31);
            base.DrawingPrimitives.Add(this.m_Rectangle32);
            base.DrawingPrimitives.Add(this.m_Rectangle33);
            base.DrawingPrimitives.Add(this.m_Rectangle34);
            base.DrawingPrimitives.Add(this.m_Rectangle35);
            base.DrawingPrimitives.Add(this.m_Rectangle36);
            base.DrawingPrimitives.Add(this.m_Rectangle37);
            base.DrawingPrimitives.Add(this.m_Rectangle38);
            base.DrawingPrimitives.Add(this.m_Rectangle39);
            base.DrawingPrimitives.Add(this.m_Rectangle40);
            base.DrawingPrimitives.Add(this.m_Rectangle41);
            base.DrawingPrimitives.Add(this.m_Rectangle42);
            base.DrawingPrimitives.Add(this.m_Rectangle43);
            base.DrawingPrimitives.Add(this.m_Rectangle44);
            base.DrawingPrimitives.Add(this.m_Rectangle45);
            base.DrawingPrimitives.Add(this.m_Rectangle46);
            base.DrawingPrimitives.Add(this.m_Rectangle47);
            base.DrawingPrimitives.Add(this.m_Rectangle48);
            base.DrawingPrimitives.Add(this.m_Rectangle49);
            base.DrawingPrimitives.Add(this.m_Rectangle50);
            base.DrawingPrimitives.Add(this.m_Rectangle51);
            base.DrawingPrimitives.Add(this.m_Rectangle52);
            base.DrawingPrimitives.Add(this.m_Rectangle53);
            base.DrawingPrimitives.Add(this.m_Rectangle54);
            base.DrawingPrimitives.Add(this.m_Rectangle55);
            base.DrawingPrimitives.Add(this.m_Rectangle56);
            base.DrawingPrimitives.Add(this.m_Rectangle57);
            base.DrawingPrimitives.Add(this.m_Rectangle58);
            base.DrawingPrimitives.Add(this.m_Rectangle59);
            base.DrawingPrimitives.Add(this.m_Rectangle60);
            base.DrawingPrimitives.Add(this.m_Rectangle61);
            base.DrawingPrimitives.Add(this.m_Rectangle62);
            base.DrawingPrimitives.Add(this.m_Rectangle63);
            base.DrawingPrimitives.Add(this.m_Rectangle64);
            base.DrawingPrimitives.Add(this.m_Rectangle65);
            base.DrawingPrimitives.Add(this.m_Rectangle66);
            base.DrawingPrimitives.Add(this.m_Rectangle67);
            base.DrawingPrimitives.Add(this.m_Rectangle68);
            base.DrawingPrimitives.Add(this.m_Rectangle69);
            base.DrawingPrimitives.Add(this.m_Rectangle70);
            // The gear buttons come right after the last throttle rectangle, followed by
            // m_Rectangle71 and the gear legend labels.
            base.DrawingPrimitives.Add(this.m_GearDown);
            base.DrawingPrimitives.Add(this.m_GearUp);
            base.DrawingPrimitives.Add(this.m_Rectangle71);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_Text7);
            base.DrawingPrimitives.Add(this.m_Text8);
            base.DrawingPrimitives.Add(this.m_Text10);
            base.DrawingPrimitives.Add(this.m_Text11);
            base.DrawingPrimitives.Add(this.m_Text12);
            base.DrawingPrimitives.Add(this.m_Text13);
            base.DrawingPrimitives.Add(this.m_Text14);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Text9);
            base.DrawingPrimitives.Add(this.m_Line4);
            // The eight gear pictures bound to Tags.CurrentGear are added together, m_Picture1 to
            // m_Picture8, after m_Line4.
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Picture2);
            base.DrawingPrimitives.Add(this.m_Picture3);
            base.DrawingPrimitives.Add(this.m_Picture4);
            base.DrawingPrimitives.Add(this.m_Picture5);
            base.DrawingPrimitives.Add(this.m_Picture6);
            base.DrawingPrimitives.Add(this.m_Picture7);
            base.DrawingPrimitives.Add(this.m_Picture8);
            base.DrawingPrimitives.Add(this.m_Text16);
            // m_AnalogNumeric3 and m_Rectangle4 are added after m_Text16, so m_Rectangle4 sits
            // apart from the other throttle rectangles in the collection.
            base.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            base.DrawingPrimitives.Add(this.m_Rectangle4);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_Picture12);
            base.DrawingPrimitives.Add(this.m_Picture11);
            base.DrawingPrimitives.Add(this.m_Picture13);
            base.DrawingPrimitives.Add(this.m_Picture14);
            base.DrawingPrimitives.Add(this.m_Picture15);
            base.DrawingPrimitives.Add(this.m_Picture16);
            base.DrawingPrimitives.Add(this.m_Text17);
            base.DrawingPrimitives.Add(this.m_Picture17);
            base.DrawingPrimitives.Add(this.m_Picture9);
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            // m_Text5 is the last primitive. The EndInit calls that follow cover every label,
            // numeric, button and picture in the order they were added, but none of the
            // RectangleCF or Line fields.
            base.DrawingPrimitives.Add(this.m_Text5);
            ((ISupportInitialize)this.m_Picture10).EndInit();
            ((ISupportInitialize)this.m_Text1).EndInit();
            ((ISupportInitialize)this.m_Text2).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric1).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric2).EndInit();
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_Text4).EndInit();
            ((ISupportInitialize)this.m_numPressure).EndInit();
            ((ISupportInitialize)this.m_numRate).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric6).EndInit();
            ((ISupportInitialize)this.m_numRpmRequest).EndInit();
            ((ISupportInitialize)this.m_RpmUp).EndInit();
            ((ISupportInitialize)this.m_RpmDown).EndInit();
            ((ISupportInitialize)this.m_RpmDownDown).EndInit();
            ((ISupportInitialize)this.m_RpmUpUp).EndInit();
            ((ISupportInitialize)this.m_GearDown).EndInit();
            ((ISupportInitialize)this.m_GearUp).EndInit();
            ((ISupportInitialize)this.m_Text6).EndInit();
            ((ISupportInitialize)this.m_Text7).EndInit();
            ((ISupportInitialize)this.m_Text8).EndInit();
            ((ISupportInitialize)this.m_Text10).EndInit();
            ((ISupportInitialize)this.m_Text11).EndInit();
            ((ISupportInitialize)this.m_Text12).EndInit();
            ((ISupportInitialize)this.m_Text13).EndInit();
            ((ISupportInitialize)this.m_Text14).EndInit();
            ((ISupportInitialize)this.m_Text15).EndInit();
            ((ISupportInitialize)this.m_Text9).EndInit();
            ((ISupportInitialize)this.m_Picture1).EndInit();
            ((ISupportInitialize)this.m_Picture2).EndInit();
            ((ISupportInitialize)this.m_Picture3).EndInit();
            ((ISupportInitialize)this.m_Picture4).EndInit();
            ((ISupportInitialize)this.m_Picture5).EndInit();
            ((ISupportInitialize)this.m_Picture6).EndInit();
            ((ISupportInitialize)this.m_Picture7).EndInit();
            ((ISupportInitialize)this.m_Picture8).EndInit();
            ((ISupportInitialize)this.m_Text16).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric3).EndInit();
            ((ISupportInitialize)this.m_Picture12).EndInit();
            ((ISupportInitialize)this.m_Picture11).EndInit();
            ((ISupportInitialize)this.m_Picture13).EndInit();
            ((ISupportInitialize)this.m_Picture14).EndInit();
            ((ISupportInitialize)this.m_Picture15).EndInit();
            ((ISupportInitialize)this.m_Picture16).EndInit();
            ((ISupportInitialize)this.m_Text17).EndInit();
            ((ISupportInitialize)this.m_Picture17).EndInit();
            ((ISupportInitialize)this.m_Picture9).EndInit();
            ((ISupportInitialize)this.m_Text5).EndInit();
        }

        /// <summary>
        /// Creates every DynamicBinding for the screen after the base bindings. Each binding is
        /// added to its control's DataBindings and also to m_DynamicBindings, so both collections
        /// hold the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen's own, so the base's entries come
            // first in m_DynamicBindings.
            base.ConnectDataBindings();
            // The arguments are the target property ("Fill"), a proxy for the tag from
            // DataItemProxyFactory, the member "Value", formatting enabled, a System.Windows.Forms
            // DataSourceUpdateMode, and the converter. For m_T1 the converter is
            // brushdynamicsconvertercf3.
            DynamicBinding Binding1 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf3);
            // Adding to the control's DataBindings is what attaches the binding to m_T1. The next
            // line records the same object in m_DynamicBindings.
            this.m_T1.DataBindings.Add(Binding1);
            this.m_DynamicBindings.Add(Binding1);
            // Every throttle binding uses DataSourceUpdateMode.OnPropertyChanged, which in Windows
            // Forms binding terms writes a change of the bound control property back to the source
            // as it happens. The other display-only bindings below use Never.
            DynamicBinding Binding2 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf4);
            this.m_T2.DataBindings.Add(Binding2);
            this.m_DynamicBindings.Add(Binding2);
            DynamicBinding Binding3 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf5);
            this.m_T3.DataBindings.Add(Binding3);
            this.m_DynamicBindings.Add(Binding3);
            DynamicBinding Binding4 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf6);
            this.m_T4.DataBindings.Add(Binding4);
            this.m_DynamicBindings.Add(Binding4);
            DynamicBinding Binding5 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf7);
            this.m_T5.DataBindings.Add(Binding5);
            this.m_DynamicBindings.Add(Binding5);
            DynamicBinding Binding6 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf8);
            this.m_T6.DataBindings.Add(Binding6);
            this.m_DynamicBindings.Add(Binding6);
            DynamicBinding Binding7 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf9);
            this.m_T7.DataBindings.Add(Binding7);
            this.m_DynamicBindings.Add(Binding7);
            DynamicBinding Binding8 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf10);
            this.m_T8.DataBindings.Add(Binding8);
            this.m_DynamicBindings.Add(Binding8);
            DynamicBinding Binding9 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf11);
            this.m_T9.DataBindings.Add(Binding9);
            this.m_DynamicBindings.Add(Binding9);
            // Worked index: m_T10 is the tenth rectangle and takes brushdynamicsconvertercf12,
            // matching the m_Tn → cf(n+2) rule. Shifting a converter by one here would give m_T10
            // another rectangle's brush rules.
            DynamicBinding Binding10 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf12);
            this.m_T10.DataBindings.Add(Binding10);
            this.m_DynamicBindings.Add(Binding10);
            DynamicBinding Binding11 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf13);
            this.m_T11.DataBindings.Add(Binding11);
            this.m_DynamicBindings.Add(Binding11);
            DynamicBinding Binding12 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf14);
            this.m_T12.DataBindings.Add(Binding12);
            this.m_DynamicBindings.Add(Binding12);
            DynamicBinding Binding13 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf15);
            this.m_T13.DataBindings.Add(Binding13);
            this.m_DynamicBindings.Add(Binding13);
            DynamicBinding Binding14 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf16);
            this.m_T14.DataBindings.Add(Binding14);
            this.m_DynamicBindings.Add(Binding14);
            DynamicBinding Binding15 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf17);
            this.m_T15.DataBindings.Add(Binding15);
            this.m_DynamicBindings.Add(Binding15);
            DynamicBinding Binding16 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf18);
            this.m_T16.DataBindings.Add(Binding16);
            this.m_DynamicBindings.Add(Binding16);
            DynamicBinding Binding17 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf19);
            this.m_T17.DataBindings.Add(Binding17);
            this.m_DynamicBindings.Add(Binding17);
            DynamicBinding Binding18 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf20);
            this.m_T18.DataBindings.Add(Binding18);
            this.m_DynamicBindings.Add(Binding18);
            DynamicBinding Binding19 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf21);
            this.m_T19.DataBindings.Add(Binding19);
            this.m_DynamicBindings.Add(Binding19);
            DynamicBinding Binding20 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf22);
            this.m_T20.DataBindings.Add(Binding20);
            this.m_DynamicBindings.Add(Binding20);
            DynamicBinding Binding21 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf23);
            this.m_T21.DataBindings.Add(Binding21);
            this.m_DynamicBindings.Add(Binding21);
            DynamicBinding Binding22 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf24);
            this.m_T22.DataBindings.Add(Binding22);
            this.m_DynamicBindings.Add(Binding22);
            DynamicBinding Binding23 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf25);
            this.m_T23.DataBindings.Add(Binding23);
            this.m_DynamicBindings.Add(Binding23);
            DynamicBinding Binding24 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf26);
            this.m_T24.DataBindings.Add(Binding24);
            this.m_DynamicBindings.Add(Binding24);
            DynamicBinding Binding25 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf27);
            this.m_T25.DataBindings.Add(Binding25);
            this.m_DynamicBindings.Add(Binding25);
            // m_T26 with brushdynamicsconvertercf28 closes the m_T series; the next binding moves
            // on to m_Rectangle28.
            DynamicBinding Binding26 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf28);
            this.m_T26.DataBindings.Add(Binding26);
            this.m_DynamicBindings.Add(Binding26);
            // Binding27 targets m_Rectangle28 with cf29 (m_RectangleN → cf(N+1)). The binding
            // number, rectangle number and converter number are three separate counters, so they
            // must be matched by hand.
            DynamicBinding Binding27 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf29);
            this.m_Rectangle28.DataBindings.Add(Binding27);
            this.m_DynamicBindings.Add(Binding27);
            DynamicBinding Binding28 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf30);
            this.m_Rectangle29.DataBindings.Add(Binding28);
            this.m_DynamicBindings.Add(Binding28);
            DynamicBinding Binding29 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf31);
            this.m_Rectangle30.DataBindings.Add(Binding29);
            this.m_DynamicBindings.Add(Binding29);
            DynamicBinding Binding30 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf32);
            this.m_Rectangle31.DataBindings.Add(Binding30);
            this.m_DynamicBindings.Add(Binding30);
            DynamicBinding Binding31 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf33);
            this.m_Rectangle32.DataBindings.Add(Binding31);
            this.m_DynamicBindings.Add(Binding31);
            DynamicBinding Binding32 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf34);
            this.m_Rectangle33.DataBindings.Add(Binding32);
            this.m_DynamicBindings.Add(Binding32);
            DynamicBinding Binding33 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf35);
            this.m_Rectangle34.DataBindings.Add(Binding33);
            this.m_DynamicBindings.Add(Binding33);
            DynamicBinding Binding34 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf36);
            this.m_Rectangle35.DataBindings.Add(Binding34);
            this.m_DynamicBindings.Add(Binding34);
            DynamicBinding Binding35 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf37);
            this.m_Rectangle36.DataBindings.Add(Binding35);
            this.m_DynamicBindings.Add(Binding35);
            DynamicBinding Binding36 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf38);
            this.m_Rectangle37.DataBindings.Add(Binding36);
            this.m_DynamicBindings.Add(Binding36);
            DynamicBinding Binding37 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf39);
            this.m_Rectangle38.DataBindings.Add(Binding37);
            this.m_DynamicBindings.Add(Binding37);
            DynamicBinding Binding38 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf40);
            this.m_Rectangle39.DataBindings.Add(Binding38);
            this.m_DynamicBindings.Add(Binding38);
            DynamicBinding Binding39 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf41);
            this.m_Rectangle40.DataBindings.Add(Binding39);
            this.m_DynamicBindings.Add(Binding39);
            // Worked index: Binding40 → m_Rectangle41 → brushdynamicsconvertercf42, consistent
            // with N+1 for the m_Rectangle series.
            DynamicBinding Binding40 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf42);
            this.m_Rectangle41.DataBindings.Add(Binding40);
            this.m_DynamicBindings.Add(Binding40);
            DynamicBinding Binding41 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf43);
            this.m_Rectangle42.DataBindings.Add(Binding41);
            this.m_DynamicBindings.Add(Binding41);
            DynamicBinding Binding42 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf44);
            this.m_Rectangle43.DataBindings.Add(Binding42);
            this.m_DynamicBindings.Add(Binding42);
            DynamicBinding Binding43 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf45);
            this.m_Rectangle44.DataBindings.Add(Binding43);
            this.m_DynamicBindings.Add(Binding43);
            DynamicBinding Binding44 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf46);
            this.m_Rectangle45.DataBindings.Add(Binding44);
            this.m_DynamicBindings.Add(Binding44);
            DynamicBinding Binding45 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf47);
            this.m_Rectangle46.DataBindings.Add(Binding45);
            this.m_DynamicBindings.Add(Binding45);
            DynamicBinding Binding46 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf48);
            this.m_Rectangle47.DataBindings.Add(Binding46);
            this.m_DynamicBindings.Add(Binding46);
            DynamicBinding Binding47 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf49);
            this.m_Rectangle48.DataBindings.Add(Binding47);
            this.m_DynamicBindings.Add(Binding47);
            DynamicBinding Binding48 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf50);
            this.m_Rectangle49.DataBindings.Add(Binding48);
            this.m_DynamicBindings.Add(Binding48);
            DynamicBinding Binding49 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf51);
            this.m_Rectangle50.DataBindings.Add(Binding49);
            this.m_DynamicBindings.Add(Binding49);
            DynamicBinding Binding50 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf52);
            this.m_Rectangle51.DataBindings.Add(Binding50);
            this.m_DynamicBindings.Add(Binding50);
            DynamicBinding Binding51 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf53);
            this.m_Rectangle52.DataBindings.Add(Binding51);
            this.m_DynamicBindings.Add(Binding51);
            DynamicBinding Binding52 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf54);
            this.m_Rectangle53.DataBindings.Add(Binding52);
            this.m_DynamicBindings.Add(Binding52);
            DynamicBinding Binding53 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf55);
            this.m_Rectangle54.DataBindings.Add(Binding53);
            this.m_DynamicBindings.Add(Binding53);
            DynamicBinding Binding54 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf56);
            this.m_Rectangle55.DataBindings.Add(Binding54);
            this.m_DynamicBindings.Add(Binding54);
            DynamicBinding Binding55 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf57);
            this.m_Rectangle56.DataBindings.Add(Binding55);
            this.m_DynamicBindings.Add(Binding55);
            DynamicBinding Binding56 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf58);
            this.m_Rectangle57.DataBindings.Add(Binding56);
            this.m_DynamicBindings.Add(Binding56);
            DynamicBinding Binding57 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf59);
            this.m_Rectangle58.DataBindings.Add(Binding57);
            this.m_DynamicBindings.Add(Binding57);
            DynamicBinding Binding58 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf60);
            this.m_Rectangle59.DataBindings.Add(Binding58);
            this.m_DynamicBindings.Add(Binding58);
            DynamicBinding Binding59 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf61);
            this.m_Rectangle60.DataBindings.Add(Binding59);
            this.m_DynamicBindings.Add(Binding59);
            DynamicBinding Binding60 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf62);
            this.m_Rectangle61.DataBindings.Add(Binding60);
            this.m_DynamicBindings.Add(Binding60);
            DynamicBinding Binding61 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf63);
            this.m_Rectangle62.DataBindings.Add(Binding61);
            this.m_DynamicBindings.Add(Binding61);
            DynamicBinding Binding62 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf64);
            this.m_Rectangle63.DataBindings.Add(Binding62);
            this.m_DynamicBindings.Add(Binding62);
            DynamicBinding Binding63 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf65);
            this.m_Rectangle64.DataBindings.Add(Binding63);
            this.m_DynamicBindings.Add(Binding63);
            DynamicBinding Binding64 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf66);
            this.m_Rectangle65.DataBindings.Add(Binding64);
            this.m_DynamicBindings.Add(Binding64);
            DynamicBinding Binding65 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf67);
            this.m_Rectangle66.DataBindings.Add(Binding65);
            this.m_DynamicBindings.Add(Binding65);
            DynamicBinding Binding66 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf68);
            this.m_Rectangle67.DataBindings.Add(Binding66);
            this.m_DynamicBindings.Add(Binding66);
            DynamicBinding Binding67 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf69);
            this.m_Rectangle68.DataBindings.Add(Binding67);
            this.m_DynamicBindings.Add(Binding67);
            DynamicBinding Binding68 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf70);
            this.m_Rectangle69.DataBindings.Add(Binding68);
            this.m_DynamicBindings.Add(Binding68);
            // m_Rectangle70 with brushdynamicsconvertercf71 is the last of the m_Rectangle28–70
            // run; one more throttle binding follows for m_Rectangle4.
            DynamicBinding Binding69 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf71);
            this.m_Rectangle70.DataBindings.Add(Binding69);
            this.m_DynamicBindings.Add(Binding69);
            // The seventieth throttle binding goes to m_Rectangle4 with
            // brushdynamicsconvertercf72, the last brush converter, which uses up cf3 to cf72 with
            // one converter per rectangle.
            DynamicBinding Binding70 = new DynamicBinding("Fill", DataItemProxyFactory.CreateProxy("Tags.PercentThrottle"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.brushdynamicsconvertercf72);
            this.m_Rectangle4.DataBindings.Add(Binding70);
            this.m_DynamicBindings.Add(Binding70);
            // The visibility bindings start here. They use DataSourceUpdateMode.Never, so nothing
            // flows from the picture back to Tags.CurrentGear. Each BoolDynamicsConverterCF is
            // built inline with an empty first argument and a number.
            DynamicBinding Binding71 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 3));
            this.m_Picture5.DataBindings.Add(Binding71);
            this.m_DynamicBindings.Add(Binding71);
            DynamicBinding Binding72 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 2));
            this.m_Picture6.DataBindings.Add(Binding72);
            this.m_DynamicBindings.Add(Binding72);
            // BoolDynamicsConverterCF.TrueValueOne is a shared static instance rather than one
            // built for m_Picture7. The same instance also serves both IsBlinkEnabled bindings on
            // Tags.PumpTripped further down.
            DynamicBinding Binding73 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Picture7.DataBindings.Add(Binding73);
            this.m_DynamicBindings.Add(Binding73);
            DynamicBinding Binding74 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 7));
            this.m_Picture4.DataBindings.Add(Binding74);
            this.m_DynamicBindings.Add(Binding74);
            DynamicBinding Binding75 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 4));
            this.m_Picture1.DataBindings.Add(Binding75);
            this.m_DynamicBindings.Add(Binding75);
            DynamicBinding Binding76 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 5));
            this.m_Picture2.DataBindings.Add(Binding76);
            this.m_DynamicBindings.Add(Binding76);
            DynamicBinding Binding77 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 6));
            this.m_Picture3.DataBindings.Add(Binding77);
            this.m_DynamicBindings.Add(Binding77);
            // m_Picture8 uses the other shared instance, TrueValueZero. Together with TrueValueOne
            // and the inline 2 to 7, the eight pictures each get a different converter setting
            // against the same tag.
            DynamicBinding Binding78 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueZero);
            this.m_Picture8.DataBindings.Add(Binding78);
            this.m_DynamicBindings.Add(Binding78);
            // Unlike the gear pictures, m_Picture17 and m_Picture9 take converters built with a
            // named first argument ("IsPark", "IsBrake") and 1, still reading Tags.CurrentGear.
            DynamicBinding Binding79 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("IsPark", 1));
            this.m_Picture17.DataBindings.Add(Binding79);
            this.m_DynamicBindings.Add(Binding79);
            DynamicBinding Binding80 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.CurrentGear"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("IsBrake", 1));
            this.m_Picture9.DataBindings.Add(Binding80);
            this.m_DynamicBindings.Add(Binding80);
            // Legend visibility reads Tags.Transmission_Type, not the gear tag: m_Text17 with
            // "IsCatTrans", m_Text6 and m_Text7 with "Not5Speed", and m_Text14 with
            // "IsNotCatTrans".
            DynamicBinding Binding81 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("IsCatTrans", 1));
            this.m_Text17.DataBindings.Add(Binding81);
            this.m_DynamicBindings.Add(Binding81);
            // m_Text6 and m_Text7 each get their own "Not5Speed" converter instance, built one per
            // binding rather than shared.
            DynamicBinding Binding82 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Not5Speed", 1));
            this.m_Text6.DataBindings.Add(Binding82);
            this.m_DynamicBindings.Add(Binding82);
            DynamicBinding Binding83 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Not5Speed", 1));
            this.m_Text7.DataBindings.Add(Binding83);
            this.m_DynamicBindings.Add(Binding83);
            DynamicBinding Binding84 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Transmission_Type"), "Value", true, DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("IsNotCatTrans", 1));
            this.m_Text14.DataBindings.Add(Binding84);
            this.m_DynamicBindings.Add(Binding84);
            // OnValidation makes this binding two-way: once m_numRpmRequest validates an edited
            // value, it is written to Tags.RpmRequest. The same value change is also seen by the
            // numRpmRequest ValueChanged handler hooked in the constructor.
            DynamicBinding Binding85 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RpmRequest"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_numRpmRequest.DataBindings.Add(Binding85);
            this.m_DynamicBindings.Add(Binding85);
            // m_AnalogNumeric6 is bound to Tags.GearRequest in the same two-way mode, but no
            // adapter or event handler is attached to it in this class.
            DynamicBinding Binding86 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.GearRequest"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(Binding86);
            this.m_DynamicBindings.Add(Binding86);
            // Eleven bindings from here on give captions and numerics their FontSizePixels from
            // Tags.FontSizeBackgroundButton through RawConverterCF.Default, one binding per
            // control and no write-back.
            DynamicBinding Binding87 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(Binding87);
            this.m_DynamicBindings.Add(Binding87);
            DynamicBinding Binding88 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(Binding88);
            this.m_DynamicBindings.Add(Binding88);
            DynamicBinding Binding89 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(Binding89);
            this.m_DynamicBindings.Add(Binding89);
            DynamicBinding Binding90 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(Binding90);
            this.m_DynamicBindings.Add(Binding90);
            DynamicBinding Binding91 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(Binding91);
            this.m_DynamicBindings.Add(Binding91);
            DynamicBinding Binding92 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text16.DataBindings.Add(Binding92);
            this.m_DynamicBindings.Add(Binding92);
            DynamicBinding Binding93 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(Binding93);
            this.m_DynamicBindings.Add(Binding93);
            DynamicBinding Binding94 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(Binding94);
            this.m_DynamicBindings.Add(Binding94);
            DynamicBinding Binding95 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_numPressure.DataBindings.Add(Binding95);
            this.m_DynamicBindings.Add(Binding95);
            DynamicBinding Binding96 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_numRate.DataBindings.Add(Binding96);
            this.m_DynamicBindings.Add(Binding96);
            DynamicBinding Binding97 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(Binding97);
            this.m_DynamicBindings.Add(Binding97);
            // The title is the only element sized from Tags.FontSizeBackgroundTitle, so it can be
            // scaled apart from the button-sized texts.
            DynamicBinding Binding98 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(Binding98);
            this.m_DynamicBindings.Add(Binding98);
            // Tags.RT_LockUp drives m_Text15's Value in Never mode. The same label also has the
            // two-entry Texts list applied in ApplyLanguageInternal.
            DynamicBinding Binding99 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.RT_LockUp"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text15.DataBindings.Add(Binding99);
            this.m_DynamicBindings.Add(Binding99);
            // The process readings use OnValidation like the request numerics, so a validated edit
            // in m_numPressure would be written to Tags.DischargePressure. The same holds for the
            // rate, horsepower, RPM and total numerics below.
            DynamicBinding Binding100 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DischargePressure"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_numPressure.DataBindings.Add(Binding100);
            this.m_DynamicBindings.Add(Binding100);
            DynamicBinding Binding101 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.DischargeRate"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_numRate.DataBindings.Add(Binding101);
            this.m_DynamicBindings.Add(Binding101);
            DynamicBinding Binding102 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HydraulicHorsepower"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(Binding102);
            this.m_DynamicBindings.Add(Binding102);
            // m_AnalogNumeric2 reads Tags.EngineRPMsFullResolution, a separate tag from
            // Tags.RpmRequest, which belongs to m_numRpmRequest.
            DynamicBinding Binding103 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(Binding103);
            this.m_DynamicBindings.Add(Binding103);
            DynamicBinding Binding104 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpTotal"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(Binding104);
            this.m_DynamicBindings.Add(Binding104);
            // Three Suffix bindings read Tags.Units_Imperial_or_Metric, each through its own
            // message-library converter (1 for pressure, 2 for rate, 3 for total), so each
            // numeric's unit text follows the units setting.
            DynamicBinding Binding105 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf1);
            this.m_numPressure.DataBindings.Add(Binding105);
            this.m_DynamicBindings.Add(Binding105);
            DynamicBinding Binding106 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf2);
            this.m_numRate.DataBindings.Add(Binding106);
            this.m_DynamicBindings.Add(Binding106);
            DynamicBinding Binding107 = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.Never, this.messagelibrarydynamicsconvertercf3);
            this.m_AnalogNumeric3.DataBindings.Add(Binding107);
            this.m_DynamicBindings.Add(Binding107);
            // m_Text1's Value follows the same units tag. Its two Texts entries, "HYDRAULIC HP"
            // and "HYDRAULIC KW", are set in ApplyLanguageInternal.
            DynamicBinding Binding108 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text1.DataBindings.Add(Binding108);
            this.m_DynamicBindings.Add(Binding108);
            // Tags.PumpTripped drives two properties on two targets: Foreground through
            // brushdynamicsconvertercf1 here and cf2 on m_numPressure, and IsBlinkEnabled through
            // the shared TrueValueOne on both.
            DynamicBinding Binding109 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_Text3.DataBindings.Add(Binding109);
            this.m_DynamicBindings.Add(Binding109);
            DynamicBinding Binding110 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text3.DataBindings.Add(Binding110);
            this.m_DynamicBindings.Add(Binding110);
            DynamicBinding Binding111 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_numPressure.DataBindings.Add(Binding111);
            this.m_DynamicBindings.Add(Binding111);
            // The second IsBlinkEnabled binding reuses BoolDynamicsConverterCF.TrueValueOne, the
            // same static instance as m_Text3's blink and m_Picture7's visibility.
            DynamicBinding Binding112 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.PumpTripped"), "Value", true, DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            this.m_numPressure.DataBindings.Add(Binding112);
            this.m_DynamicBindings.Add(Binding112);
            // The last four bindings move m_Text1 and m_Text2 with Tags.Lang_CurrentIndex: Left
            // and Top each have their own linear converter (1 to 4), so the x and y offsets can be
            // scaled independently for each label.
            DynamicBinding Binding113 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf1);
            this.m_Text1.DataBindings.Add(Binding113);
            this.m_DynamicBindings.Add(Binding113);
            DynamicBinding Binding114 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf2);
            this.m_Text1.DataBindings.Add(Binding114);
            this.m_DynamicBindings.Add(Binding114);
            DynamicBinding Binding115 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf3);
            this.m_Text2.DataBindings.Add(Binding115);
            this.m_DynamicBindings.Add(Binding115);
            DynamicBinding Binding116 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf4);
            this.m_Text2.DataBindings.Add(Binding116);
            this.m_DynamicBindings.Add(Binding116);
        }

        /// <summary>
        /// Reloads every localized string on the screen from a resource manager tied to the
        /// Main_Screen type, then the two multi-entry Texts lists, then form-level resources. It is
        /// called from both ApplyLanguage and ApplyLanguageInitialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new manager is created on every call, and typeof(Main_Screen) selects the resource
            // set. Each GetText below passes a key of the form "Main_Screen.<control>.Text" with
            // the default string beside it.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Main_Screen));
            ((TextBase)this.m_Text1).Text = resources.GetText("Main_Screen.Text1.Text", "HYDRAULIC HP");
            ((TextBase)this.m_Text2).Text = resources.GetText("Main_Screen.Text2.Text", "ENGINE RPM");
            ((TextBase)this.m_Text3).Text = resources.GetText("Main_Screen.Text3.Text", "PRESSURE");
            ((TextBase)this.m_Text4).Text = resources.GetText("Main_Screen.Text4.Text", "RATE");
            ((TextBase)this.m_Text16).Text = resources.GetText("Main_Screen.Text16.Text", "TOTAL");
            ((TextBase)this.m_RpmUpUp).Text = resources.GetText("Main_Screen.RpmUpUp.Text", "▲");
            ((TextBase)this.m_RpmUp).Text = resources.GetText("Main_Screen.RpmUp.Text", "▲");
            ((TextBase)this.m_RpmDown).Text = resources.GetText("Main_Screen.RpmDown.Text", "▼");
            ((TextBase)this.m_RpmDownDown).Text = resources.GetText("Main_Screen.RpmDownDown.Text", "▼");
            ((TextBase)this.m_Text6).Text = resources.GetText("Main_Screen.Text6.Text", "7");
            ((TextBase)this.m_Text7).Text = resources.GetText("Main_Screen.Text7.Text", "6");
            ((TextBase)this.m_Text8).Text = resources.GetText("Main_Screen.Text8.Text", "5");
            ((TextBase)this.m_Text9).Text = resources.GetText("Main_Screen.Text9.Text", "4");
            ((TextBase)this.m_Text10).Text = resources.GetText("Main_Screen.Text10.Text", "3");
            ((TextBase)this.m_Text11).Text = resources.GetText("Main_Screen.Text11.Text", "2");
            ((TextBase)this.m_Text12).Text = resources.GetText("Main_Screen.Text12.Text", "1");
            ((TextBase)this.m_Text13).Text = resources.GetText("Main_Screen.Text13.Text", "N");
            ((TextBase)this.m_Text14).Text = resources.GetText("Main_Screen.Text14.Text", "B");
            ((TextBase)this.m_Text17).Text = resources.GetText("Main_Screen.Text17.Text", "P");
            ((TextBase)this.m_GearUp).Text = resources.GetText("Main_Screen.GearUp.Text", "▲");
            ((TextBase)this.m_GearDown).Text = resources.GetText("Main_Screen.GearDown.Text", "▼");
            ((TextBase)this.m_Text15).Text = resources.GetText("Main_Screen.Text15.Text", "TORQ\r\nCONV");
            ((TextBase)this.m_Text5).Text = resources.GetText("Main_Screen.Text5.Text", "JALLAZO™ INTELLIGENT PUMP CONTROL");
            // The string array alternates key and default text, so four elements give two entries:
            // index 0 "HYDRAULIC HP" and index 1 "HYDRAULIC KW", written to m_Text1's "Texts"
            // property. An odd-length array would leave one key without a text.
            resources.ApplyTexts(this.m_Text1, "Texts", new string[] { "Main_Screen.Text1.Texts[0]", "HYDRAULIC HP", "Main_Screen.Text1.Texts[1]", "HYDRAULIC KW" });
            // Same pairing for m_Text15: entry 0 "TORQ\r\nCONV" and entry 1 "LOCK\r\nUP", each
            // keeping its embedded CR LF so it stays on two lines.
            resources.ApplyTexts(this.m_Text15, "Texts", new string[] { "Main_Screen.Text15.Texts[0]", "TORQ\r\nCONV", "Main_Screen.Text15.Texts[1]", "LOCK\r\nUP" });
            // Form-level resources are applied only after all per-control texts and lists are set.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Skips all work while the screen is cached as deactivated. Otherwise this screen's texts
        /// are applied first and the base class's language handling after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The cast to IScreen reaches IsCachedDeactivated through the interface, so this check
            // relies on Main_Screen implementing IScreen.
            if (((IScreen)this).IsCachedDeactivated)
            {
                // Returning here also skips base.ApplyLanguage, so a cached, deactivated screen
                // gets neither its own nor the base texts until a later call finds it active.
                return;
            }
            // This screen's own texts go first, the reverse of ApplyLanguageInitialize, which runs
            // the base first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Initial language setup, called at the end of the constructor. It does nothing until
        /// m_Initialized_Main_Screen is true, then runs the base setup before this screen's texts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Uses the same flag as AddControlsAndPrimitives, so texts and drawing registration
            // become active together once the flag is set.
            if (!this.m_Initialized_Main_Screen)
            {
                return;
            }
            // The base initialization runs before ApplyLanguageInternal here, so this screen's
            // texts and its ApplyResourcesOnForm call come after whatever the base sets.
            base.ApplyLanguageInitialize();
            // Applies every caption, button glyph and Texts list shown in ApplyLanguageInternal;
            // unlike ApplyLanguage, this path does not check IsCachedDeactivated.
            this.ApplyLanguageInternal();
        }
    }
}
