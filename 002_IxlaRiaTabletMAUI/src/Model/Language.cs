/*
 * Describes a language by code, culture and description, with nullable flags for UI and customer
 * use.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class Language
{
    public int? ID { get; set; }

    public string Code { get; set; }

    public string Culture { get; set; }

    public string Description { get; set; }

    public bool? IsUILanguage { get; set; }

    public bool? IsCustomerLanguage { get; set; }

    /// <summary>
    /// Text display of the object shows its Description.
    /// </summary>
    public override string ToString()
    {
        return Description;
    }
}
