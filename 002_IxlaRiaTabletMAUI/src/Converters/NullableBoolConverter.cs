/*
 * Turns a bound bool? into a plain bool, reading null as false; converting back throws
 * NotImplementedException, so bindings must be one-way.
 */
using System;
using System.Globalization;
using System.Security.Cryptography;

namespace IxlaRia.Tablet.MAUI.Converters
{
    public class NullableBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null && (bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
