/*
 * Holds the client and driver data gathered in the wizard and raises change notifications for the
 * fields the UI binds to. While the client is also the driver, setting the client's email or
 * email-send choice copies the value to the driver fields. Addresses are kept as separate parts
 * and joined for display. EID card data feeds the photo and the municipality text. Counters for
 * identity, licence and EID captures drive the translated button captions. PersistMediaFile
 * resizes and saves a captured picture and records it in the inherited ExtraFilePaths list.
 */
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Extensions.DependencyInjection;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IAddress = IxlaRia.Tablet.MAUI.SharedInterfaces.IAddress;
using ILocalFileSystem = IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalFileSystem;

namespace IxlaRia.Tablet.MAUI.Model;

public class CustomerDataModel : BaseDataModel, ICustomerDataModel
{
    private string _clientEmail;
    private string _driverEmail;
    private bool _sendEmailClient;
    private bool _sendEmailDriver;
    private string _driverAddress;
    private int _numberOfIdentityPictures;
    private int _numberOfLicencePictures;
    private int _numberOfEIDReadings;
    private IEidData? _eidData;
    private ImageSource _eidImage;
    private int? _gender;
    public int ContractID { get; set; }
    public bool HasSignedContract { get; set; }

    #region Properties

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

            // ClientIsDriver is read through the ICustomerDataModel interface; when it is true,
            // DriverEmail's setter also runs and raises its own notification.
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
            // Example: street "Main", number 5, empty box, zip 1000, city "X" gives "Main 5 , 1000
            // X". A blank street yields an empty string whatever the other parts hold.
            if (!string.IsNullOrWhiteSpace(ClientStreet))
                return $"{ClientStreet} {ClientHouseNumber} {ClientBoxNumber}, {ClientZipCode} {ClientCity}";
            return string.Empty;
        }
    }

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
            _driverAddress = value;

            // Expects at least five '.'-separated parts in the order street, number, box, zip,
            // city. Fewer parts throw IndexOutOfRangeException partway through, leaving the
            // earlier driver fields already changed. Extra parts are ignored. The getter rebuilds
            // the text from the parts, not from _driverAddress.
            var driverAddress = _driverAddress.Split('.');

            DriverStreet = driverAddress[0];
            DriverHouseNumber = driverAddress[1];
            DriverBoxNumber = driverAddress[2];
            DriverZipCode = driverAddress[3];
            DriverCity = driverAddress[4];
            OnPropertyChanged(nameof(DriverAddress));
        }
    }

    public bool SendEmailClient
    {
        get => _sendEmailClient;
        set
        {
            _sendEmailClient = value;

            // Mirrors to SendEmailDriver under the same ClientIsDriver rule as ClientEmail.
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
            // Notifies only on an actual change. It also refreshes the caption and the tick icon,
            // which both depend on the count.
            if (_numberOfEIDReadings != value)
            {
                _numberOfEIDReadings = value;
                OnPropertyChanged(nameof(NumberOfEIDReadings));
                OnPropertyChanged(nameof(EIDButtonText));
                OnPropertyChanged(nameof(EIDButtonTimesRead));
            }
        }
    }


    /// <summary>
    /// Picture references for the licence and the identity card start empty, so bindings and
    /// additions work without a null check.
    /// </summary>
    public ObservableCollection<DocumentTabletInfo> ClientDriverLicense { get; set; } = new();
    public ObservableCollection<DocumentTabletInfo> ClientIdentityCard { get; set; } = new();

    public CustomerDriverTabletInfo OriginalCustomerDriverTabletInfo { get; set; }
    public DateTime? DriverDateOfBirth { get; set; }

    public string SignContractURL { get; set; }

    public DateTime? TimeStampEid { get; set; }

    #endregion

    #region EID

    public IEidData? EidData { get; set; }

    #endregion

    public string TermsAndConditionsPath { get; set; }

    public void FillClientAddress(IAddress address)
    {
        // Passes IAddress's combined street-and-number text to the three-part overload, which
        // splits it.
        FillClientAddress(address.StreetAndNumber, address.Zip, address.Municipality);
    }


    public void FillClientAddress(string street, string housenumber, string zipcode, string city)
    {
        ClientStreet = street;
        ClientHouseNumber = housenumber;
        ClientZipCode = zipcode;
        ClientCity = city;
        // Only ClientAddress is notified; the individual client address parts are plain
        // auto-properties.
        OnPropertyChanged(nameof(ClientAddress));
    }

    public void FillClientAddress(string streetandhousenumber, string zipcode, string city)
    {
        (string street, string housenumber) = Helpers.CustomerHelper.AddressToStreetHouseNumber(streetandhousenumber);

        ClientStreet = street;
        ClientHouseNumber = housenumber;
        ClientZipCode = zipcode;
        ClientCity = city;
        OnPropertyChanged(nameof(ClientAddress));
    }

    #region Properties for Image Carousel

    /// <summary>
    /// Captions show the translated label followed by the count in brackets, e.g. label (2).
    /// </summary>
    public string IdentityButtonText =>
        $"{TranslateExtension.Translate("Wizard_AddIdentityButton")} ({NumberOfIdentityPictures})";

    public string LicenseButtonText => $"{TranslateExtension.Translate("Wizard_AddLicenseButton")} ({NumberOfLicencePictures})";

    public int NumberOfIdentityPictures
    {
        get => _numberOfIdentityPictures;
        set
        {
            if (_numberOfIdentityPictures != value)
            {
                _numberOfIdentityPictures = value;
                OnPropertyChanged(nameof(NumberOfIdentityPictures));
                OnPropertyChanged(nameof(IdentityButtonText));
            }
        }
    }

    public int NumberOfLicencePictures
    {
        get => _numberOfLicencePictures;
        set
        {
            if (_numberOfLicencePictures != value)
            {
                _numberOfLicencePictures = value;
                OnPropertyChanged(nameof(NumberOfLicencePictures));
                OnPropertyChanged(nameof(LicenseButtonText));
            }
        }
    }
    
    public string EIDButtonText => $"{TranslateExtension.Translate("Wizard_EIDbluetoothButton")} ({NumberOfEIDReadings})";

    /// <summary>
    /// No icon (null) until at least one EID reading; any positive count shows the tick image.
    /// </summary>
    public string EIDButtonTimesRead => NumberOfEIDReadings <= 0 ? null : "iconcheckedwhitesmall.png";

    public ImageSource EidImage
    {
        get
        {
            // Without EID data or picture bytes no image is shown. Otherwise a new MemoryStream
            // over PicData is made each time the source opens its stream.
            if (EidData != null)
            {
                if (EidData.PicData != null)
                    return ImageSource.FromStream(() => new MemoryStream(EidData.PicData));
            }

            return null;
        }
        set
        {
            _eidImage = value;
            OnPropertyChanged(nameof(EidImage));
        }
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

    public string EidZipMunicipality
    {
        get
        {
            if (EidData != null)
                return $"{EidData.Address.Zip} {EidData.Address.Municipality}";

            return string.Empty;
        }
        // Assigning only makes bindings re-read the text, which always comes from EidData's
        // address; the assigned value is not stored.
        set => OnPropertyChanged(nameof(EidZipMunicipality));
    }

    public bool EmailValid
    {
        get
        {
            string expression =
                "^[\\w-]+(\\.[\\w-]+)*@([a-z0-9-]+(\\.[a-z0-9-]+)*?\\.[a-z]{2,6}|(\\d{1,3}\\.){3}\\d{1,3})(:\\d{4})?$";
            // A null email is tested as empty and fails. The pattern takes word characters and
            // hyphens in dot-separated local parts, then a lowercase domain ending in 2–6 letters
            // or four dotted groups of 1–3 digits, with an optional colon and four digits.
            // Uppercase domain letters fail because no IgnoreCase option is given.
            return Regex.IsMatch(ClientEmail ?? string.Empty, expression);
        }
    }

    public string NationalNumber { get; set; }

    public async Task PersistMediaFile(Stream stream, ExtraFilePathTypeEnum fileType, int rotation = 0)
    {
        // The file service is resolved through the main page's handler, so a page must be showing.
        ILocalFileSystem localFileSystem = Application.Current.MainPage.Handler.MauiContext.Services.GetService<ILocalFileSystem>();

        // A fresh GUID keeps each saved name unique: the enum's name, then the GUID, then .jpg.
        var id = Guid.NewGuid().ToString();

        using (var ms = new MemoryStream())
        {
            // The whole source stream is buffered first because resizing works on a byte array.
            await stream.CopyToAsync(ms);

            var fileNameSmall = $"{fileType.ToString()}{id}.jpg";

            // Resized to AppMetaData.ImageWidth with the given rotation before saving; the saved
            // path is then recorded with IsNew set to true.
            await localFileSystem.PersistBytes(fileNameSmall,
                await localFileSystem.ResizeImage(ms.ToArray(), AppMetaData.ImageWidth, rotation), rotation, true);

            ExtraFilePaths.Add(new DocumentModel(localFileSystem.GetPathForFile(fileNameSmall), fileType, true));
        }
    }

    public DateTime? CardValidityDateBegin { get; set; }

    public DateTime? CardValidityDateEnd { get; set; }

    public bool DriverConfirmed { get; set; }

    #endregion
}
