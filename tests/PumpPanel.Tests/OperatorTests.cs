/*
 * Checks the operator controls on the main screen and the control popup. These are the gear and
 * speed buttons with their limits and trip lock-out, instant idle, the throttle bar, hydraulic
 * power, and navigation between the gauge panels. Tests set the tags that feed each rule, show the
 * screen and tap elements by name, then read the tags or the fill colour of bar segments. The gear
 * rules are also checked directly on a fresh ControlModule for each transmission type. OnTop
 * compares a form's own rendering with what the display shows, to tell whether a popup really sits
 * above the current screen.
 */
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace PumpPanel.Tests
{
    public class OperatorTests
    {
        static Tags T { get { return Globals.Tags; } }

        /// <summary>The element of that name (the screen's own, where the template has one of the same name).</summary>
        static BaseObject Element(Form screen, string name)
        {
            return screen.DrawingPrimitives.FindLast(e => e.Name == name);
        }

        /// <summary>
        /// Throttle bar segments are compared as ARGB integers: this green when lit, black when
        /// not.
        /// </summary>
        static readonly int Green = System.Drawing.Color.FromArgb(10, 255, 17).ToArgb(), Black = System.Drawing.Color.Black.ToArgb();

        static int Color(Form screen, string name)
        {
            // Reads the starting colour of the element's fill, which for a bar segment tells
            // whether it is lit.
            return Element(screen, name).Fill.StartColor.ToArgb();
        }

        static void Tap(Form screen, string name)
        {
            Element(screen, name).PerformClick();
        }

        /// <summary>
        /// Whether the display shows the screen's own picture where it stands (its window mapped and on top):
        /// nearly every point of a grid, as text may fall a pixel apart on the display.
        /// </summary>
        static bool OnTop(Form screen)
        {
            // Both bitmaps are the size of the client area: one is rendered from the form itself
            // and one is copied from the display at the form's screen position.
            System.Drawing.Size size = screen.ClientSize;
            using (System.Drawing.Bitmap own = new System.Drawing.Bitmap(size.Width, size.Height), shown = new System.Drawing.Bitmap(size.Width, size.Height))
            {
                screen.DrawToBitmap(own, new System.Drawing.Rectangle(System.Drawing.Point.Empty, size));
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(shown)) g.CopyFromScreen(screen.PointToScreen(System.Drawing.Point.Empty), System.Drawing.Point.Empty, size);
                int same = 0, all = 0;
                // Sampling every seventh pixel in both directions keeps the check cheap. A 100 by
                // 70 client area gives 15 by 10 = 150 samples, of which more than 142.5, so 143,
                // must match.
                for (int x = 0; x < size.Width; x += 7)
                {
                    for (int y = 0; y < size.Height; y += 7, all++)
                    {
                        if (own.GetPixel(x, y).ToArgb() == shown.GetPixel(x, y).ToArgb()) same++;
                    }
                }
                // The 5 % allowance covers text that lands a pixel apart on the display.
                return same > all * 0.95;
            }
        }

        static void Speed(int rpm, int min, int max, int small, int large)
        {
            // Sets the rpm range and both step sizes, writing the request last.
            T.Throt_MinRpm.Value = min;
            T.Throt_MaxRpm.Value = max;
            T.Eng_SmallThrottleStep.Value = small;
            T.Eng_LargeThrottleStep.Value = large;
            T.RpmRequest.Value = rpm;
        }

        [Fact]
        public void GearButtonsStepTheRequestOnlyWhileNotTripped()
        {
            T.Transmission_Type.Value = 1;
            T.Gears6And7Hidden.Value = 0;
            T.GearRequest.Value = 0;
            T.PumpTripped.Value = 0;
            Globals.Main_Screen.Show();
            Tap(Globals.Main_Screen, "m_GearUp");
            Assert.Equal(1, T.GearRequest.Value.Int);
            Tap(Globals.Main_Screen, "m_GearUp");
            Assert.Equal(2, T.GearRequest.Value.Int);
            // While the pump is tripped, both gear buttons leave the request at 2.
            T.PumpTripped.Value = 1;
            Tap(Globals.Main_Screen, "m_GearUp");
            Tap(Globals.Main_Screen, "m_GearDown");
            Assert.Equal(2, T.GearRequest.Value.Int);
            T.PumpTripped.Value = 0;
            Globals.Control.Show();
            // The control popup's own gear down button acts on the same request tag, taking it
            // from 2 to 1.
            Tap(Globals.Control, "m_GearDown");
            Assert.Equal(1, T.GearRequest.Value.Int);
            Globals.Control.Close();
        }

        [Theory]
        // type, 6 and 7 hidden, request, after gear up, after gear down
        [InlineData(1, 0, 7, 7, 6)]
        [InlineData(1, 0, 10, 0, 10)]
        [InlineData(1, 1, 5, 5, 4)]
        [InlineData(1, 0, 0, 1, 9)]
        [InlineData(2, 0, 0, 2, 10)]
        [InlineData(2, 0, 2, 3, 0)]
        [InlineData(3, 0, 5, 5, 4)]
        [InlineData(4, 0, 7, 8, 6)]
        [InlineData(4, 0, 10, 9, 10)]
        [InlineData(4, 0, 9, 0, 10)]
        [InlineData(5, 0, 5, 5, 4)]
        [InlineData(5, 0, 9, 0, 9)]
        [InlineData(5, 0, 0, 1, 9)]
        [InlineData(6, 0, 0, 1, 0)]
        public void GearRulesFollowTheTransmissionType(int type, int hidden, int request, int up, int down)
        {
            // A fresh ControlModule runs the rules without any screen, and the request is restored
            // before GearDown so both directions start from the same value. Per the rows, type 1
            // wraps from 10 up to 0 and from 0 down to 9, and 5 does not go up while 6 and 7 are
            // hidden. Type 2 goes from 0 up to 2 and from 2 down to 0, and type 6 stays at 0 on
            // gear down.
            ControlModule module = new ControlModule();
            T.PumpTripped.Value = 0;
            T.Transmission_Type.Value = type;
            T.Gears6And7Hidden.Value = hidden;
            T.GearRequest.Value = request;
            module.GearUp();
            Assert.Equal(up, T.GearRequest.Value.Int);
            T.GearRequest.Value = request;
            module.GearDown();
            Assert.Equal(down, T.GearRequest.Value.Int);
        }

        [Fact]
        public void SpeedButtonsStepAndClampTheRequest()
        {
            T.PumpTripped.Value = 0;
            Speed(1950, 600, 2000, 25, 100);
            Globals.Main_Screen.Show();
            Tap(Globals.Main_Screen, "m_RpmUp");
            // 1950 plus the small step of 25 gives 1975. The large step of 100 would give 2075, so
            // it is clamped to the 2000 maximum, which is 100 % throttle.
            Assert.Equal(1975, T.RpmRequest.Value.Int);
            Tap(Globals.Main_Screen, "m_RpmUpUp");
            Assert.Equal(2000, T.RpmRequest.Value.Int);
            Assert.Equal(100, T.PercentThrottle.Value.Double, 3);
            T.PumpTripped.Value = 1;
            Tap(Globals.Main_Screen, "m_RpmDownDown");
            Tap(Globals.Main_Screen, "m_RpmUp");
            // While tripped, the large down step still applies (2000 − 100 = 1900) and the up step
            // does not.
            Assert.Equal(1900, T.RpmRequest.Value.Int);
            T.PumpTripped.Value = 0;
            T.RpmRequest.Value = 610;
            Globals.Control.Show();
            Tap(Globals.Control, "m_RpmDown");
            // 610 − 25 = 585, which is clamped to the 600 minimum.
            Assert.Equal(600, T.RpmRequest.Value.Int);
            Globals.Control.Close();
        }

        [Fact]
        public void InstantIdleSetsNeutralAndMinimumSpeedEvenWhenTripped()
        {
            Speed(1500, 700, 2000, 25, 100);
            T.GearRequest.Value = 4;
            T.PumpTripped.Value = 1;
            Globals.Main_Screen.Show();
            // Idle acts although the pump is tripped: the gear goes to 0 and the request drops to
            // the 700 minimum.
            Tap(Globals.Main_Screen, "m_btnIdle");
            Assert.Equal(0, T.GearRequest.Value.Int);
            Assert.Equal(700, T.RpmRequest.Value.Int);
            Assert.Equal(100.0 / 14, T.PercentThrottle.Value.Double, 3);
            T.PumpTripped.Value = 0;
        }

        [Fact]
        public void ThrottleBarFollowsTheSpeedRequest()
        {
            Speed(600, 600, 2000, 25, 100);
            Globals.Main_Screen.Show();
            // Showing the main screen records 2 in LastScreen; the gauge panel test expects 1 and
            // 0 for its two panels.
            Assert.Equal(2, T.LastScreen.Value.Int);
            T.RpmRequest.Value = 740;
            // 740 rpm in a 600 to 2000 range is 140 / 1400 = 10 %, enough to light segment m_T7
            // but not m_T8.
            Assert.Equal(10, T.PercentThrottle.Value.Double, 3);
            Assert.Equal(Green, Color(Globals.Main_Screen, "m_T7"));
            Assert.Equal(Black, Color(Globals.Main_Screen, "m_T8"));
            T.RpmRequest.Value = 1553;
            Globals.Control.Show();
            // 68.07 %: segment 47 of the popup's 69 is still black, 46 is green.
            Assert.Equal(Black, Color(Globals.Control, "m_Rectangle48"));
            T.RpmRequest.Value = 1554;
            // 47 / 69 is about 68.12 %. 1553 gives 953 / 1400 = 68.07 % and 1554 gives 954 / 1400
            // = 68.14 %, so the segment turns green only at the second value.
            Assert.Equal(Green, Color(Globals.Control, "m_Rectangle48"));
            Globals.Control.Close();
        }

        [Fact]
        public void HydraulicPowerFollowsPressureAndRateInTheUnitsChosen()
        {
            T.Units_Imperial_or_Metric.Value = 0;
            Globals.Control.Show();
            T.DischargePressure.Value = 4080;
            T.DischargeRate.Value = 10;
            // Each case compares against the product of pressure, rate and the constant for the
            // chosen unit system, to two decimal places.
            Assert.Equal(4080 * 10 * 0.024500139, T.HydraulicHorsepower.Value.Double, 2);
            T.Units_Imperial_or_Metric.Value = 1;
            T.DischargeRate.Value = 6;
            Assert.Equal(4080 * 6 * 0.01666676, T.HydraulicHorsepower.Value.Double, 2);
            T.Units_Imperial_or_Metric.Value = 0;
            Globals.Control.Close();
        }

        [Fact]
        public void GaugePanelsRecordThemselvesAndLeadToControlAndEachOther()
        {
            T.EngineRPMsFullResolution.Value = 800;
            T.EngineRPMs.Value = 8;
            T.PumpOilPressure.Value = 30;
            Globals.GaugePanel5.Show();
            // GaugePanel5 records 1 in LastScreen, and the metric gauge panel records 0.
            Assert.Equal(1, T.LastScreen.Value.Int);
            Assert.Equal(System.Drawing.Color.White.ToArgb(), Element(Globals.GaugePanel5, "m_Text3").Foreground.ToArgb());
            Tap(Globals.GaugePanel5, "m_numRPM");
            Assert.True(Globals.Control.IsOpen);
            Globals.Control.Close();
            T.Units_Imperial_or_Metric.Value = 1;
            // With metric units chosen, m_txtLocal leads to the metric panel; units go back to 0
            // afterwards.
            Tap(Globals.GaugePanel5, "m_txtLocal");
            Assert.Same(Globals.GaugePanel4_Metric, Form.Current);
            Assert.Equal(0, T.LastScreen.Value.Int);
            T.Units_Imperial_or_Metric.Value = 0;
            Tap(Globals.GaugePanel4_Metric, "m_CircularMeter1");
            Assert.True(Globals.Control.IsOpen);
            Globals.Control.Close();
            // The engine hours field opens the control popup but leaves the metric panel as the
            // current screen.
            Tap(Globals.GaugePanel4_Metric, "m_AnalogNumeric3"); // engine hours
            Assert.True(Globals.Control.IsOpen);
            Assert.Same(Globals.GaugePanel4_Metric, Form.Current);
            Globals.Control.Close();
            Tap(Globals.GaugePanel4_Metric, "m_Text9");
            // m_Text9 returns to GaugePanel5, whose m_picLocal then leads to the imperial panel
            // because units are now 0.
            Tap(Globals.GaugePanel5, "m_picLocal");
            Assert.Same(Globals.GaugePanel4, Form.Current);
        }

        [Fact]
        public void APopupOpensOverTheCurrentScreenAndStaysOverTheNextUntilClosed()
        {
            Globals.GaugePanel4.Show();
            Tap(Globals.GaugePanel4, "m_mtrRPM");
            Tap(Globals.Control, "m_Button7"); // CLOSE
            Tap(Globals.GaugePanel4, "m_Text9");
            Assert.Same(Globals.GaugePanel5, Form.Current);
            Tap(Globals.GaugePanel5, "m_numRPM");
            // The control popup, opened after the screen below it changed, must still be drawn on
            // top.
            Assert.True(OnTop(Globals.Control));
            Tap(Globals.Control, "m_Button7");

            Globals.PressureTestMode.Show();
            Tap(Globals.PressureTestMode, "m_TraditionalButton");
            Assert.Same(Globals.Pressure_Test, Form.Current);
            // Opening Pressure_Test keeps PressureTestMode open and drawn above it until Cancel
            // closes it.
            Assert.True(Globals.PressureTestMode.IsOpen);
            Assert.True(OnTop(Globals.PressureTestMode));
            Tap(Globals.PressureTestMode, "m_CancelButton");
            Assert.False(Globals.PressureTestMode.IsOpen);
        }
    }
}
