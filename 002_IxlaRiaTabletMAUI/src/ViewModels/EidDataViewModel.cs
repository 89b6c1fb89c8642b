/*
 * Backs the page that compares identity data read from an eID card with existing customers. The
 * constructor starts a customer search by the card holder's name, and the search callback fills
 * the result list and wires a select command onto each row. Choosing a row marks it as selected.
 * The height getters then hide comparison rows whose values already match and preselect the eID
 * value where they differ. Paired checkbox properties let the user pick, for each field, either
 * the search result or the eID value; UpdateDataDriver copies those choices into the shared wizard
 * model and may also overwrite the client, while CreateNewCustomer fills a new driver entirely
 * from the eID.
 */
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using System.Collections.ObjectModel;
using System.Windows.Input;
using IxlaRia.Tablet.MAUI.Translate;
using Command = Microsoft.Maui.Controls.Command;
using IxlaRia.Common.Helpers;
using RGPopup.Maui.Services;
using CommunityToolkit.Maui.Core;

namespace IxlaRia.Tablet.MAUI.ViewModels;

public class EidDataViewModel : BaseWizardViewModel
{
    private readonly ICustomerService _customerService;
    /// <summary>
    /// Backing field for both CustomerSearchModel and ComparableDrivers, so those two properties
    /// read and write this same collection.
    /// </summary>
    private ObservableCollection<TabletCustomerSearch> _customerSearchModel;
    private TabletCustomerSearch _selectedDriver;
    private bool _isSelected;
    private string _itemsFound;
    /// <summary>
    /// Static, so one popup instance is shared by every instance of this view model; it is rebuilt
    /// on every open with the currently selected customer.
    /// </summary>
    public static MergeCustomer _mergeCustomer;
    public static StepChangeCustomerAndDriverViewModel _stepviewmodel;

    private bool _nameCheckedPP;
    private bool _nameCheckedEid;
    private bool _addressCheckedPP;
    private bool _addressCheckedEid;
    private bool _postalCodeCheckedPP;
    private bool _postalCodeCheckedEid;
    private bool _cityCheckedPP;
    private bool _cityCheckedEid;

    private bool _showConnectIdEnabled;

    /// <summary>
    /// Chooses how UpdateDataDriver finishes: EidDataPage closes every popup and navigates to the
    /// customer/driver route, and any other value pops only the top popup.
    /// </summary>
    public MergeCustomerMode MergeCustomerMode { get; set; }
    /// <summary>
    /// Starts the comparable-driver search straight away, so WizardModelForCustomer must already be
    /// usable once the base constructor has run; results arrive later through whenDone.
    /// </summary>
    public EidDataViewModel(IUserDialogs userDialogs, ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo, IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService, ICustomerService customerService) : base(userDialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
    {
        _customerService = customerService;
        SearchComparableDrivers();
    }

    /// <summary>
    /// Display text for the eID sex code: "V" gives the female text, "M" the male text, any other
    /// non-null code the unknown text, and a missing code an empty string.
    /// </summary>
    public string Gender
    {
        get
        {
            if (WizardModelForCustomer?.EidData?.Identity?.Sex != null)
            {
                if (WizardModelForCustomer.EidData.Identity.Sex == "V")
                {
                    return Translate.TranslateExtension.Translate("Eid_Data_Female");
                }
                if (WizardModelForCustomer.EidData.Identity.Sex == "M")
                {
                    return Translate.TranslateExtension.Translate("Eid_Data_Male");
                }
                return Translate.TranslateExtension.Translate("Eid_Data_Unknown");
            }
            return String.Empty;
        }
    }

    /// <summary>
    /// A null list counts as empty, as does a list with zero entries.
    /// </summary>
    public bool IsEmpty
    {
        get
        {
            if (this.CustomerSearchModel != null)
            {
                return this.CustomerSearchModel?.Count() == 0;
            }
            return true;
        }
    }

    public bool IsSelected
    {
        get => _isSelected;
        set => SetProperty(ref _isSelected, value);
    }

    /// <summary>
    /// Turned on when a non-null driver is selected; nothing in this class turns it off again.
    /// </summary>
    public bool ShowConnectIdEnabled
    {
        get => _showConnectIdEnabled;
        set => SetProperty(ref _showConnectIdEnabled, value);
    }

    /// <summary>
    /// Clears the selection mark on every listed driver, so that at most one row is marked after
    /// SelectedDriver is set.
    /// </summary>
    private void ResetSelection()
    {
        if (ComparableDrivers != null)
        {
            foreach (var item in ComparableDrivers)
            {
                item.IsSelected = false;
            }
        }
    }
    public string ItemsFound
    {
        get => _itemsFound;
        set => SetProperty(ref _itemsFound, value);
    }

    public TabletCustomerSearch SelectedDriver
    {
        get => _selectedDriver;
        set
        {
            _selectedDriver = value;
            // Clearing before marking leaves a single marked row; setting null leaves no row
            // marked but does not switch ShowConnectIdEnabled back off.
            ResetSelection();
            if (_selectedDriver != null)
            {
                _selectedDriver.IsSelected = true;
                ShowConnectIdEnabled = true;
            }
            OnPropertyChanged(nameof(SelectedDriver));
        }
    }

    /// <summary>
    /// Returns height 0 to hide the name comparison row when the selected driver's name equals the
    /// name built from the eID identity. Otherwise the row takes star height and the eID name is
    /// preselected, so reading this getter with differing or missing data changes NameCheckedEid as
    /// a side effect.
    /// </summary>
    public GridLength CustomerNameHeight
    {
        get
        {
            if (WizardModelForCustomer?.EidData?.Identity != null && SelectedDriver != null)
            {
                if (SelectedDriver.CustomerName == CustomerHelper.FirstNameLastNameToCustomerName(WizardModelForCustomer.EidData.Identity))
                {
                    return new GridLength(0.0);
                }
                this.NameCheckedEid = true;
                return GridLength.Star;
            }
            this.NameCheckedEid = true;
            return GridLength.Star;
        }

    }

    /// <summary>
    /// Same pattern as CustomerNameHeight for the street line, selecting AddressCheckedEid when the
    /// values differ or cannot be compared.
    /// </summary>
    public GridLength AddressHeight
    {
        get
        {
            if (WizardModelForCustomer?.EidData?.Address != null && SelectedDriver != null)
            {
                // The result address is compared with the eID street and number plus one trailing
                // space, so a result address "Kerkstraat 5 " matches the eID value "Kerkstraat 5".
                if (SelectedDriver.Address == WizardModelForCustomer.EidData.Address.StreetAndNumber + " ")
                {
                    return new GridLength(0.0);
                }
                this.AddressCheckedEid = true;
                return GridLength.Star;
            }
            this.AddressCheckedEid = true;
            return GridLength.Star;
        }
    }

    /// <summary>
    /// Postal code variant of the hide-when-equal rule; differing or uncomparable values select
    /// PostalCodeCheckedEid.
    /// </summary>
    public GridLength PostalCodeHeight
    {
        get
        {
            if (WizardModelForCustomer?.EidData?.Address.Zip != null && SelectedDriver != null)
            {
                if (SelectedDriver.PostalCode == WizardModelForCustomer.EidData.Address.Zip)
                {
                    return new GridLength(0.0);
                }
                this.PostalCodeCheckedEid = true;
                return GridLength.Star;
            }
            this.PostalCodeCheckedEid = true;
            return GridLength.Star;
        }
    }

    /// <summary>
    /// City variant; the eID municipality must equal the result's City exactly for the row to be
    /// hidden.
    /// </summary>
    public GridLength CityHeight
    {
        get
        {
            if (WizardModelForCustomer?.EidData?.Address.Municipality != null && SelectedDriver != null)
            {
                if (SelectedDriver.City == WizardModelForCustomer.EidData.Address.Municipality)
                {
                    return new GridLength(0.0);
                }
                this.CityCheckedEid = true;
                return GridLength.Star;
            }
            this.CityCheckedEid = true;
            return GridLength.Star;
        }
    }

    /// <summary>
    /// Each PP/Eid pair acts as a two-way choice: setting one true sets its partner false. Setting
    /// a value to false does not touch the partner, so both can be false, and because false is not
    /// passed on, the partner's reset ends the recursion.
    /// </summary>
    public bool NameCheckedPP
    {
        get => _nameCheckedPP;
        set
        {
            _nameCheckedPP = value;
            if (value == true)
            {
                this.NameCheckedEid = false;

            }
            OnPropertyChanged(nameof(NameCheckedPP));
        }
    }

    public bool NameCheckedEid
    {
        get => _nameCheckedEid;
        set
        {
            _nameCheckedEid = value;
            if (value == true)
            {
                this.NameCheckedPP = false;
            }
            OnPropertyChanged(nameof(NameCheckedEid));
        }
    }

    public bool AddressCheckedPP
    {
        get => _addressCheckedPP;
        set
        {
            _addressCheckedPP = value;
            if (value == true)
            {
                this.AddressCheckedEid = false;
            }
            OnPropertyChanged(nameof(AddressCheckedPP));
        }
    }

    public bool AddressCheckedEid
    {
        get => _addressCheckedEid;
        set
        {
            _addressCheckedEid = value;
            if (value == true)
            {
                this.AddressCheckedPP = false;
            }
            OnPropertyChanged(nameof(AddressCheckedEid));
        }
    }

    public bool PostalCodeCheckedPP
    {
        get => _postalCodeCheckedPP;
        set
        {
            _postalCodeCheckedPP = value;
            if (value == true)
            {
                this.PostalCodeCheckedEid = false;

            }
            OnPropertyChanged(nameof(PostalCodeCheckedPP));
        }
    }

    public bool PostalCodeCheckedEid
    {
        get => _postalCodeCheckedEid;
        set
        {
            _postalCodeCheckedEid = value;
            if (value == true)
            {
                this.PostalCodeCheckedPP = false;
            }

            OnPropertyChanged(nameof(PostalCodeCheckedEid));
        }
    }

    public bool CityCheckedPP
    {
        get => _cityCheckedPP;
        set
        {
            _cityCheckedPP = value;
            if (value == true)
            {
                this.CityCheckedEid = false;
            }
            OnPropertyChanged(nameof(CityCheckedPP));
        }
    }

    public bool CityCheckedEid
    {
        get => _cityCheckedEid;
        set
        {
            _cityCheckedEid = value;
            if (value == true)
            {
                this.CityCheckedPP = false;
            }

            OnPropertyChanged(nameof(CityCheckedEid));
        }
    }

    /// <summary>
    /// Each command property returns a new Command instance on every read.
    /// </summary>
    public ICommand GoToConnectId => new Command(OpenMergeCustomerPopup);

    public ICommand GoToCreateNewDriver => new Command(CreateNewCustomer);
    public ICommand TappedBackCommand => new Command(GoBack);
    public ICommand UpdateData => new Command(UpdateDataDriver);
    public ICommand DoNotUpdateData => new Command(CloseMergeCustomerPopup);
    public ObservableCollection<TabletCustomerSearch> CustomerSearchModel
    {
        get { return _customerSearchModel; }
        set
        {
            _customerSearchModel = value;
            OnPropertyChanged(nameof(CustomerSearchModel));
            OnPropertyChanged(nameof(IsEmpty));
        }
    }

    //Opens the MergeCustomer popup for when you tap on a customer in the CustomerSearch list on EidDataPage
    public void OpenMergeCustomerPopup()
    {
        // Nothing happens unless a driver is selected and that driver has a customer ID.
        if (SelectedDriver != null)
        {
            if (SelectedDriver.CustomerID != null)
            {
                {
                    // The popup is built anew on each open from the selected driver's ID, name,
                    // address, postal code and city; this view model is passed as both the first
                    // and the last argument.
                    _mergeCustomer = new MergeCustomer(this, Convert.ToInt32(SelectedDriver.CustomerID), SelectedDriver.CustomerName, SelectedDriver.Address, SelectedDriver.PostalCode, SelectedDriver.City, MergeCustomerMode.EidDataPage, this);
                }

                // The push is queued on the UI thread, so this method returns before the popup
                // appears.
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.Instance.PushAsync(_mergeCustomer);
                });
            }
        }
    }

    /// <summary>
    /// Removes every popup on the stack, not only the merge popup, and does nothing when the stack
    /// is empty. Because it is async void, callers cannot await its completion.
    /// </summary>
    public async void CloseMergeCustomerPopup()
    {

        if (PopupNavigation.Instance.PopupStack.Any())
        {
            await PopupNavigation.Instance.PopAllAsync();
        }
    }

    /// <summary>
    /// Fills the driver entirely from the eID and marks it as new with DriverID -1.
    /// </summary>
    public async void CreateNewCustomer()
    {
        WizardModelForCustomer.DriverID = -1;
        WizardModelForCustomer.DriverName = CustomerHelper.FirstNameLastNameToCustomerName(WizardModelForCustomer.EidData.Identity);
        WizardModelForCustomer.DriverDateOfBirth = CustomerHelper.ConvertDriverBirthday(WizardModelForCustomer.EidData.Identity.BirthDate);
        WizardModelForCustomer.DriverEmail = "";

        // The helper splits the eID street line into street, house number and box number.
        var split = AddressHelper.SeparateStreetAndHousenumber(WizardModelForCustomer!.EidData.Address.StreetAndNumber);

        WizardModelForCustomer.DriverStreet = split.Item1;
        WizardModelForCustomer.DriverHouseNumber = split.Item2;
        WizardModelForCustomer.DriverBoxNumber = split.Item3;
        CheckGender();
        WizardModelForCustomer.DriverZipCode = WizardModelForCustomer.EidData.Address.Zip;
        WizardModelForCustomer.DriverCity = WizardModelForCustomer.EidData.Address.Municipality;

        // ClientID 0 means there is no client yet, so the new driver also becomes the client,
        // including ClientID -1.
        if (WizardModelForCustomer.ClientID == 0)
        {
            WizardModelForCustomer.ClientID = WizardModelForCustomer.DriverID;
            WizardModelForCustomer.ClientName = WizardModelForCustomer.DriverName;
            WizardModelForCustomer.ClientDateOfBirth = WizardModelForCustomer.DriverDateOfBirth;
            WizardModelForCustomer.ClientStreet = WizardModelForCustomer.DriverStreet;
            WizardModelForCustomer.ClientHouseNumber = WizardModelForCustomer.DriverHouseNumber;

            WizardModelForCustomer.ClientZipCode = WizardModelForCustomer.DriverZipCode;
            WizardModelForCustomer.ClientCity = WizardModelForCustomer.DriverCity;
        }

        // Counts this eID use before navigating to the absolute //CustomerDriver route.
        WizardModelForCustomer.NumberOfEIDReadings = WizardModelForCustomer.NumberOfEIDReadings + 1;

        await Shell.Current.GoToAsync("//CustomerDriver");
    }

    public async void GoBack()
    {
        await Shell.Current.GoToAsync("//CustomerDriver");
    }

    /// <summary>
    /// For each of name, address, postal code and city, a checked PP box takes the value from the
    /// selected search result; otherwise the eID value is used. For example, NameCheckedPP true
    /// copies SelectedDriver.CustomerName, while false rebuilds the name from the eID identity. A
    /// checked PP box with no selected driver leaves that wizard field unchanged.
    /// </summary>
    public async void UpdateDataDriver()
    {
        if (this.NameCheckedPP)
        {
            if (this.SelectedDriver != null)
            {
                WizardModelForCustomer.DriverName = SelectedDriver.CustomerName;
            }
        }
        else
        {
            WizardModelForCustomer.DriverName = CustomerHelper.FirstNameLastNameToCustomerName(WizardModelForCustomer.EidData.Identity);

        }

        if (this.AddressCheckedPP)
        {
            if (this.SelectedDriver != null)
            {

                HandleAddressSelection(SelectedDriver.Address);
            }
        }
        else
        {
            HandleAddressSelection(WizardModelForCustomer.EidData.Address.StreetAndNumber);
        }


        if (this.PostalCodeCheckedPP)
        {
            if (this.SelectedDriver != null)
            {
                WizardModelForCustomer.DriverZipCode = SelectedDriver.PostalCode;
            }
        }
        else
        {
            WizardModelForCustomer.DriverZipCode = WizardModelForCustomer.EidData.Address.Zip;
        }

        if (this.CityCheckedPP)
        {
            if (this.SelectedDriver != null)
            {
                WizardModelForCustomer.DriverCity = SelectedDriver.City;
            }
        }
        else
        {
            WizardModelForCustomer.DriverCity = WizardModelForCustomer.EidData.Address.Municipality;
        }

        // A non-zero customer ID links the driver to the existing customer and loads its stored
        // email, which the eID does not provide.
        if (SelectedDriver.CustomerID != 0)
        {
            WizardModelForCustomer.DriverID = (int)SelectedDriver.CustomerID;
            var getcustomer = await _customerService.GetCustomerById(Convert.ToInt32(SelectedDriver.CustomerID));
            if (getcustomer != null)
            {
                WizardModelForCustomer.DriverEmail = getcustomer.EmailAddress;
            }
        }

        // Birth date and gender always come from the eID, whichever boxes are checked.
        WizardModelForCustomer.DriverDateOfBirth = CustomerHelper.ConvertDriverBirthday(WizardModelForCustomer.EidData.Identity.BirthDate);
        CheckGender();

        // Runs after all driver fields are set, because it copies them into the client.
        OverwriteClientDataIfNeeded(SelectedDriver.CustomerID);

        WizardModelForCustomer.EidImage = (ImageSource)WizardModelForCustomer.EidData.Identity.HashPhoto;
        WizardModelForCustomer.NumberOfEIDReadings = WizardModelForCustomer.NumberOfEIDReadings + 1;
        // On the eID page, every popup closes and the wizard returns to the customer/driver route;
        // in any other mode, only the top popup is removed.
        if (this.MergeCustomerMode == MergeCustomerMode.EidDataPage)
        {
            this.CloseMergeCustomerPopup();
            await Shell.Current.GoToAsync("//CustomerDriver");
        }
        else
        {
            await PopupNavigation.Instance.PopAsync();
        }

    }

    /// <summary>
    /// Splits one street line into street, house number and box number and stores them on the
    /// driver.
    /// </summary>
    private void HandleAddressSelection(string streetandnumber)
    {
        var authorHousenumberSeparation = AddressHelper.SeparateStreetAndHousenumber(streetandnumber);
        WizardModelForCustomer.DriverStreet = authorHousenumberSeparation.Item1;
        WizardModelForCustomer.DriverHouseNumber = authorHousenumberSeparation.Item2;
        WizardModelForCustomer.DriverBoxNumber = authorHousenumberSeparation.Item3;
    }

    /// <summary>
    /// Searches existing customers by the identity's Name and the first word of the first names,
    /// with an empty postal code; for first names "Jan Pieter", only "Jan" is sent. Nothing happens
    /// without eID data, and results come back through whenDone.
    /// </summary>
    public void SearchComparableDrivers()
    {
        if (WizardModelForCustomer.EidData != null)
        {
            // Clearing the list first makes IsEmpty true while the search runs.
            this.CustomerSearchModel = null;
            var StreetAndNumber = WizardModelForCustomer.EidData?.Identity.Name;
            string[] fn = WizardModelForCustomer.EidData?.Identity.FirstName.Split(' ');
            var PostalCode = "";
            _customerService.SearchCustomer(StreetAndNumber, fn![0], PostalCode, SearchCustomersRequestSearchType.IxlaRia, false, WizardModelForCustomer.OwnerBranchID, whenDone, OnError);
        }
    }

    private void whenDone(List<TabletCustomerSearch> customerList, List<String> errorMessages)
    {
        // This writes the same field as CustomerSearchModel, so CustomerSearchModel and IsEmpty
        // are notified here.
        ComparableDrivers = new ObservableCollection<TabletCustomerSearch>(customerList);
        OnPropertyChanged(nameof(CustomerSearchModel));
        OnPropertyChanged(nameof(IsEmpty));
        // The result count is shown as text, for example "3" for three matches.
        ItemsFound = ComparableDrivers.Count().ToString();


        // Every result row gets a command that passes its customer ID to DoSelectDriver.
        foreach (var t in ComparableDrivers)
        {
            t.SelectDriverCommand = new Command<int>(i => DoSelectDriver(i));
        }
    }

    /// <summary>
    /// Takes the first listed customer with the given ID; a customer flagged IsAlert gets an error
    /// dialog, and the current selection stays as it was.
    /// </summary>
    private void DoSelectDriver(int CustomerID)
    {
        var selecteditem = _customerSearchModel.Where(x => x.CustomerID == CustomerID).FirstOrDefault();

        if (selecteditem.IsAlert == true) //Customer is blocked
        {
            UserDialogs.Instance.Alert(Translate.TranslateExtension.Translate("BlockedCustomer"), Translate.TranslateExtension.Translate("ERROR_GENERAL"), null, null, null);
        }
        else
        {
            SelectedDriver = selecteditem;
        }

    }

    public ObservableCollection<TabletCustomerSearch> ComparableDrivers
    {
        get { return _customerSearchModel; }
        set => SetProperty(ref _customerSearchModel, value);
    }

    /// <summary>
    /// The client is overwritten with the driver only when the chosen customer is already the
    /// client or no client exists (ClientID 0). With ClientID 42, choosing customer 42 updates the
    /// client, while choosing 17 leaves it alone.
    /// </summary>
    private void OverwriteClientDataIfNeeded(int? newID)
    {
        if ((newID.HasValue && newID.Value == WizardModelForCustomer.ClientID) || WizardModelForCustomer.ClientID == 0)
        {
            WizardModelForCustomer.ClientID = WizardModelForCustomer.DriverID;
            WizardModelForCustomer.ClientName = WizardModelForCustomer.DriverName;
            // An empty driver email does not clear an existing client email.
            if (!string.IsNullOrEmpty(WizardModelForCustomer.DriverEmail))
            {
                WizardModelForCustomer.ClientEmail = WizardModelForCustomer.DriverEmail;
            }
            WizardModelForCustomer.FillClientAddress(WizardModelForCustomer.DriverStreet, WizardModelForCustomer.DriverHouseNumber, WizardModelForCustomer.DriverZipCode, WizardModelForCustomer.DriverCity);
        }
    }

    /// <summary>
    /// Maps the eID sex code to the wizard's numeric gender; a null code leaves the current Gender
    /// value untouched.
    /// </summary>
    private void CheckGender()
    {
        if (WizardModelForCustomer.EidData.Identity.Sex != null)
        {
            switch (WizardModelForCustomer.EidData.Identity.Sex)
            {
                case "M":
                    WizardModelForCustomer.Gender = 1; //Male
                    break;
                case "V":
                case "F":
                    WizardModelForCustomer.Gender = 2; //Female
                    break;
                default:
                    WizardModelForCustomer.Gender = 0; //Unknown
                    break;
            }
        }
    }
}
