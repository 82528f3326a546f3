/*
 * Checks start-up behaviour driven by the message loop and by tag-change handlers. It covers the
 * logo screen's timed hand-over, unit-flag validation, alarm propagation, communication counters,
 * job hours and the low-pressure expressions. WaitFor lets UI-thread timers run while a test polls
 * a condition.
 */
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

// The screens share one set of globals and one window: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PumpPanel.Tests
{
    public class StartTests
    {
        /// <summary>Runs the message loop until the condition holds or the time is up.</summary>
        internal static bool WaitFor(Func<bool> condition, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // Application.DoEvents processes pending window messages, so timers on this thread can
            // fire between polls. The condition is checked once more at the end, so one that turns
            // true at the deadline still counts.
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        [Fact]
        public void LogoScreenShowsTheLastScreenAfterThreeSeconds()
        {
            Globals.Tags.LastScreen.Value = 2;
            Globals.Tags.Units_Imperial_or_Metric.Value = 7;
            Globals.Logo_Screen.Show();
            Assert.Same(Globals.Logo_Screen, Peldevio.ApplicationFramework.Controls.Controls.Form.Current);
            // The start-up steps validate the unit flag before the first tick.
            Assert.Equal(0, Globals.Tags.Units_Imperial_or_Metric.Value.Int);
            // The five-second limit leaves margin over the three-second hand-over; LastScreen set
            // to 2 above selects Main_Screen as the destination.
            Assert.True(WaitFor(() => Peldevio.ApplicationFramework.Controls.Controls.Form.Current == Globals.Main_Screen, 5000));
            Globals.Tags.AL_User_TransOilTemp.Value = 1;
            Assert.True(WaitFor(() => Globals.Tags.MB_TransOilTempAlarm.Value == 1 && Globals.Tags.AL_LogicalTransmissionOil.Value == 1, 2000));
        }

        [Fact]
        public void TagHandlersCountCommunicationErrorsAndJobHours()
        {
            Tags tags = Globals.Tags;
            // Counters persist across tests, so the expectations are relative to the values read
            // here: setting 3 then 0 adds exactly one to each.
            int errors = tags.ComErrorCounter.Value.Int, reconnects = tags.ComReconnectCounter.Value.Int;
            tags.SystemTagCommunicationErrors.Value = 3;
            tags.SystemTagCommunicationErrors.Value = 0;
            Assert.Equal(errors + 1, tags.ComErrorCounter.Value.Int);
            Assert.Equal(reconnects + 1, tags.ComReconnectCounter.Value.Int);

            tags.JobStartEngineHours.Value = 1200;
            // Job totals are current minus start: 1250.5 − 1200 = 50.5 engine hours, and 12 − 10 =
            // 2 pump hours.
            tags.EngineHours.Value = 1250.5;
            Assert.Equal(50.5, tags.JobEngineHours.Value.Double);
            tags.JobStartPumpHours.Value = 10;
            tags.PumpHours.Value = 12;
            Assert.Equal(2, tags.JobPumpHours.Value.Double);
        }

        [Fact]
        public void LowPressureChecksApplyOnlyToARunningEngine()
        {
            Tags tags = Globals.Tags;
            tags.EngineOilPressure.Value = 60;
            tags.TransmissionOilPressure.Value = 600;
            tags.PumpOilPressure.Value = 100;
            // Both RPM tags are set, but the later change touches only EngineRPMsFullResolution
            // and flips the oil result: true at 800, false at 499.
            tags.EngineRPMs.Value = 8;
            tags.EngineRPMsFullResolution.Value = 800;
            Assert.True(Globals.Expressions.OilPressureLow(0).Bool);
            Assert.True(Globals.Expressions.TransOilPressureLow(0).Bool);
            Assert.False(Globals.Expressions.PumpOilPressureLow(0).Bool);
            tags.EngineRPMsFullResolution.Value = 499;
            Assert.False(Globals.Expressions.OilPressureLow(0).Bool);
        }
    }
}
