/*
 * Groups an address, an identity and raw picture bytes into one settable contract.
 */
namespace IxlaRia.Tablet.MAUI.SharedInterfaces
{
    public interface IEidData
    {
        public IAddress Address { get; set; }
        public IIdentity Identity { get; set; }
        
        public byte[] PicData { get; set; }

        public string? ToString();
    }
}
