/*
 * Formats decimals as culture-aware currency strings, fixed- or optional-decimal strings and
 * percent strings. Every format falls back to CultureInfo.CurrentCulture when no culture is
 * passed. Each nullable overload returns an empty string rather than null for a null input, and
 * otherwise delegates to its non-nullable twin.
 */
using System.Globalization;

namespace IxlaRia.Common.Helpers
{
    public static class DecimalExtensions
    {
        public static string ToCurrencyString(this decimal input, CultureInfo cultureInfo = null)
        {
            if (cultureInfo == null)
            {
                cultureInfo = CultureInfo.CurrentCulture;
            }
            // "C" takes its decimal count, symbol and symbol placement from the culture, so the
            // digit count varies per culture; C4 and C2 below fix it at four and two.
            return input.ToString("C", cultureInfo);
        }

        public static string To4DecimalsCurrencyString(this decimal input, CultureInfo cultureInfo = null)
        {
            if (cultureInfo == null)
            {
                cultureInfo = CultureInfo.CurrentCulture;
            }
            return input.ToString("C4", cultureInfo);
        }

        public static string To2DecimalsCurrencyString(this decimal input, CultureInfo cultureInfo = null)
        {
            if (cultureInfo == null)
            {
                cultureInfo = CultureInfo.CurrentCulture;
            }
            return input.ToString("C2", cultureInfo);
        }


        public static string ToCurrencyString(this decimal? input, CultureInfo cultureInfo = null)
        {
            if (input != null)
            {
                return input.Value.ToCurrencyString(cultureInfo);
            }
            else
            {
                return string.Empty;
            }
        }

        public static string To2OptionalDecimalsPercentageString(this decimal input, CultureInfo cultureInfo = null)
        {
            // The number is not scaled: 0.25 prints "0.25%" and 25 prints "25%", unlike the "P"
            // format, which multiplies by 100.
            return input.To2OptionalDecimalsString(cultureInfo) + "%";
        }

        public static string To2OptionalDecimalsPercentageString(this decimal? input, CultureInfo cultureInfo = null)
        {
            if (input != null)
            {
                return input.Value.To2OptionalDecimalsPercentageString(cultureInfo);
            }
            else
            {
                return string.Empty;
            }
        }

        public static string To2FixedDecimalsString(this decimal input, CultureInfo cultureInfo = null)
        {
            if (cultureInfo == null)
            {
                cultureInfo = CultureInfo.CurrentCulture;
            }
            // Always two decimals with the culture's decimal separator and no group separator:
            // 1234.5 gives "1234.50", or "1234,50" where the separator is a comma.
            return input.ToString("0.00", cultureInfo);
        }

        public static string To2FixedDecimalsString(this decimal? input, CultureInfo cultureInfo = null)
        {
            if (input != null)
            {
                return input.Value.To2FixedDecimalsString(cultureInfo);
            }
            else
            {
                return string.Empty;
            }
        }

        public static string To2OptionalDecimalsString(this decimal input, CultureInfo cultureInfo = null)
        {
            if (cultureInfo == null)
            {
                cultureInfo = CultureInfo.CurrentCulture;
            }
            // Up to two decimals with trailing zeros dropped: 12.50 gives "12.5" and 12.00 gives
            // "12".
            return input.ToString("0.##", cultureInfo);
        }

        public static string To2OptionalDecimalsString(this decimal? input, CultureInfo cultureInfo = null)
        {
            if (input != null)
            {
                return input.Value.To2OptionalDecimalsString(cultureInfo);
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
