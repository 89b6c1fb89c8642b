/*
 * Drives the main menu screen. It provides navigation tiles, lets the user switch the working
 * branch, turns a scanned QR code into a booking summary, starts the check-out or check-in wizard,
 * and manages the list of picture uploads still waiting to be processed. A scan is parsed in
 * OnScanReceived, the contract service answers through BookingInfoDone, and that callback fills
 * SelectedBooking, sets the shared Remember.Remember.Direction, builds the alert list and shows
 * the detail control. From there the select commands ask the wizard service for a model, and
 * WhenWizardModelDone stores it and navigates to the first step held in the static WizardHelper.
 * The upload list is always rebuilt from BaseViewModel.GetUnprocessedPictureUploads, and the
 * upload, delete and full-screen popups all share this instance.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using System.Windows.Input;
using static IxlaRia.Common.Constants;
using Branch = IxlaRia.Tablet.MAUI.Model.Branch;

namespace IxlaRia.Tablet.MAUI.ViewModels
{
    /// <summary>
    /// Several helpers used here (DisplayAlertWithOK, HidePlanningDetailControl,
    /// ShowPlanningDetailControl, MarkResourceForCheckIn, PageTitle) come from BaseViewModel.
    /// </summary>
    public class MainMenuViewModel : BaseViewModel
    {
        private readonly ILocalUserInfo _localUserInfo;
        private readonly IContractService _contractService;
        private readonly IWizardService _wizardService;
        private readonly ISettingsService _settingsService;
        private readonly IWizardDataService _wizardDataService;
        /// <summary>
        /// Assigned only from a combined QR code whose planning part parses. No code here resets
        /// it, so a later scan without that part keeps the earlier value. It is passed to the
        /// wizard service and overrides the booking's active planning in BookingInfoDone.
        /// </summary>
        private int? _lastScannedResourcePlanningID;

        private readonly IAuthenticateService _authenticateService;
        private readonly IClientInfo _clientInfo;
        /// <summary>
        /// Read when the instance is built, so Remember.Remember.UserBranch must already be set at
        /// that point.
        /// </summary>
        private string _titleBranch = Remember.Remember.UserBranch.Description;
        private QRScanPopup _qrScanPopup;
        private UploadPicturePopup _uploadPicturePopup;
        private DeletePicturePopup _deletePicturePopup;
        /// <summary>
        /// Set when a row's picture is opened full screen, which closes the upload popup. The next
        /// ViewAppearing or Start call reopens that popup and clears the flag.
        /// </summary>
        private bool _openPopupOnReappearing;
        private bool _disableUploadPhoto;
        /// <summary>
        /// Kept in step with the shown booking, and read by OpenClientDriver to fetch the customer
        /// and driver data for that contract.
        /// </summary>
        private int _scannedContractID;
        private ContractSummaryTabletInfo _selectedBooking;
        private bool _branchDropdownVisible;
        /// <summary>
        /// Bindings learn of changes only through the notifications raised in
        /// _pictureUploads_CollectionChanged, not by themselves.
        /// </summary>
        public bool ShowPictureIcon
		{
			get => PictureUploads.Count > 0;
		}

        public int UnprocessedPictureUploads
		{
            get => PictureUploads.Count;
		}
		/// <summary>
		/// Start runs synchronously up to its first await, so branch commands, titles and an empty
		/// upload list exist when the constructor returns. The rest, the upload load and the tablet
		/// info store, finishes later, and the returned task is not observed.
		/// </summary>
		public MainMenuViewModel(IContractService contractService, ILocalUserInfo localUserInfo, IUserDialogs userDialogs, IAuthenticateService authenticateService, IClientInfo clientInfo, IConnectivityService connectivityService, IPopupService popupService, IWizardDataService wizardDataService, ISettingsService settingsService, IWizardService wizardService) : base(userDialogs, connectivityService, popupService)
		{
			_contractService = contractService;
            _localUserInfo = localUserInfo;
            _authenticateService = authenticateService;
			this.userDialogs = userDialogs;
			_wizardDataService = wizardDataService;
			_settingsService = settingsService;
            _wizardService = wizardService;
            _clientInfo = clientInfo;
            Start();
        }

		/// <summary>
		/// Each read of these properties builds a new command. The "//" prefix makes the target an
		/// absolute Shell route, which replaces the current navigation stack.
		/// </summary>
		public ICommand TappedDeparturesCommand => new Command(() => Shell.Current.GoToAsync("//Departures"));
		public ICommand TappedArrivalsCommand => new Command(() => Shell.Current.GoToAsync("//Arrivals"));
		public ICommand TappedScanCommand => new AsyncRelayCommand(GotoScan);
		public ICommand TappedSettingsCommand => new Command(() => Shell.Current.GoToAsync("//Settings"));
		public ICommand TappedToBeSignedCommand => new Command(() => Shell.Current.GoToAsync("//ToBeSigned"));
		public ICommand TappedCarwashCommand => new Command(() => Shell.Current.GoToAsync("//Carwash"));
		public ICommand TappedLogoutCommand => new Command(GotoLogout);
		public ICommand TappedInspectionCommand => new Command(() => Shell.Current.GoToAsync("//Inspections"));
		public ICommand TappedSignContractCommand => new Command(SignContract);
		public ICommand TappedCloseDetailCommand => new Command(CloseDetail);
		public ICommand TappedClientDriverCommand => new AsyncRelayCommand(OpenClientDriver);
		/// <summary>
		/// SelectedBooking is read only when the command runs, so a booking must be loaded first.
		/// The wizard data service's setter is handed over so the resulting model ends up in the
		/// shared wizard data.
		/// </summary>
		public ICommand MarkResourceForCheckInCommand => new Command(() => MarkResourceForCheckIn(_wizardService, SelectedBooking.ActiveResourcePlanningID, _wizardDataService.SetWizardModel));

        /// <summary>
        /// Called with null arguments by the PictureUploads setter and ViewAppearing, and then it
        /// only refreshes the two count bindings. On a real add, each new row first gets its
        /// commands.
        /// </summary>
        void _pictureUploads_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
            foreach (PictureUpload pic in e?.NewItems ?? Array.Empty<PictureUpload>())
            {
                InitPictureUploadCommands(pic);
            }
            OnPropertyChanged("ShowPictureIcon");
            OnPropertyChanged("UnprocessedPictureUploads");
		}

        /// <summary>
        /// Reloads the list each time the page appears and recomputes the upload lock. For example,
        /// statuses [Done, InProgress] set DisableUploadPhoto to true, and an empty list leaves it
        /// false. If a full-screen picture was viewed, the upload popup is reopened once.
        /// </summary>
        public async void ViewAppearing()
		{
            PictureUploads = new ObservableCollection<PictureUpload>();
            var result = await BaseViewModel.GetUnprocessedPictureUploads();
            PictureUploads.Clear();
            foreach (var pic in result)
            {
                PictureUploads.Add(pic);
            }
            // Refreshes ShowPictureIcon and UnprocessedPictureUploads after the reload.
            _pictureUploads_CollectionChanged(null, null);
            DisableUploadPhoto = false;
            foreach (var currentUpload in PictureUploads)
            {
                if (currentUpload.UploadStatus == UploadStatus.InProgress)
				{
                    DisableUploadPhoto = true;
				}
			}
            if (_openPopupOnReappearing)
			{
                ShowUploadPicturePopUp();
                _openPopupOnReappearing = false;
			}
		}

        public bool DisableUploadPhoto
        {
            get => _disableUploadPhoto;
            set
            {
                _disableUploadPhoto = value;
                OnPropertyChanged("DisableUploadPhoto");
            }
        }

        /// <summary>
        /// Unlike ViewAppearing, this does not reset DisableUploadPhoto to false first; it only
        /// sets it when an in-progress upload is found. StoreTabletInfo runs last, after the upload
        /// list is loaded.
        /// </summary>
        public async Task Start()
        {
            _localUserInfo.AllBranches.ForEach(x =>
            {
                // Each branch row gets a tap command that captures that branch. The translation
                // version is read only after LoadSettings completes. The dropdown is closed only
                // after both loads finish.
                x.TappedCommand = new Command(async () =>
                {
                    _localUserInfo.DefaultBranchID = x.ID;
                    // The lists (departures, arrivals, inspections) preselect the working branch.
                    Remember.Remember.UserBranch = x;
                    this.TitleBranch = x.Description;
                    await this._authenticateService.LoadSettings();
                    await this._authenticateService.LoadTranslations(Settings.TranslationVersion);
                    // The carwash tile follows the reloaded settings of this branch.
                    OnPropertyChanged("IsCarwashActive");
                    BranchDropdownVisible = false;
                });
            });
            PageTitle = Remember.Remember.UserBranch.Description;
            PageSubTitle = _localUserInfo.UserName;
            PictureUploads = new ObservableCollection<PictureUpload>();
            var result = await BaseViewModel.GetUnprocessedPictureUploads();
            PictureUploads.Clear();
            foreach (var pic in result)
            {
                if (pic.UploadStatus == UploadStatus.InProgress)
                {
                    DisableUploadPhoto = true;
                }
                PictureUploads.Add(pic);
            }
            if (_openPopupOnReappearing)
            {
                ShowUploadPicturePopUp();
                _openPopupOnReappearing = false;
            }
            await _authenticateService.StoreTabletInfo();
        }

        /// <summary>
        /// True only when the setting is on and the shared direction set by BookingInfoDone is
        /// check-in.
        /// </summary>
        public bool EnableReadyForCheckIn =>
            Settings.EnableReadyForCheckIn &&
            Remember.Remember.Direction == CheckDirectionEnum.CheckIn;

        /// <summary>
        /// A delivery counts only when the pick-up and delivery module is enabled, but a pick-up
        /// counts regardless. For example, IsDelivery true with the module off and IsPickUp null
        /// gives false. Like the properties below, this needs SelectedBooking and its
        /// ActiveResourcePlanning to be non-null.
        /// </summary>
        public bool DeliveryOrPickUpAddressAvailable
        {
            get
            {
                if (Settings.HasPickUpAndDeliveryModule && SelectedBooking.ActiveResourcePlanning.IsDelivery.HasValue && SelectedBooking.ActiveResourcePlanning.IsDelivery.Value == true)
                {
                    return true;
                }
                if (SelectedBooking.ActiveResourcePlanning.IsPickUp.HasValue && SelectedBooking.ActiveResourcePlanning.IsPickUp.Value == true)
                {
                    return true;
                }
                return false;
            }
        }
        public bool DeliveryAddressAvailable
        {
            get
            {
                if (SelectedBooking.ActiveResourcePlanning.IsDelivery.HasValue && SelectedBooking.ActiveResourcePlanning.IsDelivery.Value == true)
                {
                    return true;
                }
                return false;
            }
        }

        public bool PickUpAddressAvailable
        {
            get
            {
                if (SelectedBooking.ActiveResourcePlanning.IsPickUp.HasValue && SelectedBooking.ActiveResourcePlanning.IsPickUp.Value == true)
                {
                    return true;
                }
                return false;
            }
        }
        public bool DeliveryDateAvailable
        {
            get
            {
                return SelectedBooking.ActiveResourcePlanning.DeliveryDate.HasValue;
            }
        }
        public bool PickUpDateAvailable
        {
            get
            {
                return SelectedBooking.ActiveResourcePlanning.PickUpDate.HasValue;
            }
        }

        /// <summary>
        /// Memos must be both present and marked visible. MemoHeight, by contrast, ignores
        /// MemosVisible.
        /// </summary>
        public bool MemosAvailable
        {
            get
            { 
                return SelectedBooking.MemosVisible && SelectedBooking.Memos.Count() > 0;
            }
        }

        /// <summary>
        /// A fixed 80-unit row when any memo exists, and 0 to collapse the row otherwise.
        /// </summary>
        public GridLength MemoHeight
        {
            get
            {
                if (SelectedBooking.Memos.Any())
                {
                    return new GridLength(80);
                }
                else
                {
                    return new GridLength(0);
                }
            }
        }

        /// <summary>
        /// The row height grows with the lines to show. An address with both dates gives 120, an
        /// address with one date gives 100, an address alone gives 80, and no address gives 0 even
        /// when dates exist.
        /// </summary>
        public GridLength DeliveryOrPickUpAddressHeight
        {
            get
            {
                if (DeliveryOrPickUpAddressAvailable && DeliveryDateAvailable && PickUpDateAvailable)
                {
                    return new GridLength(120);
                }
                else if (DeliveryOrPickUpAddressAvailable && DeliveryDateAvailable || DeliveryOrPickUpAddressAvailable && PickUpDateAvailable)
                {
                    return new GridLength(100);
                }
                else if (DeliveryOrPickUpAddressAvailable)
                {
                    return new GridLength(80);
                }
                else
                {
                    return new GridLength(0);
                }
            }
        }

        public string TitleBranch
        {
            get => _titleBranch;
            set => SetProperty(ref _titleBranch, value);
        }

        /// <summary>
        /// If permission is refused, nothing happens. Every scan builds a new popup and subscribes
        /// to its code event.
        /// </summary>
        public async Task GotoScan()
        {
            if (!await CameraPermissionHelper.RequestCameraPermissions())
                return;

            _qrScanPopup = new QRScanPopup();
            _qrScanPopup.OnCodeFound += QrScanPopup_OnCodeFound;
            await PopupNavigation.Instance.PushAsync(_qrScanPopup);
        }

        /// <summary>
        /// Unsubscribes first so that further code events from the same popup do not start a second
        /// lookup. Only the first decoded code is used, and e must contain at least one entry.
        /// </summary>
        private void QrScanPopup_OnCodeFound(object sender, IEnumerable<string> e)
        {
            _qrScanPopup.OnCodeFound -= QrScanPopup_OnCodeFound;
            OnScanReceived(e.First());
        }

        /// <summary>
        /// Blank messages are ignored; anything else is shown in an OK alert.
        /// </summary>
        private async void OnScanError(string s)
        {
            if (string.IsNullOrWhiteSpace(s))
            {
                //swallow
            }
            else
            {
                this.DisplayAlertWithOK(s);
            }
        }

        public int ScannedContractID
        {
            get
            {
                return _scannedContractID;
            }
            set => SetProperty(ref _scannedContractID, value);
        }

        /// <summary>
        /// A booking code is several pipe-separated parts told apart by prefix. For example,
        /// "PP_C_123|PP_P_45" loads contract 123 with planning 45 active, while "PP_R_7|X" looks up
        /// resource 7. A text without a pipe is accepted only as an http link to one of a fixed set
        /// of host names, shown in a web popup. Everything else, including a lone "PP_C_123", ends
        /// in the unknown-code alert.
        /// </summary>
        private async void OnScanReceived(string scannedCode)
        {
            try
            {
                var prefix_contract = "PP_C_";
                var prefix_resource = "PP_R_";
                var prefix_resourceplanning = "PP_P_";
                var codeHandled = false;
                var int_contractID = 0;
                var int_resourceid = 0;
                var int_resourcePlanningid = 0;
                
                if (scannedCode.Contains("|"))
                {
                    var split = scannedCode.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
                    string contractScan = split.Where(s => s.StartsWith(prefix_contract)).FirstOrDefault();
                    string resourceScan = split.Where(s => s.StartsWith(prefix_resource)).FirstOrDefault();
                    string resourcePlanningScan = split.Where(s => s.StartsWith(prefix_resourceplanning)).FirstOrDefault();
                    // Both a contract part and a planning part are required here. A contract part
                    // alone falls through to the resource check.
                    if (contractScan != null && resourcePlanningScan != null)
                    {
                        if (int.TryParse(contractScan.Replace(prefix_contract, ""), out int_contractID))
                        {
                            codeHandled = true;
                            ScannedContractID = int_contractID;
                            // If the planning part does not parse, the earlier value is kept and
                            // the contract is still loaded.
                            if (int.TryParse(resourcePlanningScan.Replace(prefix_resourceplanning, ""), out int intResourcePlanning))
                            {
                                _lastScannedResourcePlanningID = intResourcePlanning;
                            }
                            // The loading indicator is disposed when the call returns, and
                            // BookingInfoDone or onError also hides it.
                            using (userDialogs.Loading())
                            {
                                await _contractService.GetBookingInfo(int_contractID, BookingInfoDone, this.onError);
                            }
                        }
                    }
                    else if (resourceScan != null)
                    {
                        if (int.TryParse(resourceScan.Replace(prefix_resource, ""), out int_resourceid))
                        {
                            codeHandled = true;
                            // The indicator is hidden by BookingInfoDone on success or by
                            // ResourcePlanningByResourceIdError on failure.
                            userDialogs.ShowLoading();
                            await _contractService.GetContractTabletInfoByResourceId(int_resourceid, BookingInfoDone, ResourcePlanningByResourceIdError);
                        }
                    }
                }
                else if (scannedCode.Contains("http") && (scannedCode.Contains(".ixlaria.example") || scannedCode.Contains(".velmevan.example") || scannedCode.Contains(".ixlaria-eu.example") || scannedCode.Contains("ixlaria-software.example") || scannedCode.Contains("ixlaria-software-eu.example")))
                {
                    codeHandled = true;
                    await PopupNavigation.Instance.PushAsync(new WebPage(scannedCode));
                }
                if (!codeHandled)
                {
                    this.DisplayAlertWithOK(TranslateExtension.Translate("Scanned_UnknownCode") + " : " + scannedCode);
                }
            }
            catch (Exception ex)
            {
                // Any failure during parsing or the service calls ends here as an alert with the
                // exception message.
                this.DisplayAlertWithOK("Exception" + ex.Message);
            }
        }

        /// <summary>
        /// Takes only the first returned contract and opens the wizard for all of its plannings.
        /// Missing contract or planning IDs become 0.
        /// </summary>
        private void ResourcePlanningByResourceIdReceived(GetContractTabletInfoResponse response)
        {
            userDialogs.HideHud();
            if (response.Data.Count > 0)
            {
                var first = response.Data[0];
                GotoWizard(first.ContractID.GetValueOrDefault(), first.ResourcePlannings.Select(x => x.ResourcePlanningID.GetValueOrDefault()).ToList());
            }
        }
        private void ResourcePlanningByResourceIdError(string obj)
        {
            userDialogs.HideHud();
            DisplayAlertWithOK(TranslateExtension.Translate("Scanned_UnknownCode") + " : " + obj);
        }

        /// <summary>
        /// The indicator shown here is hidden by WhenWizardModelDone or WhenError.
        /// </summary>
        private async void GotoWizard(int contractId, List<int> resourcePlanningIDs)
        {
            userDialogs.ShowLoading();
            await _wizardService.GetWizardModel(contractId, resourcePlanningIDs, WhenWizardModelDone, WhenError);
        }

        private void WhenError(string message)
        {
            userDialogs.HideHud();
            DisplayAlertWithOK(message);
        }

        /// <summary>
        /// The model is stored before navigating so the first step page can read it. The step
        /// pointer is reset to the first entry of WizardHelper.WizardSteps, which must not be
        /// empty.
        /// </summary>
        private async void WhenWizardModelDone(CheckInCheckOutDataModel wizardModel)
        {
            _wizardDataService.SetWizardModel(wizardModel);
            userDialogs.HideHud();
            WizardHelper.SetStep(WizardHelper.WizardSteps[0].Name);
            await Shell.Current.GoToAsync(WizardHelper.GetFirstStep());
        }

        public virtual void onError(string message)
        {
            userDialogs.HideHud();
            DisplayAlertWithOK(message);
        }

        public bool IsContractSignButtonVisible
        {
            get { return Settings.TabletSignContract; }
        }

        /// <summary>
        /// Runs only when at least one planning uses the wizard option. The wizard gets every
        /// planning not marked None with check-out status, the automatic ones as a separate list,
        /// and the last scanned planning ID. For example, plannings A (wizard), B (None) and C
        /// (automatic), all at check-out status, give IDs [A, C] and automatic [C]. Missing IDs
        /// become 0 here.
        /// </summary>
        public ICommand TappedSelectDepartureCommand => new Command(async () =>
        {
            HidePlanningDetailControl();
            userDialogs.ShowLoading();
            if (this.SelectedBooking.ResourcePlannings.Count(x => x.BoundCheckoutCheckinOptionWizard) > 0)
            {
                await _wizardService.GetWizardModel(
                    this.SelectedBooking.ContractID.GetValueOrDefault(),
                    this.SelectedBooking.ResourcePlannings.Where(x => !x.BoundCheckoutCheckinOptionNone && x.StatusID == (int?)EntityStatus.Checkout).Select(x => x.ResourcePlanningID.GetValueOrDefault()).ToList(),
                    this.WhenWizardModelDone,
                    this.WhenError,
                    this.SelectedBooking.ResourcePlannings.Where(x => x.BoundCheckoutCheckinOptionAutomatic && x.StatusID == (int?)EntityStatus.Checkout).Select(x => x.ResourcePlanningID.GetValueOrDefault()).ToList(),
                    _lastScannedResourcePlanningID);
            }
            else
            {
                userDialogs.HideHud();
                DisplayAlertWithOK(TranslateExtension.Translate("Popup_GeenWizardGeselecteerd"));
            }
        });

        /// <summary>
        /// Uses ScannedContractID, so it depends on a booking having been scanned or loaded first.
        /// </summary>
        private async Task OpenClientDriver()
        {
			try
			{
                using (userDialogs.Loading())
                {
                    await _contractService.GetCustomerDriverTabletInfo(ScannedContractID, WhenCustomerModelDone, onError);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertWithOK("ERROR_GENERAL" + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Replaces the shared WizardHelper.WizardSteps with a two-step contract flow,
        /// customer/driver then confirmation. Later wizard navigation follows these steps until
        /// they are set again elsewhere. The navigation task is not awaited.
        /// </summary>
        public void WhenCustomerModelDone(CustomerDataModel result)
        {
            _wizardDataService.SetWizardModel(result);
            HidePlanningDetailControl();
            List<Step> steps = new List<Step>(){
                new Step()
                {
                    Name = "WIZARD_CONTRACT_CUSTOMERDRIVER",
                    StepType = StepType.contract,
                    ID = 1,
                    SortOrder = 1
                },
                new Step()
                {
                    Name = "WIZARD_CONTRACT_CONFIRMATION",
                    StepType = StepType.contract,
                    ID = 2,
                    SortOrder = 2
                }
            };
            WizardHelper.WizardSteps = steps;
            WizardHelper.SetStep(steps[0].Name);
            Shell.Current.GoToAsync(WizardHelper.GetFirstStep());
        }

        /// <summary>
        /// Without a stored URL, a customer view is created first and its URL is opened by
        /// ContractCreateCustomerViewDone. Otherwise the existing URL opens at once.
        /// </summary>
        private void SignContract()
        {
            if (String.IsNullOrWhiteSpace(SelectedBooking.SignContractURL))
            {
                userDialogs.ShowLoading();
                _contractService.CreateCustomerView(this.SelectedBooking.ContractID.GetValueOrDefault(), ContractCreateCustomerViewDone, WhenError);
            }
            else
            {
                PopupNavigation.Instance.PushAsync(new WebPage(SelectedBooking.SignContractURL));
            }
        }
        private void ContractCreateCustomerViewDone(string contractUrl)
        {
            userDialogs.HideHud();
            PopupNavigation.Instance.PushAsync(new WebPage(contractUrl));
        }

        private void CloseDetail()
        {
            HidePlanningDetailControl();
        }

        public bool IsDeparture { get; set; }
        public bool IsArrival { get; set; }

        public ICommand TappedSelectArrivalCommand => new Command(SelectArrival);

        /// <summary>
        /// Same flow as departures, except plannings must have the CheckedOut status and a non-null
        /// ID. Those without an ID are skipped rather than sent as 0.
        /// </summary>
        private async void SelectArrival()
        {
            HidePlanningDetailControl();
            userDialogs.ShowLoading();
            if (this.SelectedBooking.ResourcePlannings.Count(x => x.BoundCheckoutCheckinOptionWizard) > 0)
            {
                await this._wizardService.GetWizardModel(
                    this.SelectedBooking.ContractID.GetValueOrDefault(),
                    this.SelectedBooking.ResourcePlannings.Where(x => !x.BoundCheckoutCheckinOptionNone && x.ResourcePlanningID != null && x.StatusID == (int)ResourcePlanningStatus.CheckedOut).Select(x => x.ResourcePlanningID.Value).ToList(),
                    this.WhenWizardModelDone,
                    this.WhenError,
                    this.SelectedBooking.ResourcePlannings.Where(x => x.BoundCheckoutCheckinOptionAutomatic && x.ResourcePlanningID != null && x.StatusID == (int)ResourcePlanningStatus.CheckedOut).Select(x => x.ResourcePlanningID.Value).ToList(),
                    _lastScannedResourcePlanningID);
            }
            else
            {
                userDialogs.HideHud();
                this.DisplayAlertWithOK(TranslateExtension.Translate("Popup_GeenWizardGeselecteerd"));
            }
        }

        /// <summary>
        /// Central callback for a scanned contract. It takes the first summary, lets the scanned
        /// planning become active, builds the alert texts, decides whether check-out is allowed and
        /// sets the shared direction. It then shows the detail control. A planning that is already
        /// checked in only produces the general error alert.
        /// </summary>
        private async void BookingInfoDone(GetContractSummaryTabletInfoResponse summary)
        {
            userDialogs.HideHud();
            this.SelectedBooking = summary.Data.FirstOrDefault();
            if (this.SelectedBooking == null)
            {
                this.DisplayAlertWithOK(TranslateExtension.Translate("ERROR_GENERAL"));
                return;
            }
            ScannedContractID = SelectedBooking.ContractID.GetValueOrDefault();
            // Use the resource planning scanned from the QR code as the active one, if available
            if(_lastScannedResourcePlanningID.HasValue)
            {
                SelectedBooking.ActiveResourcePlanningID = _lastScannedResourcePlanningID.Value;
            }

            // The warnings are all validation messages except SAVE-level ones and the
            // check-out-level rule about a missing main driver, which is not turned into a warning
            // here.
            var alertValidationsNotBlockers = summary.ValidationInfo.EntityValidationInfos
                .Where(val => val.BlockingLevel != EntityValidationInfoBlockingLevel.SAVE)
                .Where(val => !(val.BlockingLevel == EntityValidationInfoBlockingLevel.CHECKOUT && val.BusinessRuleType == EntityValidationInfoBusinessRuleType.NO_MAINDRIVER_NO_CHECKOUT))
                .Select(val => val.Message)
                .ToList();

            var alertValidationsSigningNecessery = summary.ValidationInfo.EntityValidationInfos
                .Where(x => x.BusinessRuleType == EntityValidationInfoBusinessRuleType.CONTRACT_NOT_SIGNED)
                .Select(x => x.Message)
                .ToList();

            // Check-out needs zero warnings and either a first wizard step that collects the
            // customer and driver or a driver already set. For example, no warnings, DriverID null
            // and a different first step give false.
            this.SelectedBooking.CheckOutEnabled =
                alertValidationsNotBlockers.Count() == 0 &&
                (WizardHelper.CheckOutCheckInWizardSteps.First() == "WIZARD_CONTRACT_CUSTOMERDRIVER" || (SelectedBooking.DriverID ?? 0) > 0);
            this.SelectedBooking.IsContractSignEnabled = this.SelectedBooking.ClientID != 0;

            // A planning not yet checked out whose ToDate has passed gets an extra warning and
            // blocks check-out, even when the validations were clean.
            if (this.SelectedBooking.ActiveResourcePlanning.StatusID != (int)ResourcePlanningStatus.CheckedOut && this.SelectedBooking.ActiveResourcePlanning.ToDate < DateTime.Now)
            {
                alertValidationsNotBlockers.Add(TranslateExtension.Translate("Validation_InvalidCheckOutDate"));
                this.SelectedBooking.CheckOutEnabled = false;
            }

            if (this.SelectedBooking.ActiveResourcePlanning.CheckedInDate != null)
            {
                this.DisplayAlertWithOK(TranslateExtension.Translate("ERROR_GENERAL"));
            }
            else
            {
                // A checked-out planning is coming back, so the direction becomes check-in; any
                // other status means it is leaving.
                if (this.SelectedBooking.ActiveResourcePlanning.StatusID == (int)ResourcePlanningStatus.CheckedOut)
                {
                    Remember.Remember.Direction = CheckDirectionEnum.CheckIn;
                    IsArrival = true;
                    IsDeparture = false;
                }
                else
                {
                    Remember.Remember.Direction = CheckDirectionEnum.CheckOut;
                    IsArrival = false;
                    IsDeparture = true;
                }

                // These properties derive from SelectedBooking or the direction, so they are
                // refreshed after both are set.
                OnPropertyChanged("HasOnlyOneResource");
                OnPropertyChanged("ResourcePlanningsVisibleOnPopupList");
                OnPropertyChanged("Alerts");
                OnPropertyChanged("AlertsVisible");
                OnPropertyChanged("MemosAvailable");
                OnPropertyChanged("MemoHeight");

                HandleAlertValidations(alertValidationsNotBlockers, AlertLevel.Warning);
                HandleAlertValidations(alertValidationsSigningNecessery, AlertLevel.Default);

                // Replaces the alert collection with a copy ordered by numeric Level, highest
                // first.
                this.SelectedBooking.ActiveResourcePlanning.Alerts = new ObservableCollection<AlertInfo>(this.SelectedBooking.ActiveResourcePlanning.Alerts.OrderByDescending(x => x.Level).ToList());

                ShowPlanningDetailControl();
            }
        }

        /// <summary>
        /// Any direction other than check-out, including an unset one, shows the check-in wording.
        /// </summary>
        public string PopUpOptionNone
        {
            get
            {
                if (Remember.Remember.Direction != CheckDirectionEnum.CheckOut)
                {
                    return TranslateExtension.Translate("Popup_Option_None_Checkin");
                }
                return TranslateExtension.Translate("Popup_Option_None_Checkout");
            }
        }

        public bool PickCustomerVisible => Settings.TabletLinkCustomer;

        /// <summary>
        /// Reads the field directly, so a booking must be loaded. It is visible with zero or one
        /// driver.
        /// </summary>
        public bool PickDriverVisible => Settings.TabletLinkCustomer && _selectedBooking.NumberOfDrivers <= 1;

        /// <summary>
        /// Each message is split at line-break tags, trailing separators are removed, bold header
        /// segments and the translated main-driver message are skipped, the remaining tags are
        /// stripped, and duplicates by text are dropped. For example, "Line
        /// one&lt;br/&gt;&lt;b&gt;Hdr&lt;/b&gt;&lt;br/&gt;Line &lt;i&gt;two&lt;/i&gt;" adds "Line
        /// one" and "Line two".
        /// </summary>
        private void HandleAlertValidations(List<string> validationMessages, AlertLevel alertLevel)
        {

            foreach (var validationMessage in validationMessages)
            {
                var splitSemicolumsAndClean = validationMessage.Replace("<br/>", ";").Replace("<br />", ";").TrimEnd(';').Split(';');
                foreach (var sl in splitSemicolumsAndClean)
                {
                    if (!sl.StartsWith("<b>") && sl != TranslateExtension.Translate("ERROR_CHECKOUT_MAINDRIVER"))
                    {
                        var newM = Regex.Replace(sl, "<.*?>", string.Empty);
                        if (!this.SelectedBooking.ActiveResourcePlanning.Alerts.Any(x => x.Description == newM))
                        {
                            this.SelectedBooking.ActiveResourcePlanning.Alerts.Add(new IxlaRia.Tablet.MAUI.Proxy.AlertInfo { Description = newM, Level = (int)alertLevel });
                        }
                    }
                }
            }
        }

        public ContractSummaryTabletInfo SelectedBooking
        {
            get => _selectedBooking;
            set => SetProperty(ref _selectedBooking, value);
        }

        public bool ClientDriverButtonVisible => Remember.Remember.Direction == CheckDirectionEnum.CheckOut;

        /// <summary>
        /// null with no booking, so the button text binding stays empty until a scan succeeds.
        /// </summary>
        public string SignContractText
        {
            get
            {
                if (SelectedBooking != null)
                {
                    if ((SelectedBooking.HasSignedContract ?? false) == true)
                    {
                        return TranslateExtension.Translate("Globals_Bekijken");
                    }
                    return TranslateExtension.Translate("Globals_Ondertekenen");
                }
                return null;
            }
        }

        private void OnGetWizardError(string obj)
        {
            DisplayAlertWithOK(TranslateExtension.Translate("ERROR_GENERAL") + ": " + obj);
        }

        /// <summary>
        /// Only hides the detail and navigates to the first step; the received model is not stored
        /// here.
        /// </summary>
        private void OnGetWizardReceived(CheckInCheckOutDataModel wizardModel)
        {
            HidePlanningDetailControl();
            userDialogs.HideHud();
            Shell.Current.GoToAsync(WizardHelper.GetFirstStep());
        }

        /// <summary>
        /// The stored user name is blanked only when Remember4Users is on.
        /// </summary>
        public void GotoLogout()
        {
            _localUserInfo.ClearUserInfo();
            BaseViewModel.ResetNavigationToLogout();
            if (Settings.Remember4Users)
            {
                Settings.Username = "";
            }
        }

        public string VersionCode
        {
            get
            {
                return _clientInfo.VersionCode;
            }
        }

        public bool IsCarwashActive
            => Settings.ShowPitStopModule;

        /// <summary>
        /// An empty string with no booking. Otherwise the wording follows the current direction,
        /// with any non-check-out direction using the check-in text.
        /// </summary>
        public string MultipleResourceLine
        {
            get
            {
                if (SelectedBooking != null)
                {
                    if (Remember.Remember.Direction != CheckDirectionEnum.CheckOut)
                    {
                        return TranslateExtension.Translate("PopUp_MultipleResourcesFoundForContractCheckin");
                    }
                    else
                    {
                        return TranslateExtension.Translate("PopUp_MultipleResourcesFoundForContractCheckout");
                    }
                }
                return string.Empty;
            }
        }
        public bool BranchDropdownVisible
        {
            get => _branchDropdownVisible;
            set => SetProperty(ref _branchDropdownVisible, value);
        }

        /// <summary>
        /// Returns the same list whose rows received tap commands in Start.
        /// </summary>
        public List<Branch> AllAvailableBranches => _localUserInfo.AllBranches;
        public bool ShowInternalReference
            => Settings.ShowInternalReference;

        /// <summary>
        /// Toggles the dropdown; a branch tap closes it again after the reloads.
        /// </summary>
        public ICommand OpenBranchDropdownCommand => new Command(() =>
        {
            BranchDropdownVisible = !BranchDropdownVisible;
        });

        public ICommand ShowUploadPictureScreenCommand => new Command(ShowUploadPicturePopUp);

        public ICommand CopyAllPicturesToGaleryCommand => new Command(CopyAllPicturesToGalery);

        public ICommand ReuploadAllPicturesCommand => new Command(ReuploadAllPictures);

        public ICommand DoDeletePictureCommand => new Command(DeletePictureUpload);

        public ICommand DoNotDeletePictureCommand => new Command(DoNotDeletePictureUpload);

        /// <summary>
        /// Gives every row fresh commands before showing the list. The popup is created once and
        /// reused, and the push is dispatched through the Shell dispatcher.
        /// </summary>
        private void ShowUploadPicturePopUp()
        {
            foreach (var pic in PictureUploads)
            {
                InitPictureUploadCommands(pic);
            }
            _uploadPicturePopup ??= new UploadPicturePopup(this);
            Shell.Current.Dispatcher.DispatchAsync(() => PopupNavigation.Instance.PushAsync(_uploadPicturePopup));
        }

        /// <summary>
        /// Every command captures its own row. Viewing closes the top popup, expected to be the
        /// upload list, and sets the reopen flag so the list returns when the page appears again.
        /// Deleting records the row in SelectedUploadPicture for DoDeletePictureCommand and shows
        /// one shared confirmation popup.
        /// </summary>
        private void InitPictureUploadCommands(PictureUpload pic)
        {
            pic.ViewPictureCommand = new Command(() =>
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    await PopupNavigation.Instance.PopAsync();
                    DocumentTabletInfo tmpDoc = new DocumentTabletInfo();
                    tmpDoc.ImagePath = pic.FilePath;
                    // Set before the full-screen popup is pushed, so the next appearance reopens
                    // the upload list.
                    _openPopupOnReappearing = true;
                    await PopupNavigation.Instance.PushAsync(new FullScreenImagePopup(new FullScreenImagePopupViewModel(tmpDoc.ImagePath)));
                });
            });
            pic.DeletePictureCommand = new Command(() =>
            {
                _deletePicturePopup ??= new DeletePicturePopup(null, this);
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    SelectedUploadPicture = pic;
                    await PopupNavigation.Instance.PushAsync(_deletePicturePopup);
                });
            });
            pic.UploadSinglePictureToGalleryCommand = new Command(() =>
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    // The list is reloaded whether or not the copy succeeded; only the success
                    // alert depends on the result.
                    var success = await _settingsService.CopySinglePictureToCache(pic.ID, pic.FilePath);
                    if (success)
                    {
                        this.DisplayAlertWithOK(TranslateExtension.Translate("PhotoUploadToGallerySuccess"));
                    }

                    var result = await BaseViewModel.GetUnprocessedPictureUploads();
                    // Assigning through the setter gives the new rows their commands and refreshes
                    // the counts.
                    PictureUploads = result;
                });
            });
            pic.UploadSinglePictureCommand = new Command(() =>
            {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    // The scheduler is resolved from the app's service provider at tap time, and
                    // the job is started for this row only before the list is reloaded.
                    Microsoft.Maui.Controls.Application.Current.MainPage.Handler.MauiContext.Services.GetService<IJobSchedulerService>().StartUploadJob(pic.ID);
                    var result = await BaseViewModel.GetUnprocessedPictureUploads();
                    PictureUploads = result;

                    this.OnPropertyChanged("PictureUploads");
                });
            });
        }

        public ICommand TappedCross => new Command( async () => await PopupNavigation.Instance.PopAsync());

        /// <summary>
        /// The list is reloaded after the copy whatever the result. The clear before the await
        /// briefly empties it and hides the picture icon.
        /// </summary>
        private async void CopyAllPicturesToGalery()
        {
            var success = await _settingsService.CopyCache();
            if (success)
            {
                this.DisplayAlertWithOK(TranslateExtension.Translate("PhotoUploadToGallerySuccess"));
            }
            PictureUploads.Clear();
            var result = await BaseViewModel.GetUnprocessedPictureUploads();
            PictureUploads.Clear();
            foreach (var pic in result)
            {
                PictureUploads.Add(pic);
            }
        }

        /// <summary>
        /// Starts an upload job for every row, resolving the scheduler each time and skipping the
        /// start when none is registered, then rebuilds the list in place.
        /// </summary>
        private async void ReuploadAllPictures()
        {
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    foreach (var currentUpload in PictureUploads)
                    {
                        var service = Microsoft.Maui.Controls.Application.Current.MainPage.Handler.MauiContext.Services.GetService<IJobSchedulerService>();
                        if (service != null)
                        {
                            service.StartUploadJob(currentUpload.ID);
                        }
                    }
                    PictureUploads.Clear();
                    var result = await BaseViewModel.GetUnprocessedPictureUploads();
                    PictureUploads.Clear();
                    foreach (var pic in result)
                    {
                        PictureUploads.Add(pic);
                    }
                });
        }
        /// <summary>
        /// Works on the row chosen through the delete command, so SelectedUploadPicture must be
        /// set. It deletes the stored record by UploadGuid, reloads, and then closes the
        /// confirmation popup.
        /// </summary>
        public async void DeletePictureUpload()
        {
            App.Database.DeletePictureUpload(SelectedUploadPicture.UploadGuid);
            PictureUploads = await BaseViewModel.GetUnprocessedPictureUploads();
            this.OnPropertyChanged("PictureUploads");
            this.OnPropertyChanged("UnprocessedPictureUploads");
            await PopupNavigation.Instance.PopAsync();
        }
        /// <summary>
        /// Closes the confirmation popup without changing the list.
        /// </summary>
        public async void DoNotDeletePictureUpload()
        {
            await PopupNavigation.Instance.PopAsync();
        }
        /// <summary>
        /// The setter needs a non-null collection because it enumerates the value before storing
        /// it.
        /// </summary>
        public ObservableCollection<PictureUpload> PictureUploads
        {
            get => _pictureUploads;
            set
            {
                // The list is reloaded by replacing it: its rows get their commands before they are
                // shown (and so do rows added later), and the count follows it.
                foreach (var pic in value)
                {
                    InitPictureUploadCommands(pic);
                }
                value.CollectionChanged += _pictureUploads_CollectionChanged;
                SetProperty(ref _pictureUploads, value);
                // Raises the count notifications for the newly assigned collection, including when
                // it starts empty.
                _pictureUploads_CollectionChanged(null, null);
            }
        }

        private ObservableCollection<PictureUpload> _pictureUploads;
        private PictureUpload _selectedUploadPicture;
        public PictureUpload SelectedUploadPicture 
        {
            get => _selectedUploadPicture;
            set => SetProperty(ref _selectedUploadPicture, value);
        }
    }
}
