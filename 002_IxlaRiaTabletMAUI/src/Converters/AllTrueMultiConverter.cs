/*
 * Combines several bound values into one bool that is true only when every value is a bool set to
 * true. A null array, any non-bool value or a target type that can't take a bool gives false.
 */
using System.Globalization;

namespace IxlaRia.Tablet.MAUI.Converters
{
    public class AllTrueMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || !targetType.IsAssignableFrom(typeof(bool)))
            {
                return false;
            }

            foreach (var value in values)
            {
                bool val;

                if (value is bool)
                {
                    val = (bool)value;
                }
                else
                {
                    return false;
                }
                if (!val)
                {
                    return false;
                }
            }

            // This is also reached for an empty array, because the loop then never runs.
            return true;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            if (value is not bool val || targetTypes.Any(t => !t.IsAssignableFrom(typeof(bool))))
            {
                return null;
            }

            // Only true can be spread back, giving true to each target; false returns null.
            if (val)
            {
                return targetTypes.Select(t => (object)true).ToArray();
            }

            return null;
        }
    }
}
