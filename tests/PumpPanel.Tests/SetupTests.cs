/*
 * Drives the setup screens with simulated clicks and checks three things: which screen becomes
 * current, the audit-trail entry, and the tags each click writes. Element finds a named element on
 * one of the global screens. Click shows that screen first, so every action starts from it.
 * Screens and tags are the shared instances in Globals, so values left by one test carry into the
 * next.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace PumpPanel.Tests
{
    public class SetupTests
    {
        /// <summary>The screen's own element of that name (its own primitives come after Background's).</summary>
        static T Element<T>(Form screen, string name) where T : BaseObject
        {
            // Controls come before DrawingPrimitives, so when both hold the name the primitive
            // wins. Last throws if nothing has the name, and the cast throws if the match is not a
            // T, so a misspelled name fails the test.
            return (T)screen.Controls.Concat(screen.DrawingPrimitives).Last(e => e.Name == name);
        }

        static void Click(Form screen, string name)
        {
            // Showing first makes the screen Form.Current, so the click always acts from the
            // screen the caller names, whatever the previous step left open.
            screen.Show();
            Element<BaseObject>(screen, name).PerformClick();
        }

        [Fact]
        public void MenusOpenEachScreenBackReturnsAndEachStepIsLogged()
        {
            // Each row is a source screen, an element name and the expected destination. The first
            // twenty rows are forward menu buttons. The rest are each screen's back element, whose
            // name differs between screens (m_Text15, m_Picture1 or m_Picture2).
            object[][] paths =
            {
                new object[] { Globals.Hardware_Setup, "m_Button1", Globals.Engine_Hardware },
                new object[] { Globals.Hardware_Setup, "m_Button2", Globals.Transmission_Hardware },
                new object[] { Globals.Hardware_Setup, "m_Button3", Globals.Pump_Hardware_Setup },
                new object[] { Globals.Hardware_Setup, "m_Button", Globals.HMI_Setup },
                new object[] { Globals.Engine_Hardware, "m_Button1", Globals.Engine_Type },
                new object[] { Globals.Engine_Hardware, "m_Button3", Globals.Engine_Throttle },
                new object[] { Globals.Pump_Hardware_Setup, "m_Button2", Globals.Pump_Sensors },
                new object[] { Globals.Pump_Hardware_Setup, "m_Button3", Globals.Pump_Characteristics },
                new object[] { Globals.Pump_Sensors, "m_Button1", Globals.Charge_Pressure },
                new object[] { Globals.Pump_Sensors, "m_Button2", Globals.Pump_Oil_Pressure },
                new object[] { Globals.Pump_Sensors, "m_Button3", Globals.Pump_Discharge_Pressure },
                new object[] { Globals.Pump_Sensors, "m_Button4", Globals.Pump_Oil_Temp },
                new object[] { Globals.Pump_Sensors, "m_Button5", Globals.Pump_Rate },
                new object[] { Globals.Pump_Sensors, "m_Button6", Globals.Lube_Oil_Level },
                new object[] { Globals.Transmission_Hardware, "m_Button5", Globals.Transmission_Sensors },
                new object[] { Globals.Transmission_Hardware, "m_Button1", Globals.Transmission_Type },
                new object[] { Globals.Transmission_Sensors, "m_Button5", Globals.Trans_Oil_Pressure },
                new object[] { Globals.Transmission_Sensors, "m_Button3", Globals.Trans_Filter },
                new object[] { Globals.Transmission_Sensors, "m_Button1", Globals.Trans_Oil_Temp },
                new object[] { Globals.Display_Units, "m_Button3", Globals.Languages },
                new object[] { Globals.Engine_Hardware, "m_Text15", Globals.Hardware_Setup },
                new object[] { Globals.Engine_Type, "m_Picture1", Globals.Engine_Hardware },
                new object[] { Globals.HMI_Setup, "m_Text15", Globals.Hardware_Setup },
                new object[] { Globals.Pump_Hardware_Setup, "m_Picture1", Globals.Hardware_Setup },
                new object[] { Globals.Pump_Characteristics, "m_Picture1", Globals.Pump_Hardware_Setup },
                new object[] { Globals.Pump_Sensors, "m_Text15", Globals.Pump_Hardware_Setup },
                new object[] { Globals.Charge_Pressure, "m_Text15", Globals.Pump_Sensors },
                new object[] { Globals.Pump_Oil_Pressure, "m_Picture1", Globals.Pump_Sensors },
                new object[] { Globals.Pump_Discharge_Pressure, "m_Text15", Globals.Pump_Sensors },
                new object[] { Globals.Pump_Oil_Temp, "m_Picture1", Globals.Pump_Sensors },
                new object[] { Globals.Pump_Rate, "m_Text15", Globals.Pump_Sensors },
                new object[] { Globals.Lube_Oil_Level, "m_Picture1", Globals.Pump_Sensors },
                new object[] { Globals.Transmission_Hardware, "m_Picture2", Globals.Hardware_Setup },
                new object[] { Globals.Transmission_Type, "m_Text15", Globals.Transmission_Hardware },
                new object[] { Globals.Transmission_Sensors, "m_Picture2", Globals.Transmission_Hardware },
                new object[] { Globals.Trans_Oil_Pressure, "m_Text15", Globals.Transmission_Sensors },
                new object[] { Globals.Trans_Filter, "m_Picture1", Globals.Transmission_Sensors },
                new object[] { Globals.Trans_Oil_Temp, "m_Picture1", Globals.Transmission_Sensors },
                new object[] { Globals.Languages, "m_Text15", Globals.Display_Units },
            };
            foreach (object[] path in paths)
            {
                Form to = (Form)path[2];
                Click((Form)path[0], (string)path[1]);
                // Assert.Same requires the exact instance held in Globals, so a click that
                // produced a different screen object fails here.
                Assert.Same(to, Form.Current);
                // For example, the row Pump_Sensors, m_Button2 expects Globals.Pump_Oil_Pressure
                // to be current and the last audit description to read "Show Screen
                // Pump_Oil_Pressure".
                Assert.Equal("Show Screen " + to.GetType().Name, Globals.AuditTrail.Entries.Last().Description);
            }
        }

        [Fact]
        public void CalibrationCapturesTheCurrentCountsAndSaveSendsItsCode()
        {
            Tags tags = Globals.Tags;
            Pump_Oil_Pressure screen = Globals.Pump_Oil_Pressure;
            // Different counts before each capture prove that each button copies the counts
            // present at its own click: 812 for the minimum, then 3900 for full scale.
            tags.PumpOilPress_CurrentCounts_Hidden.Value = 812;
            Click(screen, "m_btnGetMinScale");
            tags.PumpOilPress_CurrentCounts_Hidden.Value = 3900;
            Click(screen, "m_btnGetFullScale");
            Assert.Equal(812, tags.PumpOilPress_MinScaleCounts.Value.Int);
            Assert.Equal(3900, tags.PumpOilPress_FullScaleCounts.Value.Int);
            // The numeric entry shows the captured tag value, and the next step checks the other
            // direction: typing 800 overwrites the captured 812.
            Assert.Equal(812, Element<AnalogNumeric>(screen, "m_numMinScaleCounts").Value.Int);
            Element<AnalogNumeric>(screen, "m_numMinScaleCounts").Input(800);
            Assert.Equal(800, tags.PumpOilPress_MinScaleCounts.Value.Int);
            // ButtonPress is cleared first, so the 5 asserted after the click can only come from
            // Save.
            tags.ButtonPress.Value = 0;
            Click(screen, "m_btnSave");
            Assert.Equal(5, tags.ButtonPress.Value.Int);
        }

        [Fact]
        public void AutoScaleSetsTheKFactorFromHertzAndRpmAndSkipsZeroRpm()
        {
            Tags tags = Globals.Tags;
            // The expected factor of 2 is consistent with 50 Hz at 1500 rpm, which is 25
            // revolutions per second, giving 2 per revolution.
            tags.PumpRpm_CurrentHertz_Hidden.Value = 50;
            tags.PumpRpm_CurrentValue.Value = 1500;
            Click(Globals.Pump_Rate, "m_btnAuto");
            Assert.Equal(2, tags.PumpRpm_KFactor.Value.Double, 5);
            // With rpm at 0 the button must leave the factor at the 2 from the first click rather
            // than write a new value.
            tags.PumpRpm_CurrentValue.Value = 0;
            Click(Globals.Pump_Rate, "m_btnAuto");
            Assert.Equal(2, tags.PumpRpm_KFactor.Value.Double, 5);
        }

        [Fact]
        public void TypeRadioButtonsWriteTheirCodesAndFollowTheTagOnlyWhileOpen()
        {
            Tags tags = Globals.Tags;
            Transmission_Type screen = Globals.Transmission_Type;
            Click(screen, "m_RadioButton2");
            Assert.Equal(5, tags.Transmission_Type.Value.Int);
            Assert.True(Element<RadioButton>(screen, "m_RadioButton2").Checked);
            // Writing 11 to the tag while the screen is open moves the check from the second
            // button to the tenth, so the buttons follow the tag without any click.
            tags.Transmission_Type.Value = 11;
            Assert.True(Element<RadioButton>(screen, "m_RadioButton10").Checked);
            Assert.False(Element<RadioButton>(screen, "m_RadioButton2").Checked);
            // With another screen current, the change to 1 leaves the first button unchecked;
            // showing the screen again brings the buttons in line with the tag.
            Globals.Transmission_Hardware.Show();
            tags.Transmission_Type.Value = 1;
            Assert.False(Element<RadioButton>(screen, "m_RadioButton1").Checked);
            screen.Show();
            Assert.True(Element<RadioButton>(screen, "m_RadioButton1").Checked);

            // Engine_Type's third and fourth buttons write 4 and 3.
            Click(Globals.Engine_Type, "m_RadioButton3");
            Assert.Equal(4, tags.Engine_Type.Value.Int);
            Assert.True(Element<RadioButton>(Globals.Engine_Type, "m_RadioButton3").Checked);
        }

        [Fact]
        public void LanguageButtonsSetTheIndexAndEnglishAndRussianResizeTheFonts()
        {
            Tags tags = Globals.Tags;
            Click(Globals.Languages, "m_Button2");
            Assert.Equal(1, tags.Lang_CurrentIndex.Value.Int);
            Assert.Equal(18, tags.FontSizeBackgroundTitle.Value.Int);
            // The ninth button gives index 8, one less than its number, and the title size stays
            // at 18; only the first button, index 0, moves it to 24.
            Click(Globals.Languages, "m_Button9");
            Assert.Equal(8, tags.Lang_CurrentIndex.Value.Int);
            Assert.Equal(18, tags.FontSizeBackgroundTitle.Value.Int);
            Click(Globals.Languages, "m_Button1");
            Assert.Equal(0, tags.Lang_CurrentIndex.Value.Int);
            Assert.Equal(24, tags.FontSizeBackgroundTitle.Value.Int);
        }
    }
}
