/*
 * Moves data between the application's global tags, fixed-layout message structs and raw byte
 * buffers. Each *FromTags method builds a new struct from the current tag values, and Serialize
 * copies a struct into a byte array at an offset. Deserialize turns received bytes back into a
 * struct, and the ToTags overloads write it into the tags. Where units matter, the
 * Units_Imperial_or_Metric tag picks the path: at 0 values pass unchanged, otherwise each field
 * goes through a UnitConverter call inbound and its inverse outbound. The static
 * pumpControlDataReceived flag makes the first ToTags(PCD) call also seed the request tags.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Serializer : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {

        /*{PeldevioScript}*/

        // this section has the serializer which turns a message struct into a portable binary buffer

        // Serialize (turn struct into binary buffer)
        public static void Serialize<T>(T msg, byte[] dest, int offset)
            where T : struct
        {
            // Marshal.SizeOf gives the size of T in its marshalled layout, which is exactly how
            // many bytes are written. The caller must supply dest with at least offset + length
            // bytes, or Marshal.Copy throws. The bytes follow the struct's declared field layout
            // and packing and the machine's native byte order, so whatever reads them must use a
            // struct with the same layout.
            int length = Marshal.SizeOf(typeof(T));
            // An unmanaged block is used as a staging area because StructureToPtr writes into
            // native memory, not straight into a managed byte array.
            IntPtr p = Marshal.AllocHGlobal(length);
            Marshal.StructureToPtr(msg, p, true);
            // Copies the marshalled bytes into dest starting at offset and leaves every byte of
            // dest outside that range untouched, so several messages can be packed into one buffer
            // by calling with increasing offsets.
            Marshal.Copy(p, dest, offset, length);
            // The message now lives only in dest, so the staging block is released and nothing
            // refers to p afterwards.
            Marshal.FreeHGlobal(p);
        }

        // Deserialize (turn binary data back into its original define structure)
        public static T Deserialize<T>(byte[] data, int offset)
            where T : struct
        {
            // Reads exactly Marshal.SizeOf(T) bytes from data starting at offset; data must hold
            // at least offset + length bytes or Marshal.Copy throws, and any bytes after that are
            // ignored. For example, a 12-byte struct read at offset 4 consumes bytes 4 to 15.
            int length = Marshal.SizeOf(typeof(T));
            IntPtr p = Marshal.AllocHGlobal(length);
            // The bytes go into native memory first because PtrToStructure builds the struct from
            // an unmanaged pointer, laying the fields out the same way Serialize wrote them for
            // the same T.
            Marshal.Copy(data, offset, p, length);
            var result = (T)Marshal.PtrToStructure(p, typeof(T));
            // PtrToStructure has already produced the complete struct, so the staging block can be
            // freed before returning.
            Marshal.FreeHGlobal(p);
            return result;
        }

        // determine the correct unit for trip setpoints (metric or imperial)
        public static float TripSetpointFromTags(int channel)
        {
            // Returns one optional trip setpoint in the units used when the unit tag is 0. Channel
            // 6 reads the pump charge pressure setpoint, 10 transmission oil temperature, 11
            // transmission oil pressure and 13 pump oil pressure; any other channel, including
            // values the switch does not list, yields 0. ToTags(TRIPPOINTS) writes these same four
            // tags, so a value stored there and read back here comes out in its original units
            // apart from float rounding.
            float tripSetpoint = 0;

            // format to select correct setpoint units (imperial or metric)
            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0)  // imperial
            {
                // display in imperial
                switch (channel) // read directly from the tags
                {
                    // Imperial path: the tag already holds the value in the units the caller
                    // expects, so it is only cast to float.
                    case 6:
                        tripSetpoint = (float)Globals.Tags.OptionalTrips_PumpChargePress_Setpoint.Value;
                        break;
                    case 10:
                        tripSetpoint = (float)Globals.Tags.OptionalTrips_TransOilTemp_Setpoint.Value;
                        break;
                    case 11:
                        tripSetpoint = (float)Globals.Tags.OptionalTrips_TransOilPress_Setpoint.Value;
                        break;
                    case 13:
                        tripSetpoint = (float)Globals.Tags.OptionalTrips_PumpOilPress_Setpoint.Value;
                        break;
                    default:
                        tripSetpoint = 0;
                        break;
                }
            }
            else // 1 metric
            {
                // convert from metric
                switch (channel)  // read in kilopascals or celsius from the tags
                {
                    // Metric path: each tag is converted with the inverse of the call
                    // ToTags(TRIPPOINTS) used when storing it. Channel 10 is the only temperature
                    // and uses CelsiusToFahr; the three pressure channels use KiloPascalsToPsi.
                    case 6:
                        tripSetpoint = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.OptionalTrips_PumpChargePress_Setpoint.Value);
                        break;
                    case 10:
                        tripSetpoint = UnitConverter.CelsiusToFahr((float)Globals.Tags.OptionalTrips_TransOilTemp_Setpoint.Value);
                        break;
                    case 11:
                        tripSetpoint = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.OptionalTrips_TransOilPress_Setpoint.Value);
                        break;
                    case 13:
                        tripSetpoint = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.OptionalTrips_PumpOilPress_Setpoint.Value);
                        break;
                    default:
                        tripSetpoint = 0;
                        break;
                }
            }


            // Both branches assign tripSetpoint in every case, so the initial 0 only matters
            // through the default cases for unknown channels.
            return tripSetpoint;

        }


        // REQUEST

        public static REQ RequestFromTags()
        {
            // Builds the request message from the gear and RPM request tags; neither value depends
            // on the unit setting, so nothing is converted.
            var req = new REQ();
            // The explicit byte cast keeps only the low 8 bits in an unchecked context, so a gear
            // request of 300 would be sent as 44. ToTags(PCD) fills GearRequest from a 4-bit
            // field, so values set there stay within 0..15.
            req.reqGear = (byte)Globals.Tags.GearRequest.Value.Short;
            req.reqRPM = (ushort)Globals.Tags.RpmRequest.Value;
            return req;
        }

        // STALLREQUEST

        public static STALLREQUEST StallRequestFromTags()
        {
            // Copies the stall-test reference torque and RPM ramp rate straight from their tags as
            // unsigned 16-bit values, with no unit conversion.
            var req = new STALLREQUEST();
            req.referenceTorque = Globals.Tags.StallReferenceTorque.Value.UShort;
            req.rpmRampRate = Globals.Tags.StallRpmRampRate.Value.UShort;
            return req;
        }

        // DIO

        public static DIO DioFromTags()
        {
            // Builds the DIO struct for the transmission filter from three tags; ToTags(DIO)
            // writes the same three tags, so calling DioFromTags after ToTags(DIO) returns the
            // same field values.
            var dio = new DIO();

            // convert from tags

            dio.uiDIOdbcnt = (ushort)Globals.Tags.TransFilter_AverageCounts.Value;
            dio.uiDIOcnt = (ushort)Globals.Tags.TransFilter_Counts.Value;
            // The state tag is read as a ushort but the field is a byte, so only its low 8 bits
            // are sent; ToTags(DIO) widens it back without loss.
            dio.ucDIOstate = (byte)Globals.Tags.TransFilter_State.Value.UShort;

            return dio;
        }

        // FIO

        public static FIO FioFromTags()
        {
            // Fills the FIO struct from the pump RPM tags, field for field the mirror of
            // ToTags(FIO). None of these values are unit-converted, including the limits and the K
            // factor.
            var fio = new FIO();

            // convert from tags

            fio.ucstatus = (byte)Globals.Tags.PumpRpm_Status.Value.Short;
            // The byte-sized status and averaging counters are read through the tag's Short view
            // and narrowed to byte, so anything above 255 keeps only its low 8 bits.
            fio.ucavgcnts = (byte)Globals.Tags.PumpRpm_AverageCounts.Value.Short;
            fio.ucavgcnt = (byte)Globals.Tags.PumpRpm_AverageCounter.Value.Short;
            fio.icnt = (ushort)Globals.Tags.PumpRpm_Count.Value;
            fio.icnt_sec = (ushort)Globals.Tags.PumpRpm_CountsPerSecond.Value;
            // The running total count is the only 32-bit integer field; every field after it is a
            // float.
            fio.lcnt_total = (int)Globals.Tags.PumpRpm_TotalCounts.Value;
            fio.favgsum = (float)Globals.Tags.PumpRpm_AverageSum.Value;
            fio.favg = (float)Globals.Tags.PumpRpm_Average.Value;
            fio.frate_min = (float)Globals.Tags.PumpRpm_RatePerMinute.Value;
            fio.ftotal = (float)Globals.Tags.PumpRpm_Total.Value;
            fio.fK_factor = (float)Globals.Tags.PumpRpm_KFactor.Value;
            fio.fLlimit = (float)Globals.Tags.PumpRpm_LowLimit.Value;
            fio.fHlimit = (float)Globals.Tags.PumpRpm_HighLimit.Value;

            return fio;
        }

        /// <summary>
        /// Sends only the soft shift flag. The tag's ushort value is narrowed to byte, so a value
        /// such as 256 would be sent as 0.
        /// </summary>
        public static SHIFTCFG ShiftCfgFromTags()
        {
            var cfg = new SHIFTCFG();

            // convert from tags

            cfg.softShiftEnabled = (byte)Globals.Tags.SoftShift.Value.UShort;

            return cfg;
        }

        /// <summary>
        /// Builds the PCP parameters struct from the engine, transmission and pump characteristic
        /// tags. The first six fields are copied without conversion; only trip pressure, stroke and
        /// bore depend on the unit setting, and in the metric case they pass through
        /// MegaPascalsToPsi and CentimetersToInches, the inverses of the calls ToTags(PCP) uses.
        /// </summary>
        public static PCP ParametersFromTags()
        {
            var par = new PCP();

            // convert from tags

            par.engineType = (byte)Globals.Tags.Engine_Type.Value.UShort;
            par.tranyType = (byte)Globals.Tags.Transmission_Type.Value.UShort;
            par.noOfPlungers = (byte)Globals.Tags.PumpChar_NumberOf_Plungers.Value.UShort;
            // gearsUtilized takes the whole Gears6And7Hidden value as a ushort, and ToTags(PCP)
            // writes it back unchanged.
            par.gearsUtilized = (ushort)Globals.Tags.Gears6And7Hidden.Value;
            par.pumpGearRatio = (float)Globals.Tags.PumpChar_GearRatio.Value;
            par.pumpEfficiency = (float)Globals.Tags.PumpChar_Efficiency.Value;

            // Any non-zero unit tag value takes the metric branch, not only 1.
            if (Globals.Tags.Units_Imperial_or_Metric.Value == 0)  // Imperial
            {
                par.tripPressure = (ushort)Globals.Tags.OP_OverPressureTripSetpoint.Value;
                par.stroke = (float)Globals.Tags.PumpChar_PlungerStroke.Value;
                par.bore = (float)Globals.Tags.PumpChar_PlungerDiameter.Value;
                
            }
            else // Metric
            {
                // The converted pressure is a float but tripPressure is a ushort, so the
                // fractional part is truncated: a converted 1234.9 is sent as 1234.
                par.tripPressure = (ushort)UnitConverter.MegaPascalsToPsi((float)Globals.Tags.OP_OverPressureTripSetpoint.Value);
                par.stroke = UnitConverter.CentimetersToInches((float)Globals.Tags.PumpChar_PlungerStroke.Value);
                par.bore = UnitConverter.CentimetersToInches((float)Globals.Tags.PumpChar_PlungerDiameter.Value);
            }
            

            return par;
        }

        /// <summary>
        /// Builds the analog output calibration struct. Only channel 0, the throttle, is mapped;
        /// any other channel returns a default AIO with every field zero. Throttle values are never
        /// unit-converted, and ToTags(AIO, true, 0) writes the same tags back.
        /// </summary>
        public static AIO AoutFromTags(byte channel)
        {
            var aout = new AIO();

            // convert from tags

            switch (channel)
            {
                case 0:
                    {
                        // Offset and gain fill coefficients 0 and 1 and the current DAC reading
                        // goes into raw, the same field slots the analog inputs use for their
                        // coefficients and counts.
                        aout.avgcnts = (byte)Globals.Tags.Throt_AverageCounts.Value.Short;
                        aout.avgsum = (float)Globals.Tags.Throt_AverageSum.Value;
                        aout.fcoef0 = (float)Globals.Tags.Throt_Offset.Value;
                        aout.fcoef1 = (float)Globals.Tags.Throt_Gain.Value;
                        aout.fcoef2 = (float)Globals.Tags.Throt_Coeff2.Value;
                        aout.fcoef3 = (float)Globals.Tags.Throt_Coeff3.Value;
                        aout.raw = (ushort)Globals.Tags.Throt_CurrentDAC.Value;
                        aout.feu = (float)Globals.Tags.Throt_Feu.Value;
                        aout.eumax = (float)Globals.Tags.Throt_EuMax.Value;
                        aout.fHlimit = (float)Globals.Tags.Throt_Max.Value;
                        aout.fLlimit = (float)Globals.Tags.Throt_Min.Value;
                        aout.eumin = (float)Globals.Tags.Throt_EuMin.Value;
                        aout.status = (byte)Globals.Tags.Throt_Status.Value.Short;
                    }
                    break;
            }

            return aout;
        }

        /// <summary>
        /// Builds an analog input calibration struct for channels 0 to 5, in order transmission oil
        /// pressure, transmission oil temperature, pump oil pressure, pump oil temperature,
        /// discharge pressure and charge pressure. Channels 6 and 7 have empty cases and any other
        /// channel matches no case, so each of those returns a zero-filled AIO. Averaging data,
        /// coefficients, raw counts and status are copied as stored; only the five engineering-unit
        /// values depend on the unit setting.
        /// </summary>
        public static AIO AinFromTags(byte channel)
        {
            AIO ain = new AIO();

            // convert from tags

            switch (channel)
            {
                case 0:
                    {
                        // avgcnts and status are narrowed from the tag's Short view to byte, so
                        // only their low 8 bits are kept.
                        ain.avgcnts = (byte)Globals.Tags.TransOilPress_AverageCounts.Value.Short;
                        ain.avgsum = (float)Globals.Tags.TransOilPress_AverageSum.Value;
                        ain.fcoef0 = (float)Globals.Tags.TransOilPress_Coeff0.Value;
                        ain.fcoef1 = (float)Globals.Tags.TransOilPress_Coeff1.Value;
                        ain.fcoef2 = (float)Globals.Tags.TransOilPress_Coeff2.Value;
                        ain.fcoef3 = (float)Globals.Tags.TransOilPress_Coeff3.Value;
                        ain.raw = (ushort)Globals.Tags.TransOilPress_CurrentCounts_Hidden.Value;
                        ain.status = (byte)Globals.Tags.TransOilPress_Status.Value.Short;

                        // Metric or Imperial
                        if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                        {
                            // Imperial: the engineering value, full-scale and minimum readings and
                            // both limits already match the struct's units and are copied as they
                            // are.
                            ain.feu = (float)Globals.Tags.TransOilPress_Feu.Value;
                            ain.eumax = (float)Globals.Tags.TransOilPress_FullScaleReading.Value;
                            ain.fHlimit = (float)Globals.Tags.TransOilPress_HighLimit.Value;
                            ain.fLlimit = (float)Globals.Tags.TransOilPress_LowLimit.Value;
                            ain.eumin = (float)Globals.Tags.TransOilPress_MinScaleReading.Value;
                        }
                        else // 1 - Metric
                        {
                            // Metric: the same five values go through KiloPascalsToPsi, the
                            // inverse of the PsiToKiloPascals calls ToTags(AIO) uses for this
                            // channel, so reading back after a write returns the original numbers
                            // apart from float rounding.
                            ain.feu = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.TransOilPress_Feu.Value);
                            ain.eumax = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.TransOilPress_FullScaleReading.Value);
                            ain.fHlimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.TransOilPress_HighLimit.Value);
                            ain.fLlimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.TransOilPress_LowLimit.Value);
                            ain.eumin = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.TransOilPress_MinScaleReading.Value);
                        }

                    }
                    break;
                case 1:
                    {
                        ain.avgcnts = (byte)Globals.Tags.TransOilTemp_AverageCounts.Value.Short;
                        ain.avgsum = (float)Globals.Tags.TransOilTemp_AverageSum.Value;
                        ain.fcoef0 = (float)Globals.Tags.TransOilTemp_Coeff0.Value;
                        ain.fcoef1 = (float)Globals.Tags.TransOilTemp_Coeff1.Value;
                        ain.fcoef2 = (float)Globals.Tags.TransOilTemp_Coeff2.Value;
                        ain.fcoef3 = (float)Globals.Tags.TransOilTemp_Coeff3.Value;
                        ain.raw = (ushort)Globals.Tags.TransOilTemp_CurrentCounts_Hidden.Value;
                        ain.status = (byte)Globals.Tags.TransOilTemp_Status.Value.Short;

                        // Metric or Imperial
                        if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                        {
                            ain.feu = (float)Globals.Tags.TransOilTemp_Feu.Value;
                            ain.eumax = (float)Globals.Tags.TransOilTemp_FullScaleReading.Value;
                            ain.fHlimit = (float)Globals.Tags.TransOilTemp_HighLimit.Value;
                            ain.fLlimit = (float)Globals.Tags.TransOilTemp_LowLimit.Value;
                            ain.eumin = (float)Globals.Tags.TransOilTemp_MinScaleReading.Value;
                        }
                        else // 1 - Metric
                        {
                            // Temperature channel: metric values pass through CelsiusToFahr,
                            // mirroring FahrToCelsius in the channel 1 case of ToTags(AIO).
                            ain.feu = UnitConverter.CelsiusToFahr((float)Globals.Tags.TransOilTemp_Feu.Value);
                            ain.eumax = UnitConverter.CelsiusToFahr((float)Globals.Tags.TransOilTemp_FullScaleReading.Value);
                            ain.fHlimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.TransOilTemp_HighLimit.Value);
                            ain.fLlimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.TransOilTemp_LowLimit.Value);
                            ain.eumin = UnitConverter.CelsiusToFahr((float)Globals.Tags.TransOilTemp_MinScaleReading.Value);
                        }
                    }
                    break;
                case 2:
                    {
                        ain.avgcnts = (byte)Globals.Tags.PumpOilPress_AverageCounts.Value.Short;
                        ain.avgsum = (float)Globals.Tags.PumpOilPress_AverageSum.Value;
                        ain.fcoef0 = (float)Globals.Tags.PumpOilPress_Coeff0.Value;
                        ain.fcoef1 = (float)Globals.Tags.PumpOilPress_Coeff1.Value;
                        ain.fcoef2 = (float)Globals.Tags.PumpOilPress_Coeff2.Value;
                        ain.fcoef3 = (float)Globals.Tags.PumpOilPress_Coeff3.Value;
                        ain.raw = (ushort)Globals.Tags.PumpOilPress_CurrentCounts_Hidden.Value;
                        ain.status = (byte)Globals.Tags.PumpOilPress_Status.Value.Short;

                        // Metric or Imperial
                        if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                        {
                            ain.feu = (float)Globals.Tags.PumpOilPress_Feu.Value;
                            ain.eumax = (float)Globals.Tags.PumpOilPress_FullScaleReading.Value;
                            ain.fHlimit = (float)Globals.Tags.PumpOilPress_HighLimit.Value;
                            ain.fLlimit = (float)Globals.Tags.PumpOilPress_LowLimit.Value;
                            ain.eumin = (float)Globals.Tags.PumpOilPress_MinScaleReading.Value;
                        }
                        else // 1 - Metric
                        {
                            ain.feu = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpOilPress_Feu.Value);
                            ain.eumax = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpOilPress_FullScaleReading.Value);
                            ain.fHlimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpOilPress_HighLimit.Value);
                            ain.fLlimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpOilPress_LowLimit.Value);
                            ain.eumin = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpOilPress_MinScaleReading.Value);
                        }

                    }
                    break;
                case 3:
                    {
                        ain.avgcnts = (byte)Globals.Tags.PumpOilTemp_AverageCounts.Value.Short;
                        ain.avgsum = (float)Globals.Tags.PumpOilTemp_AverageSum.Value;
                        ain.fcoef0 = (float)Globals.Tags.PumpOilTemp_Coeff0.Value;
                        ain.fcoef1 = (float)Globals.Tags.PumpOilTemp_Coeff1.Value;
                        ain.fcoef2 = (float)Globals.Tags.PumpOilTemp_Coeff2.Value;
                        ain.fcoef3 = (float)Globals.Tags.PumpOilTemp_Coeff3.Value;
                        ain.raw = (ushort)Globals.Tags.PumpOilTemp_CurrentCounts_Hidden.Value;
                        ain.status = (byte)Globals.Tags.PumpOilTemp_Status.Value.Short;

                        // Metric or Imperial
                        if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                        {
                            ain.feu = (float)Globals.Tags.PumpOilTemp_Feu.Value;
                            ain.eumax = (float)Globals.Tags.PumpOilTemp_FullScaleReading.Value;
                            ain.fHlimit = (float)Globals.Tags.PumpOilTemp_HighLimit.Value;
                            ain.fLlimit = (float)Globals.Tags.PumpOilTemp_LowLimit.Value;
                            ain.eumin = (float)Globals.Tags.PumpOilTemp_MinScaleReading.Value;
                        }
                        else // 1 - Metric
                        {
                            ain.feu = UnitConverter.CelsiusToFahr((float)Globals.Tags.PumpOilTemp_Feu.Value);
                            ain.eumax = UnitConverter.CelsiusToFahr((float)Globals.Tags.PumpOilTemp_FullScaleReading.Value);
                            ain.fHlimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.PumpOilTemp_HighLimit.Value);
                            ain.fLlimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.PumpOilTemp_LowLimit.Value);
                            ain.eumin = UnitConverter.CelsiusToFahr((float)Globals.Tags.PumpOilTemp_MinScaleReading.Value);
                        }

                    }
                    break;
                case 4:
                    {
                        ain.avgcnts = (byte)Globals.Tags.DisPress_AverageCounts.Value.Short;
                        ain.avgsum = (float)Globals.Tags.DisPress_AverageSum.Value;
                        ain.fcoef0 = (float)Globals.Tags.DisPress_Coeff0.Value;
                        ain.fcoef1 = (float)Globals.Tags.DisPress_Coeff1.Value;
                        ain.fcoef2 = (float)Globals.Tags.DisPress_Coeff2.Value;
                        ain.fcoef3 = (float)Globals.Tags.DisPress_Coeff3.Value;
                        ain.raw = (ushort)Globals.Tags.DisPress_CurrentCounts_Hidden.Value;
                        ain.status = (byte)Globals.Tags.DisPress_Status.Value.Short;

                        // Metric or Imperial
                        if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                        {
                            ain.feu = (float)Globals.Tags.DisPress_Feu.Value;
                            ain.eumax = (float)Globals.Tags.DisPress_FullScaleReading.Value;
                            ain.fHlimit = (float)Globals.Tags.DisPress_HighLimit.Value;
                            ain.fLlimit = (float)Globals.Tags.DisPress_LowLimit.Value;
                            ain.eumin = (float)Globals.Tags.DisPress_MinScaleReading.Value;
                        }
                        else // 1 - Metric
                        {
                            // Discharge pressure is the only input stored in megapascals when
                            // metric, so it uses MegaPascalsToPsi where the other pressure
                            // channels use kilopascals; channel 4 of ToTags(AIO) uses
                            // PsiToMegaPascals to match.
                            ain.feu = UnitConverter.MegaPascalsToPsi((float)Globals.Tags.DisPress_Feu.Value);
                            ain.eumax = UnitConverter.MegaPascalsToPsi((float)Globals.Tags.DisPress_FullScaleReading.Value);
                            ain.fHlimit = UnitConverter.MegaPascalsToPsi((float)Globals.Tags.DisPress_HighLimit.Value);
                            ain.fLlimit = UnitConverter.MegaPascalsToPsi((float)Globals.Tags.DisPress_LowLimit.Value);
                            ain.eumin = UnitConverter.MegaPascalsToPsi((float)Globals.Tags.DisPress_MinScaleReading.Value);
                        }

                    }
                    break;
                case 5:
                    {
                        ain.avgcnts = (byte)Globals.Tags.ChPress_AverageCounts.Value.Short;
                        ain.avgsum = (float)Globals.Tags.ChPress_AverageSum.Value;
                        ain.fcoef0 = (float)Globals.Tags.ChPress_Coeff0.Value;
                        ain.fcoef1 = (float)Globals.Tags.ChPress_Coeff1.Value;
                        ain.fcoef2 = (float)Globals.Tags.ChPress_Coeff2.Value;
                        ain.fcoef3 = (float)Globals.Tags.ChPress_Coeff3.Value;
                        ain.raw = (ushort)Globals.Tags.ChPress_CurrentCounts_Hidden.Value;
                        ain.status = (byte)Globals.Tags.ChPress_Status.Value.Short;

                        // Metric or Imperial
                        if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                        {
                            ain.feu = (float)Globals.Tags.ChPress_Feu.Value;
                            ain.eumax = (float)Globals.Tags.ChPress_FullScaleReading.Value;
                            ain.fHlimit = (float)Globals.Tags.ChPress_HighLimit.Value;
                            ain.fLlimit = (float)Globals.Tags.ChPress_LowLimit.Value;
                            ain.eumin = (float)Globals.Tags.ChPress_MinScaleReading.Value;
                        }
                        else // 1 - Metric
                        {
                            ain.feu = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.ChPress_Feu.Value);
                            ain.eumax = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.ChPress_FullScaleReading.Value);
                            ain.fHlimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.ChPress_HighLimit.Value);
                            ain.fLlimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.ChPress_LowLimit.Value);
                            ain.eumin = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.ChPress_MinScaleReading.Value);
                        }

                    }
                    break;
                // No tags are mapped for channel 6 or 7, so the struct is returned with every
                // field still zero.
                case 6: // Pump Charge Pressure
                    {
                    }
                    break;
                case 7:
                    {
                    }
                    break;
            }

            return ain;
        }

        /// <summary>
        /// Builds one high/low alarm limit pair for a channel. Channels 0, 1 and 5 to 15 map to
        /// engine, pump and transmission limit tags; channels 2, 3 and 4 and any value above 15
        /// match no case and return both limits as zero. With a non-zero unit tag, temperature
        /// limits go through CelsiusToFahr and pressures through KiloPascalsToPsi or, for discharge
        /// pressure, MegaPascalsToPsi, the inverses of what ToTags(ALARMS) applies.
        /// </summary>
        public static ALARM AlarmFromTags(byte channel)
        {
            ALARM alm = new ALARM();

            // convert from tags

            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
            {
                switch (channel)
                {
                    case 0:
                        // Channels 0 and 14 hold RPM limits, which have no unit variant; the
                        // metric branch copies them the same way.
                        alm.hiLimit = (float)Globals.Tags.EngAL_RpmHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.EngAL_RpmLowLimit.Value;
                        break;
                    case 1:
                        alm.hiLimit = (float)Globals.Tags.EngAL_CoolantTempHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.EngAL_CoolantTempLowLimit.Value;
                        break;
                    case 5:
                        alm.hiLimit = (float)Globals.Tags.PumpAL_DischPressHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.PumpAL_DischargePressLowLimit.Value;
                        break;
                    case 6:
                        alm.hiLimit = (float)Globals.Tags.EngAL_FuelTempHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.EngAL_FuelTempLowLimit.Value;
                        break;
                    case 7:
                        alm.hiLimit = (float)Globals.Tags.EngAL_FuelPressHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.EngAL_FuelPressLowLimit.Value;
                        break;
                    case 8:
                        alm.hiLimit = (float)Globals.Tags.EngAL_OilTempHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.EngAL_OilTempLowLimit.Value;
                        break;
                    case 9:
                        alm.hiLimit = (float)Globals.Tags.EngAL_OilPressHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.EngAL_OilPressLowLimit.Value;
                        break;
                    case 10:
                        alm.hiLimit = (float)Globals.Tags.TransAL_OilTempHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.TransAL_OilTempLowLimit.Value;
                        break;
                    case 11:
                        alm.hiLimit = (float)Globals.Tags.TransAL_OilPressHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.TransAL_OilPressLowLimit.Value;
                        break;
                    case 12:
                        alm.hiLimit = (float)Globals.Tags.PumpAL_OilTempHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.PumpAL_OilTempLowLimit.Value;
                        break;
                    case 13:
                        alm.hiLimit = (float)Globals.Tags.PumpAL_OilPressHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.PumpAL_OilPressLowLimit.Value;
                        break;
                    case 14:
                        alm.hiLimit = (float)Globals.Tags.PumpAL_RpmHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.PumpAL_RpmLowLimit.Value;
                        break;
                    case 15:
                        alm.hiLimit = (float)Globals.Tags.PumpAL_ChargePressHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.PumpAL_ChargePressLowLimit.Value;
                        break;
                }
            }
            else
            {
                // Metric branch: the same channel map as the imperial one, with each limit
                // converted by the inverse of the call ToTags(ALARMS) uses for that tag, so a
                // limit written there reads back in its original units.
                switch (channel)
                {
                    case 0:
                        alm.hiLimit = (float)Globals.Tags.EngAL_RpmHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.EngAL_RpmLowLimit.Value;
                        break;
                    case 1:
                        alm.hiLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.EngAL_CoolantTempHighLimit.Value);
                        alm.lowLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.EngAL_CoolantTempLowLimit.Value);
                        break;
                    case 5:
                        alm.hiLimit = UnitConverter.MegaPascalsToPsi((float)Globals.Tags.PumpAL_DischPressHighLimit.Value);
                        alm.lowLimit = UnitConverter.MegaPascalsToPsi((float)Globals.Tags.PumpAL_DischargePressLowLimit.Value);
                        break;
                    case 6:
                        alm.hiLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.EngAL_FuelTempHighLimit.Value);
                        alm.lowLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.EngAL_FuelTempLowLimit.Value);
                        break;
                    case 7:
                        alm.hiLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.EngAL_FuelPressHighLimit.Value);
                        alm.lowLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.EngAL_FuelPressLowLimit.Value);
                        break;
                    case 8:
                        alm.hiLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.EngAL_OilTempHighLimit.Value);
                        alm.lowLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.EngAL_OilTempLowLimit.Value);
                        break;
                    case 9:
                        alm.hiLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.EngAL_OilPressHighLimit.Value);
                        alm.lowLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.EngAL_OilPressLowLimit.Value);
                        break;
                    case 10:
                        alm.hiLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.TransAL_OilTempHighLimit.Value);
                        alm.lowLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.TransAL_OilTempLowLimit.Value);
                        break;
                    case 11:
                        alm.hiLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.TransAL_OilPressHighLimit.Value);
                        alm.lowLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.TransAL_OilPressLowLimit.Value);
                        break;
                    case 12:
                        alm.hiLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.PumpAL_OilTempHighLimit.Value);
                        alm.lowLimit = UnitConverter.CelsiusToFahr((float)Globals.Tags.PumpAL_OilTempLowLimit.Value);
                        break;
                    case 13:
                        alm.hiLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpAL_OilPressHighLimit.Value);
                        alm.lowLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpAL_OilPressLowLimit.Value);
                        break;
                    case 14:
                        alm.hiLimit = (float)Globals.Tags.PumpAL_RpmHighLimit.Value;
                        alm.lowLimit = (float)Globals.Tags.PumpAL_RpmLowLimit.Value;
                        break;
                    case 15:
                        alm.hiLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpAL_ChargePressHighLimit.Value);
                        alm.lowLimit = UnitConverter.KiloPascalsToPsi((float)Globals.Tags.PumpAL_ChargePressLowLimit.Value);
                        break;
                }
            }
            
            return alm;
        }

        /// <summary>
        /// Writes a whole ALARMS block back into the alarm limit tags, the reverse of calling
        /// AlarmFromTags for every mapped channel. The engine and pump RPM limits are written first
        /// and unconditionally; every other pair is stored either unchanged or converted with
        /// FahrToCelsius, PsiToKiloPascals or PsiToMegaPascals, depending on the unit tag.
        /// </summary>
        public static void ToTags(ALARMS alarms)
        {
            // RPM limits have no metric form, so they sit outside the unit check.
            Globals.Tags.EngAL_RpmHighLimit.Value = alarms.engineRPM.hiLimit;
            Globals.Tags.EngAL_RpmLowLimit.Value = alarms.engineRPM.lowLimit;
            Globals.Tags.PumpAL_RpmHighLimit.Value = alarms.pumpRpm.hiLimit;
            Globals.Tags.PumpAL_RpmLowLimit.Value = alarms.pumpRpm.lowLimit;

            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
            {
                Globals.Tags.EngAL_CoolantTempHighLimit.Value = alarms.coolantTemp.hiLimit;
                Globals.Tags.EngAL_CoolantTempLowLimit.Value = alarms.coolantTemp.lowLimit;
                Globals.Tags.PumpAL_DischPressHighLimit.Value = alarms.dischargePress.hiLimit;
                Globals.Tags.PumpAL_DischargePressLowLimit.Value = alarms.dischargePress.lowLimit;
                Globals.Tags.EngAL_FuelTempHighLimit.Value = alarms.fuelTemp.hiLimit;
                Globals.Tags.EngAL_FuelTempLowLimit.Value = alarms.fuelTemp.lowLimit;
                Globals.Tags.EngAL_FuelPressHighLimit.Value = alarms.fuelPress.hiLimit;
                Globals.Tags.EngAL_FuelPressLowLimit.Value = alarms.fuelPress.lowLimit;
                Globals.Tags.EngAL_OilTempHighLimit.Value = alarms.engineOilTemp.hiLimit;
                Globals.Tags.EngAL_OilTempLowLimit.Value = alarms.engineOilTemp.lowLimit;
                Globals.Tags.EngAL_OilPressHighLimit.Value = alarms.engineOilPress.hiLimit;
                Globals.Tags.EngAL_OilPressLowLimit.Value = alarms.engineOilPress.lowLimit;
                Globals.Tags.TransAL_OilTempHighLimit.Value = alarms.transOilTemp.hiLimit;
                Globals.Tags.TransAL_OilTempLowLimit.Value = alarms.transOilTemp.lowLimit;
                Globals.Tags.TransAL_OilPressHighLimit.Value = alarms.transOilPress.hiLimit;
                Globals.Tags.TransAL_OilPressLowLimit.Value = alarms.transOilPress.lowLimit;
                Globals.Tags.PumpAL_OilTempHighLimit.Value = alarms.pumpOilTemp.hiLimit;
                Globals.Tags.PumpAL_OilTempLowLimit.Value = alarms.pumpOilTemp.lowLimit;
                Globals.Tags.PumpAL_OilPressHighLimit.Value = alarms.pumpOilPress.hiLimit;
                Globals.Tags.PumpAL_OilPressLowLimit.Value = alarms.pumpOilPress.lowLimit;
                Globals.Tags.PumpAL_ChargePressHighLimit.Value = alarms.pumpChargePress.hiLimit;
                Globals.Tags.PumpAL_ChargePressLowLimit.Value = alarms.pumpChargePress.lowLimit;
            } else // 1 - Metric
            {
                // Metric: temperatures are stored in Celsius and pressures in kilopascals, except
                // discharge pressure which is stored in megapascals, the same split that
                // AlarmFromTags undoes on read.
                Globals.Tags.EngAL_CoolantTempHighLimit.Value = UnitConverter.FahrToCelsius(alarms.coolantTemp.hiLimit);
                Globals.Tags.EngAL_CoolantTempLowLimit.Value = UnitConverter.FahrToCelsius(alarms.coolantTemp.lowLimit);
                Globals.Tags.PumpAL_DischPressHighLimit.Value = UnitConverter.PsiToMegaPascals(alarms.dischargePress.hiLimit);
                Globals.Tags.PumpAL_DischargePressLowLimit.Value = UnitConverter.PsiToMegaPascals(alarms.dischargePress.lowLimit);
                Globals.Tags.EngAL_FuelTempHighLimit.Value = UnitConverter.FahrToCelsius(alarms.fuelTemp.hiLimit);
                Globals.Tags.EngAL_FuelTempLowLimit.Value = UnitConverter.FahrToCelsius(alarms.fuelTemp.lowLimit);
                Globals.Tags.EngAL_FuelPressHighLimit.Value = UnitConverter.PsiToKiloPascals(alarms.fuelPress.hiLimit);
                Globals.Tags.EngAL_FuelPressLowLimit.Value = UnitConverter.PsiToKiloPascals(alarms.fuelPress.lowLimit);
                Globals.Tags.EngAL_OilTempHighLimit.Value = UnitConverter.FahrToCelsius(alarms.engineOilTemp.hiLimit);
                Globals.Tags.EngAL_OilTempLowLimit.Value = UnitConverter.FahrToCelsius(alarms.engineOilTemp.lowLimit);
                Globals.Tags.EngAL_OilPressHighLimit.Value = UnitConverter.PsiToKiloPascals(alarms.engineOilPress.hiLimit);
                Globals.Tags.EngAL_OilPressLowLimit.Value = UnitConverter.PsiToKiloPascals(alarms.engineOilPress.lowLimit);
                Globals.Tags.TransAL_OilTempHighLimit.Value = UnitConverter.FahrToCelsius(alarms.transOilTemp.hiLimit);
                Globals.Tags.TransAL_OilTempLowLimit.Value = UnitConverter.FahrToCelsius(alarms.transOilTemp.lowLimit);
                Globals.Tags.TransAL_OilPressHighLimit.Value = UnitConverter.PsiToKiloPascals(alarms.transOilPress.hiLimit);
                Globals.Tags.TransAL_OilPressLowLimit.Value = UnitConverter.PsiToKiloPascals(alarms.transOilPress.lowLimit);
                Globals.Tags.PumpAL_OilTempHighLimit.Value = UnitConverter.FahrToCelsius(alarms.pumpOilTemp.hiLimit);
                Globals.Tags.PumpAL_OilTempLowLimit.Value = UnitConverter.FahrToCelsius(alarms.pumpOilTemp.lowLimit);
                Globals.Tags.PumpAL_OilPressHighLimit.Value = UnitConverter.PsiToKiloPascals(alarms.pumpOilPress.hiLimit);
                Globals.Tags.PumpAL_OilPressLowLimit.Value = UnitConverter.PsiToKiloPascals(alarms.pumpOilPress.lowLimit);
                Globals.Tags.PumpAL_ChargePressHighLimit.Value = UnitConverter.PsiToKiloPascals(alarms.pumpChargePress.hiLimit);
                Globals.Tags.PumpAL_ChargePressLowLimit.Value = UnitConverter.PsiToKiloPascals(alarms.pumpChargePress.lowLimit);
            }

        } // ToTags

        /// <summary>
        /// Writes the transmission filter counts and state back into the tags that DioFromTags
        /// reads.
        /// </summary>
        public static void ToTags(DIO dio)
        {
            Globals.Tags.TransFilter_AverageCounts.Value = dio.uiDIOdbcnt;
            Globals.Tags.TransFilter_Counts.Value = dio.uiDIOcnt;
            // The byte state is widened to ushort, so every value 0..255 survives a round trip
            // through DioFromTags.
            Globals.Tags.TransFilter_State.Value = (ushort)dio.ucDIOstate;
        }

        /// <summary>
        /// Stores the soft shift flag as a ushort; ShiftCfgFromTags narrows it back to byte.
        /// </summary>
        public static void ToTags(SHIFTCFG cfg)
        {
            Globals.Tags.SoftShift.Value = (ushort)cfg.softShiftEnabled;
        }

        /// <summary>
        /// Writes every FIO field into the pump RPM tags without unit conversion, the exact mirror
        /// of FioFromTags.
        /// </summary>
        public static void ToTags(FIO fio)
        {
            // Byte-sized fields are widened to ushort; FioFromTags later reads them through the
            // Short view and narrows them to byte, which is lossless for values 0..255.
            Globals.Tags.PumpRpm_Status.Value = (ushort)fio.ucstatus;
            Globals.Tags.PumpRpm_AverageCounts.Value = (ushort)fio.ucavgcnts;
            Globals.Tags.PumpRpm_AverageCounter.Value = (ushort)fio.ucavgcnt;
            Globals.Tags.PumpRpm_Count.Value = fio.icnt;
            Globals.Tags.PumpRpm_CountsPerSecond.Value = fio.icnt_sec;
            Globals.Tags.PumpRpm_TotalCounts.Value = fio.lcnt_total;
            Globals.Tags.PumpRpm_AverageSum.Value = fio.favgsum;
            Globals.Tags.PumpRpm_Average.Value = fio.favg;
            Globals.Tags.PumpRpm_RatePerMinute.Value = fio.frate_min;
            Globals.Tags.PumpRpm_Total.Value = fio.ftotal;

            Globals.Tags.PumpRpm_KFactor.Value = fio.fK_factor;
            Globals.Tags.PumpRpm_LowLimit.Value = fio.fLlimit;
            Globals.Tags.PumpRpm_HighLimit.Value = fio.fHlimit;
            
        }

        /// <summary>
        /// Stores the four optional trip setpoints, converting to kilopascals or Celsius when the
        /// unit tag is non-zero. The suction pressure field feeds the pump charge pressure tag,
        /// which TripSetpointFromTags reads back as channel 6.
        /// </summary>
        public static void ToTags(TRIPPOINTS trips)
        {
            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
            {
                Globals.Tags.OptionalTrips_PumpChargePress_Setpoint.Value = trips.suctionPressTripSetpoint;
                Globals.Tags.OptionalTrips_PumpOilPress_Setpoint.Value = trips.pumpLubeOilPressTripSetpoint;
                Globals.Tags.OptionalTrips_TransOilPress_Setpoint.Value = trips.transOilPressTripSetpoint;
                Globals.Tags.OptionalTrips_TransOilTemp_Setpoint.Value = trips.transOilTempTripSetpoint;
            }
            else // 1 - Metric
            {
                // Transmission oil temperature is the only temperature here and uses
                // FahrToCelsius; the three pressures use PsiToKiloPascals, matching the inverse
                // conversions in TripSetpointFromTags.
                Globals.Tags.OptionalTrips_PumpChargePress_Setpoint.Value = UnitConverter.PsiToKiloPascals(trips.suctionPressTripSetpoint);
                Globals.Tags.OptionalTrips_PumpOilPress_Setpoint.Value = UnitConverter.PsiToKiloPascals(trips.pumpLubeOilPressTripSetpoint);
                Globals.Tags.OptionalTrips_TransOilPress_Setpoint.Value = UnitConverter.PsiToKiloPascals(trips.transOilPressTripSetpoint);
                Globals.Tags.OptionalTrips_TransOilTemp_Setpoint.Value = UnitConverter.FahrToCelsius(trips.transOilTempTripSetpoint);
            }
        }

        /// <summary>
        /// Writes the PCP parameters back into their tags, the reverse of ParametersFromTags.
        /// </summary>
        public static void ToTags(PCP param)
        {
            // The byte fields are widened to short for the engine type, transmission type and
            // plunger count tags; ParametersFromTags narrows them back to byte through the UShort
            // view.
            Globals.Tags.Engine_Type.Value = (short)param.engineType;
            Globals.Tags.Transmission_Type.Value = (short)param.tranyType;
            Globals.Tags.PumpChar_NumberOf_Plungers.Value = (short)param.noOfPlungers;
            Globals.Tags.Gears6And7Hidden.Value = param.gearsUtilized;
            Globals.Tags.PumpChar_GearRatio.Value = param.pumpGearRatio;
            Globals.Tags.PumpChar_Efficiency.Value = param.pumpEfficiency;

            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // Imperial
            {
                // Imperial: the ushort trip pressure and the float stroke and bore are stored as
                // received.
                Globals.Tags.OP_OverPressureTripSetpoint.Value = param.tripPressure;
                Globals.Tags.PumpChar_PlungerStroke.Value = param.stroke;
                Globals.Tags.PumpChar_PlungerDiameter.Value = param.bore;
            }
            else // Metric
            {
                // Metric: trip pressure goes through PsiToMegaPascals and stroke and bore through
                // InchesToCentimeters. tripPressure is a whole number, so a value read by
                // ParametersFromTags and written back here can differ from the original metric tag
                // by the truncated fraction.
                Globals.Tags.OP_OverPressureTripSetpoint.Value = UnitConverter.PsiToMegaPascals(param.tripPressure);
                Globals.Tags.PumpChar_PlungerStroke.Value = UnitConverter.InchesToCentimeters(param.stroke);
                Globals.Tags.PumpChar_PlungerDiameter.Value = UnitConverter.InchesToCentimeters(param.bore);
            }

            
        }

        /// <summary>
        /// Writes one AIO struct into the tags of an analog channel. With output true only channel
        /// 0, the throttle, is handled, and its values are stored without conversion. With output
        /// false channels 0 to 5 are handled: each copies averaging data, coefficients, raw counts
        /// and status, then stores the five engineering values either as received or converted by
        /// the unit tag. A channel with no case leaves every tag untouched.
        /// </summary>
        public static void ToTags(AIO aio, bool output, byte channel)
        {
            if (output)
            {
                switch (channel)
                {
                    case 0: // Throttle
                        {
                            Globals.Tags.Throt_AverageCounts.Value = (short)aio.avgcnts;
                            Globals.Tags.Throt_AverageSum.Value = aio.avgsum;
                            Globals.Tags.Throt_Offset.Value = aio.fcoef0;
                            Globals.Tags.Throt_Gain.Value = aio.fcoef1;
                            Globals.Tags.Throt_Coeff2.Value = aio.fcoef2;
                            Globals.Tags.Throt_Coeff3.Value = aio.fcoef3;
                            Globals.Tags.Throt_CurrentDAC.Value = aio.raw;
                            Globals.Tags.Throt_Feu.Value = aio.feu;
                            Globals.Tags.Throt_EuMax.Value = aio.eumax;
                            Globals.Tags.Throt_Max.Value = aio.fHlimit;
                            Globals.Tags.Throt_Min.Value = aio.fLlimit;
                            Globals.Tags.Throt_EuMin.Value = aio.eumin;
                            Globals.Tags.Throt_Status.Value = (short)aio.status;

                        }
                        break;
                }
            }
            else
            {
                switch (channel)
                {
                    case 0: //Trans Oil Press
                        {
                            // Status is widened to short before storing; the trip enable flag just
                            // below reads this tag back, so this write has to come first.
                            Globals.Tags.TransOilPress_AverageCounts.Value = (short)aio.avgcnts;
                            Globals.Tags.TransOilPress_AverageSum.Value = aio.avgsum;
                            Globals.Tags.TransOilPress_Coeff0.Value = aio.fcoef0;
                            Globals.Tags.TransOilPress_Coeff1.Value = aio.fcoef1;
                            Globals.Tags.TransOilPress_Coeff2.Value = aio.fcoef2;
                            Globals.Tags.TransOilPress_Coeff3.Value = aio.fcoef3;
                            Globals.Tags.TransOilPress_CurrentCounts_Hidden.Value = aio.raw;
                            Globals.Tags.TransOilPress_Status.Value = (short)aio.status;

                            // Bit 2 (value 4) of the channel status enables the matching optional
                            // trip: a status of 5 sets the flag true, a status of 3 sets it false.
                            // Channels 0, 1, 2 and 5 each derive such a flag; channels 3 and 4
                            // have none.
                            Globals.Tags.OptionalTrips_TransOilPress_Enabled.Value = ((Globals.Tags.TransOilPress_Status.Value & 4) > 0);

                            // Imperial or Metric
                            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                            {
                                Globals.Tags.TransOilPress_Feu.Value = aio.feu;
                                Globals.Tags.TransOilPress_FullScaleReading.Value = aio.eumax;
                                Globals.Tags.TransOilPress_HighLimit.Value = aio.fHlimit;
                                Globals.Tags.TransOilPress_LowLimit.Value = aio.fLlimit;
                                Globals.Tags.TransOilPress_MinScaleReading.Value = aio.eumin;
                            }
                            else // 1 - Metric
                            {
                                // Metric: pressures are stored in kilopascals through
                                // PsiToKiloPascals, the inverse of what AinFromTags applies on
                                // read.
                                Globals.Tags.TransOilPress_Feu.Value = UnitConverter.PsiToKiloPascals(aio.feu);
                                Globals.Tags.TransOilPress_FullScaleReading.Value = UnitConverter.PsiToKiloPascals(aio.eumax);
                                Globals.Tags.TransOilPress_HighLimit.Value = UnitConverter.PsiToKiloPascals(aio.fHlimit);
                                Globals.Tags.TransOilPress_LowLimit.Value = UnitConverter.PsiToKiloPascals(aio.fLlimit);
                                Globals.Tags.TransOilPress_MinScaleReading.Value = UnitConverter.PsiToKiloPascals(aio.eumin);
                            }

                        }
                        break;
                    case 1: // Trans Oil Temp
                        {
                            Globals.Tags.TransOilTemp_AverageCounts.Value = (short)aio.avgcnts;
                            Globals.Tags.TransOilTemp_AverageSum.Value = aio.avgsum;
                            Globals.Tags.TransOilTemp_Coeff0.Value = aio.fcoef0;
                            Globals.Tags.TransOilTemp_Coeff1.Value = aio.fcoef1;
                            Globals.Tags.TransOilTemp_Coeff2.Value = aio.fcoef2;
                            Globals.Tags.TransOilTemp_Coeff3.Value = aio.fcoef3;
                            Globals.Tags.TransOilTemp_CurrentCounts_Hidden.Value = aio.raw;
                            Globals.Tags.TransOilTemp_Status.Value = (short)aio.status;

                            // Same bit 2 test for the transmission oil temperature trip, reading
                            // the status tag written just before it.
                            Globals.Tags.OptionalTrips_TransOilTemp_Enabled.Value =
                                ((Globals.Tags.TransOilTemp_Status.Value & 4) > 0);

                            // Imperial or Metric
                            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                            {
                                Globals.Tags.TransOilTemp_Feu.Value = aio.feu;
                                Globals.Tags.TransOilTemp_FullScaleReading.Value = aio.eumax;
                                Globals.Tags.TransOilTemp_HighLimit.Value = aio.fHlimit;
                                Globals.Tags.TransOilTemp_LowLimit.Value = aio.fLlimit;
                                Globals.Tags.TransOilTemp_MinScaleReading.Value = aio.eumin;
                            }
                            else // 1 - Metric
                            {
                                // convert to non-F            
                                Globals.Tags.TransOilTemp_Feu.Value = UnitConverter.FahrToCelsius(aio.feu);
                                Globals.Tags.TransOilTemp_FullScaleReading.Value = UnitConverter.FahrToCelsius(aio.eumax);
                                Globals.Tags.TransOilTemp_HighLimit.Value = UnitConverter.FahrToCelsius(aio.fHlimit);
                                Globals.Tags.TransOilTemp_LowLimit.Value = UnitConverter.FahrToCelsius(aio.fLlimit);
                                Globals.Tags.TransOilTemp_MinScaleReading.Value = UnitConverter.FahrToCelsius(aio.eumin);
                            }

                        }
                        break;
                    case 2: // Pump Lube Oil Pressure
                        {
                            Globals.Tags.PumpOilPress_AverageCounts.Value = (short)aio.avgcnts;
                            Globals.Tags.PumpOilPress_AverageSum.Value = aio.avgsum;
                            Globals.Tags.PumpOilPress_Coeff0.Value = aio.fcoef0;
                            Globals.Tags.PumpOilPress_Coeff1.Value = aio.fcoef1;
                            Globals.Tags.PumpOilPress_Coeff2.Value = aio.fcoef2;
                            Globals.Tags.PumpOilPress_Coeff3.Value = aio.fcoef3;
                            Globals.Tags.PumpOilPress_CurrentCounts_Hidden.Value = aio.raw;
                            Globals.Tags.PumpOilPress_Status.Value = (short)aio.status;

                            // The pump oil pressure trip enable follows the same bit 2 rule as the
                            // transmission channels.
                            Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value = ((Globals.Tags.PumpOilPress_Status.Value & 4) > 0);


                            // Imperial or Metric
                            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                            {
                                Globals.Tags.PumpOilPress_Feu.Value = aio.feu;
                                Globals.Tags.PumpOilPress_FullScaleReading.Value = aio.eumax;
                                Globals.Tags.PumpOilPress_HighLimit.Value = aio.fHlimit;
                                Globals.Tags.PumpOilPress_LowLimit.Value = aio.fLlimit;
                                Globals.Tags.PumpOilPress_MinScaleReading.Value = aio.eumin;
                            }
                            else // 1 - Metric
                            {
                                Globals.Tags.PumpOilPress_Feu.Value = UnitConverter.PsiToKiloPascals(aio.feu);
                                Globals.Tags.PumpOilPress_FullScaleReading.Value = UnitConverter.PsiToKiloPascals(aio.eumax);
                                Globals.Tags.PumpOilPress_HighLimit.Value = UnitConverter.PsiToKiloPascals(aio.fHlimit);
                                Globals.Tags.PumpOilPress_LowLimit.Value = UnitConverter.PsiToKiloPascals(aio.fLlimit);
                                Globals.Tags.PumpOilPress_MinScaleReading.Value = UnitConverter.PsiToKiloPascals(aio.eumin);
                            }


                        }
                        break;
                    case 3: // Pump Oil Temperature
                        {
                            Globals.Tags.PumpOilTemp_AverageCounts.Value = (short)aio.avgcnts;
                            Globals.Tags.PumpOilTemp_AverageSum.Value = aio.avgsum;
                            Globals.Tags.PumpOilTemp_Coeff0.Value = aio.fcoef0;
                            Globals.Tags.PumpOilTemp_Coeff1.Value = aio.fcoef1;
                            Globals.Tags.PumpOilTemp_Coeff2.Value = aio.fcoef2;
                            Globals.Tags.PumpOilTemp_Coeff3.Value = aio.fcoef3;
                            Globals.Tags.PumpOilTemp_CurrentCounts_Hidden.Value = aio.raw;
                            // Pump oil temperature has no optional trip flag, so its status is
                            // stored without deriving one.
                            Globals.Tags.PumpOilTemp_Status.Value = (short)aio.status;

                            // Imperial or Metric
                            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                            {
                                Globals.Tags.PumpOilTemp_Feu.Value = aio.feu;
                                Globals.Tags.PumpOilTemp_FullScaleReading.Value = aio.eumax;
                                Globals.Tags.PumpOilTemp_HighLimit.Value = aio.fHlimit;
                                Globals.Tags.PumpOilTemp_LowLimit.Value = aio.fLlimit;
                                Globals.Tags.PumpOilTemp_MinScaleReading.Value = aio.eumin;
                            }
                            else // 1 - Metric
                            {
                                Globals.Tags.PumpOilTemp_Feu.Value = UnitConverter.FahrToCelsius(aio.feu);
                                Globals.Tags.PumpOilTemp_FullScaleReading.Value = UnitConverter.FahrToCelsius(aio.eumax);
                                Globals.Tags.PumpOilTemp_HighLimit.Value = UnitConverter.FahrToCelsius(aio.fHlimit);
                                Globals.Tags.PumpOilTemp_LowLimit.Value = UnitConverter.FahrToCelsius(aio.fLlimit);
                                Globals.Tags.PumpOilTemp_MinScaleReading.Value = UnitConverter.FahrToCelsius(aio.eumin);
                            }

                        }
                        break;
                    case 4: // Discharge Pressure
                        {
                            Globals.Tags.DisPress_AverageCounts.Value = (short)aio.avgcnts;
                            Globals.Tags.DisPress_AverageSum.Value = aio.avgsum;
                            Globals.Tags.DisPress_Coeff0.Value = aio.fcoef0;
                            Globals.Tags.DisPress_Coeff1.Value = aio.fcoef1;
                            Globals.Tags.DisPress_Coeff2.Value = aio.fcoef2;
                            Globals.Tags.DisPress_Coeff3.Value = aio.fcoef3;
                            Globals.Tags.DisPress_CurrentCounts_Hidden.Value = aio.raw;
                            Globals.Tags.DisPress_Status.Value = (short)aio.status;

                            // Imperial or Metric
                            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                            {
                                Globals.Tags.DisPress_Feu.Value = aio.feu;
                                Globals.Tags.DisPress_FullScaleReading.Value = aio.eumax;
                                Globals.Tags.DisPress_HighLimit.Value = aio.fHlimit;
                                Globals.Tags.DisPress_LowLimit.Value = aio.fLlimit;
                                Globals.Tags.DisPress_MinScaleReading.Value = aio.eumin;
                            }
                            else // 1 - Metric
                            {
                                // Discharge pressure is stored in megapascals when metric, unlike
                                // the other pressure inputs; AinFromTags uses MegaPascalsToPsi to
                                // undo it.
                                Globals.Tags.DisPress_Feu.Value = UnitConverter.PsiToMegaPascals(aio.feu);
                                Globals.Tags.DisPress_FullScaleReading.Value = UnitConverter.PsiToMegaPascals(aio.eumax);
                                Globals.Tags.DisPress_HighLimit.Value = UnitConverter.PsiToMegaPascals(aio.fHlimit);
                                Globals.Tags.DisPress_LowLimit.Value = UnitConverter.PsiToMegaPascals(aio.fLlimit);
                                Globals.Tags.DisPress_MinScaleReading.Value = UnitConverter.PsiToMegaPascals(aio.eumin);
                            }

                        }
                        break;
                    case 5: // Charge Press
                        {
                            Globals.Tags.ChPress_AverageCounts.Value = (short)aio.avgcnts;
                            Globals.Tags.ChPress_AverageSum.Value = aio.avgsum;
                            Globals.Tags.ChPress_Coeff0.Value = aio.fcoef0;
                            Globals.Tags.ChPress_Coeff1.Value = aio.fcoef1;
                            Globals.Tags.ChPress_Coeff2.Value = aio.fcoef2;
                            Globals.Tags.ChPress_Coeff3.Value = aio.fcoef3;
                            Globals.Tags.ChPress_CurrentCounts_Hidden.Value = aio.raw;
                            Globals.Tags.ChPress_Status.Value = (short)aio.status;

                            // Charge pressure's bit 2 drives the pump charge pressure trip enable,
                            // the trip whose setpoint TripSetpointFromTags returns as channel 6.
                            Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value = ((Globals.Tags.ChPress_Status.Value & 4) > 0);

                            // Imperial or Metric
                            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
                            {
                                Globals.Tags.ChPress_Feu.Value = aio.feu;
                                Globals.Tags.ChPress_FullScaleReading.Value = aio.eumax;
                                Globals.Tags.ChPress_HighLimit.Value = aio.fHlimit;
                                Globals.Tags.ChPress_LowLimit.Value = aio.fLlimit;
                                Globals.Tags.ChPress_MinScaleReading.Value = aio.eumin;
                            }
                            else // 1 - Metric
                            {
                                Globals.Tags.ChPress_Feu.Value = UnitConverter.PsiToKiloPascals(aio.feu);
                                Globals.Tags.ChPress_FullScaleReading.Value = UnitConverter.PsiToKiloPascals(aio.eumax);
                                Globals.Tags.ChPress_HighLimit.Value = UnitConverter.PsiToKiloPascals(aio.fHlimit);
                                Globals.Tags.ChPress_LowLimit.Value = UnitConverter.PsiToKiloPascals(aio.fLlimit);
                                Globals.Tags.ChPress_MinScaleReading.Value = UnitConverter.PsiToKiloPascals(aio.eumin);
                            }

                        }
                        break;
                    // Channels 6 and 7 are accepted but write nothing, matching the empty cases in
                    // AinFromTags.
                    case 6: // Pump Charge Pressure
                    case 7: // reserved
                        break;
                }
            } // else

        } // ToTags AIO

        /// <summary>
        /// Publishes one status message from the pump controller into the display tags. The order
        /// matters: out-of-range temperatures are zeroed and their alarm bits cleared before the
        /// alarm word is published, then command echoes are applied, alarm, gear and diagnostic
        /// bits are split into their own tags, and measured values are scaled and unit-converted.
        /// Job hour counters are latched from the running totals, and the first call also seeds the
        /// request tags from what the controller reports.
        /// </summary>
        public static void ToTags(PCD pump)
        {

            // Adjust alarm variables in conversion function based on constraints of the sensors 
            // choice: ignore alarm/ value
            if (pump.engOilF < -40 || pump.engOilF > 300)
            {
                // A reading below -40 or above 300 is treated as outside the sensor's range and
                // replaced by 0; for example 350 becomes 0, while 300 itself is kept.
                pump.engOilF = 0;
                // Masking with 0xFEFF clears only bit 8 (0x100), the bit published below as
                // AL_User_EngineOilTemp, so an out-of-range oil temperature raises no engine oil
                // temperature alarm; every other alarm bit is kept.
                pump.alarms &= 0xFEFF;
            }

            if (pump.fuelF < -40 || pump.fuelF > 300)
            {
                pump.fuelF = 0;
                // 0xFFBF clears only bit 6 (0x40), the bit published below as
                // AL_User_EngineFuelTemp, under the same -40 to 300 rule.
                pump.alarms &= 0xFFBF;
            }


            // Bit 7 (0x80) of status decides whether the controller's throttle command is copied
            // into RpmRequest; with the bit clear the existing RpmRequest value is left as it is.
            if ((pump.status & 0x80) != 0)
            {
                Globals.Tags.RpmRequest.Value = pump.throttleCmd; // Commanded Throttle
            }

            // A non-zero gearCmdStatus copies the low 4 bits of gearCmd into GearRequest, so the
            // value always lies in 0..15; for example 0x23 gives 3.
            if (pump.gearCmdStatus != 0)
            {
                Globals.Tags.GearRequest.Value = pump.gearCmd & 0x0f;
            }

            // The published alarm word already has the engine oil and fuel temperature bits
            // cleared when those readings were out of range.
            Globals.Tags.AlarmStatus.Value = pump.alarms;

            // Bits 4 to 6 of status form one field, and the pump counts as tripped only when that
            // field equals 0x40 exactly, so 0x40 trips while 0x50 or 0x60 does not.
            // Diag_DischargePressure below uses the same test.
            Globals.Tags.PumpTripped.Value = ((pump.status & 0x70) == 0x40);

            // USER ALARMS
            Globals.Tags.AL_User_EngineWaterTemp.Value = (pump.alarms & 0x02); //2
            // Each user alarm tag receives the masked bit itself rather than 0 or 1, so with
            // alarms = 0x0180 the fuel pressure tag gets 128 and the engine oil temperature tag
            // 256; any non-zero value means the alarm is active.
            Globals.Tags.AL_User_EngineFuelPressure.Value = (pump.alarms & 0x80); //128
            Globals.Tags.AL_User_EngineFuelTemp.Value = (pump.alarms & 0x40); //64
            Globals.Tags.AL_User_EngineOilPressure.Value = (pump.alarms & 0x200); //512
            Globals.Tags.AL_User_EngineOilTemp.Value = (pump.alarms & 0x100); //256
            Globals.Tags.AL_User_PumpDischargePressure.Value = (pump.alarms & 0x020); //32
            Globals.Tags.AL_User_PumpOilPressure.Value = (pump.alarms & 0x4000); //16384
            Globals.Tags.AL_User_PumpOilTemp.Value = (pump.alarms & 0x2000); //8192
            Globals.Tags.AL_User_PumpSpeed.Value = (pump.alarms & 0x8000); //32768
            Globals.Tags.AL_User_TransFilter.Value = (pump.alarms & 0x1000); //4096
            Globals.Tags.AL_User_TransOilPressure.Value = (pump.alarms & 0x0800); //2048
            Globals.Tags.AL_User_TransOilTemp.Value = (pump.alarms & 0x0400); //1024

            // The low 4 bits of status carry the current gear; the brake and warm-up diagnostics
            // below read this tag back, so it has to be written before them.
            Globals.Tags.CurrentGear.Value = (pump.status & 0xf);


            // DIAGNOSTICS
            Globals.Tags.Diag_BrakeEngaged.Value = (Globals.Tags.CurrentGear.Value == 9 ? 1 : 0);

            // The remaining diagnostic tags are 0 or 1, each fed by one bit of diagnostic or
            // tripStat; for example diagnostic = 0x21 sets the external trip and stall test ready
            // tags and clears the other diagnostic-driven tags.
            Globals.Tags.Diag_ControllerExternalTrip.Value = (pump.diagnostic & 0x01) != 0 ? 1 : 0;
            Globals.Tags.Diag_DischargePressure.Value = ((pump.status & 0x70) == 0x40) ? 1 : 0;
            Globals.Tags.Diag_EngineRPM.Value = (pump.diagnostic & 0x02) != 0 ? 1 : 0;
            Globals.Tags.Diag_PumpChargePressure.Value = (pump.tripStat & 0x8) != 0 ? 1 : 0;
            Globals.Tags.Diag_PumpOilPress.Value = (pump.tripStat & 0x4) != 0 ? 1 : 0;
            Globals.Tags.Diag_SecondaryGearSelector.Value = (pump.diagnostic & 0x04) != 0 ? 1 : 0;
            Globals.Tags.Diag_ThrottleCalibration.Value = (pump.diagnostic & 0x08) != 0 ? 1 : 0;
            Globals.Tags.PumpLubeOilLevelAlarm.Value = (pump.diagnostic & 0x80) != 0 ? 1 : 0;
            Globals.Tags.EngineCoolantLevelAlarm.Value = (pump.diagnostic & 0x10) != 0 ? 1 : 0;
            Globals.Tags.StallTestReady.Value = (pump.diagnostic & 0x20) != 0 ? 1 : 0;
            Globals.Tags.StallTestActive.Value = (pump.diagnostic & 0x40) != 0 ? 1 : 0;
            Globals.Tags.Diag_TransOilPress.Value = (pump.tripStat & 0x1) != 0 ? 1 : 0;
            Globals.Tags.Diag_TransOilTemp.Value = (pump.tripStat & 0x2) != 0 ? 1 : 0;
            // Gear value 10 marks warm-up mode just as 9 marks the brake above, so these states
            // are read from the gear field rather than from their own bits.
            Globals.Tags.Diag_WarmUpMode.Value = (Globals.Tags.CurrentGear.Value == 10 ? 1 : 0);
            // Bit 8 (0x100) of status, above the gear and trip fields, reports the lock-up state.
            Globals.Tags.LockUpStatus.Value = (pump.status & 0x100) != 0 ? 1 : 0;

            // VESSEL DATA


            Globals.Tags.EngineRPMsFullResolution.Value = (float)pump.engRPM;
            // The full-resolution tag keeps the raw value while EngineRPMs scales it by 0.01, so a
            // raw 150000 shows as 1500.
            Globals.Tags.EngineRPMs.Value = pump.engRPM * 0.01;
            Globals.Tags.EngineLoad.Value = (float)pump.percentLoad;
            Globals.Tags.Throt_CurrentDAC.Value = pump.engThrottleDAC;
            Globals.Tags.FuelLevel.Value = (short)pump.fuelLevel;
            // Linear scaling of the raw level reading with an offset of -25: raw 0 gives -25 and
            // raw 1638 gives about 25.
            Globals.Tags.PumpLubeOilLevelNumeric.Value = pump.pumpLubeOilLevel * 0.0305250305 - 25;
            Globals.Tags.EngineHours.Value = pump.engHours;
            Globals.Tags.PumpHours.Value = pump.pumpHours;

            // A zero job-start value means no start has been latched yet, so the current total is
            // captured and the job counters count from there. If the total itself is still 0, the
            // start stays 0 and is latched again on a later call.
            if (Globals.Tags.JobStartEngineHours.Value == (float)0)
            {
                Globals.Tags.JobStartEngineHours.Value = Globals.Tags.EngineHours.Value;
            }

            if (Globals.Tags.JobStartPumpHours.Value == (float)0)
            {
                Globals.Tags.JobStartPumpHours.Value = Globals.Tags.PumpHours.Value;
            }

            // Elapsed hours since the latched start; a total of 1203.5 against a start of 1200.0
            // gives 3.5.
            Globals.Tags.JobEngineHours.Value = Globals.Tags.EngineHours.Value - Globals.Tags.JobStartEngineHours.Value;
            Globals.Tags.JobPumpHours.Value = Globals.Tags.PumpHours.Value - Globals.Tags.JobStartPumpHours.Value;

            // check for units

            if (Globals.Tags.Units_Imperial_or_Metric.Value == (ushort)0) // 0 - Imperial
            {
                // convert from serialized variables
                Globals.Tags.EngineWaterTemperature.Value = pump.coolantF;
                // Rate and total are divided by 42 before display, so a rate of 84 shows as 2; the
                // horsepower formula below uses the undivided rate.
                Globals.Tags.DischargeRate.Value = pump.dischargeRate / 42;
                Globals.Tags.PumpTotal.Value = pump.dischargeTotal / 42;
                Globals.Tags.DischargePressure.Value = pump.dischargePSI;
                // The Kpsi tag is the same pressure scaled by 0.001, so 12500 shows as 12.5.
                Globals.Tags.DischargePressureKpsi.Value = pump.dischargePSI * 0.001;
                Globals.Tags.FuelPressure.Value = pump.fuelPSI;
                Globals.Tags.EngineOilTemperature.Value = pump.engOilF;
                Globals.Tags.EngineOilPressure.Value = pump.engOilPSI;
                Globals.Tags.TransmissionOilTemperature.Value = pump.transOilF;
                Globals.Tags.TransmissionOilPressure.Value = pump.transOilPSI;
                Globals.Tags.PumpOilTemperature.Value = pump.pumpOilF;
                Globals.Tags.PumpOilPressure.Value = pump.pumpOilPSI;
                Globals.Tags.PumpChargePressure.Value = pump.suctionPress;
                // Horsepower is rate × pressure × 0.00058334; a rate of 4200 at 10000 psi gives
                // about 24500.3.
                Globals.Tags.HydraulicHorsepower.Value = pump.dischargeRate * pump.dischargePSI * 0.00058334;

            }
            else // 1 - Metric
            {
                // convert to non-F

                Globals.Tags.EngineWaterTemperature.Value = UnitConverter.FahrToCelsius(pump.coolantF);
                // Temperatures are stored in Celsius; if engine oil temperature was forced to 0
                // above, it is 0 that gets converted here, not the out-of-range reading.
                Globals.Tags.EngineOilTemperature.Value = UnitConverter.FahrToCelsius(pump.engOilF);
                Globals.Tags.TransmissionOilTemperature.Value = UnitConverter.FahrToCelsius(pump.transOilF);
                Globals.Tags.PumpOilTemperature.Value = UnitConverter.FahrToCelsius(pump.pumpOilF);

                // The same divide by 42 as the imperial path is applied before BblToCubicMeters,
                // so both paths start from the same number.
                Globals.Tags.DischargeRate.Value = UnitConverter.BblToCubicMeters(pump.dischargeRate / 42);
                Globals.Tags.PumpTotal.Value = UnitConverter.BblToCubicMeters(pump.dischargeTotal / 42);

                Globals.Tags.FuelPressure.Value = UnitConverter.PsiToKiloPascals(pump.fuelPSI);
                Globals.Tags.EngineOilPressure.Value = UnitConverter.PsiToKiloPascals(pump.engOilPSI);
                Globals.Tags.TransmissionOilPressure.Value = UnitConverter.PsiToKiloPascals(pump.transOilPSI);
                Globals.Tags.PumpOilPressure.Value = UnitConverter.PsiToKiloPascals(pump.pumpOilPSI);
                Globals.Tags.PumpChargePressure.Value = UnitConverter.PsiToKiloPascals(pump.suctionPress);

                // Discharge pressure is shown in megapascals while the other pressures use
                // kilopascals, the same split used for its alarm limits and calibration values.
                Globals.Tags.DischargePressure.Value = UnitConverter.PsiToMegaPascals(pump.dischargePSI);
                Globals.Tags.DischargePressureKpsi.Value = UnitConverter.PsiToMegaPascals((float)(pump.dischargePSI * 0.001));

                // The horsepower is computed from the same imperial product as above and only then
                // converted with HhpToKiloWatts.
                Globals.Tags.HydraulicHorsepower.Value = UnitConverter.HhpToKiloWatts(pump.dischargeRate * pump.dischargePSI * 0.00058334);

            }



            // Runs only on the first call after start-up: nothing in this class resets the flag,
            // so every later message skips this block.
            if (!pumpControlDataReceived)
            {
                pumpControlDataReceived = true;
                // The gear and RPM requests start from the controller's current gear and commanded
                // throttle, so the first request sent back matches what the controller is already
                // doing rather than the tags' start-up values.
                Globals.Tags.GearRequest.Value = Globals.Tags.CurrentGear.Value;
                Globals.Tags.RpmRequest.Value = pump.throttleCmd;
                // A new ControlModule is created only to run CalculatePercentThrottle once, after
                // RpmRequest has been seeded.
                new ControlModule().CalculatePercentThrottle();

            }



        }

        // set once the first data from the pump controller has been received

        private static bool pumpControlDataReceived = false;

    }
}
