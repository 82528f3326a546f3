/*
 * Drives the alarm screen through the panel's tags and on-screen buttons and checks several
 * things: the alarm list, the banner tags that follow it, which text each alarm tag raises, and
 * the limit setup screens reached from the alarm screen. Buttons are found by hit-testing fixed
 * screen points, and a press counts only if it writes 1 to ButtonPress. Alarms raised by other
 * tests stay in the shared alarm server, so each alarm test first zeroes every alarm tag and
 * empties the list.
 */
using System.Drawing;
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Alarm;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Xunit;

namespace PumpPanel.Tests
{
    public class AlarmTests
    {
        /// <summary>
        /// Screen coordinates on the alarm screen and the limit screens. Press and PerformClick act
        /// on whatever element HitTest finds at that point, so moving a button on a screen changes
        /// which element these reach.
        /// </summary>
        static readonly Point Acknowledge = new Point(316, 548), Clear = new Point(504, 548), SetupNextDone = new Point(599, 98);

        /// <summary>
        /// Returns null when no row shows that text, which is how the tests see that Clear removed
        /// an alarm.
        /// </summary>
        static AlarmEventLight Row(string text)
        {
            return ((AlarmViewer)Globals.Alarms.AlarmViewer1.Target).Rows.FirstOrDefault(e => e.DisplayText == text);
        }

        /// <summary>All alarm tags to 0 and the list emptied (other tests raise alarms too).</summary>
        static void ResetAlarms()
        {
            // Each item is bound to exactly one tag, and Single throws if an item has a second
            // binding. Acknowledging before clearing matters: the first test shows that Clear
            // leaves an unacknowledged inactive alarm in the list.
            foreach (AlarmItem item in Globals.AlarmServer.Default.AlarmItems) item.DataBindings.Single().DataItem.Value = 0;
            Globals.AlarmServer.AcknowledgeAll();
            Globals.AlarmServer.ClearNormalAlarms();
        }

        static void Press(Point button)
        {
            // Zeroing first means the assertion below passes only if this click wrote 1, so a
            // point that misses the button fails here rather than later.
            Globals.Tags.ButtonPress.Value = 0;
            Form.Current.HitTest(button).PerformClick();
            Assert.Equal(1, Globals.Tags.ButtonPress.Value.Int);
        }

        [Fact]
        public void AControllerAlarmIsListedAcknowledgedAndClearedWhileTheBannerFollows()
        {
            Tags tags = Globals.Tags;
            ResetAlarms();
            Globals.Alarms.Show();
            Assert.Empty(((AlarmViewer)Globals.Alarms.AlarmViewer1.Target).Rows);
            // Raising the tag is expected to add the row at once, while the banner tags are only
            // expected within the 2000 limit given to WaitFor.
            tags.AL_HiFuelTemp.Value = 1;
            Assert.Equal(AlarmState.Active, Row("Fuel temperature high").State);
            Assert.True(StartTests.WaitFor(() => tags.Alarm_ActiveAndUnacknowledged.Value == 1 && tags.Alarm_Active.Value == 1, 2000));
            // A change of Alarm_ImageToggle within the limit shows that the banner alternates
            // while an unacknowledged alarm is active.
            int toggle = tags.Alarm_ImageToggle.Value;
            Assert.True(StartTests.WaitFor(() => tags.Alarm_ImageToggle.Value != toggle, 2000));

            Press(Acknowledge);
            Assert.Equal(AlarmState.Acknowledged, Row("Fuel temperature high").State);
            Assert.True(StartTests.WaitFor(() => tags.Alarm_ActiveAndUnacknowledged.Value == 0 && tags.Alarm_Active.Value == 1, 2000));
            // The tag must drop to 0 before Clear, because the row goes only once the alarm is
            // both acknowledged and inactive.
            tags.AL_HiFuelTemp.Value = 0;
            Press(Clear);
            Assert.Null(Row("Fuel temperature high"));
            Assert.True(StartTests.WaitFor(() => tags.Alarm_Active.Value == 0, 2000));

            // An alarm that goes away unacknowledged stays listed as inactive until acknowledged.
            tags.PumpTripped.Value = 1;
            tags.PumpTripped.Value = 0;
            Press(Clear);
            Assert.Equal(AlarmState.Inactive, Row("Pump in trip state").State);
            Press(Acknowledge);
            Press(Clear);
            Assert.Null(Row("Pump in trip state"));
        }

        [Fact]
        public void EachItemIsRaisedByANonZeroValueOfItsOwnTag()
        {
            ResetAlarms();
            var server = Globals.AlarmServer;
            var items = server.Default.AlarmItems.Cast<AlarmItem>().ToList();
            var tags = items.Select(i => i.DataBindings.Single().DataItem).ToList();
            // 338 distinct tags for the items means no two items share a tag, so the loop below
            // can attribute each new event to its own item.
            Assert.Equal(338, tags.Distinct().Count());
            for (int i = 0; i < items.Count; i++)
            {
                // Events[0] is expected to be the newest event, so each raise is checked against
                // the item just set. Setting the tag back to 0 leaves the event listed as Inactive
                // until AcknowledgeAll and ClearNormalAlarms run after the loop.
                tags[i].Value = 1;
                Assert.Equal(items[i].DefaultText, server.Events[0].DisplayText);
                Assert.Equal(AlarmState.Active, server.Events[0].State);
                tags[i].Value = 0;
                Assert.Equal(AlarmState.Inactive, server.Events[0].State);
            }
            server.AcknowledgeAll();
            server.ClearNormalAlarms();

            // Pairs that a match by name would cross, and one item of each configuration piece.
            var expected = new[]
            {
                ("AL_HiFuelTemp", "Fuel temperature high"), ("AL_AbientAirPress", "Ambient air pressure"),
                ("AL_AmbientAirPress", "Ambient air pressure (HDT2800)"), ("AL_ASO_BclosedAfailed", "ASO flap B closed, A failed"),
                ("AL_ASO_AclosedBfailed", "ASO flap A closed, B failed"), ("AL_TransFluidAtLimit", "Transmission fluid at limit"),
                ("AL_LostCommunicationWithShiftSelector2", "Lost communication with shift selector 2"),
                ("AL_User_EngineWaterTemp", "Engine coolant temperature out of range"), ("PumpTripped", "Pump in trip state"),
            };
            foreach (var (tag, text) in expected)
            {
                // The item is found by the position of its tag in the binding list, not by its
                // name, so each pair checks which text that tag really raises.
                Assert.Equal(text, items[tags.IndexOf(Globals.Tags[tag])].StaticText);
            }
        }

        [Fact]
        public void LimitScreensWriteTheirLimitTagsAndShowTheUnits()
        {
            Tags tags = Globals.Tags;
            // Metric units are chosen first so the suffixes checked below are the metric ones, kPa
            // for the pressures; the value is set back to 0 at the end.
            tags.Units_Imperial_or_Metric.Value = 1;
            Globals.Alarms.Show();
            // From the alarm screen this button leads to the first limit screen. On each limit
            // screen the same point steps to the next one, and after the last it returns to the
            // alarm screen.
            Form.Current.HitTest(SetupNextDone).PerformClick();
            var limits = new (Form screen, DataItemBase tag, string suffix)[]
            {
                (Globals.Engine_Alarms, tags.EngAL_RpmHighLimit, " rpm"),
                (Globals.Transmission_Alarms, tags.TransAL_OilPressHighLimit, " kPa"),
                (Globals.Pump_Alarms, tags.PumpAL_ChargePressHighLimit, " kPa"),
            };
            foreach (var (screen, tag, suffix) in limits)
            {
                Assert.Same(screen, Form.Current);
                // The entry at this point holds the limit on all three screens.
                var field = (AnalogNumeric)screen.HitTest(new Point(243, 235));
                field.Input(2100);
                Assert.Equal(2100, tag.Value.Int);
                Assert.Equal(suffix, field.Suffix);
                screen.HitTest(SetupNextDone).PerformClick();
            }
            Assert.Same(Globals.Alarms, Form.Current);
            tags.Units_Imperial_or_Metric.Value = 0;
        }
    }
}
