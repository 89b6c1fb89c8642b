/*
 * Converts between miles and kilometres using 1.609344 km per mile.
 */
namespace IxlaRia.Common.Helpers
{
    public class DistanceConverter
    {
        public const decimal MilesConstant = 1.609344M;

        public static decimal ConvertMilesToKilometers(float miles)
        {
            // Convert.ToDecimal(float) keeps at most seven significant digits before the
            // multiplication.
            return ConvertMilesToKilometers(System.Convert.ToDecimal(miles));
        }

        public static decimal ConvertMilesToKilometers(decimal miles)
        {
            return miles * 1.609344M;
        }

        public static decimal ConvertKilometersToMiles(decimal kilometers)
        {
            // This factor is the reciprocal of 1.609344, so a round trip lands close to the input.
            return kilometers * 0.6213711922373339696174341844M;
        }
    }
}
