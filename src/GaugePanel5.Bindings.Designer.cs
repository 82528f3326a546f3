namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Converter;
    using Peldevio.ApplicationFramework.Common.Converter.Math;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.DataSource;
    using Peldevio.ApplicationFramework.Common.Device;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Formatter;
    using Peldevio.ApplicationFramework.Common.Generated;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Drawing;
    using Peldevio.ApplicationFramework.Common.Graphics.Resource;
    using Peldevio.ApplicationFramework.Common.Graphics.Shapes;
    using Peldevio.ApplicationFramework.Common.History;
    using Peldevio.ApplicationFramework.Common.Interfaces;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Common.Messaging;
    using Peldevio.ApplicationFramework.Common.Resource;
    using Peldevio.ApplicationFramework.Common.Resource.Drawing;
    using Peldevio.ApplicationFramework.Common.Resource.TypeConverters;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Common.Serialization;
    using Peldevio.ApplicationFramework.Common.Storage;
    using Peldevio.ApplicationFramework.Common.Tags;
    using Peldevio.ApplicationFramework.Common.TypeConverter;
    using Peldevio.ApplicationFramework.Common.TypeConverter.Bindable;
    using Peldevio.ApplicationFramework.Common.TypeConverter.BindableConverter;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Api;
    using Peldevio.ApplicationFramework.Controls.Api.DataSource;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Alarm;
    using Peldevio.ApplicationFramework.Tools.Command;
    using Peldevio.ApplicationFramework.Tools.CommandLogger;
    using Peldevio.ApplicationFramework.Tools.ConversionUtilities;
    using Peldevio.ApplicationFramework.Tools.DataLogging;
    using Peldevio.ApplicationFramework.Tools.DataLogging.Log;
    using Peldevio.ApplicationFramework.Tools.DataLogging.LogSequencer;
    using Peldevio.ApplicationFramework.Tools.Recipe;
    using System.Windows.Forms;
    
    
    public partial class GaugePanel5 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Connects every tag-driven property on this screen: visibility, value, text, colour and
        /// font size. The attribute only hides the method from the editor's member lists. It is
        /// still a normal public override.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Runs before any binding below is created, so whatever the base form sets up is in
            // place before this screen's own bindings are added.
            base.ConnectDataBindings();
            // Every DynamicBinding here takes its arguments in this order: the element property to
            // drive, a proxy for the tag, the tag member it reads (always "Value"), true, the
            // update mode, and the converter from tag value to property type.
            // DataSourceUpdateMode.Never means a change on the element is not written back to the
            // tag. All visibility, colour and font size bindings use it. Picture2's visibility
            // uses a converter built for LampStatus, not the shared TrueValueOne that the oil
            // level items use.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding picture2VisibleBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("LampStatus", 1));
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Picture2)).DataBindings.Add(picture2VisibleBinding);
            // Each binding is added to the element's DataBindings and also to m_DynamicBindings.
            // Keep the two calls together so the form's list holds exactly the bindings it
            // attached.
            this.m_DynamicBindings.Add(picture2VisibleBinding);
            // TransmissionLampStatus also drives the text of Text2 further down. Picture3 follows
            // it only for visibility.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding picture3VisibleBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionLampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("TransLampStatus", 1));
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Picture3)).DataBindings.Add(picture3VisibleBinding);
            this.m_DynamicBindings.Add(picture3VisibleBinding);
            // Value and Text bindings use DataSourceUpdateMode.OnPropertyChanged, unlike the
            // visibility, colour and font size bindings. A change of the element's property is
            // therefore pushed to the tag as soon as it happens.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric9ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric9)).DataBindings.Add(analogNumeric9ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric9ValueBinding);
            // LampStatus feeds five bindings on this screen: Picture2 visibility, this value,
            // txtRPM text and colour, and recRPM fill. A change in how that tag is coded affects
            // all five at once.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric7ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric7)).DataBindings.Add(analogNumeric7ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric7ValueBinding);
            // LubeOilLevelGauge shows or hides the oil level items as a group. AnalogNumeric11,
            // Text13 and Text12 all read the same tag through TrueValueOne, so they appear and
            // disappear together.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric11VisibleBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric11)).DataBindings.Add(analogNumeric11VisibleBinding);
            this.m_DynamicBindings.Add(analogNumeric11VisibleBinding);
            // Each colour binding names its own numbered brush converter field, even when several
            // elements follow the same tag. PumpOilPressure alone feeds five of them: Text12,
            // AnalogNumeric11, AnalogNumeric4, Rectangle4 and Text3. The colour rule for each
            // element lives in its own converter and must be changed there.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text12ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf23);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text12)).DataBindings.Add(text12ForegroundBinding);
            this.m_DynamicBindings.Add(text12ForegroundBinding);
            // AnalogNumeric11 carries three bindings, one each for VisibleDynamicsValue, Value and
            // Foreground. No element here binds the same property twice. Keep to one binding per
            // property when adding one.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric11ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpLubeOilLevelNumeric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric11)).DataBindings.Add(analogNumeric11ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric11ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric11ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf22);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric11)).DataBindings.Add(analogNumeric11ForegroundBinding);
            this.m_DynamicBindings.Add(analogNumeric11ForegroundBinding);
            // FontSizeLocalMid sets FontSizePixels for Text1 to Text7, Text9, Text12 and txtRPM.
            // Writing that one tag resizes all ten labels together.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text7FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text7)).DataBindings.Add(text7FontSizeBinding);
            this.m_DynamicBindings.Add(text7FontSizeBinding);
            // txtRPM takes its text from LampStatus through a message library converter, not from
            // an engine speed tag.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding txtRPMTextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_txtRPM)).DataBindings.Add(txtRPMTextBinding);
            this.m_DynamicBindings.Add(txtRPMTextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text6FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text6)).DataBindings.Add(text6FontSizeBinding);
            this.m_DynamicBindings.Add(text6FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text7ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf20);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text7)).DataBindings.Add(text7ForegroundBinding);
            this.m_DynamicBindings.Add(text7ForegroundBinding);
            // EngineHours and PumpHours only feed values. Neither has a colour or visibility
            // binding on this screen.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric3ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric3)).DataBindings.Add(analogNumeric3ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric3ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text9FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text9)).DataBindings.Add(text9FontSizeBinding);
            this.m_DynamicBindings.Add(text9FontSizeBinding);
            // txtRPM's colour also follows LampStatus, through its own converter. Its text and
            // colour change on the same tag update, while its size follows FontSizeLocalMid.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding txtRPMForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf21);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_txtRPM)).DataBindings.Add(txtRPMForegroundBinding);
            this.m_DynamicBindings.Add(txtRPMForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding txtRPMFontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_txtRPM)).DataBindings.Add(txtRPMFontSizeBinding);
            this.m_DynamicBindings.Add(txtRPMFontSizeBinding);
            // Units_Imperial_or_Metric drives the text of six labels: Text10, Text14, Text15,
            // Text16, Text17 and Text18. Each uses its own message library converter, so each
            // label maps the same tag value to its own string. No value binding reads this tag;
            // only these labels follow it.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text16TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf6);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text16)).DataBindings.Add(text16TextBinding);
            this.m_DynamicBindings.Add(text16TextBinding);
            // FontSizeAinText sets the font size of seven labels: Text10 and Text13 to Text18.
            // This is a separate tag from FontSizeLocalMid, so the two label groups can be sized
            // independently.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text16FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text16)).DataBindings.Add(text16FontSizeBinding);
            this.m_DynamicBindings.Add(text16FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text15TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf5);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text15)).DataBindings.Add(text15TextBinding);
            this.m_DynamicBindings.Add(text15TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text15FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text15)).DataBindings.Add(text15FontSizeBinding);
            this.m_DynamicBindings.Add(text15FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text18TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf8);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text18)).DataBindings.Add(text18TextBinding);
            this.m_DynamicBindings.Add(text18TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text18FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text18)).DataBindings.Add(text18FontSizeBinding);
            this.m_DynamicBindings.Add(text18FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text17TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf7);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text17)).DataBindings.Add(text17TextBinding);
            this.m_DynamicBindings.Add(text17TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text17FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text17)).DataBindings.Add(text17FontSizeBinding);
            this.m_DynamicBindings.Add(text17FontSizeBinding);
            // Text13 gets font size and visibility but no text binding. Its text stays as designed
            // while its size and visibility follow FontSizeAinText and LubeOilLevelGauge.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text13FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text13)).DataBindings.Add(text13FontSizeBinding);
            this.m_DynamicBindings.Add(text13FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text13VisibleBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text13)).DataBindings.Add(text13VisibleBinding);
            this.m_DynamicBindings.Add(text13VisibleBinding);
            // Text12 takes its size from FontSizeLocalMid. The other oil level label, Text13, uses
            // FontSizeAinText, so resizing one group does not resize both.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text12FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text12)).DataBindings.Add(text12FontSizeBinding);
            this.m_DynamicBindings.Add(text12FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text12VisibleBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text12)).DataBindings.Add(text12VisibleBinding);
            this.m_DynamicBindings.Add(text12VisibleBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text14TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf4);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text14)).DataBindings.Add(text14TextBinding);
            this.m_DynamicBindings.Add(text14TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text14FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text14)).DataBindings.Add(text14FontSizeBinding);
            this.m_DynamicBindings.Add(text14FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text10TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf3);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text10)).DataBindings.Add(text10TextBinding);
            this.m_DynamicBindings.Add(text10TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text10FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text10)).DataBindings.Add(text10FontSizeBinding);
            this.m_DynamicBindings.Add(text10FontSizeBinding);
            // The measured tags below follow one pattern. An AnalogNumeric shows the value, and
            // its Foreground, a label's Foreground and a rectangle's Fill each follow the same tag
            // through separate converters. For TransmissionOilPressure these are AnalogNumeric2,
            // Text2 and Rectangle5.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric2ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf9);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric2)).DataBindings.Add(analogNumeric2ForegroundBinding);
            this.m_DynamicBindings.Add(analogNumeric2ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric4ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric4)).DataBindings.Add(analogNumeric4ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric4ValueBinding);
            // EngineOilPressure drives AnalogNumeric1 value and colour, Rectangle6 fill and Text1
            // colour.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric1ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf8);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(analogNumeric1ForegroundBinding);
            this.m_DynamicBindings.Add(analogNumeric1ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric2ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric2)).DataBindings.Add(analogNumeric2ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric2ValueBinding);
            // numRPM's value and colour both read EngineRPMsFullResolution, each through its own
            // binding.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding numRPMForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf11);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_numRPM)).DataBindings.Add(numRPMForegroundBinding);
            this.m_DynamicBindings.Add(numRPMForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric8ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric8)).DataBindings.Add(analogNumeric8ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric8ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric4ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf10);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric4)).DataBindings.Add(analogNumeric4ForegroundBinding);
            this.m_DynamicBindings.Add(analogNumeric4ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding numRPMValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_numRPM)).DataBindings.Add(numRPMValueBinding);
            this.m_DynamicBindings.Add(numRPMValueBinding);
            // Rectangle fills use brushdynamicsconvertercf1 to 7, and element foregrounds use 8 to
            // 23. The number in a converter name does not match the element or tag it serves, so
            // check which binding uses a converter before changing it.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding rectangle6FillBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf3);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Rectangle6)).DataBindings.Add(rectangle6FillBinding);
            this.m_DynamicBindings.Add(rectangle6FillBinding);
            // PumpOilTemperature drives AnalogNumeric8 value and colour, Rectangle7 fill and Text7
            // colour.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding rectangle7FillBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf4);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Rectangle7)).DataBindings.Add(rectangle7FillBinding);
            this.m_DynamicBindings.Add(rectangle7FillBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding rectangle4FillBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf1);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Rectangle4)).DataBindings.Add(rectangle4FillBinding);
            this.m_DynamicBindings.Add(rectangle4FillBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding rectangle5FillBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf2);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Rectangle5)).DataBindings.Add(rectangle5FillBinding);
            this.m_DynamicBindings.Add(rectangle5FillBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding recRPMFillBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf7);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_recRPM)).DataBindings.Add(recRPMFillBinding);
            this.m_DynamicBindings.Add(recRPMFillBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric1ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric1)).DataBindings.Add(analogNumeric1ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric1ValueBinding);
            // TransmissionOilTemperature drives Rectangle8 fill, Text6 colour, and AnalogNumeric6
            // value and colour.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding rectangle8FillBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf5);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Rectangle8)).DataBindings.Add(rectangle8FillBinding);
            this.m_DynamicBindings.Add(rectangle8FillBinding);
            // EngineWaterTemperature drives Rectangle9 fill, Text5 colour, and AnalogNumeric5
            // value and colour.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding rectangle9FillBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Fill", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf6);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Rectangle9)).DataBindings.Add(rectangle9FillBinding);
            this.m_DynamicBindings.Add(rectangle9FillBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text3ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf17);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text3)).DataBindings.Add(text3ForegroundBinding);
            this.m_DynamicBindings.Add(text3ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text3FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text3)).DataBindings.Add(text3FontSizeBinding);
            this.m_DynamicBindings.Add(text3FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text2ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf16);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text2)).DataBindings.Add(text2ForegroundBinding);
            this.m_DynamicBindings.Add(text2ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text2FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text2)).DataBindings.Add(text2FontSizeBinding);
            this.m_DynamicBindings.Add(text2FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text5FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text5)).DataBindings.Add(text5FontSizeBinding);
            this.m_DynamicBindings.Add(text5FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text6ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf19);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text6)).DataBindings.Add(text6ForegroundBinding);
            this.m_DynamicBindings.Add(text6ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text4FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text4)).DataBindings.Add(text4FontSizeBinding);
            this.m_DynamicBindings.Add(text4FontSizeBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text5ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf18);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text5)).DataBindings.Add(text5ForegroundBinding);
            this.m_DynamicBindings.Add(text5ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric6ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf13);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric6)).DataBindings.Add(analogNumeric6ForegroundBinding);
            this.m_DynamicBindings.Add(analogNumeric6ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric5ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric5)).DataBindings.Add(analogNumeric5ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric5ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric8ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf12);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric8)).DataBindings.Add(analogNumeric8ForegroundBinding);
            this.m_DynamicBindings.Add(analogNumeric8ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric6ValueBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionOilTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric6)).DataBindings.Add(analogNumeric6ValueBinding);
            this.m_DynamicBindings.Add(analogNumeric6ValueBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text1FontSizeBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeLocalMid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text1)).DataBindings.Add(text1FontSizeBinding);
            this.m_DynamicBindings.Add(text1FontSizeBinding);
            // Text2 takes its text from TransmissionLampStatus and its colour from
            // TransmissionOilPressure. An update to either tag changes only the property bound to
            // it.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text2TextBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransmissionLampStatus"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text2)).DataBindings.Add(text2TextBinding);
            this.m_DynamicBindings.Add(text2TextBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding analogNumeric5ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineWaterTemperature"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf14);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric5)).DataBindings.Add(analogNumeric5ForegroundBinding);
            this.m_DynamicBindings.Add(analogNumeric5ForegroundBinding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding text1ForegroundBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, brushdynamicsconvertercf15);
            ((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text1)).DataBindings.Add(text1ForegroundBinding);
            this.m_DynamicBindings.Add(text1ForegroundBinding);
        }
    }
}
