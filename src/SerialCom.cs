using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Threading;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The serial link to the pump controller. A message is a JallazoMessage header (packet type,
    /// channel, element, kind, payload length: one byte each) followed by the payload: for a
    /// command the record that Serializer builds from the tags. The controller answers a query
    /// with a command of the same packet and channel, handed to Serializer.ToTags. Port name and
    /// speed are the SerialPortName and SerialBaudRate settings of the program's config file.
    /// </summary>
    public static class SerialCom
    {
        private const int HeaderSize = 5;
        private const int ReplyTimeout = 1000; // milliseconds

        public static string PortName = ConfigurationManager.AppSettings["SerialPortName"];
        public static int BaudRate = int.Parse(ConfigurationManager.AppSettings["SerialBaudRate"] ?? "9600");

        private static Stream input, output;
        private static readonly List<byte> received = new List<byte>();

        /// <summary>Queries a record and waits for the answer.</summary>
        public static void SendQuery(PacketType packet)
        {
            SendQuery(packet, 0, 0);
        }

        /// <summary>
        /// Queries the record of a channel and waits for the answer: true once it is in the tags.
        /// </summary>
        public static bool SendQuery(PacketType packet, byte channel, byte element)
        {
            if (!AddMessage(new JallazoMessage(packet, channel, element)))
                return false;
            DateTime until = DateTime.Now.AddMilliseconds(ReplyTimeout);
            lock (received)
            {
                while (true)
                {
                    JallazoMessage reply;
                    byte[] data;
                    while (TakeMessage(out reply, out data))
                    {
                        ToTags(reply, data);
                        if (reply.pknum == (byte)packet && reply.chnum == channel && reply.messageType == MessageType.Command)
                            return true;
                    }
                    TimeSpan left = until - DateTime.Now;
                    if (left <= TimeSpan.Zero || !Monitor.Wait(received, left))
                    {
                        Report("no answer to the " + packet + " query");
                        return false;
                    }
                }
            }
        }

        /// <summary>Sends the record of a packet, built from the tags.</summary>
        public static void SendCommand(PacketType packet)
        {
            AddMessage(new JallazoMessage(packet, 0, 0, MessageType.Command));
        }

        /// <summary>
        /// Sends a message; a command carries the record of its packet and channel built from the
        /// tags. False when the port cannot be opened or written (reported).
        /// </summary>
        public static bool AddMessage(JallazoMessage message)
        {
            byte[] frame = message.messageType == MessageType.Command ? Frame(message) : new byte[HeaderSize];
            frame[0] = message.pknum;
            frame[1] = message.chnum;
            frame[2] = message.elnum;
            frame[3] = (byte)message.messageType;
            frame[4] = (byte)(frame.Length - HeaderSize);
            if (!Open())
                return false;
            try
            {
                output.Write(frame, 0, frame.Length);
                output.Flush();
                return true;
            }
            catch (Exception e)
            {
                Report("cannot write to " + PortName + ": " + e.Message);
                Close();
                return false;
            }
        }

        private static byte[] Frame(JallazoMessage message)
        {
            switch ((PacketType)message.pknum)
            {
                case PacketType.REQPACKET: return Frame(Serializer.RequestFromTags());
                case PacketType.STALLTESTPACKET: return Frame(Serializer.StallRequestFromTags());
                case PacketType.DIOPACKET: return Frame(Serializer.DioFromTags());
                case PacketType.FIOPACKET: return Frame(Serializer.FioFromTags());
                case PacketType.SHIFTCFGPACKET: return Frame(Serializer.ShiftCfgFromTags());
                case PacketType.PCPPACKET: return Frame(Serializer.ParametersFromTags());
                case PacketType.AOUTPACKET: return Frame(Serializer.AoutFromTags(message.chnum));
                case PacketType.AINPACKET: return Frame(Serializer.AinFromTags(message.chnum));
                case PacketType.ALARMPACKET: return Frame(Serializer.AlarmFromTags(message.chnum));
                case PacketType.TRIPPACKET:
                    byte[] frame = new byte[HeaderSize + 4];
                    BitConverter.GetBytes(Serializer.TripSetpointFromTags(message.chnum)).CopyTo(frame, HeaderSize);
                    return frame;
                default: return new byte[HeaderSize];
            }
        }

        private static byte[] Frame<T>(T record) where T : struct
        {
            byte[] frame = new byte[HeaderSize + Marshal.SizeOf(typeof(T))];
            Serializer.Serialize(record, frame, HeaderSize);
            return frame;
        }

        private static void ToTags(JallazoMessage message, byte[] data)
        {
            if (message.messageType != MessageType.Command)
                return;
            try
            {
                switch ((PacketType)message.pknum)
                {
                    case PacketType.DIOPACKET: Serializer.ToTags(Serializer.Deserialize<DIO>(data, 0)); break;
                    case PacketType.FIOPACKET: Serializer.ToTags(Serializer.Deserialize<FIO>(data, 0)); break;
                    case PacketType.SHIFTCFGPACKET: Serializer.ToTags(Serializer.Deserialize<SHIFTCFG>(data, 0)); break;
                    case PacketType.PCPPACKET: Serializer.ToTags(Serializer.Deserialize<PCP>(data, 0)); break;
                    case PacketType.AOUTPACKET: Serializer.ToTags(Serializer.Deserialize<AIO>(data, 0), true, message.chnum); break;
                    case PacketType.AINPACKET: Serializer.ToTags(Serializer.Deserialize<AIO>(data, 0), false, message.chnum); break;
                    case PacketType.ALARMPACKET: Serializer.ToTags(Serializer.Deserialize<ALARMS>(data, 0)); break;
                    case PacketType.TRIPPACKET: Serializer.ToTags(Serializer.Deserialize<TRIPPOINTS>(data, 0)); break;
                    case PacketType.PCDPACKET: Serializer.ToTags(Serializer.Deserialize<PCD>(data, 0)); break;
                }
            }
            catch (ArgumentException)
            {
                Report("short " + (PacketType)message.pknum + " record (" + data.Length + " bytes)");
            }
        }

        // Takes the first complete message received, if any (caller holds the lock).
        private static bool TakeMessage(out JallazoMessage message, out byte[] data)
        {
            message = null;
            data = null;
            if (received.Count < HeaderSize || received.Count < HeaderSize + received[4])
                return false;
            message = new JallazoMessage((PacketType)received[0], received[1], received[2], (MessageType)received[3]);
            data = received.GetRange(HeaderSize, received[4]).ToArray();
            received.RemoveRange(0, HeaderSize + data.Length);
            return true;
        }

        private static bool Open()
        {
            if (output != null)
                return true;
            try
            {
                SerialPort port = new SerialPort(PortName, BaudRate);
                try
                {
                    port.Open();
                    input = output = port.BaseStream;
                }
                catch (IOException) when (File.Exists(PortName))
                {
                    // A pseudo-terminal: Mono's SerialPort fails setting its DTR line, so the
                    // device file is used as it is (the other end sets the line mode).
                    input = new FileStream(PortName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
                    output = new FileStream(PortName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
                }
                lock (received)
                    received.Clear();
                // Mono never raises SerialPort.DataReceived: a thread reads.
                new Thread(Receive) { IsBackground = true }.Start(input);
                return true;
            }
            catch (Exception e)
            {
                Report("cannot open port " + PortName + ": " + e.Message);
                Close();
                return false;
            }
        }

        private static void Receive(object stream)
        {
            byte[] buffer = new byte[256];
            try
            {
                int count;
                while ((count = ((Stream)stream).Read(buffer, 0, buffer.Length)) > 0)
                {
                    lock (received)
                    {
                        for (int i = 0; i < count; i++)
                            received.Add(buffer[i]);
                        Monitor.PulseAll(received);
                    }
                }
            }
            catch (Exception e)
            {
                Report("port " + PortName + " closed: " + e.Message);
            }
            if (stream == input)
                Close();
        }

        private static void Close()
        {
            Stream i = input, o = output;
            input = output = null;
            if (i != null) i.Dispose();
            if (o != null && o != i) o.Dispose();
        }

        private static void Report(string text)
        {
            Console.Error.WriteLine("SerialCom: " + text);
        }
    }
}
