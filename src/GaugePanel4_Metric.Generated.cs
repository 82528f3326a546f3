/*
 * Binds the controls of a gauge panel form to named tags, so that live readings, visibility,
 * blinking, colour, font size and screen position follow tag changes. A single override builds
 * each binding from a control property name, a tag proxy and a converter. It attaches the binding
 * to its control and also records it in the form's m_DynamicBindings collection. Several tags fan
 * out widely: Tags.Lang_CurrentIndex moves twelve controls, three font-size tags resize sixteen
 * texts, and Tags.LampStatus drives seven properties. Six pressure and temperature tags each feed
 * both a circular meter and an analog numeric.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #pragma warning disable 1591

    using System.ComponentModel;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Core.Engine.Api.Debugging;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Data.Binding;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.EventArguments;
    using Peldevio.ApplicationFramework.Common.Utilities;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;

    public partial class GaugePanel4_Metric : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Hidden from IntelliSense by the EditorBrowsable attribute. Every control field and
        /// converter field used here must already be assigned when this runs, because reading
        /// DataBindings on a null control throws. Nothing in this method removes earlier bindings.
        /// A second call would therefore add another binding to the same control properties, which
        /// a ControlBindingsCollection rejects with an ArgumentException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs the base form's binding setup before this form adds any of its own. Whatever
            // the base adds therefore comes first in m_DynamicBindings.
            base.ConnectDataBindings();
            // Each binding follows one pattern: the control property to set, a proxy for the tag,
            // the proxy member "Value", formatting enabled, an update mode, and a converter.
            // DataSourceUpdateMode.Never means changes to the control property are never written
            // back to the tag. The converter is read from the instance field at this moment, so
            // the binding keeps whatever object the field holds now.
            DynamicBinding text7TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf18);
            m_Text7.DataBindings.Add(text7TopBinding);
            m_DynamicBindings.Add(text7TopBinding);
            // Unlike the other six Tags.LampStatus bindings, this one uses OnPropertyChanged. Any
            // change to m_Text8.Text is therefore pushed back to the tag through
            // messagelibrarydynamicsconvertercf1 as soon as it happens.
            DynamicBinding text8TextBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Text8.DataBindings.Add(text8TextBinding);
            m_DynamicBindings.Add(text8TextBinding);
            // RawConverterCF.Default is one shared instance reused by all sixteen FontSizePixels
            // bindings. Tags.FontSizeAinText alone sizes eight texts: 1, 2, 3, 5, 6, 7, 8 and 13.
            // Changing that tag's value resizes all eight at once.
            DynamicBinding text7FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text7.DataBindings.Add(text7FontSizeBinding);
            m_DynamicBindings.Add(text7FontSizeBinding);
            // The Left and Top of one control use separate converter fields; Text7 uses 17 for
            // Left and 18 for Top. The same index can therefore map to a different offset on each
            // axis. Across the form, linearconvertercf1 through linearconvertercf24 are each used
            // by exactly one binding.
            DynamicBinding text7LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf17);
            m_Text7.DataBindings.Add(text7LeftBinding);
            m_DynamicBindings.Add(text7LeftBinding);
            // Tags.FontSizeEngineHours sizes only two texts, Text10 here and Text4 below. Each
            // uses the shared raw converter with no write-back.
            DynamicBinding text10FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeEngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text10.DataBindings.Add(text10FontSizeBinding);
            m_DynamicBindings.Add(text10FontSizeBinding);
            // Creates a new BoolDynamicsConverterCF for this one binding from a name and the
            // number 1. The shared BoolDynamicsConverterCF.TrueValueOne instance is used elsewhere
            // instead. Picture2 is shown or hidden from Tags.LampStatus. No other control in this
            // method is bound to VisibleDynamicsValue with this converter name.
            DynamicBinding picture2VisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("LampStatus", 1));
            m_Picture2.DataBindings.Add(picture2VisibleBinding);
            m_DynamicBindings.Add(picture2VisibleBinding);
            DynamicBinding text8FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text8.DataBindings.Add(text8FontSizeBinding);
            m_DynamicBindings.Add(text8FontSizeBinding);
            // AnalogNumeric10 is the only control bound to Tags.PumpHours. With OnPropertyChanged,
            // a change to its Value is written back to that tag.
            DynamicBinding analogNumeric10ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric10.DataBindings.Add(analogNumeric10ValueBinding);
            m_DynamicBindings.Add(analogNumeric10ValueBinding);
            // Every position binding reads Tags.Lang_CurrentIndex. When that tag changes, all 24
            // Left and Top bindings receive the same index. Each one passes it through its own
            // converter, so twelve controls move together to their own coordinates. The bindings
            // for one control are spread through the method rather than grouped; Text6's Left is
            // bound further down.
            DynamicBinding text6TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf16);
            m_Text6.DataBindings.Add(text6TopBinding);
            m_DynamicBindings.Add(text6TopBinding);
            // Second and last user of Tags.FontSizeEngineHours, paired with Text10 above.
            DynamicBinding text4FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeEngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text4.DataBindings.Add(text4FontSizeBinding);
            m_DynamicBindings.Add(text4FontSizeBinding);
            DynamicBinding text5FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text5.DataBindings.Add(text5FontSizeBinding);
            m_DynamicBindings.Add(text5FontSizeBinding);
            DynamicBinding text2FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text2.DataBindings.Add(text2FontSizeBinding);
            m_DynamicBindings.Add(text2FontSizeBinding);
            DynamicBinding text3FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text3.DataBindings.Add(text3FontSizeBinding);
            m_DynamicBindings.Add(text3FontSizeBinding);
            DynamicBinding text6FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text6.DataBindings.Add(text6FontSizeBinding);
            m_DynamicBindings.Add(text6FontSizeBinding);
            // Completes Text6's three bindings: Top, font size and Left. Text5 directly below also
            // gets Left, Top and font size, using converters 13 and 14.
            DynamicBinding text6LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf15);
            m_Text6.DataBindings.Add(text6LeftBinding);
            m_DynamicBindings.Add(text6LeftBinding);
            DynamicBinding text5LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf13);
            m_Text5.DataBindings.Add(text5LeftBinding);
            m_DynamicBindings.Add(text5LeftBinding);
            DynamicBinding text5TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf14);
            m_Text5.DataBindings.Add(text5TopBinding);
            m_DynamicBindings.Add(text5TopBinding);
            // Tags.FontSizeTransSensor sizes six texts: 16, 17, 18, 19, 20 and 21. Texts 19, 20
            // and 21 are also repositioned by Tags.Lang_CurrentIndex through converters 19 to 24.
            DynamicBinding text20FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text20.DataBindings.Add(text20FontSizeBinding);
            m_DynamicBindings.Add(text20FontSizeBinding);
            DynamicBinding text20LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf21);
            m_Text20.DataBindings.Add(text20LeftBinding);
            m_DynamicBindings.Add(text20LeftBinding);
            DynamicBinding text19LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf19);
            m_Text19.DataBindings.Add(text19LeftBinding);
            m_DynamicBindings.Add(text19LeftBinding);
            DynamicBinding text19TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf20);
            m_Text19.DataBindings.Add(text19TopBinding);
            m_DynamicBindings.Add(text19TopBinding);
            DynamicBinding text21LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf23);
            m_Text21.DataBindings.Add(text21LeftBinding);
            m_DynamicBindings.Add(text21LeftBinding);
            DynamicBinding text21TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf24);
            m_Text21.DataBindings.Add(text21TopBinding);
            m_DynamicBindings.Add(text21TopBinding);
            DynamicBinding text20TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf22);
            m_Text20.DataBindings.Add(text20TopBinding);
            m_DynamicBindings.Add(text20TopBinding);
            DynamicBinding text21FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text21.DataBindings.Add(text21FontSizeBinding);
            m_DynamicBindings.Add(text21FontSizeBinding);
            DynamicBinding text19FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text19.DataBindings.Add(text19FontSizeBinding);
            m_DynamicBindings.Add(text19FontSizeBinding);
            // BoolDynamicsConverterCF.TrueValueOne is a shared static instance. Both Text13 and
            // CircularMeter9 get their visibility from Tags.LubeOilLevelGauge through this same
            // converter, so the two always show or hide together.
            DynamicBinding text13VisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Text13.DataBindings.Add(text13VisibleBinding);
            m_DynamicBindings.Add(text13VisibleBinding);
            // CircularMeter9 takes its reading from Tags.PumpLubeOilLevelPercent but its
            // visibility from a different tag, Tags.LubeOilLevelGauge. The gauge can hold a
            // current value while hidden. It is the only control bound to this percentage tag.
            DynamicBinding circularMeter9ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpLubeOilLevelPercent"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter9.DataBindings.Add(circularMeter9ValueBinding);
            m_DynamicBindings.Add(circularMeter9ValueBinding);
            // Picture1 is the only control bound to Tags.TransmissionLampStatus. Its converter is
            // created here with its own name and the number 1, separate from the Tags.LampStatus
            // converters.
            DynamicBinding picture1VisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.TransmissionLampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("TransLampStatus", 1));
            m_Picture1.DataBindings.Add(picture1VisibleBinding);
            m_DynamicBindings.Add(picture1VisibleBinding);
            DynamicBinding text13FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text13.DataBindings.Add(text13FontSizeBinding);
            m_DynamicBindings.Add(text13FontSizeBinding);
            DynamicBinding text17FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text17.DataBindings.Add(text17FontSizeBinding);
            m_DynamicBindings.Add(text17FontSizeBinding);
            DynamicBinding text18FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text18.DataBindings.Add(text18FontSizeBinding);
            m_DynamicBindings.Add(text18FontSizeBinding);
            // Second use of the shared TrueValueOne converter on Tags.LubeOilLevelGauge. This
            // pairs CircularMeter9's visibility with Text13's.
            DynamicBinding circularMeter9VisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_CircularMeter9.DataBindings.Add(circularMeter9VisibleBinding);
            m_DynamicBindings.Add(circularMeter9VisibleBinding);
            DynamicBinding text16FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text16.DataBindings.Add(text16FontSizeBinding);
            m_DynamicBindings.Add(text16FontSizeBinding);
            DynamicBinding text1FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text1.DataBindings.Add(text1FontSizeBinding);
            m_DynamicBindings.Add(text1FontSizeBinding);
            // CircularMeter5 gets three bindings from two tags: Left and Top from
            // Tags.Lang_CurrentIndex through converters 5 and 6, and its reading from
            // Tags.EngineWaterTemperature. CircularMeter6 and CircularMeter8 follow the same
            // three-binding shape with converters 3 and 4 and converters 1 and 2.
            DynamicBinding circularMeter5LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf5);
            m_CircularMeter5.DataBindings.Add(circularMeter5LeftBinding);
            m_DynamicBindings.Add(circularMeter5LeftBinding);
            DynamicBinding circularMeter5TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf6);
            m_CircularMeter5.DataBindings.Add(circularMeter5TopBinding);
            m_DynamicBindings.Add(circularMeter5TopBinding);
            DynamicBinding circularMeter6TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf4);
            m_CircularMeter6.DataBindings.Add(circularMeter6TopBinding);
            m_DynamicBindings.Add(circularMeter6TopBinding);
            // Tags.EngineWaterTemperature feeds this meter with Never and AnalogNumeric5 with
            // OnPropertyChanged. Only the numeric display can push a value back to the tag.
            DynamicBinding circularMeter5ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter5.DataBindings.Add(circularMeter5ValueBinding);
            m_DynamicBindings.Add(circularMeter5ValueBinding);
            // Tags.PumpOilPressure appears twice: here on AnalogNumeric4 with write-back, and on
            // CircularMeter4 without. Engine oil pressure, transmission oil pressure and the three
            // temperatures follow the same split between an analog numeric and a circular meter.
            DynamicBinding analogNumeric4ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(analogNumeric4ValueBinding);
            m_DynamicBindings.Add(analogNumeric4ValueBinding);
            DynamicBinding analogNumeric3ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(analogNumeric3ValueBinding);
            m_DynamicBindings.Add(analogNumeric3ValueBinding);
            DynamicBinding analogNumeric1ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(analogNumeric1ValueBinding);
            m_DynamicBindings.Add(analogNumeric1ValueBinding);
            DynamicBinding analogNumeric2ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(analogNumeric2ValueBinding);
            m_DynamicBindings.Add(analogNumeric2ValueBinding);
            DynamicBinding circularMeter6LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf3);
            m_CircularMeter6.DataBindings.Add(circularMeter6LeftBinding);
            m_DynamicBindings.Add(circularMeter6LeftBinding);
            // Circular meters in this method are read-only toward their tags: every CircularMeter
            // Value binding uses DataSourceUpdateMode.Never.
            DynamicBinding circularMeter4ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter4.DataBindings.Add(circularMeter4ValueBinding);
            m_DynamicBindings.Add(circularMeter4ValueBinding);
            // Tags.EngineRPMs drives three meters: mtrRPM here, and CircularMeter7 and
            // CircularMeter3 below. Each gets its own proxy from CreateProxy. Whether those calls
            // return a shared object is decided by the factory.
            DynamicBinding mtrRPMValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_mtrRPM.DataBindings.Add(mtrRPMValueBinding);
            m_DynamicBindings.Add(mtrRPMValueBinding);
            DynamicBinding circularMeter1ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter1.DataBindings.Add(circularMeter1ValueBinding);
            m_DynamicBindings.Add(circularMeter1ValueBinding);
            DynamicBinding circularMeter2ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter2.DataBindings.Add(circularMeter2ValueBinding);
            m_DynamicBindings.Add(circularMeter2ValueBinding);
            // CircularMeter8 uses the lowest-numbered position converters, 2 for Top here and 1
            // for Left further down. Its reading comes from Tags.PumpOilTemperature, which
            // AnalogNumeric8 also displays.
            DynamicBinding circularMeter8TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf2);
            m_CircularMeter8.DataBindings.Add(circularMeter8TopBinding);
            m_DynamicBindings.Add(circularMeter8TopBinding);
            DynamicBinding circularMeter6ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter6.DataBindings.Add(circularMeter6ValueBinding);
            m_DynamicBindings.Add(circularMeter6ValueBinding);
            DynamicBinding circularMeter8ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter8.DataBindings.Add(circularMeter8ValueBinding);
            m_DynamicBindings.Add(circularMeter8ValueBinding);
            DynamicBinding circularMeter8LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf1);
            m_CircularMeter8.DataBindings.Add(circularMeter8LeftBinding);
            m_DynamicBindings.Add(circularMeter8LeftBinding);
            // AnalogNumeric6 shows Tags.TransmissionOilTemperature with write-back. Its Left and
            // Top, bound next and further down through converters 9 and 10, come from
            // Tags.Lang_CurrentIndex.
            DynamicBinding analogNumeric6ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric6.DataBindings.Add(analogNumeric6ValueBinding);
            m_DynamicBindings.Add(analogNumeric6ValueBinding);
            DynamicBinding analogNumeric6LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf9);
            m_AnalogNumeric6.DataBindings.Add(analogNumeric6LeftBinding);
            m_DynamicBindings.Add(analogNumeric6LeftBinding);
            // AnalogNumeric8 and AnalogNumeric5 are positioned through converters 7 and 8 and
            // converters 11 and 12. Their Value bindings come later, after their position
            // bindings.
            DynamicBinding analogNumeric8LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf7);
            m_AnalogNumeric8.DataBindings.Add(analogNumeric8LeftBinding);
            m_DynamicBindings.Add(analogNumeric8LeftBinding);
            DynamicBinding analogNumeric8TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf8);
            m_AnalogNumeric8.DataBindings.Add(analogNumeric8TopBinding);
            m_DynamicBindings.Add(analogNumeric8TopBinding);
            DynamicBinding analogNumeric5LeftBinding = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf11);
            m_AnalogNumeric5.DataBindings.Add(analogNumeric5LeftBinding);
            m_DynamicBindings.Add(analogNumeric5LeftBinding);
            DynamicBinding analogNumeric5TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf12);
            m_AnalogNumeric5.DataBindings.Add(analogNumeric5TopBinding);
            m_DynamicBindings.Add(analogNumeric5TopBinding);
            DynamicBinding analogNumeric6TopBinding = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf10);
            m_AnalogNumeric6.DataBindings.Add(analogNumeric6TopBinding);
            m_DynamicBindings.Add(analogNumeric6TopBinding);
            DynamicBinding analogNumeric5ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(analogNumeric5ValueBinding);
            m_DynamicBindings.Add(analogNumeric5ValueBinding);
            DynamicBinding analogNumeric8ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric8.DataBindings.Add(analogNumeric8ValueBinding);
            m_DynamicBindings.Add(analogNumeric8ValueBinding);
            // CircularMeter7 carries three bindings: its reading from Tags.EngineRPMs, and both
            // blinking and visibility from Tags.LampStatus. Those last two use separate
            // BoolDynamicsConverterCF instances built with the same arguments.
            DynamicBinding circularMeter7ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter7.DataBindings.Add(circularMeter7ValueBinding);
            m_DynamicBindings.Add(circularMeter7ValueBinding);
            // The "Stop_Lamp_On" converter is built three times with identical arguments, for this
            // meter's blink and visibility and for numRPM's blink. The three properties therefore
            // follow the same rule on Tags.LampStatus.
            DynamicBinding circularMeter7BlinkBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Stop_Lamp_On", 1));
            m_CircularMeter7.DataBindings.Add(circularMeter7BlinkBinding);
            m_DynamicBindings.Add(circularMeter7BlinkBinding);
            DynamicBinding circularMeter3ValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter3.DataBindings.Add(circularMeter3ValueBinding);
            m_DynamicBindings.Add(circularMeter3ValueBinding);
            // CircularMeter3 and CircularMeter7 read the same RPM tag. Their visibility comes from
            // the same Tags.LampStatus value through differently named converters, "Amber_Lamp_On"
            // here and "Stop_Lamp_On" there. Which meter shows depends on how each converter
            // evaluates that value.
            DynamicBinding circularMeter3VisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Amber_Lamp_On", 1));
            m_CircularMeter3.DataBindings.Add(circularMeter3VisibleBinding);
            m_DynamicBindings.Add(circularMeter3VisibleBinding);
            // brushdynamicsconvertercf1 maps Tags.LampStatus onto numRPM's Foreground. It is the
            // only binding in this method that sets a colour.
            DynamicBinding numRPMForegroundBinding = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_numRPM.DataBindings.Add(numRPMForegroundBinding);
            m_DynamicBindings.Add(numRPMForegroundBinding);
            DynamicBinding numRPMBlinkBinding = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Stop_Lamp_On", 1));
            m_numRPM.DataBindings.Add(numRPMBlinkBinding);
            m_DynamicBindings.Add(numRPMBlinkBinding);
            // Binds CircularMeter7's visibility after its blink setting. It uses its own converter
            // instance rather than sharing the one created for the blink binding.
            DynamicBinding circularMeter7VisibleBinding = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Stop_Lamp_On", 1));
            m_CircularMeter7.DataBindings.Add(circularMeter7VisibleBinding);
            m_DynamicBindings.Add(circularMeter7VisibleBinding);
            // numRPM reads Tags.EngineRPMsFullResolution, not the Tags.EngineRPMs used by the
            // three RPM meters, and writes back on change. This is the last of 69 bindings added
            // here, each placed both in its control's DataBindings and in m_DynamicBindings.
            DynamicBinding numRPMValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_numRPM.DataBindings.Add(numRPMValueBinding);
            m_DynamicBindings.Add(numRPMValueBinding);
        }
    }
}
