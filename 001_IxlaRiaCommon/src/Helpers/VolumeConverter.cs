/*
 * Converts between liters and UK or US gallons by multiplying or dividing by a fixed decimal
 * factor.
 */
namespace IxlaRia.Common.Helpers
{
    public class VolumeConverter
    {
        public const decimal UKGallonsConstant = 4.5460902819948M;

        public static decimal ConvertUKGallonsToLiters(decimal gallons)
        {
            return gallons * UKGallonsConstant;
        }

        public static decimal ConvertLitersToUKGallons(decimal liters)
        {
            return liters / UKGallonsConstant;
        }

        public const decimal USGallonsConstant = 3.785411784M;

        public static decimal ConvertUSGallonsToLiters(decimal gallons)
        {
            // For example, 10 US gallons gives 37.85411784 liters.
            return gallons * USGallonsConstant;
        }

        public static decimal ConvertLitersToUSGallons(decimal liters)
        {
            // Dividing a decimal can round the last digit, so a round trip may not return exactly
            // the original value.
            return liters / USGallonsConstant;
        }
    }
}
