/*
 * Holds the data read from one card: identity, address and photo bytes. ToString reads both
 * Identity and Address, so both must be set before it is called.
 */
using IxlaRia.Tablet.MAUI.SharedInterfaces;

namespace IxlaRia.Tablet.MAUI.Platforms.BLE;
public class EidData : IEidData
{
    public IIdentity Identity { get; set; }
    public IAddress Address { get; set; }
    public byte[] PicData { get; set; }

    public override string ToString()
    {
        return $"Name:{Identity.Name} Firstname:{Identity.FirstName} BirthDate: {Identity.BirthDate} BirthLocation: {Identity.BirthLocation} Nationality:{Identity.Nationality} Sex:{Identity.Sex}, Address: {Address.StreetAndNumber} {Address.Municipality}";
    }
}
