/*
 * Plain property bag: contract ID, client name, IsDriver and IsProfessional flags.
 */
namespace IxlaRia.Tablet.MAUI.Helpers;

public class SelectCustomerViewModelNavigationObject
{
    public int ContractID { get; set; }
    public string ClientName { get; set; }

    public bool IsDriver { get; set; }

    public bool IsProfessional { get; set; }
}
