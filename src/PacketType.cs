namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Packet kinds of the serial link to the pump controller, one per record that Serializer
    /// builds or reads. The value is the first byte of each message (JallazoMessage.pknum).
    /// </summary>
    public enum PacketType : byte
    {
        REQPACKET = 1,          // REQ: gear and RPM request
        STALLTESTPACKET = 2,    // STALLREQUEST: stall test start (torque) / abort (torque 0)
        DIOPACKET = 3,          // DIO: transmission filter digital input
        FIOPACKET = 4,          // FIO: pump RPM frequency input
        SHIFTCFGPACKET = 5,     // SHIFTCFG: soft shift
        PCPPACKET = 6,          // PCP: pump characteristics and trip pressure
        AOUTPACKET = 7,         // AIO: analog output channel (0 throttle)
        AINPACKET = 8,          // AIO: analog input channel (0..5 sensors)
        ALARMPACKET = 9,        // ALARM of one channel out, ALARMS in
        TRIPPACKET = 10,        // trip set point of one channel out, TRIPPOINTS in
        PCDPACKET = 11          // PCD: pump data
    }

    /// <summary>
    /// Kind of a message: a Query asks for a record, a Command carries one for the receiver to
    /// take over (the controller answers a query with a Command), an Acknowledgement carries none.
    /// </summary>
    public enum MessageType : byte
    {
        Query = 0,
        Command = 1,
        Acknowledgement = 2
    }
}
