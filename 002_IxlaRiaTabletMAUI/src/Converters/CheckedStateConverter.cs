/*
 * Maps a nullable bool to CheckedState and back, in both binding and static form. True is Yes,
 * false is No and null is None, and anything other than Yes or No converts back to null.
 */
using IxlaRia.Tablet.MAUI.Constants;
using System;
using System.Globalization;

namespace IxlaRia.Tablet.MAUI.Converters
{
    public class CheckedStateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value that is neither null nor a bool throws InvalidCastException here.
            bool? boolValue = (bool?)value;

            if(boolValue == true)
            {
                return CheckedState.Yes;
            }

            if (boolValue == false)
            {
                return CheckedState.No;
            }

            return CheckedState.None;
        }

        /// <summary>
        /// Static twin of the binding Convert, for code that holds a bool? directly rather than
        /// going through a binding.
        /// </summary>
        public static CheckedState Convert(bool? value)
        {
            if (value == true)
            {
                return CheckedState.Yes;
            }

            if (value == false)
            {
                return CheckedState.No;
            }

            return CheckedState.None;
        }

        public static bool? ConvertBack(CheckedState value)
        {
            switch (value)
            {
                case CheckedState.Yes:
                    return true;
                case CheckedState.No:
                    return false;
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null and None both fall through to the final null.
            CheckedState? checkedValue = (CheckedState?)value;

            if(checkedValue == CheckedState.Yes)
            {
                return true;
            }
            else if (checkedValue == CheckedState.No)
            {
                return false;
            }

            return null;
        }
    }
}
