// Plain stand-in for the device: the pump controller on the panel's serial link (not rebuilt).
// It opens a pseudo-terminal pair, links the given path to its terminal end (the panel's
// SerialPortName setting names that path), prints each message the panel sends, keeps the last
// record commanded for each packet and channel, and answers a query with it or, if none was
// commanded, with the record built from its values file. It uses the panel's own records.
// Start: mono SerialDevice.exe <port path> [values file]
// Values file: one field a line, PACKET[.channel].field=value, e.g. PCPPACKET.pumpGearRatio=6
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Peldevio.ApplicationFramework.Generated;

static class SerialDevice
{
    [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
    [DllImport("libc")] static extern int grantpt(int fd);
    [DllImport("libc")] static extern int unlockpt(int fd);
    [DllImport("libc")] static extern IntPtr ptsname(int fd);
    [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
    [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
    [DllImport("libc")] static extern int tcsetattr(int fd, int when, byte[] termios);
    [DllImport("libc")] static extern int symlink(string target, string link);
    [DllImport("libc")] static extern int read(int fd, byte[] buffer, IntPtr count);
    [DllImport("libc")] static extern int write(int fd, byte[] buffer, IntPtr count);

    // The record each packet carries from the controller (and, but for ALARM/TRIP, to it).
    static readonly Dictionary<PacketType, Type> Records = new Dictionary<PacketType, Type>
    {
        { PacketType.REQPACKET, typeof(REQ) }, { PacketType.STALLTESTPACKET, typeof(STALLREQUEST) },
        { PacketType.DIOPACKET, typeof(DIO) }, { PacketType.FIOPACKET, typeof(FIO) },
        { PacketType.SHIFTCFGPACKET, typeof(SHIFTCFG) }, { PacketType.PCPPACKET, typeof(PCP) },
        { PacketType.AOUTPACKET, typeof(AIO) }, { PacketType.AINPACKET, typeof(AIO) },
        { PacketType.ALARMPACKET, typeof(ALARMS) }, { PacketType.TRIPPACKET, typeof(TRIPPOINTS) },
        { PacketType.PCDPACKET, typeof(PCD) },
    };

    static FileStream terminal; // kept open so the pair stays up between panel runs

    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: mono SerialDevice.exe <port path> [values file]");
            return 1;
        }
        int master = posix_openpt(2 | 0x100); // O_RDWR | O_NOCTTY
        if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
        {
            Console.Error.WriteLine("cannot open a pseudo-terminal");
            return 1;
        }
        byte[] mode = new byte[256];
        tcgetattr(master, mode);
        cfmakeraw(mode);
        tcsetattr(master, 0, mode);
        string pts = Marshal.PtrToStringAnsi(ptsname(master));
        terminal = new FileStream(pts, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        File.Delete(args[0]);
        symlink(pts, args[0]);
        Console.WriteLine("pump controller stand-in on " + args[0] + " -> " + pts);

        var commanded = new Dictionary<string, byte[]>();
        var received = new List<byte>();
        byte[] buffer = new byte[256];
        while (true)
        {
            int count = read(master, buffer, (IntPtr)buffer.Length);
            if (count <= 0)
                return 1;
            received.AddRange(buffer.Take(count));
            while (received.Count >= 5 && received.Count >= 5 + received[4])
            {
                var packet = (PacketType)received[0];
                byte channel = received[1], element = received[2];
                var kind = (MessageType)received[3];
                byte[] data = received.GetRange(5, received[4]).ToArray();
                received.RemoveRange(0, 5 + data.Length);
                string key = packet + "." + channel;
                Console.WriteLine(packet + " ch " + channel + " el " + element + " " + kind + ": " + Describe(packet, data));
                if (kind == MessageType.Command)
                    commanded[key] = data;
                else if (kind == MessageType.Query)
                {
                    byte[] reply;
                    if (!commanded.TryGetValue(key, out reply))
                        reply = FromValues(args.Length > 1 ? args[1] : null, packet, channel);
                    if (reply == null)
                    {
                        Console.WriteLine("  no " + key + " record to answer with");
                        continue;
                    }
                    byte[] frame = new byte[] { (byte)packet, channel, element, (byte)MessageType.Command, (byte)reply.Length }.Concat(reply).ToArray();
                    write(master, frame, (IntPtr)frame.Length);
                    Console.WriteLine("  answered: " + Describe(packet, reply));
                }
            }
        }
    }

    // The fields of a record, or its bytes when it is not the packet's record.
    static string Describe(PacketType packet, byte[] data)
    {
        Type type;
        if (!Records.TryGetValue(packet, out type) || Marshal.SizeOf(type) != data.Length)
            return BitConverter.ToString(data);
        IntPtr memory = Marshal.AllocHGlobal(data.Length);
        Marshal.Copy(data, 0, memory, data.Length);
        object record = Marshal.PtrToStructure(memory, type);
        Marshal.FreeHGlobal(memory);
        return string.Join(" ", type.GetFields().Select(f => f.Name + "=" + Convert.ToString(f.GetValue(record), CultureInfo.InvariantCulture)));
    }

    // The packet's record from the values file lines PACKET[.channel].field=value (read on each query).
    static byte[] FromValues(string path, PacketType packet, byte channel)
    {
        Type type;
        if (path == null || !File.Exists(path) || !Records.TryGetValue(packet, out type))
            return null;
        object record = Activator.CreateInstance(type);
        bool found = false;
        foreach (string line in File.ReadAllLines(path))
        {
            string[] pair = line.Split('=');
            string[] name = pair[0].Trim().Split('.');
            if (pair.Length != 2 || name[0] != packet.ToString() || (name.Length == 3 ? name[1] : "0") != channel.ToString())
                continue;
            var field = type.GetField(name[name.Length - 1]);
            if (field == null)
                continue;
            field.SetValue(record, Convert.ChangeType(pair[1].Trim(), field.FieldType, CultureInfo.InvariantCulture));
            found = true;
        }
        if (!found)
            return null;
        byte[] data = new byte[Marshal.SizeOf(type)];
        IntPtr memory = Marshal.AllocHGlobal(data.Length);
        Marshal.StructureToPtr(record, memory, false);
        Marshal.Copy(memory, data, 0, data.Length);
        Marshal.FreeHGlobal(memory);
        return data;
    }
}
