/*
 * Negates a bound bool and gives true for null. Converting back throws NotImplementedException, so
 * it only suits bindings that never write to the source.
 */
using System;
using System.Globalization;
using System.Security.Cryptography;

namespace IxlaRia.Tablet.MAUI.Converters
{
    public class InvertedNullableBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return true;
            }

            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
