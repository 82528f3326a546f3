/*
 * Declares the fixed-layout records carried as payloads after SerialCom's five-byte header, whose
 * length byte is the record's marshalled size. For a command, SerialCom marshals one of these
 * records built from the tags. Every record but REQ can also be unmarshalled from a reply and
 * passed to Serializer.ToTags. PCD, and TRIPPOINTS as a whole record, are only read from replies.
 * A reply shorter than its record is reported and leaves the tags unchanged. Since the length is
 * one byte, each record must stay within 255 bytes; ALARMS, the largest, is 104.
 */
using System.Runtime.InteropServices;

namespace Peldevio.ApplicationFramework.Generated
{
    // Records of the serial link to the pump controller. Serializer copies them byte for byte
    // (Marshal), so the field order is the wire order: packed, no padding, imperial units.

    /// <summary>Gear and RPM request.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct REQ
    {
        public byte reqGear;
        /// <summary>
        /// With Pack = 1 this field starts at byte 1 of the payload, so the record is 3 bytes;
        /// default alignment would put it at byte 2 and shift the RPM the controller reads.
        /// </summary>
        public ushort reqRPM;
    }

    /// <summary>Transmission filter digital input.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct DIO
    {
        public ushort uiDIOdbcnt;
        public ushort uiDIOcnt;
        public byte ucDIOstate;
    }

    /// <summary>Pump RPM frequency input.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct FIO
    {
        public byte ucstatus;
        public byte ucavgcnts;
        public byte ucavgcnt;
        public ushort icnt;
        public ushort icnt_sec;
        /// <summary>
        /// Starts at payload offset 7 (three bytes, then two ushorts); the FIO record is 39 bytes
        /// in all.
        /// </summary>
        public int lcnt_total;
        public float favgsum;
        public float favg;
        public float frate_min;
        public float ftotal;
        public float fK_factor;
        public float fLlimit;
        public float fHlimit;
    }

    /// <summary>Soft shift.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct SHIFTCFG
    {
        public byte softShiftEnabled;
    }

    /// <summary>Pump characteristics: psi and inches.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PCP
    {
        public byte engineType;
        public byte tranyType;
        public byte noOfPlungers;
        public ushort gearsUtilized;
        public float pumpGearRatio;
        public float pumpEfficiency;
        public ushort tripPressure;
        public float stroke;
        public float bore;
    }

    /// <summary>Analog input or output channel calibration.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AIO
    {
        /// <summary>
        /// One layout serves both directions: AOUTPACKET and AINPACKET each carry a 44-byte AIO,
        /// told apart by packet type, and the channel byte of the header selects the channel.
        /// </summary>
        public byte avgcnts;
        public float avgsum;
        public float fcoef0;
        public float fcoef1;
        public float fcoef2;
        public float fcoef3;
        public ushort raw;
        public float feu;
        public float eumax;
        public float fHlimit;
        public float fLlimit;
        public float eumin;
        public byte status;
    }

    /// <summary>Alarm limits of one channel.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ALARM
    {
        public float hiLimit;
        public float lowLimit;
    }

    /// <summary>Alarm limits of all channels, in channel order.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ALARMS
    {
        /// <summary>
        /// Each ALARM is 8 bytes, so a channel's limits sit at its index times 8, e.g.
        /// pumpChargePress, the thirteenth, at offset 96.
        /// </summary>
        public ALARM engineRPM;
        public ALARM coolantTemp;
        public ALARM dischargePress;
        public ALARM fuelTemp;
        public ALARM fuelPress;
        public ALARM engineOilTemp;
        public ALARM engineOilPress;
        public ALARM transOilTemp;
        public ALARM transOilPress;
        public ALARM pumpOilTemp;
        public ALARM pumpOilPress;
        public ALARM pumpRpm;
        public ALARM pumpChargePress;
    }

    /// <summary>Optional trip set points.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct TRIPPOINTS
    {
        /// <summary>
        /// A TRIPPACKET command carries only the 4-byte set point of its header channel; a reply
        /// carries all four, 16 bytes, in this order.
        /// </summary>
        public float suctionPressTripSetpoint;
        public float pumpLubeOilPressTripSetpoint;
        public float transOilPressTripSetpoint;
        public float transOilTempTripSetpoint;
    }

    /// <summary>Pump data: states, readings (°F, psi, gal), hours.</summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PCD
    {
        public ushort status;
        public ushort alarms;
        public byte diagnostic;
        public byte tripStat;
        public ushort throttleCmd;
        public byte gearCmdStatus;
        public byte gearCmd;
        /// <summary>
        /// A reading of 150000 therefore means 1500 RPM. The field starts at offset 10 of the
        /// 81-byte record.
        /// </summary>
        public uint engRPM;             // hundredths of RPM
        public byte percentLoad;
        public ushort engThrottleDAC;
        public ushort fuelLevel;
        public ushort pumpLubeOilLevel; // 0..4095
        public float engHours;
        public float pumpHours;
        public float coolantF;
        public float engOilF;
        public float fuelF;
        public float transOilF;
        public float pumpOilF;
        public float dischargeRate;     // gal/min
        public float dischargeTotal;    // gal
        public float dischargePSI;
        public float fuelPSI;
        public float engOilPSI;
        public float transOilPSI;
        public float pumpOilPSI;
        public float suctionPress;
    }
}
