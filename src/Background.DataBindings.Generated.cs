#pragma warning disable 1591
#pragma warning disable 0642
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Attributes;
    using Peldevio.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using Core.Controls.Api;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Environment = System.Environment;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Attributes;
    using Peldevio.ApplicationFramework.Common.Controls;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Enums;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Peldevio.ApplicationFramework.Common.Masks;
    using Peldevio.ApplicationFramework.Common.Pens;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Controls.Attributes;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Data.Common.DataAdapters;
    using Peldevio.ApplicationFramework.Data.Common.Interfaces;
    using Peldevio.ApplicationFramework.Data.Common.Queries;
    using Peldevio.ApplicationFramework.Data.Common.Triggers;
    using Peldevio.ApplicationFramework.Data.Common.UserDefined;
    using Peldevio.ApplicationFramework.Data.DataAccessComponent;
    using Peldevio.ApplicationFramework.Data.SqlCE;
    using Peldevio.ApplicationFramework.Data.SqlCE.Internal;
    using Peldevio.ApplicationFramework.Data.SqlCE.Internal.Providers;
    using Peldevio.ApplicationFramework.Data.SqlCE.Query;
    using Peldevio.ApplicationFramework.Data.SqlCE.Tables;
    using Peldevio.ApplicationFramework.Data.ValueTypes;
    using Peldevio.ApplicationFramework.Extensions;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Animation;
    using Peldevio.ApplicationFramework.Tools.BackgroundProcessHook;
    using Peldevio.ApplicationFramework.Tools.Converters;
    using Peldevio.ApplicationFramework.Tools.Dynamics;
    using Peldevio.ApplicationFramework.Tools.Dynamics.Info;
    using Peldevio.ApplicationFramework.Tools.ExternalProcess;
    using Peldevio.ApplicationFramework.Tools.Navigation;
    using Peldevio.ApplicationFramework.Tools.OperationTiming;
    using Peldevio.ApplicationFramework.Tools.ProjectAreaSelector;
    using Peldevio.ApplicationFramework.Tools.ProjectRuntime;
    using Peldevio.ApplicationFramework.Tools.Recipes;
    using Peldevio.ApplicationFramework.Tools.Resources;
    using Peldevio.ApplicationFramework.Tools.SecurityController;
    using Peldevio.ApplicationFramework.Tools.SqlCEDataProvider;
    using Peldevio.ApplicationFramework.Tools.Trends.Common;
    using System;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls;
    using System.ComponentModel.Design;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Tools.Resources;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Masks;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Tools;
    using MultiPictureDynamicsDataSetter;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Tools;
    
    
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Hidden from editor member lists. It overrides the form's binding hook and, after the
        /// base call, adds 73 bindings numbered 21 through 93. The converter fields it reads
        /// (linearconvertercf1 to 8, messagelibrarydynamicsconvertercf1 to 9 and
        /// brushdynamicsconvertercf1 to 10) are passed into the binding constructors as they stand
        /// at call time, so they need to be assigned before this method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Lets the Form base connect its own bindings before this form adds its own; without
            // this call the base's binding work would be skipped.
            base.ConnectDataBindings();
            // Every binding here takes the same arguments: the target property on the control, a
            // proxy for the named tag, the proxy's "Value" member, formatting enabled, an update
            // mode and a converter. In the WinForms sense, OnPropertyChanged writes a change of
            // the control's property back to the tag, while Never keeps the binding one-way from
            // tag to control. Here the engine water temperature feeds m_AnalogNumeric1 through the
            // default variant converter.
            DynamicBinding newDynamicBinding21 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Adding the binding to the control's DataBindings is what makes the control's
            // property follow the tag.
            m_AnalogNumeric1.DataBindings.Add(newDynamicBinding21);
            // Each binding also goes into m_DynamicBindings, so the form keeps one list of every
            // binding it created; a binding added without this second call would be absent from
            // that list.
            m_DynamicBindings.Add(newDynamicBinding21);
            // m_AnalogNumeric3 gets two bindings on different properties: this two-way Value on
            // the oil temperature, and a visibility binding on a separate display tag further
            // down.
            DynamicBinding newDynamicBinding22 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(newDynamicBinding22);
            m_DynamicBindings.Add(newDynamicBinding22);
            // Two-way value binding for m_AnalogNumeric10 on the pump charge pressure tag.
            DynamicBinding newDynamicBinding23 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpChargePressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric10.DataBindings.Add(newDynamicBinding23);
            m_DynamicBindings.Add(newDynamicBinding23);
            // Two-way value binding for m_AnalogNumeric2 on the engine load tag.
            DynamicBinding newDynamicBinding24 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineLoad"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(newDynamicBinding24);
            m_DynamicBindings.Add(newDynamicBinding24);
            // Visibility of m_AnalogNumeric3 follows Tags.EngineOilTemperatureDisplay through
            // BoolDynamicsConverterCF.TrueValueOne, one-way. The same tag also shows m_Text3 and
            // sets Left and Top of m_AnalogNumeric4 and m_Text7, so this one tag toggles and
            // rearranges that whole group.
            DynamicBinding newDynamicBinding25 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_AnalogNumeric3.DataBindings.Add(newDynamicBinding25);
            m_DynamicBindings.Add(newDynamicBinding25);
            // Top of m_AnalogNumeric4 is computed from Tags.EngineOilTemperatureDisplay by
            // linearconvertercf6, and its Left uses linearconvertercf5 further down. The control's
            // position therefore tracks the display tag, while its Value follows the oil pressure.
            DynamicBinding newDynamicBinding26 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf6);
            m_AnalogNumeric4.DataBindings.Add(newDynamicBinding26);
            m_DynamicBindings.Add(newDynamicBinding26);
            // Two-way value binding for m_AnalogNumeric5 on the fuel pressure tag.
            DynamicBinding newDynamicBinding27 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.FuelPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric5.DataBindings.Add(newDynamicBinding27);
            m_DynamicBindings.Add(newDynamicBinding27);
            // Third binding on m_AnalogNumeric4, this time its Value from Tags.EngineOilPressure.
            // Each binding on this control targets a different property.
            DynamicBinding newDynamicBinding28 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric4.DataBindings.Add(newDynamicBinding28);
            m_DynamicBindings.Add(newDynamicBinding28);
            // Left of m_AnalogNumeric4 comes from linearconvertercf5 and pairs with
            // linearconvertercf6 on Top. Changing either converter's settings changes where the
            // control lands each time the display tag changes.
            DynamicBinding newDynamicBinding29 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf5);
            m_AnalogNumeric4.DataBindings.Add(newDynamicBinding29);
            m_DynamicBindings.Add(newDynamicBinding29);
            // m_txtNoActiveAlarms uses TrueValueZero on Tags.Alarm_Active, while m_txtActiveAlarms
            // further down uses TrueValueOne on the same tag. Because the two texts use opposite
            // converters, changing only one of them breaks that pairing.
            DynamicBinding newDynamicBinding30 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            m_txtNoActiveAlarms.DataBindings.Add(newDynamicBinding30);
            m_DynamicBindings.Add(newDynamicBinding30);
            // Left of m_txtNoActiveAlarms comes from Tags.Global_UserLoggedIn through
            // linearconvertercf3, and its Top through linearconvertercf4. m_txtActiveAlarms uses
            // linearconvertercf1 and linearconvertercf2 on the same tag, so both alarm texts move
            // whenever the login tag changes.
            DynamicBinding newDynamicBinding31 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf3);
            m_txtNoActiveAlarms.DataBindings.Add(newDynamicBinding31);
            m_DynamicBindings.Add(newDynamicBinding31);
            // Value of m_MultiPicture1 comes one-way from Tags.Alarm_ImageToggle; how that value
            // selects a picture is up to the MultiPicture control.
            DynamicBinding newDynamicBinding32 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Alarm_ImageToggle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture1.DataBindings.Add(newDynamicBinding32);
            m_DynamicBindings.Add(newDynamicBinding32);
            // Pixel font size of m_txtNoActiveAlarms comes from Tags.FontSizeBackgroundButtonSmall
            // through RawConverterCF.Default. The same tag also sizes m_btnTripSettings,
            // m_txtActiveAlarms and m_btnLogOut, so one tag value resizes all four.
            DynamicBinding newDynamicBinding33 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButtonSmall"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_txtNoActiveAlarms.DataBindings.Add(newDynamicBinding33);
            m_DynamicBindings.Add(newDynamicBinding33);
            // Top of m_txtNoActiveAlarms comes from the login tag through linearconvertercf4,
            // completing the position pair with linearconvertercf3 on Left.
            DynamicBinding newDynamicBinding34 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf4);
            m_txtNoActiveAlarms.DataBindings.Add(newDynamicBinding34);
            m_DynamicBindings.Add(newDynamicBinding34);
            // Two-way value binding for m_AnalogNumeric11 on the numeric lube oil level tag.
            DynamicBinding newDynamicBinding35 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpLubeOilLevelNumeric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric11.DataBindings.Add(newDynamicBinding35);
            m_DynamicBindings.Add(newDynamicBinding35);
            // Visibility of m_AnalogNumeric11 follows Tags.LubeOilLevelGauge through TrueValueOne.
            // m_Text14 uses the same tag and converter, so the two appear and disappear together.
            DynamicBinding newDynamicBinding36 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_AnalogNumeric11.DataBindings.Add(newDynamicBinding36);
            m_DynamicBindings.Add(newDynamicBinding36);
            // Two-way value binding for m_AnalogNumeric8 on the pump oil temperature tag.
            DynamicBinding newDynamicBinding37 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric8.DataBindings.Add(newDynamicBinding37);
            m_DynamicBindings.Add(newDynamicBinding37);
            // Two-way value binding for m_AnalogNumeric9 on the pump oil pressure tag.
            DynamicBinding newDynamicBinding38 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric9.DataBindings.Add(newDynamicBinding38);
            m_DynamicBindings.Add(newDynamicBinding38);
            // Text of m_Text8 is produced from Tags.Units_Imperial_or_Metric by
            // messagelibrarydynamicsconvertercf4. Nine labels (m_Text2, m_Text3 and m_Text7 to
            // m_Text13) each have their own message library converter on this tag, so each label
            // can show its own text for the same unit value.
            DynamicBinding newDynamicBinding39 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            m_Text8.DataBindings.Add(newDynamicBinding39);
            m_DynamicBindings.Add(newDynamicBinding39);
            // m_Text9 takes its text from the unit tag through messagelibrarydynamicsconvertercf5.
            DynamicBinding newDynamicBinding40 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5);
            m_Text9.DataBindings.Add(newDynamicBinding40);
            m_DynamicBindings.Add(newDynamicBinding40);
            // Left of m_Text7 comes from linearconvertercf7 on the oil temperature display tag.
            // m_Text7 also gets Top (linearconvertercf8) and Text
            // (messagelibrarydynamicsconvertercf3), so it has three properties driven by two tags.
            DynamicBinding newDynamicBinding41 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf7);
            m_Text7.DataBindings.Add(newDynamicBinding41);
            m_DynamicBindings.Add(newDynamicBinding41);
            // Top of m_Text7 comes from linearconvertercf8, completing its position pair with
            // linearconvertercf7.
            DynamicBinding newDynamicBinding42 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf8);
            m_Text7.DataBindings.Add(newDynamicBinding42);
            m_DynamicBindings.Add(newDynamicBinding42);
            // m_Text10 takes its text from the unit tag through
            // messagelibrarydynamicsconvertercf6.
            DynamicBinding newDynamicBinding43 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6);
            m_Text10.DataBindings.Add(newDynamicBinding43);
            m_DynamicBindings.Add(newDynamicBinding43);
            // m_Text13 takes its text from the unit tag through
            // messagelibrarydynamicsconvertercf9.
            DynamicBinding newDynamicBinding44 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf9);
            m_Text13.DataBindings.Add(newDynamicBinding44);
            m_DynamicBindings.Add(newDynamicBinding44);
            // m_Text14 shows or hides with m_AnalogNumeric11, using the same lube oil gauge tag
            // and TrueValueOne.
            DynamicBinding newDynamicBinding45 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Text14.DataBindings.Add(newDynamicBinding45);
            m_DynamicBindings.Add(newDynamicBinding45);
            // m_Text11 takes its text from the unit tag through
            // messagelibrarydynamicsconvertercf7.
            DynamicBinding newDynamicBinding46 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf7);
            m_Text11.DataBindings.Add(newDynamicBinding46);
            m_DynamicBindings.Add(newDynamicBinding46);
            // m_Text12 takes its text from the unit tag through
            // messagelibrarydynamicsconvertercf8.
            DynamicBinding newDynamicBinding47 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf8);
            m_Text12.DataBindings.Add(newDynamicBinding47);
            m_DynamicBindings.Add(newDynamicBinding47);
            // Title font size for m_Text1 comes from Tags.FontSizeBackgroundTitle; m_Text4 and
            // m_Text5 bind the same tag, so the three titles are sized together.
            DynamicBinding newDynamicBinding48 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_Text1.DataBindings.Add(newDynamicBinding48);
            m_DynamicBindings.Add(newDynamicBinding48);
            // m_Text4 shares the title font size tag with m_Text1 and m_Text5.
            DynamicBinding newDynamicBinding49 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_Text4.DataBindings.Add(newDynamicBinding49);
            m_DynamicBindings.Add(newDynamicBinding49);
            // Two-way value binding for m_AnalogNumeric6 on the transmission oil temperature tag.
            DynamicBinding newDynamicBinding50 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric6.DataBindings.Add(newDynamicBinding50);
            m_DynamicBindings.Add(newDynamicBinding50);
            // Two-way value binding for m_AnalogNumeric7 on the transmission oil pressure tag.
            DynamicBinding newDynamicBinding51 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric7.DataBindings.Add(newDynamicBinding51);
            m_DynamicBindings.Add(newDynamicBinding51);
            // m_Text5 is the third title bound to the title font size tag.
            DynamicBinding newDynamicBinding52 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_Text5.DataBindings.Add(newDynamicBinding52);
            m_DynamicBindings.Add(newDynamicBinding52);
            // m_Text3 shows and hides with m_AnalogNumeric3 on the oil temperature display tag;
            // its Text is bound separately to the unit tag below.
            DynamicBinding newDynamicBinding53 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_Text3.DataBindings.Add(newDynamicBinding53);
            m_DynamicBindings.Add(newDynamicBinding53);
            // Text of m_Text7 comes from the unit tag through messagelibrarydynamicsconvertercf3,
            // alongside its two position bindings.
            DynamicBinding newDynamicBinding54 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            m_Text7.DataBindings.Add(newDynamicBinding54);
            m_DynamicBindings.Add(newDynamicBinding54);
            // m_Text2 takes its text from the unit tag through messagelibrarydynamicsconvertercf1.
            DynamicBinding newDynamicBinding55 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            m_Text2.DataBindings.Add(newDynamicBinding55);
            m_DynamicBindings.Add(newDynamicBinding55);
            // m_Text3 takes its text from the unit tag through messagelibrarydynamicsconvertercf2,
            // in addition to its visibility binding.
            DynamicBinding newDynamicBinding56 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            m_Text3.DataBindings.Add(newDynamicBinding56);
            m_DynamicBindings.Add(newDynamicBinding56);
            // m_btnTripSettings uses the small button font size tag.
            DynamicBinding newDynamicBinding57 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButtonSmall"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_btnTripSettings.DataBindings.Add(newDynamicBinding57);
            m_DynamicBindings.Add(newDynamicBinding57);
            // Visibility of m_btnHammerWhite follows Tags.Global_CurrentScreen through a new
            // BoolDynamicsConverterCF built with an empty string and 6. m_btnAugersWhite,
            // m_btnHomeWhite and m_btnTubWhite are built the same way with 3, 2 and 4, so the four
            // converters differ only in that number. Giving two buttons the same number would give
            // them identical visibility.
            DynamicBinding newDynamicBinding58 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 6));
            m_btnHammerWhite.DataBindings.Add(newDynamicBinding58);
            m_DynamicBindings.Add(newDynamicBinding58);
            // m_btnAugersWhite uses the same converter construction as the other white buttons,
            // here with 3.
            DynamicBinding newDynamicBinding59 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 3));
            m_btnAugersWhite.DataBindings.Add(newDynamicBinding59);
            m_DynamicBindings.Add(newDynamicBinding59);
            // Background brush of m_btnPolish comes from Tags.Lang_CurrentIndex through
            // brushdynamicsconvertercf9. Nine language buttons bind Background to this tag, each
            // with its own brush converter (brushdynamicsconvertercf1 to 9), so each button can
            // take its own colour for the same index.
            DynamicBinding newDynamicBinding60 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            m_btnPolish.DataBindings.Add(newDynamicBinding60);
            m_DynamicBindings.Add(newDynamicBinding60);
            // m_btnHomeWhite uses the same converter construction as the other white buttons, here
            // with 2.
            DynamicBinding newDynamicBinding61 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 2));
            m_btnHomeWhite.DataBindings.Add(newDynamicBinding61);
            m_DynamicBindings.Add(newDynamicBinding61);
            // m_btnTubWhite uses the same converter construction as the other white buttons, here
            // with 4.
            DynamicBinding newDynamicBinding62 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new BoolDynamicsConverterCF("", 4));
            m_btnTubWhite.DataBindings.Add(newDynamicBinding62);
            m_DynamicBindings.Add(newDynamicBinding62);
            // m_txtActiveAlarms visibility uses TrueValueOne on Tags.Alarm_Active, the counterpart
            // to m_txtNoActiveAlarms' TrueValueZero on the same tag.
            DynamicBinding newDynamicBinding63 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_txtActiveAlarms.DataBindings.Add(newDynamicBinding63);
            m_DynamicBindings.Add(newDynamicBinding63);
            // Left of m_txtActiveAlarms comes from the login tag through linearconvertercf1; its
            // Top uses linearconvertercf2 further down.
            DynamicBinding newDynamicBinding64 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf1);
            m_txtActiveAlarms.DataBindings.Add(newDynamicBinding64);
            m_DynamicBindings.Add(newDynamicBinding64);
            // m_txtActiveAlarms shares the small button font size tag.
            DynamicBinding newDynamicBinding65 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButtonSmall"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_txtActiveAlarms.DataBindings.Add(newDynamicBinding65);
            m_DynamicBindings.Add(newDynamicBinding65);
            // IsBlinkEnabled of m_txtActiveAlarms comes from Tags.NeverTrue through TrueValueOne.
            // m_MultiPicture2 to m_MultiPicture7 bind the same property to the same tag and
            // converter, so that one tag sets blinking for all seven controls.
            DynamicBinding newDynamicBinding66 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_txtActiveAlarms.DataBindings.Add(newDynamicBinding66);
            m_DynamicBindings.Add(newDynamicBinding66);
            // m_btnRussian's background comes from the language index tag through
            // brushdynamicsconvertercf2.
            DynamicBinding newDynamicBinding67 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            m_btnRussian.DataBindings.Add(newDynamicBinding67);
            m_DynamicBindings.Add(newDynamicBinding67);
            // m_btnSpanish's background comes from the language index tag through
            // brushdynamicsconvertercf3.
            DynamicBinding newDynamicBinding68 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            m_btnSpanish.DataBindings.Add(newDynamicBinding68);
            m_DynamicBindings.Add(newDynamicBinding68);
            // m_btnIdle's font size comes from Tags.FontSizeBackgroundButton, shared with
            // m_btnResetTotals and m_btnZeroPressure.
            DynamicBinding newDynamicBinding69 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_btnIdle.DataBindings.Add(newDynamicBinding69);
            m_DynamicBindings.Add(newDynamicBinding69);
            // m_btnEnglish's background comes from the language index tag through
            // brushdynamicsconvertercf1.
            DynamicBinding newDynamicBinding70 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            m_btnEnglish.DataBindings.Add(newDynamicBinding70);
            m_DynamicBindings.Add(newDynamicBinding70);
            // m_btnFrench's background comes from the language index tag through
            // brushdynamicsconvertercf4.
            DynamicBinding newDynamicBinding71 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            m_btnFrench.DataBindings.Add(newDynamicBinding71);
            m_DynamicBindings.Add(newDynamicBinding71);
            // m_btnIndo's background comes from the language index tag through
            // brushdynamicsconvertercf7.
            DynamicBinding newDynamicBinding72 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            m_btnIndo.DataBindings.Add(newDynamicBinding72);
            m_DynamicBindings.Add(newDynamicBinding72);
            // m_btnHindi's background comes from the language index tag through
            // brushdynamicsconvertercf8.
            DynamicBinding newDynamicBinding73 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            m_btnHindi.DataBindings.Add(newDynamicBinding73);
            m_DynamicBindings.Add(newDynamicBinding73);
            // m_btnTurkish's background comes from the language index tag through
            // brushdynamicsconvertercf5.
            DynamicBinding newDynamicBinding74 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            m_btnTurkish.DataBindings.Add(newDynamicBinding74);
            m_DynamicBindings.Add(newDynamicBinding74);
            // m_btnChinese's background comes from the language index tag through
            // brushdynamicsconvertercf6, the last of the nine language buttons.
            DynamicBinding newDynamicBinding75 = new DynamicBinding("Background", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            m_btnChinese.DataBindings.Add(newDynamicBinding75);
            m_DynamicBindings.Add(newDynamicBinding75);
            // Value of m_MultiPicture6 comes one-way from Tags.AL_User_PumpChargePressure. The
            // same tag colours m_Text6 through brushdynamicsconvertercf10, so the picture and the
            // text colour change together.
            DynamicBinding newDynamicBinding76 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_User_PumpChargePressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture6.DataBindings.Add(newDynamicBinding76);
            m_DynamicBindings.Add(newDynamicBinding76);
            // m_MultiPicture6 joins the shared blink tag.
            DynamicBinding newDynamicBinding77 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_MultiPicture6.DataBindings.Add(newDynamicBinding77);
            m_DynamicBindings.Add(newDynamicBinding77);
            // Value of m_MultiPicture7 comes one-way from Tags.AL_LogicalPumpOil.
            DynamicBinding newDynamicBinding78 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_LogicalPumpOil"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture7.DataBindings.Add(newDynamicBinding78);
            m_DynamicBindings.Add(newDynamicBinding78);
            // m_MultiPicture7 joins the shared blink tag.
            DynamicBinding newDynamicBinding79 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_MultiPicture7.DataBindings.Add(newDynamicBinding79);
            m_DynamicBindings.Add(newDynamicBinding79);
            // Foreground brush of m_Text6 is derived from the pump charge pressure alarm tag by
            // brushdynamicsconvertercf10; it is the only Foreground binding in this method.
            DynamicBinding newDynamicBinding80 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.AL_User_PumpChargePressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            m_Text6.DataBindings.Add(newDynamicBinding80);
            m_DynamicBindings.Add(newDynamicBinding80);
            // m_btnResetTotals uses the regular button font size tag.
            DynamicBinding newDynamicBinding81 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_btnResetTotals.DataBindings.Add(newDynamicBinding81);
            m_DynamicBindings.Add(newDynamicBinding81);
            // m_btnZeroPressure uses the regular button font size tag.
            DynamicBinding newDynamicBinding82 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_btnZeroPressure.DataBindings.Add(newDynamicBinding82);
            m_DynamicBindings.Add(newDynamicBinding82);
            // m_btnLogOut uses the small button font size tag.
            DynamicBinding newDynamicBinding83 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButtonSmall"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_btnLogOut.DataBindings.Add(newDynamicBinding83);
            m_DynamicBindings.Add(newDynamicBinding83);
            // m_btnLogOut shows through TrueValueOne on Tags.Global_UserLoggedIn, the same tag
            // that positions both alarm texts, so a login change both reveals this button and
            // moves those texts.
            DynamicBinding newDynamicBinding84 = new DynamicBinding("VisibleDynamicsValue", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_btnLogOut.DataBindings.Add(newDynamicBinding84);
            m_DynamicBindings.Add(newDynamicBinding84);
            // m_MultiPicture4 joins the shared blink tag; its Value binding to the fuel pressure
            // alarm follows further down.
            DynamicBinding newDynamicBinding85 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_MultiPicture4.DataBindings.Add(newDynamicBinding85);
            m_DynamicBindings.Add(newDynamicBinding85);
            // Value of m_MultiPicture2 comes one-way from Tags.AL_User_EngineWaterTemp.
            DynamicBinding newDynamicBinding86 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_User_EngineWaterTemp"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture2.DataBindings.Add(newDynamicBinding86);
            m_DynamicBindings.Add(newDynamicBinding86);
            // Top of m_txtActiveAlarms comes from linearconvertercf2, completing its position pair
            // with linearconvertercf1.
            DynamicBinding newDynamicBinding87 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, linearconvertercf2);
            m_txtActiveAlarms.DataBindings.Add(newDynamicBinding87);
            m_DynamicBindings.Add(newDynamicBinding87);
            // Value of m_MultiPicture4 comes one-way from Tags.AL_User_EngineFuelPressure.
            DynamicBinding newDynamicBinding88 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_User_EngineFuelPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture4.DataBindings.Add(newDynamicBinding88);
            m_DynamicBindings.Add(newDynamicBinding88);
            // m_MultiPicture2 joins the shared blink tag.
            DynamicBinding newDynamicBinding89 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_MultiPicture2.DataBindings.Add(newDynamicBinding89);
            m_DynamicBindings.Add(newDynamicBinding89);
            // Value of m_MultiPicture5 comes one-way from Tags.AL_LogicalTransmissionOil.
            DynamicBinding newDynamicBinding90 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_LogicalTransmissionOil"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture5.DataBindings.Add(newDynamicBinding90);
            m_DynamicBindings.Add(newDynamicBinding90);
            // m_MultiPicture5 joins the shared blink tag.
            DynamicBinding newDynamicBinding91 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_MultiPicture5.DataBindings.Add(newDynamicBinding91);
            m_DynamicBindings.Add(newDynamicBinding91);
            // Value of m_MultiPicture3 comes one-way from Tags.AL_LogicalEngineOil.
            DynamicBinding newDynamicBinding92 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.AL_LogicalEngineOil"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_MultiPicture3.DataBindings.Add(newDynamicBinding92);
            m_DynamicBindings.Add(newDynamicBinding92);
            // m_MultiPicture3 joins the shared blink tag, the last of the seven controls bound to
            // it.
            DynamicBinding newDynamicBinding93 = new DynamicBinding("IsBlinkEnabled", DataItemProxyFactory.CreateProxy("Tags.NeverTrue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            m_MultiPicture3.DataBindings.Add(newDynamicBinding93);
            // Last entry in the list. Any new binding added to this method should use the same
            // pair of calls, adding it first to the control's DataBindings and then to
            // m_DynamicBindings.
            m_DynamicBindings.Add(newDynamicBinding93);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0642
