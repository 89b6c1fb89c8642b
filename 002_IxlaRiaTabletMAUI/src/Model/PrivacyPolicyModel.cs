/*
 * Pairs a brand name with its privacy policy text.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class PrivacyPolicyModel
{
    public string BrandName { get; set; }
    public string PrivacyPolicy { get; set; }
}
