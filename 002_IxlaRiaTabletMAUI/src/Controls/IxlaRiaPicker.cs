/*
 * Subclasses the MAUI Picker control without adding any behavior of its own.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace IxlaRia.Tablet.MAUI.Controls
{
    public class IxlaRiaPicker : Picker
    {
        public IxlaRiaPicker()
        {

        }
    }






}
