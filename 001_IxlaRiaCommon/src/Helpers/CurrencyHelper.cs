/*
 * Maps a culture to its region's ISO currency code.
 */
using System.Globalization;

namespace IxlaRia.Common.Helpers
{
    public static class CurrencyHelper
    {
        public static string GetISOCurrencyCodeFromCultureInfo(CultureInfo culture)
        {
            // A neutral culture name such as "nl" makes RegionInfo throw ArgumentException.
            var ri = new RegionInfo(culture.Name);
            return ri.ISOCurrencySymbol;
        }
    }
}
