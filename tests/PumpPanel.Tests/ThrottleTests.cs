using System.Drawing;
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
            screen.HitTest(new Point(397, 441)).PerformClick();
            Assert.Equal(9, Globals.Tags.GearRequest.Value.Int);
            Globals.Tags.PumpTripped.Value = 0;
        }
    }
}
