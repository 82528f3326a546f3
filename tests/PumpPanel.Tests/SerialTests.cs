/*
 * Tests the serial exchange with the pump controller by acting as the controller on a
 * pseudo-terminal whose other end the panel opens as its port. Queries from the panel are read as
 * 5-byte headers. Answers are built by marshalling a record behind a header that names the packet,
 * channel, message type and payload length. The stall test, zeroing and parameter tests drive
 * screens by clicking fixed points, then check the bytes the panel sends and the tags filled from
 * the answers. Tests that use the port first drain up to 100 ms of bytes left by earlier tests.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace PumpPanel.Tests
{
    public class SerialTests
    {
        /// <summary>The controller's end of a pseudo-terminal pair whose other end is the panel's port.</summary>
        class Controller
        {
            /// <summary>
            /// Native libc calls that open and unlock a pseudo-terminal master, name its slave, put
            /// it in raw mode and do unbuffered reads and writes.
            /// </summary>
            [DllImport("libc")] static extern int posix_openpt(int flags);
            [DllImport("libc")] static extern int grantpt(int fd);
            [DllImport("libc")] static extern int unlockpt(int fd);
            [DllImport("libc")] static extern IntPtr ptsname(int fd);
            [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
            [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
            [DllImport("libc")] static extern int tcsetattr(int fd, int when, byte[] termios);
            [DllImport("libc")] static extern int read(int fd, byte[] buffer, IntPtr count);
            [DllImport("libc")] static extern int write(int fd, byte[] buffer, IntPtr count);

            /// <summary>
            /// A single instance held for the whole run; its constructor points the panel's port at
            /// the slave end.
            /// </summary>
            public static readonly Controller Port = new Controller();
            readonly int m_Master;

            Controller()
            {
                m_Master = posix_openpt(2 | 0x100 | 0x800); // read-write, no controlling terminal, non-blocking
                grantpt(m_Master);
                unlockpt(m_Master);
                // 256 bytes leave room for the platform's termios structure. It is read, switched
                // to raw mode so no byte is translated or held for a line, and written back at
                // once (0).
                byte[] mode = new byte[256];
                tcgetattr(m_Master, mode);
                cfmakeraw(mode);
                tcsetattr(m_Master, 0, mode);
                // The panel must open this slave path, so PortName is set before any test makes
                // the panel send or receive.
                SerialCom.PortName = Marshal.PtrToStringAnsi(ptsname(m_Master));
            }

            /// <summary>The bytes received within the time, up to count.</summary>
            public byte[] Read(int count, int milliseconds = 2000)
            {
                List<byte> bytes = new List<byte>();
                byte[] buffer = new byte[1];
                DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
                // The master is non-blocking, so each read returns at once. A read that gets no
                // byte sleeps 5 ms, and the loop ends at the count or the deadline, so fewer bytes
                // than asked come back on timeout.
                while (bytes.Count < count && DateTime.Now < end)
                {
                    if (read(m_Master, buffer, (IntPtr)1) == 1) bytes.Add(buffer[0]);
                    else Thread.Sleep(5);
                }
                return bytes.ToArray();
            }

            public void Write(byte[] bytes) { write(m_Master, bytes, (IntPtr)bytes.Length); }

            /// <summary>Answers the next query (a 5-byte header) with the pieces given, one write each.</summary>
            public Task<byte[]> Answer(params byte[][] pieces)
            {
                // Runs on a worker so the test can make the panel send its query meanwhile; the
                // task's result is the query header for the test to check.
                return Task.Run(() =>
                {
                    byte[] query = Read(5);
                    // The 50 ms pause between pieces makes them arrive as separate writes, so the
                    // panel has to gather an answer that comes in parts.
                    foreach (byte[] piece in pieces) { Write(piece); Thread.Sleep(50); }
                    return query;
                });
            }
        }

        static byte[] Message(PacketType packet, byte channel, object record)
        {
            // The 5 header bytes come first, followed by the record's marshalled bytes.
            byte[] data = new byte[5 + Marshal.SizeOf(record)];
            IntPtr memory = Marshal.AllocHGlobal(data.Length - 5);
            Marshal.StructureToPtr(record, memory, false);
            Marshal.Copy(memory, data, 5, data.Length - 5);
            Marshal.FreeHGlobal(memory);
            // Byte 0 is the packet type, 1 the channel, 2 stays 0, 3 marks a command, and 4 holds
            // the payload length, which must fit in a byte.
            data[0] = (byte)packet; data[1] = channel; data[3] = (byte)MessageType.Command; data[4] = (byte)(data.Length - 5);
            return data;
        }

        static void Click(Form screen, int x, int y) { screen.HitTest(new Point(x, y)).PerformClick(); }

        [Fact]
        public void AutomatedStallTestQueriesThePumpStartsWithTheComputedTorqueAndAborts()
        {
            Controller port = Controller.Port;
            // Drains anything left from a previous test so the reads below see only this test's
            // traffic.
            port.Read(1000, 100);
            Tags tags = Globals.Tags;
            tags.Units_Imperial_or_Metric.Value = 0;
            tags.StallTestEfficiency.Value = 0.9;
            tags.StallRpmRampRate.Value = 50;
            PCP pump = new PCP { noOfPlungers = 3, pumpGearRatio = 6, pumpEfficiency = 0.8f, tripPressure = 10000, stroke = 8, bore = 4 };
            // The answer waits for the query that the automated screen sends when it is opened.
            Task<byte[]> answered = port.Answer(Message(PacketType.PCPPACKET, 0, pump));

            Globals.PressureTestMode.Show();
            Click(Globals.PressureTestMode, 240, 199); // Traditional
            Assert.Same(Globals.Pressure_Test, Form.Current);
            Click(Globals.PressureTestMode, 240, 114); // Automated
            // The query header is the packet type, channel 0, a 0 byte, the query mark and a zero
            // length.
            Assert.Equal(new byte[] { (byte)PacketType.PCPPACKET, 0, 0, (byte)MessageType.Query, 0 }, answered.Result);
            Assert.Same(Globals.AutoStallPressureTest, Form.Current);
            // 2373 * 6 * 0.9 * 70.806 / (4² * 8 * 3) psi, with the stall test efficiency
            Assert.Equal("MIN 2363", TextOf(Globals.AutoStallPressureTest, "m_MinimumText"));
            // The pump's trip pressure becomes the reference pressure.
            Assert.Equal(10000, tags.StallReferencePressurePsi.Value.Int);

            Click(Globals.AutoStallPressureTest, 247, 245); // START: 10000 * 4² * 8 * 3 / (6 * 0.9 * 70.806) = 10043
            // The payload is 10043 as two bytes, low byte first (0x273B = 10043), then the ramp
            // rate 50 written to StallRpmRampRate above.
            Assert.Equal(new byte[] { (byte)PacketType.STALLTESTPACKET, 0, 0, (byte)MessageType.Command, 4, 0x3B, 0x27, 50, 0 }, port.Read(9));
            Click(Globals.AutoStallPressureTest, 247, 311); // ABORT
            // Abort sends the same packet with the target set to 0 and the ramp rate kept.
            Assert.Equal(new byte[] { (byte)PacketType.STALLTESTPACKET, 0, 0, (byte)MessageType.Command, 4, 0, 0, 50, 0 }, port.Read(9));
            Click(Globals.PressureTestMode, 240, 284); // Cancel
            Assert.False(Globals.PressureTestMode.IsOpen);
        }

        [Fact]
        public void StartChecksThePumpValuesAndTheMinimumPressure()
        {
            Controller port = Controller.Port;
            port.Read(1000, 100);
            Tags tags = Globals.Tags;
            tags.Units_Imperial_or_Metric.Value = 0;
            tags.StallTestEfficiency.Value = 0.9;
            tags.StallRpmRampRate.Value = 50;
            // The pump efficiency is left at its default, yet the minimum below is still 2363,
            // since it uses StallTestEfficiency.
            PCP pump = new PCP { noOfPlungers = 0, pumpGearRatio = 6, tripPressure = 2000, stroke = 8, bore = 4 };
            AutoStallPressureTest screen = Globals.AutoStallPressureTest;
            // Closing and showing the screen again makes it query the pump anew, so it picks up
            // the answer with no plungers.
            screen.Close();
            port.Answer(Message(PacketType.PCPPACKET, 0, pump));
            screen.Show();

            Click(screen, 247, 245); // START with no plungers
            Assert.Equal("The number of pump plungers is too low. Verify the value on the pump characteristics screen.", TextOf(Globals.StallMessage, "m_MinimumStallPressureMessage"));
            Assert.True(Globals.StallMessage.IsOpen);
            Click(Globals.StallMessage, 200, 185); // OK
            Assert.False(Globals.StallMessage.IsOpen);

            tags.PumpChar_NumberOf_Plungers.Value = 3;
            Click(screen, 247, 245); // START at 2000 psi
            Assert.Equal("The test pressure set point is too low. The minimum stall test pressure is 2363 psi.", TextOf(Globals.StallMessage, "m_MinimumStallPressureMessage"));
            // A rejected start sends nothing within 200 ms.
            Assert.Empty(port.Read(1, 200));
            Globals.StallMessage.Close();

            ((AnalogNumeric)screen.HitTest(new Point(247, 429))).Input(9000); // the psi entry is the trip set point
            // Entering a value also sends a PCP parameters command, and its trip pressure is read
            // from the payload at offset 5.
            Assert.Equal(9000, tags.OP_OverPressureTripSetpoint.Value.Int);
            byte[] parameters = port.Read(5 + Marshal.SizeOf(typeof(PCP)));
            Assert.Equal(9000, Serializer.Deserialize<PCP>(parameters, 5).tripPressure);
        }

        [Fact]
        public void MetricStallTestStartsFromTheTripSetPointOrTheMPaEntry()
        {
            Controller port = Controller.Port;
            port.Read(1000, 100);
            Tags tags = Globals.Tags;
            tags.Units_Imperial_or_Metric.Value = 1;
            tags.StallTestEfficiency.Value = 0.9;
            tags.StallRpmRampRate.Value = 50;
            PCP pump = new PCP { noOfPlungers = 3, pumpGearRatio = 6, tripPressure = 10000, stroke = 8, bore = 4 };
            AutoStallPressureTest screen = Globals.AutoStallPressureTest;
            screen.Close();
            port.Answer(Message(PacketType.PCPPACKET, 0, pump));
            screen.Show(); // the pump's trip set point and plungers come back in MPa and cm
            AnalogNumeric pressure = (AnalogNumeric)screen.HitTest(new Point(247, 429));
            // 10000 psi shows as 68.95 MPa in metric mode, and the psi meter is hidden.
            Assert.Equal("68.95 MPa", pressure.FormattedValue);
            Assert.False(Element(screen, "m_CircularMeter").Visible); // the psi meter

            Click(screen, 247, 245); // START: 10000 psi * 4² * 8 * 3 / (6 * 0.9 * 70.806) = 10043
            Assert.Equal(new byte[] { (byte)PacketType.STALLTESTPACKET, 0, 0, (byte)MessageType.Command, 4, 0x3B, 0x27, 50, 0 }, port.Read(9));

            pressure.Input(50); // MPa, 7251.9 psi, also the trip set point
            // The trip pressure goes out as 7251, without the fraction, while the start target
            // below uses 7251.9 psi.
            Assert.Equal(7251, Serializer.Deserialize<PCP>(port.Read(5 + Marshal.SizeOf(typeof(PCP))), 5).tripPressure);
            Click(screen, 247, 245); // START: 7251.9 psi * 4² * 8 * 3 / (6 * 0.9 * 70.806) = 7283
            // The target is read as the 16-bit value at offset 5 of the stall test packet.
            Assert.Equal(7283, BitConverter.ToUInt16(port.Read(9), 5));
            tags.Units_Imperial_or_Metric.Value = 0;
        }

        [Fact]
        public void ZeroingTakesTheReadingOffTheCoefficientInPsiAndSendsIt()
        {
            Controller port = Controller.Port;
            port.Read(1000, 100);
            Globals.Tags.Units_Imperial_or_Metric.Value = 1;
            port.Answer(Message(PacketType.AINPACKET, 4, new AIO { feu = 100, fcoef0 = 300 })); // a reading of 100 psi, stored in MPa
            Globals.Zero_Pressure.Show();
            Click(Globals.Zero_Pressure, 111, 156); // ZERO
            // Zeroing subtracts the reading from the coefficient (300 − 100 = 200), stores the
            // result in DisPress_Coeff0, sends the AIO record back on the port and closes the
            // screen.
            Assert.Equal(200, Globals.Tags.DisPress_Coeff0.Value.Double, 2);
            Assert.Equal(200, Serializer.Deserialize<AIO>(port.Read(5 + Marshal.SizeOf(typeof(AIO))), 5).fcoef0, 2);
            Assert.False(Globals.Zero_Pressure.IsOpen);
            Globals.Tags.Units_Imperial_or_Metric.Value = 0;
        }

        [Fact]
        public void PumpParametersGoOutInImperialUnitsAndComeBackInMetric()
        {
            Tags tags = Globals.Tags;
            tags.Units_Imperial_or_Metric.Value = 1;
            tags.OP_OverPressureTripSetpoint.Value = 68.95;
            tags.PumpChar_PlungerStroke.Value = 20.32;
            tags.PumpChar_PlungerDiameter.Value = 10.16;
            tags.PumpChar_NumberOf_Plungers.Value = 5;
            tags.PumpChar_GearRatio.Value = 6.35;
            // The record is serialized behind a 5-byte gap, as in a message, and read back from
            // the same offset.
            byte[] wire = new byte[30];
            Serializer.Serialize(Serializer.ParametersFromTags(), wire, 5);
            PCP pump = Serializer.Deserialize<PCP>(wire, 5);
            // Metric tags go out in imperial units: 68.95 MPa as 10000 psi, and 20.32 and 10.16 cm
            // as 8 and 4 inches. The plunger count and the gear ratio pass unchanged.
            Assert.Equal(10000, pump.tripPressure);
            Assert.Equal(8, pump.stroke, 3);
            Assert.Equal(4, pump.bore, 3);
            Assert.Equal(5, pump.noOfPlungers);
            Assert.Equal(6.35f, pump.pumpGearRatio);

            tags.OP_OverPressureTripSetpoint.Value = 0;
            Serializer.ToTags(pump);
            // Back in metric, 10000 psi becomes 68.948 MPa rather than the 68.95 first entered,
            // because the record holds 10000.
            Assert.Equal(68.948, tags.OP_OverPressureTripSetpoint.Value.Double, 3);
            Assert.Equal(20.32, tags.PumpChar_PlungerStroke.Value.Double, 3);
            tags.Units_Imperial_or_Metric.Value = 0;
        }

        [Fact]
        public void QueriesWaitForTheirAnswerInPiecesAndReportNoAnswer()
        {
            Controller port = Controller.Port;
            port.Read(1000, 100);
            Globals.Tags.Units_Imperial_or_Metric.Value = 0;
            byte[] answer = Message(PacketType.AINPACKET, 4, new AIO { feu = 12.5f, fcoef0 = 3 });
            // The answer is split after 3 bytes, inside the header, so SendQuery has to wait for
            // the rest.
            Task<byte[]> answered = port.Answer(answer.Take(3).ToArray(), answer.Skip(3).ToArray());
            Assert.True(SerialCom.SendQuery(PacketType.AINPACKET, 4, 0));
            Assert.Equal(new byte[] { (byte)PacketType.AINPACKET, 4, 0, (byte)MessageType.Query, 0 }, answered.Result);
            // The AIN answer on channel 4 fills the discharge pressure tags.
            Assert.Equal(12.5, Globals.Tags.DisPress_Feu.Value.Double);
            Assert.Equal(3, Globals.Tags.DisPress_Coeff0.Value.Double);

            // With no answer queued, SendQuery gives up and returns false, yet the query itself
            // still goes out.
            Assert.False(SerialCom.SendQuery(PacketType.AINPACKET, 4, 0));
            Assert.Equal(5, port.Read(5).Length); // sent, and not answered within the time
        }

        static BaseObject Element(Form screen, string name)
        {
            // Searches drawing primitives and then controls and takes the first match, so unlike
            // the other test classes it also finds controls. First throws when no element has the
            // name.
            return screen.DrawingPrimitives.Concat(screen.Controls).First(element => element.Name == name);
        }

        static string TextOf(Form screen, string name)
        {
            return Element(screen, name).Text;
        }
    }
}
