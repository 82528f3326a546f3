/*
 * Converts pressure, temperature, length, volume and power values with fixed factors in float
 * arithmetic; every method is static and pure.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Conversions between the imperial units of the controller link (psi, °F, in, bbl, hp) and
    /// the metric units shown in metric mode.
    /// </summary>
    public static class UnitConverter
    {
        private const float PsiPerKiloPascal = 0.145037738f;
        private const float CentimetersPerInch = 2.54f;

        public static float KiloPascalsToPsi(float kiloPascals) { return kiloPascals * PsiPerKiloPascal; }
        public static float PsiToKiloPascals(float psi) { return psi / PsiPerKiloPascal; }
        /// <summary>
        /// 1 MPa is 1000 kPa, so an input of 1 gives 1000 × 0.145037738 ≈ 145.04 psi.
        /// </summary>
        public static float MegaPascalsToPsi(float megaPascals) { return megaPascals * 1000 * PsiPerKiloPascal; }
        public static float PsiToMegaPascals(float psi) { return psi / PsiPerKiloPascal / 1000; }
        /// <summary>
        /// 100 gives 100 × 9 / 5 + 32 = 212, and FahrToCelsius(212) returns (212 − 32) × 5 / 9 =
        /// 100.
        /// </summary>
        public static float CelsiusToFahr(float celsius) { return celsius * 9 / 5 + 32; }
        public static float FahrToCelsius(float fahrenheit) { return (fahrenheit - 32) * 5 / 9; }
        public static float CentimetersToInches(float centimeters) { return centimeters / CentimetersPerInch; }
        public static float InchesToCentimeters(float inches) { return inches * CentimetersPerInch; }
        public static float BblToCubicMeters(float barrels) { return barrels * 0.158987295f; }
        /// <summary>
        /// Multiplies in double before narrowing to float; 1000 gives about 745.7.
        /// </summary>
        public static float HhpToKiloWatts(double horsepower) { return (float)(horsepower * 0.745699872); }
    }
}
