/*
 * Integer formatting helpers for currency, blank-if-not-positive output and dot-grouped thousands.
 */
using System.Globalization;

namespace IxlaRia.Common.Helpers
{
    public static class IntegerExtensions
    {
        public static string ToCurrencyString(this int input)
        {
            // Uses the current culture's currency symbol and decimal places.
            return input.ToString("C");
        }

        public static string ToCurrencyString(this int? input)
        {
            if (input.HasValue)
            {
                return input.Value.ToCurrencyString();
            }

            return string.Empty;
        }

        /// <summary>
        /// Zero and negative values both give an empty string; for example, -3 gives "".
        /// </summary>
        public static string ToStringBlankIfZero(this int input)
        {
            return input > 0 ? input.ToString("0") : "";
        }

        public static string ToStringBlankIfZero(this int? input)
        {
            // A null value formats the same as zero, giving "".
            return input.HasValue && input.Value > 0 ? input.Value.ToString("0") : "";
        }

        /// <summary>
        /// Method to convert int to string, in format 00.000.000
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ToStringWithThousandSeparator(this int input)
        {
            // A freshly created NumberFormatInfo starts from invariant settings, so only the group
            // separator and decimal digits change: 1234567 gives "1.234.567".
            NumberFormatInfo numberFormat = new NumberFormatInfo();

            numberFormat.NumberDecimalDigits = 0;
            numberFormat.NumberGroupSeparator = ".";

            return input.ToString("N",numberFormat);
        }
    }
}
