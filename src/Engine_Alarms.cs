/*
 * Defines a modal 800×600 screen that shows and edits high and low alarm limits for six engine
 * quantities: speed, oil temperature, oil pressure, fuel temperature, fuel pressure and coolant
 * temperature. They sit in a grid of three columns and two blocks, each made of labels and numeric
 * boxes. The constructor first runs InitializeComponent, which creates and positions every
 * control, sets the init flag and registers all 36 items as drawing primitives. It then hooks the
 * Next button and applies the language texts. ConnectDataBindings, which needs the fields
 * InitializeComponent creates, binds each limit box both ways to its tag, each unit suffix to the
 * units tag through its own converter, and each font size one way to a font tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Actions;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Identification;
    using Peldevio.ApplicationFramework.Common.Logic;
    using Peldevio.ApplicationFramework.Common.Options.Runtime;
    using Peldevio.ApplicationFramework.Common.Symbols;
    using Peldevio.ApplicationFramework.Common.Threads;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.DynamicsRules.Storage;
    using Peldevio.ApplicationFramework.Controls.StorageCF;
    using Peldevio.ApplicationFramework.Drawing;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.AuditTrail;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common.Data.Binding;


    #line default
    #line hidden
    /// <summary>
    /// Class that represents the screen object Engine_Alarms.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Engine_Alarms : Background
    {
        /// <summary>
        /// "High Limit" caption of the speed column at (155,180), 177×35, bottom-aligned so its
        /// text sits just above m_AnalogNumeric7 at top 216.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// "Low Limit" caption of the speed column at top 259, directly above m_AnalogNumeric8 at
        /// top 295.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Speed high limit, bound both ways to Tags.EngAL_RpmHighLimit. Its " rpm" suffix comes
        /// from the language resources, while the other ten numerics take their suffix from the
        /// units tag.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        /// <summary>
        /// Speed low limit, bound to Tags.EngAL_RpmLowLimit. The box spans x 174 to 312, so its
        /// centre at 243 lines up with the caption centre 155 + 177/2 = 243.5.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        /// <summary>
        /// "Speed" header of the upper-left cell at top 113. Headers are 67 high, not 35, so that
        /// the two-line headers of the other cells fit.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// "High Limit" caption for oil temperature in the lower block. Rows there repeat the upper
        /// pattern 234 px lower (180 → 414).
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// "Low Limit" caption for oil temperature at top 493.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        /// <summary>
        /// Oil temperature high limit (Tags.EngAL_OilTempHighLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf1, which uses TemperatureGroup.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        /// <summary>
        /// Oil temperature low limit (Tags.EngAL_OilTempLowLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf2.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// Oil temperature header at top 347, two px higher than the other two lower-block headers
        /// at 349.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// Black 2 px horizontal rule at y 351 from x 161 to 657. It separates the upper block,
        /// whose lowest box ends at 295 + 38 = 333, from the lower block.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// Vertical rule at x 326, y 120 to 583, between columns one and two. Column-one labels
        /// reach x 332, so the rule crosses their right edge, while the numeric boxes end at 312
        /// and stay clear.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// "High Limit" caption for oil pressure. Columns step 166 px to the right (155 → 321 →
        /// 487).
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// "Low Limit" caption for oil pressure at top 259.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// Oil pressure high limit (Tags.EngAL_OilPressHighLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf3, which uses PressureGroupPsiShort.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        /// <summary>
        /// Oil pressure low limit (Tags.EngAL_OilPressLowLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf4.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        /// <summary>
        /// "Oil Pressure" header, split over two lines by the embedded line break in its text.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        /// <summary>
        /// "High Limit" caption for fuel temperature in the lower block of column two.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        /// <summary>
        /// "Low Limit" caption for fuel temperature at top 493.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        /// <summary>
        /// Fuel temperature high limit (Tags.EngAL_FuelTempHighLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf5, which uses TemperatureGroup.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        /// <summary>
        /// Fuel temperature low limit (Tags.EngAL_FuelTempLowLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf6.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        /// <summary>
        /// "Fuel Temperature" header of the lower block in column two, at top 349.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        /// <summary>
        /// Vertical rule at x 492, 166 px right of m_Line2, matching the column step so that it
        /// falls between columns two and three.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        /// <summary>
        /// "High Limit" caption for fuel pressure in column three.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        /// <summary>
        /// "Low Limit" caption for fuel pressure at top 259.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        /// <summary>
        /// Fuel pressure high limit (Tags.EngAL_FuelPressHighLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf7, which uses PressureGroupPsiShort.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        /// <summary>
        /// Fuel pressure low limit (Tags.EngAL_FuelPressLowLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf8.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        /// <summary>
        /// "Fuel Pressure" header of the upper block in column three.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        /// <summary>
        /// "High Limit" caption for coolant temperature in the lower block of column three.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        /// <summary>
        /// "Low Limit" caption for coolant temperature at top 493.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        /// <summary>
        /// Coolant temperature high limit (Tags.EngAL_CoolantTempHighLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf9, which uses TemperatureGroup.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        /// <summary>
        /// Coolant temperature low limit (Tags.EngAL_CoolantTempLowLimit). Its suffix comes from
        /// messagelibrarydynamicsconvertercf10.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric12;
        /// <summary>
        /// "Coolant Temperature" header, the last cell of the grid.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
        /// <summary>
        /// "Next" button at (542,81), 115×35. Its Click handler, hooked in the constructor, opens
        /// Transmission_Alarms.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        /// <summary>
        /// Title bar fill at (161,82), 374 wide, so it ends at x 535, seven px left of the Next
        /// button.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        /// <summary>
        /// White "ENGINE ALARMS" title over m_Rectangle7, two px higher than the rectangle. It is
        /// the only control whose font size follows Tags.FontSizeBackgroundTitle.
        /// </summary>
        Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Flag indicating if this screen has been initialized
        /// </summary>
        private bool m_Initialized_Engine_Alarms = false;
        /// <summary>
        /// Each of these ten converters turns the units tag into the Suffix of exactly one numeric
        /// box. Its group name and resolver are set in InitializeComponent, but it is attached only
        /// in ConnectDataBindings, so it stays null until InitializeComponent has run.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric2, TemperatureGroup.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric3, PressureGroupPsiShort.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric4, PressureGroupPsiShort.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric5, TemperatureGroup.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric6, TemperatureGroup.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric9, PressureGroupPsiShort.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric10, PressureGroupPsiShort.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric11, TemperatureGroup.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        /// <summary>
        /// Suffix converter for m_AnalogNumeric12, TemperatureGroup.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;


        /// <summary>
        /// Creates a new Engine_Alarms instance
        /// </summary>
        public Engine_Alarms()
            : base()
        {
            // Must come first, because it creates every control field and sets
            // m_Initialized_Engine_Alarms. The subscription and the language step below would
            // otherwise touch null fields or be skipped by the flag check.
            InitializeComponent();

            // The Next handler is attached here, after the button exists, not inside
            // InitializeComponent.
            this.m_Button1.Click += new EventHandler(this.m_Button1_Action_Click);

            // Passes its guard only because InitializeComponent has already set the init flag. It
            // fills in the localized captions, the button text and the two rpm suffixes.
            this.ApplyLanguageInitialize();
        }


        /// <summary>
        /// Adapter for script API access to m_Text2
        /// </summary>
        protected TextControlCFAdapter Text2
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2); } }

        /// <summary>
        /// Adapter for script API access to m_Text4
        /// </summary>
        protected TextControlCFAdapter Text4
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric7
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric7
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric7); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric8
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric8
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric8); } }

        /// <summary>
        /// Adapter for script API access to m_Text7
        /// </summary>
        protected TextControlCFAdapter Text7
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7); } }

        /// <summary>
        /// Adapter for script API access to m_Text1
        /// </summary>
        protected TextControlCFAdapter Text1
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); } }

        /// <summary>
        /// Adapter for script API access to m_Text8
        /// </summary>
        protected TextControlCFAdapter Text8
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric1
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric2
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric2
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2); } }

        /// <summary>
        /// Adapter for script API access to m_Text9
        /// </summary>
        protected TextControlCFAdapter Text9
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9); } }

        /// <summary>
        /// Adapter for script API access to m_Line1
        /// </summary>
        protected LineCFAdapter Line1
            { get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line1); } }

        /// <summary>
        /// Adapter for script API access to m_Line2
        /// </summary>
        protected LineCFAdapter Line2
            { get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line2); } }

        /// <summary>
        /// Adapter for script API access to m_Text5
        /// </summary>
        protected TextControlCFAdapter Text5
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5); } }

        /// <summary>
        /// Adapter for script API access to m_Text6
        /// </summary>
        protected TextControlCFAdapter Text6
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric3
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric3
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric4
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric4
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4); } }

        /// <summary>
        /// Adapter for script API access to m_Text10
        /// </summary>
        protected TextControlCFAdapter Text10
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10); } }

        /// <summary>
        /// Adapter for script API access to m_Text11
        /// </summary>
        protected TextControlCFAdapter Text11
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11); } }

        /// <summary>
        /// Adapter for script API access to m_Text12
        /// </summary>
        protected TextControlCFAdapter Text12
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text12); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric5
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric5
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric5); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric6
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric6
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric6); } }

        /// <summary>
        /// Adapter for script API access to m_Text13
        /// </summary>
        protected TextControlCFAdapter Text13
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13); } }

        /// <summary>
        /// Adapter for script API access to m_Line3
        /// </summary>
        protected LineCFAdapter Line3
            { get { return AdapterService.CreateAdapter<LineCFAdapter>(m_Line3); } }

        /// <summary>
        /// Adapter for script API access to m_Text14
        /// </summary>
        protected TextControlCFAdapter Text14
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14); } }

        /// <summary>
        /// Adapter for script API access to m_Text15
        /// </summary>
        protected TextControlCFAdapter Text15
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric9
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric9
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric9); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric10
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric10
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric10); } }

        /// <summary>
        /// Adapter for script API access to m_Text16
        /// </summary>
        protected TextControlCFAdapter Text16
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text16); } }

        /// <summary>
        /// Adapter for script API access to m_Text17
        /// </summary>
        protected TextControlCFAdapter Text17
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text17); } }

        /// <summary>
        /// Adapter for script API access to m_Text18
        /// </summary>
        protected TextControlCFAdapter Text18
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text18); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric11
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric11
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric11); } }

        /// <summary>
        /// Adapter for script API access to m_AnalogNumeric12
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric12
            { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric12); } }

        /// <summary>
        /// Adapter for script API access to m_Text19
        /// </summary>
        protected TextControlCFAdapter Text19
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text19); } }

        /// <summary>
        /// Adapter for script API access to m_Button1
        /// </summary>
        protected ButtonCFAdapter Button1
            { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1); } }

        /// <summary>
        /// Adapter for script API access to m_Rectangle7
        /// </summary>
        protected ShapeCFAdapter Rectangle7
            { get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7); } }

        /// <summary>
        /// Adapter for script API access to m_Text3
        /// </summary>
        protected TextControlCFAdapter Text3
            { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); } }



        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric9 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric11 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric12 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // Engine_Alarms
            // 
            this.BorderStyle = ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 35;
            this.m_Text2.Left = 155;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Engine_Alarms";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 180;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 177;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 35;
            this.m_Text4.Left = 155;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Engine_Alarms";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 259;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 177;
            this.m_Text4.WordWrap = true;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 11;
            this.m_AnalogNumeric7.Height = 38;
            this.m_AnalogNumeric7.Left = 174;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 4;
            this.m_AnalogNumeric7.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric7.Top = 216;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 138;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 11;
            this.m_AnalogNumeric8.Height = 38;
            this.m_AnalogNumeric8.Left = 174;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.NumberOfDecimals = 4;
            this.m_AnalogNumeric8.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric8.Top = 295;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 138;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 67;
            this.m_Text7.Left = 155;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Engine_Alarms";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 113;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 177;
            this.m_Text7.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 35;
            this.m_Text1.Left = 155;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Engine_Alarms";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 414;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 177;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 35;
            this.m_Text8.Left = 155;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Engine_Alarms";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 493;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 177;
            this.m_Text8.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 11;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 174;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric1.Top = 450;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 138;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 11;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 174;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 4;
            this.m_AnalogNumeric2.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric2.Top = 529;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 138;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 67;
            this.m_Text9.Left = 155;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Engine_Alarms";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.Top = 347;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 177;
            this.m_Text9.WordWrap = true;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Engine_Alarms";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 161;
            this.m_Line1.X2 = 657;
            this.m_Line1.Y1 = 351;
            this.m_Line1.Y2 = 351;
            // 
            // m_Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Engine_Alarms";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line2.StrokeThickness = 2;
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 326;
            this.m_Line2.X2 = 326;
            this.m_Line2.Y1 = 120;
            this.m_Line2.Y2 = 583;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 35;
            this.m_Text5.Left = 321;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Engine_Alarms";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = 180;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 177;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 35;
            this.m_Text6.Left = 321;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Engine_Alarms";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 259;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 177;
            this.m_Text6.WordWrap = true;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 11;
            this.m_AnalogNumeric3.Height = 38;
            this.m_AnalogNumeric3.Left = 340;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 4;
            this.m_AnalogNumeric3.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric3.Top = 216;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 138;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 11;
            this.m_AnalogNumeric4.Height = 38;
            this.m_AnalogNumeric4.Left = 340;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 4;
            this.m_AnalogNumeric4.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric4.Top = 295;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 138;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 67;
            this.m_Text10.Left = 321;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Engine_Alarms";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 113;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 177;
            this.m_Text10.WordWrap = true;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 11;
            this.m_Text11.Height = 35;
            this.m_Text11.Left = 321;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Engine_Alarms";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.TextVerticalAlignment = "Bottom";
            this.m_Text11.Top = 414;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 177;
            this.m_Text11.WordWrap = true;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 11;
            this.m_Text12.Height = 35;
            this.m_Text12.Left = 321;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Engine_Alarms";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.TextVerticalAlignment = "Bottom";
            this.m_Text12.Top = 493;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 177;
            this.m_Text12.WordWrap = true;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 11;
            this.m_AnalogNumeric5.Height = 38;
            this.m_AnalogNumeric5.Left = 340;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 4;
            this.m_AnalogNumeric5.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric5.Top = 450;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 138;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 11;
            this.m_AnalogNumeric6.Height = 38;
            this.m_AnalogNumeric6.Left = 340;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 4;
            this.m_AnalogNumeric6.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric6.Top = 529;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 138;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Height = 67;
            this.m_Text13.Left = 321;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Engine_Alarms";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.Top = 349;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 177;
            this.m_Text13.WordWrap = true;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Engine_Alarms";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line3.StrokeThickness = 2;
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 492;
            this.m_Line3.X2 = 492;
            this.m_Line3.Y1 = 120;
            this.m_Line3.Y2 = 583;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 11;
            this.m_Text14.Height = 35;
            this.m_Text14.Left = 487;
            this.m_Text14.MultiLine = true;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Engine_Alarms";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.TextVerticalAlignment = "Bottom";
            this.m_Text14.Top = 180;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 177;
            this.m_Text14.WordWrap = true;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Height = 35;
            this.m_Text15.Left = 487;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Engine_Alarms";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.TextVerticalAlignment = "Bottom";
            this.m_Text15.Top = 259;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 177;
            this.m_Text15.WordWrap = true;
            // 
            // m_AnalogNumeric9
            // 
            this.m_AnalogNumeric9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.Bold = true;
            this.m_AnalogNumeric9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric9.FontSizePixels = 11;
            this.m_AnalogNumeric9.Height = 38;
            this.m_AnalogNumeric9.Left = 506;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.NumberOfDecimals = 4;
            this.m_AnalogNumeric9.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric9.Top = 216;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 138;
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
            this.m_AnalogNumeric10.Bold = true;
            this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            this.m_AnalogNumeric10.EnabledDynamicsValue = true;
            this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric10.FontSizePixels = 11;
            this.m_AnalogNumeric10.Height = 38;
            this.m_AnalogNumeric10.Left = 506;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.NumberOfDecimals = 4;
            this.m_AnalogNumeric10.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric10.Top = 295;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 138;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 11;
            this.m_Text16.Height = 67;
            this.m_Text16.Left = 487;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Engine_Alarms";
            this.m_Text16.TextHorizontalAlignment = "Center";
            this.m_Text16.Top = 113;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 177;
            this.m_Text16.WordWrap = true;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 11;
            this.m_Text17.Height = 35;
            this.m_Text17.Left = 487;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Engine_Alarms";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.TextVerticalAlignment = "Bottom";
            this.m_Text17.Top = 414;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 177;
            this.m_Text17.WordWrap = true;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 11;
            this.m_Text18.Height = 35;
            this.m_Text18.Left = 487;
            this.m_Text18.MultiLine = true;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Engine_Alarms";
            this.m_Text18.TextHorizontalAlignment = "Center";
            this.m_Text18.TextVerticalAlignment = "Bottom";
            this.m_Text18.Top = 493;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 177;
            this.m_Text18.WordWrap = true;
            // 
            // m_AnalogNumeric11
            // 
            this.m_AnalogNumeric11.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric11.BlinkDynamicsValue = false;
            this.m_AnalogNumeric11.Bold = true;
            this.m_AnalogNumeric11.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
            this.m_AnalogNumeric11.EnabledDynamicsValue = true;
            this.m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric11.FontSizePixels = 11;
            this.m_AnalogNumeric11.Height = 38;
            this.m_AnalogNumeric11.Left = 506;
            this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
            this.m_AnalogNumeric11.NumberOfDecimals = 4;
            this.m_AnalogNumeric11.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric11.Top = 450;
            this.m_AnalogNumeric11.VisibleDynamicsValue = true;
            this.m_AnalogNumeric11.Width = 138;
            // 
            // m_AnalogNumeric12
            // 
            this.m_AnalogNumeric12.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_AnalogNumeric12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric12.BlinkDynamicsValue = false;
            this.m_AnalogNumeric12.Bold = true;
            this.m_AnalogNumeric12.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric12.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messagelibrarygroupresolver10;
            this.m_AnalogNumeric12.EnabledDynamicsValue = true;
            this.m_AnalogNumeric12.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric12.FontSizePixels = 11;
            this.m_AnalogNumeric12.Height = 38;
            this.m_AnalogNumeric12.Left = 506;
            this.m_AnalogNumeric12.Name = "m_AnalogNumeric12";
            this.m_AnalogNumeric12.NumberOfDecimals = 4;
            this.m_AnalogNumeric12.ScreenOwnerName = "Engine_Alarms";
            this.m_AnalogNumeric12.Top = 529;
            this.m_AnalogNumeric12.VisibleDynamicsValue = true;
            this.m_AnalogNumeric12.Width = 138;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.Bold = true;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 11;
            this.m_Text19.Height = 67;
            this.m_Text19.Left = 487;
            this.m_Text19.MultiLine = true;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "Engine_Alarms";
            this.m_Text19.TextHorizontalAlignment = "Center";
            this.m_Text19.Top = 349;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 177;
            this.m_Text19.WordWrap = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0, 1.0, 1.0, 1.0);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 11;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 35;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 542;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Engine_Alarms";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 26;
            this.m_Button1.TextValue = 0;
            this.m_Button1.TextWidth = 105;
            this.m_Button1.Top = 81;
            this.m_Button1.Value = 0;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 1270222101;
            this.m_Button1.Width = 115;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Engine_Alarms";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 374;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 161;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Engine_Alarms";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 374;
            this.m_Text3.WordWrap = true;
            // 
            // Engine_Alarms
            // 
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Engine_Alarms";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_Engine_Alarms = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        #region User Code

        /// <summary>
        /// Supplies the screen's alias instances: a single one named "Default", built by
        /// CreateInstanceData_Default.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // A capacity of one matches the single instance added below.
            List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
            // The list holds this one entry, so Instances below is a one-element array.
            aliasInstances.Add(CreateInstanceData_Default());

            // The list is copied into an array because Instances is set from ToArray.
            return new AliasInstancesCF()
            {
                Instances = aliasInstances.ToArray(),
            };
        }

        /// <summary>
        /// Builds the "Default" instance with an empty value array. This fits BindAliases, which
        /// has nothing to bind.
        /// </summary>
        AliasInstanceCF CreateInstanceData_Default()
        {
            // Values is an empty array, not null, so anything that walks the values finds zero
            // entries.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[]
                {
                },
            };
        }

        /// <summary>
        /// Empty because the screen declares no alias values; all data comes from the fixed tag
        /// names in ConnectDataBindings.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Adds nothing of its own to disposal; the call is forwarded unchanged to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Runs for both disposing true and false, with the same argument passed through.
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Called at the end of InitializeComponent, after the flag is set. It registers controls,
        /// then drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // The flag is false until the last steps of InitializeComponent. A call made earlier,
            // for example from the base constructor, would find every control field still null, so
            // it returns here.
            if (!m_Initialized_Engine_Alarms)
            {
                // Leaves both lists untouched; nothing is registered on this early path.
                return;
            }

            // Controls first, then primitives, matching the base pattern; this screen adds nothing
            // in AddControls.
            AddControls();
            // This step also completes the BeginInit calls made in InitializeComponent, by calling
            // EndInit.
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds no controls of its own, because all 36 items are registered as drawing primitives
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Only the base class's controls, if any, are added.
            base.AddControls();
        }

        /// <summary>
        /// Registers the 36 items in field order, then calls EndInit on the 32 labels, numerics and
        /// button that had BeginInit. The three lines and the rectangle had no BeginInit and get no
        /// EndInit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added first, so this screen's items come after them in the list.
            base.AddDrawingPrimitives();
            // From here on, the order follows the field declarations. Any change to the field list
            // should be mirrored here so the two stay in step.
            base.DrawingPrimitives.Add(m_Text2);
            base.DrawingPrimitives.Add(m_Text4);
            base.DrawingPrimitives.Add(m_AnalogNumeric7);
            base.DrawingPrimitives.Add(m_AnalogNumeric8);
            base.DrawingPrimitives.Add(m_Text7);
            base.DrawingPrimitives.Add(m_Text1);
            base.DrawingPrimitives.Add(m_Text8);
            base.DrawingPrimitives.Add(m_AnalogNumeric1);
            base.DrawingPrimitives.Add(m_AnalogNumeric2);
            base.DrawingPrimitives.Add(m_Text9);
            // The three rules are added among the texts, in the same position as their fields.
            base.DrawingPrimitives.Add(m_Line1);
            base.DrawingPrimitives.Add(m_Line2);
            base.DrawingPrimitives.Add(m_Text5);
            base.DrawingPrimitives.Add(m_Text6);
            base.DrawingPrimitives.Add(m_AnalogNumeric3);
            base.DrawingPrimitives.Add(m_AnalogNumeric4);
            base.DrawingPrimitives.Add(m_Text10);
            base.DrawingPrimitives.Add(m_Text11);
            base.DrawingPrimitives.Add(m_Text12);
            base.DrawingPrimitives.Add(m_AnalogNumeric5);
            base.DrawingPrimitives.Add(m_AnalogNumeric6);
            base.DrawingPrimitives.Add(m_Text13);
            base.DrawingPrimitives.Add(m_Line3);
            base.DrawingPrimitives.Add(m_Text14);
            base.DrawingPrimitives.Add(m_Text15);
            base.DrawingPrimitives.Add(m_AnalogNumeric9);
            base.DrawingPrimitives.Add(m_AnalogNumeric10);
            base.DrawingPrimitives.Add(m_Text16);
            base.DrawingPrimitives.Add(m_Text17);
            base.DrawingPrimitives.Add(m_Text18);
            base.DrawingPrimitives.Add(m_AnalogNumeric11);
            base.DrawingPrimitives.Add(m_AnalogNumeric12);
            base.DrawingPrimitives.Add(m_Text19);
            // The button is added before the title bar, near the end of the list.
            base.DrawingPrimitives.Add(m_Button1);
            // The rectangle is added before m_Text3, which overlaps it (both start at x 161 and
            // are 374 wide). Swapping them would place the bar after the title in the list.
            base.DrawingPrimitives.Add(m_Rectangle7);
            // The last primitive. After it, EndInit runs for each control that InitializeComponent
            // started with BeginInit.
            base.DrawingPrimitives.Add(m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }

        /// <summary>
        /// Handler for the Next button. It writes an audit entry, then shows Transmission_Alarms;
        /// this screen is not closed here.
        /// </summary>
        void m_Button1_Action_Click(object sender, EventArgs e)
        {
            // Logged before Show, so the entry already exists even if opening the next screen
            // fails. It names the control, the event, the action and the target screen.
            GlobalsBase.AuditTrailService.LogAction("m_Button1","Click","Show Screen","Transmission_Alarms","Default","");
            // Reached through the shared Globals instance rather than a new screen object.
            Globals.Transmission_Alarms.Show();
        }

        /// <summary>
        /// Sets 22 texts: 19 label captions, the button text and the two rpm suffixes. The other
        /// ten suffixes are set by the unit bindings. It then lets the extension apply form-wide
        /// resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new manager is built for this screen type on every call; none is cached in a
            // field.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Engine_Alarms));
            // Keys follow Engine_Alarms.<control name without m_>.<property>. Renaming a control
            // needs the literal key and the language database updated by hand.
            m_Text2.Text = resources.GetText("Engine_Alarms.Text2.Text","High Limit");
            m_Text4.Text = resources.GetText("Engine_Alarms.Text4.Text","Low Limit");
            // The leading space in " rpm" keeps the suffix apart from the number, for example
            // "3000 rpm" rather than "3000rpm".
            m_AnalogNumeric7.Suffix = resources.GetText("Engine_Alarms.AnalogNumeric7.Suffix"," rpm");
            m_AnalogNumeric8.Suffix = resources.GetText("Engine_Alarms.AnalogNumeric8.Suffix"," rpm");
            m_Text7.Text = resources.GetText("Engine_Alarms.Text7.Text","Speed");
            m_Text1.Text = resources.GetText("Engine_Alarms.Text1.Text","High Limit");
            m_Text8.Text = resources.GetText("Engine_Alarms.Text8.Text","Low Limit");
            // The embedded \r\n splits the header onto two lines. This fits because header labels
            // are 67 high, MultiLine and WordWrap.
            m_Text9.Text = resources.GetText("Engine_Alarms.Text9.Text","Oil\r\nTemperature");
            m_Text5.Text = resources.GetText("Engine_Alarms.Text5.Text","High Limit");
            m_Text6.Text = resources.GetText("Engine_Alarms.Text6.Text","Low Limit");
            m_Text10.Text = resources.GetText("Engine_Alarms.Text10.Text","Oil\r\nPressure");
            m_Text11.Text = resources.GetText("Engine_Alarms.Text11.Text","High Limit");
            m_Text12.Text = resources.GetText("Engine_Alarms.Text12.Text","Low Limit");
            m_Text13.Text = resources.GetText("Engine_Alarms.Text13.Text","Fuel\r\nTemperature");
            m_Text14.Text = resources.GetText("Engine_Alarms.Text14.Text","High Limit");
            m_Text15.Text = resources.GetText("Engine_Alarms.Text15.Text","Low Limit");
            m_Text16.Text = resources.GetText("Engine_Alarms.Text16.Text","Fuel\r\nPressure");
            m_Text17.Text = resources.GetText("Engine_Alarms.Text17.Text","High Limit");
            m_Text18.Text = resources.GetText("Engine_Alarms.Text18.Text","Low Limit");
            m_Text19.Text = resources.GetText("Engine_Alarms.Text19.Text","Coolant\r\nTemperature");
            // The button is the only non-label control whose Text is set here.
            m_Button1.Text = resources.GetText("Engine_Alarms.Button1.Text","Next");
            // Title text, shown white on the blue title rectangle.
            m_Text3.Text = resources.GetText("Engine_Alarms.Text3.Text","ENGINE ALARMS");
            // Runs after the explicit assignments above, once every caption has been set.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Applies the current language to the screen's controls that have multi-language
        /// support enabled.
        /// For a MultiLanguage enabled text to be applied, it must exist at the time of
        /// the call in the pertinent language database.
        /// For each control with multi-language enabled, first its resource is searched 
        /// based on the control's name in the database and then its text is modified accordingly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
           // A cached, deactivated screen skips the whole update, including the base part.
           if (IsCachedDeactivated)
           {
                // Leaves the current texts as they are; they are not cleared.
                return;
           }
            // Here this screen's texts are set before the base step. ApplyLanguageInitialize uses
            // the reverse order.
            ApplyLanguageInternal();
            // The base part runs only after the screen's own texts, and never when the early
            // return above was taken.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Applies the current language to the screens's controls that have multi-language
        /// support enabled.
        /// For a MultiLanguage enabled text to be applied, it must exist at the time of
        /// the call in the pertinent language database.
        /// For each control with multi-language enabled, first its resource is searched 
        /// based on the control's name in the database and then its text is modified accordingly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: before InitializeComponent sets the flag,
            // the text fields are still null.
            if (!m_Initialized_Engine_Alarms)
            {
                // Neither the base step nor the screen texts run on this path.
                return;
            }

            // Base first here, the opposite order to ApplyLanguage.
            base.ApplyLanguageInitialize();
            // Fills in all 22 texts once the controls exist.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Creates 54 bindings: 32 font sizes (Never, from the font tags to the controls), 12 limit
        /// values (OnPropertyChanged, so edits are written back to the tags) and 10 suffixes read
        /// from Tags.Units_Imperial_or_Metric through per-box converters. Each binding is also kept
        /// in the inherited m_DynamicBindings list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen's own.
            base.ConnectDataBindings();
            // Fuel pressure high limit. Its OnPropertyChanged mode writes every change of the
            // box's Value back to the tag.
            DynamicBinding db28 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelPressHighLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(db28);
            // Every binding is stored here as well as on its control; the same pair of Add calls
            // follows each binding below.
            this.m_DynamicBindings.Add(db28);
            // Font size flows one way only. DataSourceUpdateMode.Never means changes on the
            // control never reach the tag, and RawConverterCF passes the value through its default
            // converter.
            DynamicBinding db29 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(db29);
            this.m_DynamicBindings.Add(db29);
            DynamicBinding db30 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text14.DataBindings.Add(db30);
            this.m_DynamicBindings.Add(db30);
            DynamicBinding db31 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelPressLowLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric10.DataBindings.Add(db31);
            this.m_DynamicBindings.Add(db31);
            DynamicBinding db32 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(db32);
            this.m_DynamicBindings.Add(db32);
            // The unit suffix for m_AnalogNumeric9 is resolved by its own converter with group
            // PressureGroupPsiShort. The tag itself is shared with nine other bindings.
            DynamicBinding db33 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf7);
            this.m_AnalogNumeric9.DataBindings.Add(db33);
            this.m_DynamicBindings.Add(db33);
            DynamicBinding db34 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text13.DataBindings.Add(db34);
            this.m_DynamicBindings.Add(db34);
            DynamicBinding db35 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(db35);
            this.m_DynamicBindings.Add(db35);
            // Fuel temperature box suffix, read through the TemperatureGroup converter
            // messagelibrarydynamicsconvertercf5.
            DynamicBinding db36 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf5);
            this.m_AnalogNumeric5.DataBindings.Add(db36);
            this.m_DynamicBindings.Add(db36);
            // Fuel temperature high limit, two-way, through the default variant converter used by
            // all 12 value bindings.
            DynamicBinding db37 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelTempHighLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(db37);
            this.m_DynamicBindings.Add(db37);
            DynamicBinding db38 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(db38);
            this.m_DynamicBindings.Add(db38);
            DynamicBinding db39 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf6);
            this.m_AnalogNumeric6.DataBindings.Add(db39);
            this.m_DynamicBindings.Add(db39);
            // Fuel temperature low limit, two-way with the same converter.
            DynamicBinding db40 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_FuelTempLowLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(db40);
            this.m_DynamicBindings.Add(db40);
            DynamicBinding db41 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf8);
            this.m_AnalogNumeric10.DataBindings.Add(db41);
            this.m_DynamicBindings.Add(db41);
            DynamicBinding db42 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric12.DataBindings.Add(db42);
            this.m_DynamicBindings.Add(db42);
            // Coolant low-limit suffix, read through messagelibrarydynamicsconvertercf10.
            DynamicBinding db43 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf10);
            this.m_AnalogNumeric12.DataBindings.Add(db43);
            this.m_DynamicBindings.Add(db43);
            // Coolant temperature low limit, two-way.
            DynamicBinding db44 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_CoolantTempLowLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric12.DataBindings.Add(db44);
            this.m_DynamicBindings.Add(db44);
            // The title is the single binding that reads Tags.FontSizeBackgroundTitle. The other
            // 31 font bindings read Tags.FontSizeTransSensor.
            DynamicBinding db45 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(db45);
            this.m_DynamicBindings.Add(db45);
            DynamicBinding db46 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The Next button's font size follows the same tag as the grid texts.
            this.m_Button1.DataBindings.Add(db46);
            this.m_DynamicBindings.Add(db46);
            DynamicBinding db47 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text19.DataBindings.Add(db47);
            this.m_DynamicBindings.Add(db47);
            DynamicBinding db48 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric11.DataBindings.Add(db48);
            this.m_DynamicBindings.Add(db48);
            DynamicBinding db49 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text17.DataBindings.Add(db49);
            this.m_DynamicBindings.Add(db49);
            DynamicBinding db50 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text16.DataBindings.Add(db50);
            this.m_DynamicBindings.Add(db50);
            DynamicBinding db51 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric10.DataBindings.Add(db51);
            this.m_DynamicBindings.Add(db51);
            // Coolant high-limit suffix, read through messagelibrarydynamicsconvertercf9.
            DynamicBinding db52 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf9);
            this.m_AnalogNumeric11.DataBindings.Add(db52);
            this.m_DynamicBindings.Add(db52);
            // Coolant temperature high limit, two-way.
            DynamicBinding db53 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_CoolantTempHighLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric11.DataBindings.Add(db53);
            this.m_DynamicBindings.Add(db53);
            DynamicBinding db54 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text18.DataBindings.Add(db54);
            this.m_DynamicBindings.Add(db54);
            // Oil temperature high limit, two-way.
            DynamicBinding db55 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_OilTempHighLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(db55);
            this.m_DynamicBindings.Add(db55);
            DynamicBinding db56 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(db56);
            this.m_DynamicBindings.Add(db56);
            DynamicBinding db57 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(db57);
            this.m_DynamicBindings.Add(db57);
            // Oil temperature low limit, two-way.
            DynamicBinding db58 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_OilTempLowLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(db58);
            this.m_DynamicBindings.Add(db58);
            DynamicBinding db59 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(db59);
            this.m_DynamicBindings.Add(db59);
            // Oil temperature high-limit suffix, read through messagelibrarydynamicsconvertercf1.
            DynamicBinding db60 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf1);
            this.m_AnalogNumeric1.DataBindings.Add(db60);
            this.m_DynamicBindings.Add(db60);
            DynamicBinding db61 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(db61);
            this.m_DynamicBindings.Add(db61);
            // Speed high limit. It gets a font binding and no suffix binding, so its " rpm" suffix
            // stays as set by the language step.
            DynamicBinding db62 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_RpmHighLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(db62);
            this.m_DynamicBindings.Add(db62);
            DynamicBinding db63 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(db63);
            this.m_DynamicBindings.Add(db63);
            DynamicBinding db64 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(db64);
            this.m_DynamicBindings.Add(db64);
            DynamicBinding db65 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(db65);
            this.m_DynamicBindings.Add(db65);
            // Speed low limit, also without a suffix binding.
            DynamicBinding db66 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_RpmLowLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(db66);
            this.m_DynamicBindings.Add(db66);
            DynamicBinding db67 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(db67);
            this.m_DynamicBindings.Add(db67);
            // Oil temperature low-limit suffix, read through messagelibrarydynamicsconvertercf2.
            DynamicBinding db68 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf2);
            this.m_AnalogNumeric2.DataBindings.Add(db68);
            this.m_DynamicBindings.Add(db68);
            DynamicBinding db69 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(db69);
            this.m_DynamicBindings.Add(db69);
            // Oil pressure low-limit suffix, read through the PressureGroupPsiShort converter
            // messagelibrarydynamicsconvertercf4.
            DynamicBinding db70 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf4);
            this.m_AnalogNumeric4.DataBindings.Add(db70);
            this.m_DynamicBindings.Add(db70);
            // Oil pressure low limit, two-way.
            DynamicBinding db71 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_OilPressLowLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(db71);
            this.m_DynamicBindings.Add(db71);
            DynamicBinding db72 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text12.DataBindings.Add(db72);
            this.m_DynamicBindings.Add(db72);
            DynamicBinding db73 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(db73);
            this.m_DynamicBindings.Add(db73);
            DynamicBinding db74 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(db74);
            this.m_DynamicBindings.Add(db74);
            DynamicBinding db75 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(db75);
            this.m_DynamicBindings.Add(db75);
            DynamicBinding db76 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(db76);
            this.m_DynamicBindings.Add(db76);
            DynamicBinding db77 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(db77);
            this.m_DynamicBindings.Add(db77);
            DynamicBinding db78 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(db78);
            this.m_DynamicBindings.Add(db78);
            // Oil pressure high-limit suffix, read through messagelibrarydynamicsconvertercf3.
            DynamicBinding db79 = new DynamicBinding("Suffix",DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,this.messagelibrarydynamicsconvertercf3);
            this.m_AnalogNumeric3.DataBindings.Add(db79);
            this.m_DynamicBindings.Add(db79);
            // Oil pressure high limit, the last of the 12 value bindings.
            DynamicBinding db80 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.EngAL_OilPressHighLimit"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged,Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(db80);
            this.m_DynamicBindings.Add(db80);
            // Font size of the oil pressure "Low Limit" caption, the last of the 54 bindings. Each
            // label, numeric box and the button has exactly one font binding.
            DynamicBinding db81 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never,Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(db81);
            this.m_DynamicBindings.Add(db81);
        }

    }
}
