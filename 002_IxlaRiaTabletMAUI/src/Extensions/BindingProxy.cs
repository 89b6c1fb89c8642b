/*
 * Wraps one object in a bindable Data property whose bindings default to two-way, so a value can
 * be bound onto this object and read back through Data.
 */
using Microsoft.Maui.Controls;

namespace IxlaRia.Tablet.MAUI.Extensions
{
    public class BindingProxy : BindableObject
    {
        public static readonly BindableProperty DataProperty = BindableProperty.Create(
nameof(Data), typeof(object), typeof(BindingProxy), null, BindingMode.TwoWay);

        public object Data
        {
            get { return GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }

    }

}
