/*
 * Negates a bool in both binding directions and treats null as false, so null comes out true; a
 * non-bool value throws InvalidCastException.
 */
using System;
using System.Globalization;

namespace IxlaRia.Tablet.MAUI.Converters
{
    public class InvertedBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if(value == null)
            {
                return true;
            }
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return true;
            }

            return !(bool)value;
        }
    }
}
