/*
 * Holds fixed text tables that screens look up by a numeric value used as an index; the unit
 * tables have two entries each, while the gear, lamp, engine and transmission tables are longer
 * lists where each position carries its own text.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The message-library groups that the screens name: each group is the list of its texts, and a
    /// value picks the text at that index (unit groups by Units_Imperial_or_Metric: 0 imperial, 1 metric).
    /// </summary>
    public static class MessageLibrary
    {
        /// <summary>
        /// The pressure and temperature variants differ only in letter case, a leading space or a
        /// mega-scale metric unit, so a Units_Imperial_or_Metric value of 1 gives "kPa" from
        /// PressureGroup but " MPa" from MegaPressureGroup.
        /// </summary>
        public static readonly string[] Pressure = { "psi", "kPa" };
        public static readonly string[] PressureGroup = { "PSI", "kPa" };
        public static readonly string[] PressureGroupPsiShort = { " psi", " kPa" };
        public static readonly string[] PressureGroupPsiVeryShort = { "psi", "kPa" };
        public static readonly string[] MegaPressureGroup = { " psi", " MPa" };
        public static readonly string[] Temperature = { "°F", "°C" };
        public static readonly string[] TemperatureGroup = { " °F", " °C" };
        public static readonly string[] RateGroupShort = { " bpm", " m³/min" };
        public static readonly string[] VolumeGroupShort = { " bbl", " m³" };
        /// <summary>
        /// Index 0 is neutral, 1 to 8 are the numbered gears, 9 is Brake and 10 is Warm-up, so a
        /// value of 3 reads "3rd".
        /// </summary>
        public static readonly string[] GearGroup = { "N", "1st", "2nd", "3rd", "4th", "5th", "6th", "7th", "8th", "Brake", "Warm-up" };
        public static readonly string[] LampGroup = { "Engine RPM", "AMBER LAMP", "STOP LAMP", "STOP LAMP" };
        public static readonly string[] TransLampGroup = { "Transmission Oil Pressure", "CHECK TRANS" };
        public static readonly string[] Engines = { "", "MTU / Detroit Diesel", "Caterpillar", "Cummins (not QSK 50)", "Cummins QSK 50" };
        public static readonly string[] Transmissions = { "", "Allison 9800", "", "Allison 6000", "Twin Disc 8501", "Allison 4700", "Allison 6600", "Allison CEC3", "Allison 8900", "Cat TH48/TH55", "Cat CX48", "ZF 8 TX 10" };
        /// <summary>
        /// Both brake tables hold twelve entries, one per Transmissions index, so the same value
        /// picks a transmission and its brake word; only index 9 gives Park or PRK.
        /// </summary>
        public static readonly string[] TransBrakeType = { "Brake", "Brake", "Brake", "Brake", "Brake", "Brake", "Brake", "Brake", "Brake", "Park", "Brake", "Brake" };
        public static readonly string[] TransBrakeTypeShort = { "BRK", "BRK", "BRK", "BRK", "BRK", "BRK", "BRK", "BRK", "BRK", "PRK", "BRK", "BRK" };
    }
}
