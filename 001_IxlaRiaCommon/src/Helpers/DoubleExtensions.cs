/*
 * Formats doubles as currency, fixed-decimal and optional-decimal strings using the current
 * culture, since no method takes a provider, and rounds values down to two decimals. The nullable
 * overloads return an empty string for null and otherwise delegate to their non-nullable twins.
 */
using System;

namespace IxlaRia.Common.Helpers
{

    public static class DoubleExtensions
    {
        public static string ToCurrencyString(this double input)
        {
            // Without a provider, ToString uses CultureInfo.CurrentCulture, so the symbol, the
            // separators and the decimal count all follow the thread culture.
            return input.ToString("C");
        }

        public static string To2FixedDecimalsCurrencyString(this double input)
        {
            return input.ToString("C2");
        }

        public static string ToCurrencyString(this double? input)
        {
            if (input != null)
            {
                return input.Value.ToCurrencyString();
            }
            else
            {
                return string.Empty;
            }
        }

        public static string To2FixedDecimalsCurrencyString(this double? input)
        {
            if (input != null)
            {
                return input.Value.To2FixedDecimalsCurrencyString();
            }
            else
            {
                return string.Empty;
            }
        }

        public static string To2FixedDecimalsString(this double input)
        {
            // Always two decimals, so 1.5 gives "1.50".
            return input.ToString("0.00");
        }

        public static string To2FixedDecimalsString(this double? input)
        {
            if (input != null)
            {
                return input.Value.To2FixedDecimalsString();
            }
            else
            {
                return string.Empty;
            }
        }

        public static string To2OptionalDecimalsString(this double input)
        {
            // Up to two decimals with trailing zeros dropped, so 3.10 gives "3.1".
            return input.ToString("0.##");
        }

        public static string To2OptionalDecimalsString(this double? input)
        {
            if (input != null)
            {
                return input.Value.To2OptionalDecimalsString();
            }
            else
            {
                return string.Empty;
            }
        }

        public static double RoundDownTo2Decimals(this double input)
        {
            // Floor moves negatives down, so -1.234 gives -1.24. An exact two-decimal value,
            // for example 0.29, is kept as is.
            var cents = Math.Floor(input * 100);
            // 1.239 * 100 = 123.9 floors to 123, and 1.24 is above 1.239, so 1.23 is returned. For
            // 0.29, the product lands just below 29 and floors to 28, but (28 + 1) / 100 equals
            // 0.29, which is not above the input, so 0.29 is returned.
            return (cents + 1) / 100 <= input ? (cents + 1) / 100 : cents / 100;
        }
    }
}
