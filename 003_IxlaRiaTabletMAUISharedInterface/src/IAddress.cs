/*
 * Declares a mutable address contract whose three parts are all plain strings.
 */
namespace IxlaRia.Tablet.MAUI.SharedInterfaces
{
    public interface IAddress
    {
        public string Municipality { get; set; }
        public string StreetAndNumber { get; set; }
        public string Zip { get; set; }

    }
}
