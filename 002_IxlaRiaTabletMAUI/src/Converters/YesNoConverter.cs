/*
 * Shows a bool as the translated "YES" or "NO" text, counting null as no. A non-bool value throws
 * InvalidCastException, and converting back throws NotImplementedException.
 */
using System;
using System.Globalization;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Converters
{
    public class YesNoConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return "NO".Translate();
            }

            if (!(bool)value)
            {
                return "NO".Translate();
            }

            return "YES".Translate();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
