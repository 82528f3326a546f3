/*
 * Exercises the More menu and the screens reached from it: login and logout and the entries they
 * enable, navigation recorded in the audit trail and its export to a text file, job hours, total
 * reset, diagnostics, trip settings, the clock sent on leaving network settings, and the data
 * logger export. Elements are looked up by name rather than by position, and taps call
 * PerformClick on them directly. All tests share the global screens and tags, so several of them
 * set the units tag or other tags back before they end.
 */
using System;
using System.IO;
using System.Linq;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace PumpPanel.Tests
{
    public class MoreTests
    {
        /// <summary>
        /// Shorthand for the shared tag set; every test reads and writes the same instance.
        /// </summary>
        static Tags T { get { return Globals.Tags; } }

        /// <summary>The element of that name (the screen's own, where the template has one of the same name).</summary>
        static BaseObject Element(Form screen, string name)
        {
            // FindLast returns null when no element has the name, so Tap would then throw a
            // NullReferenceException.
            return screen.DrawingPrimitives.FindLast(e => e.Name == name);
        }

        static void Tap(Form screen, string name)
        {
            Element(screen, name).PerformClick();
        }

        [Fact]
        public void AdministratorLoginEnablesItsEntriesUntilLogout()
        {
            Globals.More.Show();
            Assert.False(Element(Globals.More, "m_btnAudit").Enabled);
            // An administrator login also sets the supervisor flag and enables the audit entry,
            // while the entry marked OEM stays disabled.
            Assert.True(Globals.Security.Login("admin", "3333"));
            Assert.True(T.Global_UserLoggedIn.Value.Bool);
            Assert.True(T.Global_SupervisorLoggedIn.Value.Bool);
            Assert.True(Element(Globals.More, "m_btnAudit").Enabled);
            Assert.False(Element(Globals.More, "m_Button8").Enabled); // OEM
            Assert.True(Element(Globals.More, "m_btnLogOut").Visible);

            // LOGOUT's own action (its other one shows Logo_Screen, whose first opening belongs to StartTests).
            Globals.Security.Logout();
            Assert.False(T.Global_UserLoggedIn.Value.Bool);
            Assert.False(T.Global_SupervisorLoggedIn.Value.Bool);
            Assert.False(Element(Globals.More, "m_btnAudit").Enabled);

            // An operator login sets the user flag without the supervisor flag.
            Assert.True(Globals.Security.Login("operator", "1111"));
            Assert.True(T.Global_UserLoggedIn.Value.Bool);
            Assert.False(T.Global_SupervisorLoggedIn.Value.Bool);
            Assert.True(Globals.Security.Login("admin", "3333"));
            // Logging in as operator over an administrator session must drop the supervisor flag
            // rather than keep it from the earlier login.
            Assert.True(Globals.Security.Login("operator", "1111")); // straight after an administrator
            Assert.False(T.Global_SupervisorLoggedIn.Value.Bool);
            Globals.Security.Logout();
        }

        [Fact]
        public void NavigationsAreListedAndExported()
        {
            // With metric units chosen, m_Text5 leads to the metric gauge panel; units go back to
            // 0 before the next navigation.
            T.Units_Imperial_or_Metric.Value = 1;
            Globals.More.Show();
            Tap(Globals.More, "m_Text5");
            Assert.Same(Globals.GaugePanel4_Metric, Form.Current);
            T.Units_Imperial_or_Metric.Value = 0;
            Globals.More.Show();
            Tap(Globals.More, "m_btnHours");
            Assert.Same(Globals.Hours, Form.Current);

            Globals.Audit_Trail.Show();
            // Each audit row is an array whose first three fields are the action text, the element
            // name and the event, and the newest row is last.
            string[] newest = Globals.AuditTrail.Rows()[Globals.AuditTrail.Rows().Count - 1];
            Assert.Equal(new[] { "Show Screen Hours", "m_btnHours", "Click" }, new[] { newest[0], newest[1], newest[2] });
            // Deleting the file first ensures the read below sees the file written by this export
            // and not an older one.
            File.Delete("Database/AuditLog.txt");
            Tap(Globals.Audit_Trail, "m_Button1");
            string export = File.ReadAllText("Database/AuditLog.txt");
            // The export writes those fields separated by tabs, and the export button records its
            // own MouseUp as an entry.
            Assert.Contains("Show Screen Hours\tm_btnHours\tClick", export);
            Assert.Contains("Database Export\tm_Button1\tMouseUp", export);

            // Started again, the audit trail holds the entries of the earlier run.
            Assert.Equal(Globals.AuditTrail.Rows().Last(), new AuditTrail().Rows().Last());
        }

        [Fact]
        public void JobResetStartsTheJobHoursFromTheCurrentHours()
        {
            T.EngineHours.Value = 1250.5;
            T.PumpHours.Value = 800;
            Globals.Hours.Show();
            Tap(Globals.Hours, "m_btnResetJob");
            // The reset makes the job hours zero, and they then follow the running hours from that
            // point: 1252.5 − 1250.5 = 2.
            Assert.Equal(0, T.JobEngineHours.Value.Double);
            Assert.Equal(0, T.JobPumpHours.Value.Double);
            T.EngineHours.Value = 1252.5;
            Assert.Equal(2, T.JobEngineHours.Value.Double);
        }

        [Fact]
        public void ResetTotalsYesWritesNineThenCloses()
        {
            T.ButtonPress.Value = 0;
            Globals.Reset_Totals.Show();
            Tap(Globals.Reset_Totals, "m_btnReset");
            // The reset button writes 9 to ButtonPress and closes its own screen.
            Assert.Equal(9, T.ButtonPress.Value.Int);
            Assert.False(Globals.Reset_Totals.IsOpen);
        }

        [Fact]
        public void DiagnosticsShowsInhibitsAndOpensHmiDiagnostics()
        {
            // The test expects these inputs to show as Park in m_Text11, as a checked symbol for
            // warm-up mode 1, and as an unchecked symbol for engine speed 0.
            T.Transmission_Type.Value = 9;
            T.Diag_WarmUpMode.Value = 1;
            T.Diag_EngineRPM.Value = 0;
            T.SystemTagCPULoad.Value = 12;
            Globals.More.Show();
            Globals.Diagnostics.Show();
            Assert.Equal("Park", Element(Globals.Diagnostics, "m_Text11").Text);
            Assert.Equal("checked", Symbol(Globals.Diagnostics, "m_MultiPicture2"));
            Assert.Equal("unchecked", Symbol(Globals.Diagnostics, "m_MultiPicture12"));
            Tap(Globals.Diagnostics, "m_Text41");
            Assert.Same(Globals.HMI_Diagnostics, Form.Current);
            // The CPU load tag set above is expected in the first numeric field of the HMI
            // diagnostics screen.
            Assert.Equal(12, ((AnalogNumeric)Element(Globals.HMI_Diagnostics, "m_AnalogNumeric1")).Value.Int);
            Tap(Globals.HMI_Diagnostics, "m_Text15");
            Assert.Same(Globals.Diagnostics, Form.Current);
            Tap(Globals.Diagnostics, "m_Text50");
            Assert.Same(Globals.More, Form.Current);
        }

        static string Symbol(Form screen, string name)
        {
            var symbol = (Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF)Element(screen, name);
            // The symbol's value is mapped through its interval mapper to the picture it shows,
            // and the name of that picture is what the test compares.
            return symbol.SymbolIntervalMapper.Map(symbol.Value).SymbolName;
        }

        [Fact]
        public void TripSettingsEditsReachTheirTags()
        {
            Globals.Over_Pressure.Show();
            ((AnalogNumeric)Element(Globals.Over_Pressure, "m_AnalogNumeric1")).Input(9500);
            Assert.Equal(9500, T.OP_OverPressureTripSetpoint.Value.Int);
            T.OptionalTrips_PumpOilPress_Enabled.Value = 0;
            // The check box is looked up in Controls, not DrawingPrimitives, so Element does not
            // reach it; a click toggles the tag from 0 to 1.
            Globals.Over_Pressure.Controls.Find(e => e.Name == "m_CheckBox5").PerformClick();
            Assert.Equal(1, T.OptionalTrips_PumpOilPress_Enabled.Value.Int);
            // m_Button1 is expected to close the trip settings screen.
            Tap(Globals.Over_Pressure, "m_Button1");
            Assert.False(Globals.Over_Pressure.IsOpen);
        }

        [Fact]
        public void LeavingNetworkSettingsSendsThePanelClock()
        {
            Globals.Network_Settings.Show();
            DateTime now = DateTime.Now;
            Globals.More.Show();
            // Showing another screen leaves network settings, which writes the clock into the
            // DateTime tag as a 13-character string.
            string sent = T.DateTime.Value.ToString();
            Assert.Equal(13, sent.Length);
            // Only the first nine characters are checked: the day of the week as one DayOfWeek
            // digit, then month, day, two-digit year and hour. The last four characters are not
            // checked.
            Assert.StartsWith(((int)now.DayOfWeek).ToString() + now.ToString("MMddyyHH"), sent);
        }

        [Fact]
        public void ExportDataWritesTheLoggedReadings()
        {
            Globals.DataLogger1.Start();
            int first = Globals.DataLogger1.Rows().Count;
            T.DischargePressure.Value = 4321;
            T.CurrentGear.Value = 3;
            // Each change must be followed within 3000 ms by at least one new logged row, so that
            // the readings of both sets reach the log.
            Assert.True(StartTests.WaitFor(() => Globals.DataLogger1.Rows().Count > first, 3000));
            int second = Globals.DataLogger1.Rows().Count;
            T.DischargePressure.Value = 5432;
            T.CurrentGear.Value = 4;
            Assert.True(StartTests.WaitFor(() => Globals.DataLogger1.Rows().Count > second, 3000));

            Globals.More.Show();
            File.Delete("USBHost/DataLogger1.txt");
            Tap(Globals.More, "m_Button");
            // The export writes a header line and then tab-separated rows in the header's column
            // order.
            string[] lines = File.ReadAllLines("USBHost/DataLogger1.txt");
            Assert.Equal("TimeStamp\tEngineRPMsFullResolution\tDischargePressure\tDischargeRate\tPumpTotal\tHydraulicHorsepower\tCurrentGear", lines[0]);
            // The pattern pins the pressure in the third column and the gear in the last, leaving
            // the speed and the three middle columns free.
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\t[^\t]*\t4321(\t[^\t]*){3}\t3$", lines[first]);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\t[^\t]*\t5432(\t[^\t]*){3}\t4$", lines[second]);
        }
    }
}
