using System;

namespace IxlaRia.Common.Helpers
{

    public static class DoubleExtensions
    {
        public static string ToCurrencyString(this double input)
        {
            // Uses the current culture.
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
            // Floor moves negatives down, so -1.234 gives -1.24. Binary rounding can drop a cent,
            // for example on 0.29.
            return Math.Floor(input * 100) / 100;
        }
    }
}
