/*
 * Shows an int? as text, where null or a non-int value gives an empty string, and parses text back
 * to an int?.
 */
using System;
using System.Globalization;

namespace IxlaRia.Tablet.MAUI.Converters
{
    public class NullableIntConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            int? val = value as int?;

            string s = string.Empty;
            if (val.HasValue)
            {
                s = val.Value.ToString();
            }


            return s;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string text = value as string;
            int i;
            int? nullableInt = null;
            // Text that doesn't parse, including null or empty text, yields null: "42" gives 42
            // while "abc" gives null.
            if (int.TryParse(text, out i))
            {
                nullableInt = i;
            }

            return nullableInt;
        }
    }
}
