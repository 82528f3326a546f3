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
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base class connects its own bindings first, so the screen's bindings below are
            // added on top of them.
            base.ConnectDataBindings();
            // Every position binding reads Lang_CurrentIndex through its own linear converter.
            // Switching the language therefore moves each control to a position derived from the
            // language index. Each Left and Top pair has separate converters, so moving one
            // control means editing both of its converters.
            DynamicBinding __cfb_0 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf18);
            m_Text7.DataBindings.Add(__cfb_0);
            // Each binding is also added to m_DynamicBindings, so the form keeps its own list of
            // every binding this method creates, alongside the control's collection.
            m_DynamicBindings.Add(__cfb_0);
            // The label's text is taken from the lamp status tag through a message library
            // converter, so it shows a message chosen by the current status value.
            DynamicBinding __cfb_1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Text8.DataBindings.Add(__cfb_1);
            m_DynamicBindings.Add(__cfb_1);
            // RawConverterCF.Default passes the tag value unchanged, so Tags.FontSizeAinText must
            // hold a pixel size directly. Every label bound to it changes size together.
            DynamicBinding __cfb_2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text7.DataBindings.Add(__cfb_2);
            m_DynamicBindings.Add(__cfb_2);
            DynamicBinding __cfb_3 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf17);
            m_Text7.DataBindings.Add(__cfb_3);
            m_DynamicBindings.Add(__cfb_3);
            // Engine hours labels take their size from a separate tag, FontSizeEngineHours, so
            // they can be sized apart from the other analog text.
            DynamicBinding __cfb_4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeEngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text10.DataBindings.Add(__cfb_4);
            m_DynamicBindings.Add(__cfb_4);
            // Several BoolDynamicsConverterCF instances read the single LampStatus tag, each under
            // its own name. Every lamp, dial or colour effect on this screen is one condition over
            // that tag, not a separate tag of its own.
            DynamicBinding __cfb_5 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("LampStatus", 1));
            m_Picture2.DataBindings.Add(__cfb_5);
            m_DynamicBindings.Add(__cfb_5);
            DynamicBinding __cfb_6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text8.DataBindings.Add(__cfb_6);
            m_DynamicBindings.Add(__cfb_6);
            // Numeric readouts use OnPropertyChanged, so a value changed on the control is written
            // back to its tag. The dial bindings for the same tags use Never and only display the
            // value.
            DynamicBinding __cfb_7 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric10.DataBindings.Add(__cfb_7);
            m_DynamicBindings.Add(__cfb_7);
            DynamicBinding __cfb_8 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf16);
            m_Text6.DataBindings.Add(__cfb_8);
            m_DynamicBindings.Add(__cfb_8);
            DynamicBinding __cfb_9 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeEngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text4.DataBindings.Add(__cfb_9);
            m_DynamicBindings.Add(__cfb_9);
            DynamicBinding __cfb_10 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text5.DataBindings.Add(__cfb_10);
            m_DynamicBindings.Add(__cfb_10);
            DynamicBinding __cfb_11 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text2.DataBindings.Add(__cfb_11);
            m_DynamicBindings.Add(__cfb_11);
            DynamicBinding __cfb_12 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text3.DataBindings.Add(__cfb_12);
            m_DynamicBindings.Add(__cfb_12);
            DynamicBinding __cfb_13 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text6.DataBindings.Add(__cfb_13);
            m_DynamicBindings.Add(__cfb_13);
            DynamicBinding __cfb_14 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf15);
            m_Text6.DataBindings.Add(__cfb_14);
            m_DynamicBindings.Add(__cfb_14);
            DynamicBinding __cfb_15 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf13);
            m_Text5.DataBindings.Add(__cfb_15);
            m_DynamicBindings.Add(__cfb_15);
            DynamicBinding __cfb_16 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf14);
            m_Text5.DataBindings.Add(__cfb_16);
            m_DynamicBindings.Add(__cfb_16);
            // Transmission sensor labels share the FontSizeTransSensor tag, which gives them a
            // third independent size group.
            DynamicBinding __cfb_17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text20.DataBindings.Add(__cfb_17);
            m_DynamicBindings.Add(__cfb_17);
            DynamicBinding __cfb_18 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf21);
            m_Text20.DataBindings.Add(__cfb_18);
            m_DynamicBindings.Add(__cfb_18);
            DynamicBinding __cfb_19 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf19);
            m_Text19.DataBindings.Add(__cfb_19);
            m_DynamicBindings.Add(__cfb_19);
            DynamicBinding __cfb_20 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf20);
            m_Text19.DataBindings.Add(__cfb_20);
            m_DynamicBindings.Add(__cfb_20);
            DynamicBinding __cfb_21 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf23);
            m_Text21.DataBindings.Add(__cfb_21);
            m_DynamicBindings.Add(__cfb_21);
            DynamicBinding __cfb_22 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf24);
            m_Text21.DataBindings.Add(__cfb_22);
            m_DynamicBindings.Add(__cfb_22);
            DynamicBinding __cfb_23 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf22);
            m_Text20.DataBindings.Add(__cfb_23);
            m_DynamicBindings.Add(__cfb_23);
            DynamicBinding __cfb_24 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text21.DataBindings.Add(__cfb_24);
            m_DynamicBindings.Add(__cfb_24);
            DynamicBinding __cfb_25 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text19.DataBindings.Add(__cfb_25);
            m_DynamicBindings.Add(__cfb_25);
            // Both this label and m_CircularMeter9 get their visibility from LubeOilLevelGauge
            // through the same converter, so the gauge and its caption appear and disappear
            // together.
            DynamicBinding __cfb_26 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_Text13.DataBindings.Add(__cfb_26);
            m_DynamicBindings.Add(__cfb_26);
            // The lube oil gauge reads a percentage tag, PumpLubeOilLevelPercent, so the dial's
            // scale is set against percent values.
            DynamicBinding __cfb_27 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpLubeOilLevelPercent"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter9.DataBindings.Add(__cfb_27);
            m_DynamicBindings.Add(__cfb_27);
            // The transmission lamp picture reads its own tag, TransmissionLampStatus, not the
            // shared LampStatus tag.
            DynamicBinding __cfb_28 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.TransmissionLampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("TransLampStatus", 1));
            m_Picture1.DataBindings.Add(__cfb_28);
            m_DynamicBindings.Add(__cfb_28);
            DynamicBinding __cfb_29 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text13.DataBindings.Add(__cfb_29);
            m_DynamicBindings.Add(__cfb_29);
            DynamicBinding __cfb_30 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text17.DataBindings.Add(__cfb_30);
            m_DynamicBindings.Add(__cfb_30);
            DynamicBinding __cfb_31 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text18.DataBindings.Add(__cfb_31);
            m_DynamicBindings.Add(__cfb_31);
            // This duplicates the visibility condition of m_Text13. The two must change together,
            // or the caption is left without its gauge.
            DynamicBinding __cfb_32 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, BoolDynamicsConverterCF.TrueValueOne);
            m_CircularMeter9.DataBindings.Add(__cfb_32);
            m_DynamicBindings.Add(__cfb_32);
            DynamicBinding __cfb_33 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text16.DataBindings.Add(__cfb_33);
            m_DynamicBindings.Add(__cfb_33);
            DynamicBinding __cfb_34 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text1.DataBindings.Add(__cfb_34);
            m_DynamicBindings.Add(__cfb_34);
            DynamicBinding __cfb_35 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf5);
            m_CircularMeter5.DataBindings.Add(__cfb_35);
            m_DynamicBindings.Add(__cfb_35);
            DynamicBinding __cfb_36 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf6);
            m_CircularMeter5.DataBindings.Add(__cfb_36);
            m_DynamicBindings.Add(__cfb_36);
            DynamicBinding __cfb_37 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf4);
            m_CircularMeter6.DataBindings.Add(__cfb_37);
            m_DynamicBindings.Add(__cfb_37);
            // The engine water temperature dial is read only. The numeric readout for the same tag
            // further down can write the value back.
            DynamicBinding __cfb_38 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter5.DataBindings.Add(__cfb_38);
            m_DynamicBindings.Add(__cfb_38);
            DynamicBinding __cfb_39 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(__cfb_39);
            m_DynamicBindings.Add(__cfb_39);
            DynamicBinding __cfb_40 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(__cfb_40);
            m_DynamicBindings.Add(__cfb_40);
            DynamicBinding __cfb_41 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(__cfb_41);
            m_DynamicBindings.Add(__cfb_41);
            DynamicBinding __cfb_42 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(__cfb_42);
            m_DynamicBindings.Add(__cfb_42);
            DynamicBinding __cfb_43 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf3);
            m_CircularMeter6.DataBindings.Add(__cfb_43);
            m_DynamicBindings.Add(__cfb_43);
            // Pump oil pressure feeds both this dial and m_AnalogNumeric4. Only the numeric
            // binding can write back to the tag.
            DynamicBinding __cfb_44 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter4.DataBindings.Add(__cfb_44);
            m_DynamicBindings.Add(__cfb_44);
            DynamicBinding __cfb_45 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_mtrRPM.DataBindings.Add(__cfb_45);
            m_DynamicBindings.Add(__cfb_45);
            DynamicBinding __cfb_46 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter1.DataBindings.Add(__cfb_46);
            m_DynamicBindings.Add(__cfb_46);
            DynamicBinding __cfb_47 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter2.DataBindings.Add(__cfb_47);
            m_DynamicBindings.Add(__cfb_47);
            DynamicBinding __cfb_48 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf2);
            m_CircularMeter8.DataBindings.Add(__cfb_48);
            m_DynamicBindings.Add(__cfb_48);
            // m_CircularMeter6 both shows the transmission oil temperature and is placed by
            // language bindings. Its position and value come from different tags.
            DynamicBinding __cfb_49 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter6.DataBindings.Add(__cfb_49);
            m_DynamicBindings.Add(__cfb_49);
            DynamicBinding __cfb_50 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter8.DataBindings.Add(__cfb_50);
            m_DynamicBindings.Add(__cfb_50);
            DynamicBinding __cfb_51 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf1);
            m_CircularMeter8.DataBindings.Add(__cfb_51);
            m_DynamicBindings.Add(__cfb_51);
            DynamicBinding __cfb_52 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric6.DataBindings.Add(__cfb_52);
            m_DynamicBindings.Add(__cfb_52);
            // The numeric readouts for temperatures are repositioned by language like their dials,
            // each with its own pair of converters.
            DynamicBinding __cfb_53 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf9);
            m_AnalogNumeric6.DataBindings.Add(__cfb_53);
            m_DynamicBindings.Add(__cfb_53);
            DynamicBinding __cfb_54 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf7);
            m_AnalogNumeric8.DataBindings.Add(__cfb_54);
            m_DynamicBindings.Add(__cfb_54);
            DynamicBinding __cfb_55 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf8);
            m_AnalogNumeric8.DataBindings.Add(__cfb_55);
            m_DynamicBindings.Add(__cfb_55);
            DynamicBinding __cfb_56 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf11);
            m_AnalogNumeric5.DataBindings.Add(__cfb_56);
            m_DynamicBindings.Add(__cfb_56);
            DynamicBinding __cfb_57 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf12);
            m_AnalogNumeric5.DataBindings.Add(__cfb_57);
            m_DynamicBindings.Add(__cfb_57);
            DynamicBinding __cfb_58 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf10);
            m_AnalogNumeric6.DataBindings.Add(__cfb_58);
            m_DynamicBindings.Add(__cfb_58);
            DynamicBinding __cfb_59 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(__cfb_59);
            m_DynamicBindings.Add(__cfb_59);
            DynamicBinding __cfb_60 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_AnalogNumeric8.DataBindings.Add(__cfb_60);
            m_DynamicBindings.Add(__cfb_60);
            // m_CircularMeter7 and m_CircularMeter3 both show Tags.EngineRPMs. Their visibility
            // depends on different lamp conditions, "Stop_Lamp_On" and "Amber_Lamp_On", both taken
            // from the same LampStatus tag.
            DynamicBinding __cfb_61 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter7.DataBindings.Add(__cfb_61);
            m_DynamicBindings.Add(__cfb_61);
            // The blinking is tied to "Stop_Lamp_On", and the same condition also controls
            // visibility further down. This dial only blinks while it is also visible.
            DynamicBinding __cfb_62 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Stop_Lamp_On", 1));
            m_CircularMeter7.DataBindings.Add(__cfb_62);
            m_DynamicBindings.Add(__cfb_62);
            DynamicBinding __cfb_63 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMs"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            m_CircularMeter3.DataBindings.Add(__cfb_63);
            m_DynamicBindings.Add(__cfb_63);
            // This dial's visibility uses the "Amber_Lamp_On" condition rather than the stop
            // condition used for m_CircularMeter7.
            DynamicBinding __cfb_64 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Amber_Lamp_On", 1));
            m_CircularMeter3.DataBindings.Add(__cfb_64);
            m_DynamicBindings.Add(__cfb_64);
            // The RPM readout's text colour comes from the lamp status tag through
            // brushdynamicsconvertercf1. The same tag also makes this readout blink through the
            // binding that follows, so both must be kept in step when the lamp codes change.
            DynamicBinding __cfb_65 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_numRPM.DataBindings.Add(__cfb_65);
            m_DynamicBindings.Add(__cfb_65);
            // This readout blinks under the same "Stop_Lamp_On" condition as m_CircularMeter7. If
            // one condition is edited without the other, the digits and the dial blink at
            // different times.
            DynamicBinding __cfb_66 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Stop_Lamp_On", 1));
            m_numRPM.DataBindings.Add(__cfb_66);
            m_DynamicBindings.Add(__cfb_66);
            // Visibility uses the same "Stop_Lamp_On" condition as the blink binding registered
            // earlier for this meter. Changing one of them without the other makes the meter blink
            // while hidden, or stay shown without blinking.
            DynamicBinding __cfb_67 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("Stop_Lamp_On", 1));
            m_CircularMeter7.DataBindings.Add(__cfb_67);
            m_DynamicBindings.Add(__cfb_67);
            // Unlike the dials, which read Tags.EngineRPMs, the numeric readout reads
            // Tags.EngineRPMsFullResolution. The two may therefore show different values for the
            // same moment.
            DynamicBinding __cfb_68 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            m_numRPM.DataBindings.Add(__cfb_68);
            m_DynamicBindings.Add(__cfb_68);
        }
    }
}
