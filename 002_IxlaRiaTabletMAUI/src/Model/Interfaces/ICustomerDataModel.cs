/*
 * Describes a customer record through IBaseDataModel: client and driver identity, address and
 * contact fields, identity-card and licence documents, eID reading results and contract signing
 * state. Most members are read-write. ClientAddress, DriverTelephone, the three button texts and
 * EidZipMunicipality are get-only, so the implementer derives them.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.SharedInterfaces;

namespace IxlaRia.Tablet.MAUI.Model.Interfaces;

public interface ICustomerDataModel : IBaseDataModel
{
    int ContractID { get; set; }
    string ClientBoxNumber { get; set; }
    string ClientCity { get; set; }
    string ClientCountry { get; set; }
    DateTime? ClientDateOfBirth { get; set; }
    /// <summary>
    /// Documents are held in ObservableCollection, so bound views see items being added or removed.
    /// </summary>
    ObservableCollection<DocumentTabletInfo> ClientDriverLicense { get; set; }
    string ClientHouseNumber { get; set; }
    int ClientID { get; set; }
    ObservableCollection<DocumentTabletInfo> ClientIdentityCard { get; set; }
    bool ClientIsProfessional { get; set; }
    int ClientLanguageID { get; set; }
    string ClientAddress { get; }
    string ClientLicensePlate { get; set; }
    string ClientMobileNumber { get; set; }
    string ClientName { get; set; }
    string ClientPhonenumber { get; set; }
    string ClientStreet { get; set; }
    string ClientZipCode { get; set; }
    string CustomerLicensePlate { get; set; }
    string ClientEmail { get; set; }

    /// <summary>
    /// Default interface member: true when client and driver have the same ID, so one person fills
    /// both roles. It is also true when both IDs are still 0.
    /// </summary>
    bool ClientIsDriver => ClientID == DriverID;

    string DriverAddress { get; set; }
    string DriverBoxNumber { get; set; }
    string DriverCity { get; set; }
    string DriverCountry { get; set; }
    DateTime? DriverDateOfBirth { get; set; }
    string DriverEmail { get; set; }
    string DriverHouseNumber { get; set; }
    int DriverID { get; set; }
    int DriverLanguageID { get; set; }
    string DriverMobileNumber { get; set; }
    string DriverName { get; set; }
    string DriverPhonenumber { get; set; }
    string DriverStreet { get; set; }
    string DriverTelephone { get; }
    string DriverZipCode { get; set; }

    IEidData EidData { get; set; }
    int OwnerBranchID { get; set; }
    bool SendEmailClient { get; set; }
    bool SendEmailDriver { get; set; }
    string SignContractURL { get; set; }
    DateTime? TimeStampEid { get; set; }
    bool HasSignedContract { get; set; }

    string IdentityButtonText { get; }
    string LicenseButtonText { get; }
    string EIDButtonText { get; }

    string EidZipMunicipality { get; }

    string TermsAndConditionsPath { get; set; }

    int NumberOfEIDReadings { get; set; }
    ImageSource EidImage { get; set; }
    int? Gender { get; set; }

    /// <summary>
    /// Three overloads take the client address as an IAddress, as separate street and house number,
    /// or as one street-and-number string. The last two also take a zip code and city.
    /// </summary>
    void FillClientAddress(IAddress address);
    void FillClientAddress(string street, string housenumber, string zipcode, string city);
    void FillClientAddress(string streetandhousenumber, string zipcode, string city);

    CustomerDriverTabletInfo OriginalCustomerDriverTabletInfo { get; set; }

    string NationalNumber { get; set; }

    DateTime? CardValidityDateBegin { get; set; }
    DateTime? CardValidityDateEnd { get; set; }
    bool DriverConfirmed { get; set; }
}
