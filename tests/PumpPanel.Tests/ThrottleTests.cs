/*
 * Exercises the pressure-test and engine-throttle screens by clicking at screen coordinates
 * through HitTest. It checks gear requests, RPM steps, the throttle percentage and the calibration
 * entries. Tags are shared, so PumpTripped is set explicitly and cleared again after the test that
 * trips it.
 */
using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace PumpPanel.Tests
{
    public class ThrottleTests
    {
        [Fact]
        public void PressureTestGearGridRequestsItsGearUnlessThePumpIsTripped()
        {
            Pressure_Test screen = Globals.Pressure_Test;
            screen.Show();
            // Centres of the gear buttons: N, 1, 2, 3 up the left column, 4 and 5 along the top,
            // 6 and 7 down the right column, Brake beside N.
            var grid = new[] { (397, 531, 0), (397, 441, 1), (397, 351, 2), (397, 261, 3), (490, 261, 4), (583, 261, 5), (583, 351, 6), (583, 441, 7), (490, 531, 9) };
            Globals.Tags.PumpTripped.Value = 0;
            foreach (var (x, y, gear) in grid)
            {
                screen.HitTest(new Point(x, y)).PerformClick();
                Assert.Equal(gear, Globals.Tags.GearRequest.Value.Int);
            }
            Globals.Tags.PumpTripped.Value = 1;
            // While tripped, a click on gear 1 leaves GearRequest at 9 from the Brake click before
            // it, so no request is written.
            screen.HitTest(new Point(397, 441)).PerformClick();
            Assert.Equal(9, Globals.Tags.GearRequest.Value.Int);
            Globals.Tags.PumpTripped.Value = 0;
        }

        [Fact]
        public void EngineThrottleRpmButtonsStepTheRequestAndTheBar()
        {
            Tags tags = Globals.Tags;
            tags.PumpTripped.Value = 0;
            tags.Throt_MinRpm.Value = 600;
            tags.Throt_MaxRpm.Value = 2000;
            tags.Eng_SmallThrottleStep.Value = 25;
            tags.Eng_LargeThrottleStep.Value = 100;
            tags.RpmRequest.Value = 1000;
            Engine_Throttle screen = Globals.Engine_Throttle;
            screen.Show();
            // Up-up, up, down and down-down, top to bottom beside the bar.
            foreach (var (y, rpm) in new[] { (200, 1100), (271, 1125), (322, 1100), (392, 1000) })
            {
                screen.HitTest(new Point(446, y)).PerformClick();
                Assert.Equal(rpm, tags.RpmRequest.Value.Int);
            }
            // The percentage is the request's share of the range: (1000 − 600) / (2000 − 600) ×
            // 100 = 400 / 14 ≈ 28.571, compared to 3 places.
            Assert.Equal(400 / 14.0, tags.PercentThrottle.Value.Double, 3);
        }

        [Fact]
        public void ThrottleCalibrationEntriesWriteTheirTagsAndBackReturnsToEngineHardware()
        {
            Engine_Throttle screen = Globals.Engine_Throttle;
            screen.Show();
            // Offset and gain in the upper panel, high and low limit in the lower one.
            ((AnalogNumeric)screen.HitTest(new Point(270, 212))).Input(0.125);
            ((AnalogNumeric)screen.HitTest(new Point(270, 298))).Input(1.5);
            ((AnalogNumeric)screen.HitTest(new Point(270, 442))).Input(4000);
            ((AnalogNumeric)screen.HitTest(new Point(270, 528))).Input(20);
            // HitTest returns whatever element sits at the point, so the casts above throw if the
            // layout moves a different element there.
            Assert.Equal(0.125, Globals.Tags.Throt_Offset.Value.Double);
            Assert.Equal(1.5, Globals.Tags.Throt_Gain.Value.Double);
            Assert.Equal(4000, Globals.Tags.Throt_Max.Value.Double);
            Assert.Equal(20, Globals.Tags.Throt_Min.Value.Double);
            // This point hits the back element, which returns to Engine_Hardware.
            screen.HitTest(new Point(528, 517)).PerformClick();
            Assert.Same(Globals.Engine_Hardware, Form.Current);
        }
    }
}
