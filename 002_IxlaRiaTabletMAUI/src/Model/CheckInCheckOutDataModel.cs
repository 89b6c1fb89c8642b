/*
 * Holds what the check-out and check-in wizard edits for one contract: the client and driver
 * fields, contract lines, memos, articles and the signature. A second group of properties stores
 * nothing here and reads and writes straight through to ActiveResourcePlanning from the base
 * class, so their values follow whichever planning that property points to. Properties with
 * backing fields raise PropertyChanged in their setters; the plain auto properties do not. The
 * client e-mail and send flags are copied onto the driver when the client is the driver.
 * Supplement counts and totals are computed on each read and refreshed by a messenger signal.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Messaging;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IAddress = IxlaRia.Tablet.MAUI.SharedInterfaces.IAddress;

namespace IxlaRia.Tablet.MAUI.Model;

/// <summary>
/// Wizard data for checking a contract's vehicles out or in: the contract's client and driver, its
/// lines, memos, articles and signature, and (through the redirects) the active planning's mileage,
/// fuel, tidiness and check list. SaveToBackend copies it onto OriginalContractTabletInfo.
/// </summary>
public class CheckInCheckOutDataModel : BaseResourceDataModel, ICustomerDataModel
{
    /// <summary>
    /// Backing fields for the properties whose setters raise change notices; the other client and
    /// driver fields are auto properties and notify nobody.
    /// </summary>
    private string _clientEmail;
    private string _driverEmail;
    private bool _sendEmailClient;
    private bool _sendEmailDriver;
    private int _numberOfEIDReadings;
    private int? _gender;

    public CheckInCheckOutDataModel()
    {
        // The weak registration does not keep the model alive. Any ContractPricingSupplement sent
        // on the "CountChanged" channel makes bindings re-read the three computed supplement
        // values, which have no setters to notify on their own. The handler uses recipient rather
        // than this, so the lambda captures nothing.
        WeakReferenceMessenger.Default.Register<CheckInCheckOutDataModel, ContractPricingSupplement, string>(this, "CountChanged", (recipient, message) =>
        {
            recipient.OnPropertyChanged(nameof(SupplementCount));
            recipient.OnPropertyChanged(nameof(TotalValueSupplementsPerDayDisplay));
            recipient.OnPropertyChanged(nameof(TotalValueSupplements));
        });
    }

    #region Contract

    public ContractTabletInfo OriginalContractTabletInfo { get; set; }

    public List<ContractLine> ContractLines { get; set; } = new List<ContractLine>();

    public ObservableCollection<MemoSaveItem> MemoItems { get; set; } = new ObservableCollection<MemoSaveItem>();

    public ObservableCollection<MarketingChannelGrouping> MarketingChannels { get; set; } = new ObservableCollection<MarketingChannelGrouping>();

    /// <summary>
    /// Problems met while loading the wizard that did not stop it.
    /// </summary>
    public List<string> ExtraInfos { get; set; } = new List<string>();

    public bool DriversReceiveContractWithoutPricing { get; set; }

    /// <summary>
    /// The articles the open article popup works on.
    /// </summary>
    public IList<ArticleContractInfo> ArticleActionInfos { get; set; } = new List<ArticleContractInfo>();

    public ArticleContractInfo ArticleContractInfoToEdit { get; set; }

    /// <summary>
    /// PNG of the customer's signature, base64.
    /// </summary>
    public string Signature { get; set; }

    public int? SignatureChoice { get; set; }

    #endregion

    #region Redirects to the active planning

    /// <summary>
    /// Every redirect below goes straight to ActiveResourcePlanning with no null check and raises
    /// no change notice from this model, so a planning must be set before the wizard binds these.
    /// </summary>
    public DateTime? CheckOutDate
    {
        get => ActiveResourcePlanning.CheckOutDate;
        set => ActiveResourcePlanning.CheckOutDate = value;
    }

    public DateTime? CheckInDate
    {
        get => ActiveResourcePlanning.CheckInDate;
        set => ActiveResourcePlanning.CheckInDate = value;
    }

    public int? CheckOutMileage
    {
        get => ActiveResourcePlanning.CheckOutMileage;
        set => ActiveResourcePlanning.CheckOutMileage = value;
    }

    public int? CheckInMileage
    {
        get => ActiveResourcePlanning.CheckInMileage;
        set => ActiveResourcePlanning.CheckInMileage = value;
    }

    public string CheckOutLocation
    {
        get => ActiveResourcePlanning.CheckOutLocation;
        set => ActiveResourcePlanning.CheckOutLocation = value;
    }

    public string CheckInLocation
    {
        get => ActiveResourcePlanning.CheckInLocation;
        set => ActiveResourcePlanning.CheckInLocation = value;
    }

    public bool ShowMileage => ActiveResourcePlanning.ShowMileage;

    public bool HasPrimaryFuelLevel => ActiveResourcePlanning.HasPrimaryFuelLevel;

    public bool HasSecondaryFuelLevel => ActiveResourcePlanning.HasSecondaryFuelLevel;

    public double? CheckOutFuelLevel
    {
        get => ActiveResourcePlanning.CheckOutFuelLevel;
        set => ActiveResourcePlanning.CheckOutFuelLevel = value;
    }

    public double? CheckInFuelLevel
    {
        get => ActiveResourcePlanning.CheckInFuelLevel;
        set => ActiveResourcePlanning.CheckInFuelLevel = value;
    }

    /// <summary>
    /// A cleared entry arrives as null and is stored as 0, so the percentage reads back as 0 rather
    /// than empty; the other three percentage setters do the same.
    /// </summary>
    public int? CheckOutFuelLevelProcent
    {
        get => ActiveResourcePlanning.CheckOutFuelLevelProcent;
        set => ActiveResourcePlanning.CheckOutFuelLevelProcent = value ?? 0;
    }

    public int? CheckInFuelLevelProcent
    {
        get => ActiveResourcePlanning.CheckInFuelLevelProcent;
        set => ActiveResourcePlanning.CheckInFuelLevelProcent = value ?? 0;
    }

    public double? CheckOutSecondaryFuelLevel
    {
        get => ActiveResourcePlanning.CheckOutSecondaryFuelLevel;
        set => ActiveResourcePlanning.CheckOutSecondaryFuelLevel = value;
    }

    public double? CheckInSecondaryFuelLevel
    {
        get => ActiveResourcePlanning.CheckInSecondaryFuelLevel;
        set => ActiveResourcePlanning.CheckInSecondaryFuelLevel = value;
    }

    public int? CheckOutSecondaryFuelLevelProcent
    {
        get => ActiveResourcePlanning.CheckOutSecondaryFuelLevelProcent;
        set => ActiveResourcePlanning.CheckOutSecondaryFuelLevelProcent = value ?? 0;
    }

    public int? CheckInSecondaryFuelLevelProcent
    {
        get => ActiveResourcePlanning.CheckInSecondaryFuelLevelProcent;
        set => ActiveResourcePlanning.CheckInSecondaryFuelLevelProcent = value ?? 0;
    }

    /// <summary>
    /// Energy to charge, entered by hand when it differs from the computed consumption.
    /// </summary>
    public decimal? PrimaryEnergyConsumption
    {
        get => ActiveResourcePlanning.ResourcePrimaryEnergyConsumption;
        set => ActiveResourcePlanning.ResourcePrimaryEnergyConsumption = value;
    }

    public decimal? SecondaryEnergyConsumption
    {
        get => ActiveResourcePlanning.ResourceSecondaryEnergyConsumption;
        set => ActiveResourcePlanning.ResourceSecondaryEnergyConsumption = value;
    }

    public bool IsDeviatingPrimaryEnergyConsumption
    {
        get => ActiveResourcePlanning.IsDeviatingPrimaryEnergyConsumption;
        set => ActiveResourcePlanning.IsDeviatingPrimaryEnergyConsumption = value;
    }

    public bool IsDeviatingSecondaryEnergyConsumption
    {
        get => ActiveResourcePlanning.IsDeviatingSecondaryEnergyConsumption;
        set => ActiveResourcePlanning.IsDeviatingSecondaryEnergyConsumption = value;
    }

    /// <summary>
    /// These return the planning's own list and collection objects, so changes made through them
    /// change the planning directly.
    /// </summary>
    public List<CheckList> CheckListItems => ActiveResourcePlanning.CheckListItems;

    /// <summary>
    /// The supplement definitions of the active planning; the counts set here become supplement
    /// lines in FillSupplementLines.
    /// </summary>
    public ObservableCollection<ContractPricingSupplement> ContractPricingSupplements => ActiveResourcePlanning.SupplementDefinitions;

    /// <summary>
    /// This count and the totals below are recomputed from SupplementsFiltered on every read.
    /// </summary>
    public int SupplementCount => ActiveResourcePlanning.SupplementsFiltered.Count();

    public string TotalValueSupplementsPerDayDisplay
    {
        get
        {
            // Only supplements whose LinkToRentalPeriod is exactly true count as per day; null and
            // false fall into TotalValueSupplements, so each supplement lands in exactly one of
            // the two. For counts 2 and 1 at prices 5 and 3, the sum is 13, shown in the current
            // culture's currency format followed by the translated day word.
            var perDay = ActiveResourcePlanning.SupplementsFiltered.Where(x => x.LinkToRentalPeriod == true).ToList();
            // With no per-day supplements, the text is empty rather than a zero amount.
            if (!perDay.Any())
                return string.Empty;
            return $"{perDay.Sum(x => x.Count * x.PriceExclVAT):c} / {TranslateExtension.Translate("Global_Day")}";
        }
    }

    /// <summary>
    /// The sum of an empty selection is 0, not null, so the total shows zero when there are no such
    /// supplements.
    /// </summary>
    public double? TotalValueSupplements => ActiveResourcePlanning.SupplementsFiltered.Where(x => x.LinkToRentalPeriod != true).Sum(x => x.Count * x.PriceExclVAT);

    public ObservableCollection<DocumentTabletInfo> ExtraPictureRefs => ActiveResourcePlanning.ExtraPictureRefs;

    public int? TidinessExternal
    {
        get => ActiveResourcePlanning.TidinessExternal;
        set => ActiveResourcePlanning.TidinessExternal = value;
    }

    public int? TidinessInternal
    {
        get => ActiveResourcePlanning.TidinessInternal;
        set => ActiveResourcePlanning.TidinessInternal = value;
    }

    public int? TidinessExternalAtCheckOut
    {
        get => ActiveResourcePlanning.TidinessExternalAtCheckOut;
        set => ActiveResourcePlanning.TidinessExternalAtCheckOut = value;
    }

    public int? TidinessExternalAtCheckIn
    {
        get => ActiveResourcePlanning.TidinessExternalAtCheckIn;
        set => ActiveResourcePlanning.TidinessExternalAtCheckIn = value;
    }

    public int? TidinessInternalAtCheckOut
    {
        get => ActiveResourcePlanning.TidinessInternalAtCheckOut;
        set => ActiveResourcePlanning.TidinessInternalAtCheckOut = value;
    }

    public int? TidinessInternalAtCheckIn
    {
        get => ActiveResourcePlanning.TidinessInternalAtCheckIn;
        set => ActiveResourcePlanning.TidinessInternalAtCheckIn = value;
    }

    #endregion

    #region Client and driver (as CustomerDataModel)

    public int ContractID { get; set; }
    public bool HasSignedContract { get; set; }
    public string ClientBoxNumber { get; set; }
    public string ClientCity { get; set; }
    public string ClientCountry { get; set; }
    public DateTime? ClientDateOfBirth { get; set; }

    public string ClientEmail
    {
        get => _clientEmail;
        set
        {
            _clientEmail = value;

            // ClientIsDriver is reached through the interface because the class does not declare
            // it. When it is true, the e-mail is copied to DriverEmail, which raises its own
            // notice. The copy happens only at this moment and only one way: setting DriverEmail
            // never changes ClientEmail.
            if (((ICustomerDataModel)this).ClientIsDriver)
                DriverEmail = value;

            OnPropertyChanged(nameof(ClientEmail));
        }
    }

    public string ClientHouseNumber { get; set; }
    public int ClientID { get; set; }
    public bool ClientIsProfessional { get; set; }
    public int ClientLanguageID { get; set; }
    public string ClientLicensePlate { get; set; }
    public string ClientMobileNumber { get; set; }
    public string ClientName { get; set; }
    public string ClientPhonenumber { get; set; }
    public string ClientStreet { get; set; }
    public string ClientZipCode { get; set; }
    public string CustomerLicensePlate { get; set; }
    public string DriverBoxNumber { get; set; }
    public string DriverCity { get; set; }
    public string DriverCountry { get; set; }

    public string DriverEmail
    {
        get => _driverEmail;
        set
        {
            _driverEmail = value;
            OnPropertyChanged(nameof(DriverEmail));
        }
    }

    public string DriverHouseNumber { get; set; }
    public int DriverID { get; set; }
    public int DriverLanguageID { get; set; }
    public string DriverMobileNumber { get; set; }
    public string DriverName { get; set; }
    public string DriverPhonenumber { get; set; }
    public string DriverStreet { get; set; }
    public string DriverTelephone { get; }
    public string DriverZipCode { get; set; }
    public int OwnerBranchID { get; set; }

    public string ClientAddress
    {
        get
        {
            // A blank street gives an empty address even when the other parts are filled;
            // otherwise Main St, 12, B, 1000, Town read as "Main St 12 B, 1000 Town".
            if (!string.IsNullOrWhiteSpace(ClientStreet))
                return $"{ClientStreet} {ClientHouseNumber} {ClientBoxNumber}, {ClientZipCode} {ClientCity}";
            return string.Empty;
        }
    }

    /// <summary>
    /// The setter takes street, house number, box, zip and city separated by dots.
    /// </summary>
    public string DriverAddress
    {
        get
        {
            if (!string.IsNullOrWhiteSpace(DriverStreet))
                return $"{DriverStreet} {DriverHouseNumber} {DriverBoxNumber}, {DriverZipCode} {DriverCity}";
            return string.Empty;
        }
        set
        {
            // The value must hold five dot-separated parts in the order street, house number, box,
            // zip, city, or the indexing throws; a null value throws as well. Extra parts are
            // ignored, and a dot inside a street name shifts every field after it. "Main
            // St.12..1000.Town" gives an empty box.
            var driverAddress = value.Split('.');

            DriverStreet = driverAddress[0];
            DriverHouseNumber = driverAddress[1];
            DriverBoxNumber = driverAddress[2];
            DriverZipCode = driverAddress[3];
            DriverCity = driverAddress[4];
            // The five driver fields raise nothing themselves; this single notice is what
            // refreshes the shown address.
            OnPropertyChanged(nameof(DriverAddress));
        }
    }

    public bool SendEmailClient
    {
        get => _sendEmailClient;
        set
        {
            _sendEmailClient = value;

            // Same one-way copy to the driver as ClientEmail.
            if (((ICustomerDataModel)this).ClientIsDriver)
                SendEmailDriver = value;

            OnPropertyChanged(nameof(SendEmailClient));
        }
    }

    public bool SendEmailDriver
    {
        get => _sendEmailDriver;
        set
        {
            _sendEmailDriver = value;
            OnPropertyChanged(nameof(SendEmailDriver));
        }
    }

    public int NumberOfEIDReadings
    {
        get => _numberOfEIDReadings;
        set
        {
            // Notices are raised only on a real change, and EIDButtonText is refreshed too because
            // its text includes this count.
            if (_numberOfEIDReadings != value)
            {
                _numberOfEIDReadings = value;
                OnPropertyChanged(nameof(NumberOfEIDReadings));
                OnPropertyChanged(nameof(EIDButtonText));
            }
        }
    }

    /// <summary>
    /// Stored ID and licence pictures; their counts feed the button texts below.
    /// </summary>
    public ObservableCollection<DocumentTabletInfo> ClientDriverLicense { get; set; } = new();
    public ObservableCollection<DocumentTabletInfo> ClientIdentityCard { get; set; } = new();
    public CustomerDriverTabletInfo OriginalCustomerDriverTabletInfo { get; set; }
    public DateTime? DriverDateOfBirth { get; set; }
    public string SignContractURL { get; set; }
    public DateTime? TimeStampEid { get; set; }
    public IEidData EidData { get; set; }
    public string TermsAndConditionsPath { get; set; }

    /// <summary>
    /// All overloads end in the four-part one, and none of them touches ClientBoxNumber, so a box
    /// number from earlier data stays.
    /// </summary>
    public void FillClientAddress(IAddress address)
    {
        FillClientAddress(address.StreetAndNumber, address.Zip, address.Municipality);
    }

    public void FillClientAddress(string street, string housenumber, string zipcode, string city)
    {
        ClientStreet = street;
        ClientHouseNumber = housenumber;
        ClientZipCode = zipcode;
        ClientCity = city;
        // Only the combined address is announced; bindings to the separate client fields are not
        // refreshed.
        OnPropertyChanged(nameof(ClientAddress));
    }

    public void FillClientAddress(string streetandhousenumber, string zipcode, string city)
    {
        (string street, string housenumber) = Helpers.CustomerHelper.AddressToStreetHouseNumber(streetandhousenumber);

        FillClientAddress(street, housenumber, zipcode, city);
    }

    /// <summary>
    /// The counts are the ID and licence pictures stored for the client.
    /// </summary>
    public string IdentityButtonText =>
        $"{TranslateExtension.Translate("Wizard_AddIdentityButton")} ({ClientIdentityCard.Count})";

    /// <summary>
    /// Built on each read from the current count, so three stored licence pictures show the
    /// translated label followed by (3).
    /// </summary>
    public string LicenseButtonText => $"{TranslateExtension.Translate("Wizard_AddLicenseButton")} ({ClientDriverLicense.Count})";

    public string EIDButtonText => $"{TranslateExtension.Translate("Wizard_EIDbluetoothButton")} ({NumberOfEIDReadings})";

    public ImageSource EidImage
    {
        get
        {
            // Each read makes a new ImageSource whose factory opens a fresh MemoryStream over the
            // same bytes, so the image can be loaded more than once; with no eID photo the result
            // is null.
            if (EidData?.PicData != null)
                return ImageSource.FromStream(() => new MemoryStream(EidData.PicData));

            return null;
        }
        // The assigned value is discarded; setting this only tells bindings to read the getter
        // again, for example after EidData changed.
        set => OnPropertyChanged(nameof(EidImage));
    }

    public int? Gender
    {
        get => _gender;
        set
        {
            _gender = value;
            OnPropertyChanged(nameof(Gender));
        }
    }

    /// <summary>
    /// When EidData is set, its Address must not be null, since it is read without a check.
    /// </summary>
    public string EidZipMunicipality => EidData != null ? $"{EidData.Address.Zip} {EidData.Address.Municipality}" : string.Empty;

    public string NationalNumber { get; set; }
    public DateTime? CardValidityDateBegin { get; set; }
    public DateTime? CardValidityDateEnd { get; set; }
    public bool DriverConfirmed { get; set; }

    #endregion
}
