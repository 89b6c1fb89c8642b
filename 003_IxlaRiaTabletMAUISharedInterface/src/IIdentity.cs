/*
 * Declares a settable identity contract for card and holder details; every property is a plain
 * string, so dates, numbers and flags carry no type or format checks at this level.
 */
namespace IxlaRia.Tablet.MAUI.SharedInterfaces
{
    public interface IIdentity
    {
        public string BirthDate { get; set; }
        public string BirthLocation { get; set; }
        public string CardDeliveryMunicipality { get; set; }
        public string CardNumber { get; set; }
        /// <summary>
        /// Begin and end are separate strings, and nothing here requires begin to come before end.
        /// </summary>
        public string CardValidityDateBegin { get; set; }
        public string CardValidityDateEnd { get; set; }
        public string ChipNumber { get; set; }
        public string DateAndCountryOfProtection { get; set; }
        public string DocumentType { get; set; }
        public string Duplicata { get; set; }
        public string FirstName { get; set; }
        public string HashPhoto { get; set; }
        public string MemberOfFamily { get; set; }
        public string Name { get; set; }
        public string Nationality { get; set; }
        public string NationalNumber { get; set; }
        public string NobleCondition { get; set; }
        public string OtherName { get; set; }
        public string RegionNumber { get; set; }
        public string Sex { get; set; }
        public string SpecialOrganisation { get; set; }
        public string SpecialStatus { get; set; }
        /// <summary>
        /// VatNumber1 and VatNumber2 are independent slots with no ordering rule in this contract.
        /// </summary>
        public string VatNumber1 { get; set; }
        public string VatNumber2 { get; set; }
        public string WorkPermitMention { get; set; }

    }
}
