/*
 * Drives the wizard step where a contract's client and driver are chosen, confirmed, identified
 * and given e-mail addresses, with optional contract signing and terms viewing. All state lives on
 * the shared wizard model, read through casts to ICustomerDataModel; IsFullWizard is true when
 * that model is a check-in/check-out model. Search commands navigate to the customer selection
 * route, ConfirmDriverCommand sets DriverConfirmed, and its setter re-raises every enabled flag
 * and command. OnGoForward and TappedSaveCommand both finish by calling the base step logic and
 * then navigating to the step WizardHelper picks. The Bluetooth eID path goes GoToReadEid, then
 * ReadData, then a merge popup or the eID data screen.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Controls.UserDialogs.Maui;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Extensions.DependencyInjection;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;
using ZXing.Net.Maui.Controls;
using AppShell = IxlaRia.Tablet.MAUI.AppShell;
using CommunityToolkit.Maui.Core;
using System.Windows.Input;
using System.Text.RegularExpressions;
using RGPopup.Maui.Pages;
using Settings = IxlaRia.Tablet.MAUI.Helpers.Settings;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard;

/// <summary>
/// Members such as userDialogs, WizardModel, PictureMode and the picture helpers are not declared
/// here and come from the BaseDamageViewModel chain.
/// </summary>
public class StepChangeCustomerAndDriverViewModel : BaseDamageViewModel
{


    private readonly ILocalFileSystem _localFileSystem;
    private readonly IContractService _contractService;
    private readonly IDocumentService _documentService;
    private readonly ILocalUserInfo _localUserInfo;
    private readonly ICustomerClient _customerClient;
    private readonly ICustomerService _customerService;
    private readonly IUploadService _uploadService;
    private readonly IWizardService _wizardService;
    private readonly IBleidLibScanner _bleidLibScanner;
    private static bool _driverConfirmed;
    private bool _eidCardIconVisible;
    /// <summary>
    /// Created on the first card tap and reused by later taps, so the card popup keeps one instance
    /// per view model.
    /// </summary>
    private EidDataCard _eidDataCard;
    /// <summary>
    /// Static, so the merge popup built by the most recent eID read is shared across every instance
    /// of this view model.
    /// </summary>
    public static MergeCustomer _mergeCustomerPage;

    /// <summary>
    /// GoToReadEid assigns this, and ReadData and CloseReaderConnection remove the same instance
    /// from the popup stack, so it must not be replaced while the popup is open.
    /// </summary>
    public ReaderConnection _readerConnection;

    /// <summary>
    /// The flag is stored on the wizard model rather than in this class. The setter also raises the
    /// dependent enabled flags and commands, because several of them are computed from it.
    /// </summary>
    public bool DriverConfirmed
    {
        get => WizardModelForCustomer.DriverConfirmed;
        set
        {
            WizardModelForCustomer.DriverConfirmed = value;
            OnPropertyChanged(nameof(DriverConfirmed));
            RaiseButtonEnabledProperties();
        }
    }

    /// <summary>
    /// Returns an empty string instead of null when the model is not customer data or has no driver
    /// e-mail, so bindings never receive null.
    /// </summary>
    public string Emailaddress => WizardModel is ICustomerDataModel { DriverEmail: not null } ? (WizardModel as ICustomerDataModel)?.DriverEmail : string.Empty;


    /// <summary>
    /// Each read rebuilds the address and writes it back into DriverAddress, so reading the
    /// property also updates the model.
    /// </summary>
    public string Address
    {
        get
        {

            // Parts are joined with dots, and null parts interpolate as empty; for example street
            // "Main", number "5", no box, zip "1000" and city "Town" give "Main.5..1000.Town".
            var model = (ICustomerDataModel)WizardModel;
            ((ICustomerDataModel)WizardModel).DriverAddress =
                $"{model.DriverStreet}.{model.DriverHouseNumber}.{model.DriverBoxNumber}.{model.DriverZipCode}.{model.DriverCity}";
            return ((ICustomerDataModel)WizardModel).DriverAddress;
        }
    }

    /// <summary>
    /// Driver search needs connectivity and check-out direction, and it turns off once the driver
    /// is confirmed, so a confirmed driver cannot be swapped through search.
    /// </summary>
    public bool DriverSearchEnabled => App.IsReachable && Remember.Remember.Direction == CheckDirectionEnum.CheckOut && !(DriverConfirmed);
    public bool CustomerSearchEnabled => App.IsReachable && Remember.Remember.Direction == CheckDirectionEnum.CheckOut;
    /// <summary>
    /// In the full wizard the license, ID and eID buttons wait for driver confirmation; outside the
    /// full wizard they are always enabled.
    /// </summary>
    public bool DriverLicenseEnabled => (DriverConfirmed && IsFullWizard) || !IsFullWizard;
    public bool DriverEIDReaderEnabled => (DriverConfirmed && IsFullWizard) || !IsFullWizard;
    /// <summary>
    /// The Bluetooth eID option needs the setting switched on, a platform other than iOS, and
    /// check-out direction.
    /// </summary>
    public bool EIDReaderAvailable => Settings.ShowBluetoothEIDOption && DeviceInfo.Platform != DevicePlatform.iOS && Remember.Remember.Direction == CheckDirectionEnum.CheckOut;
    public bool DriverIDCardEnabled => (DriverConfirmed && IsFullWizard) || !IsFullWizard;
    /// <summary>
    /// Signing needs connectivity and a chosen client, with ClientID 0 meaning none chosen.
    /// </summary>
    public bool SignContractButtonEnabled => App.IsReachable && WizardModelForCustomer != null && WizardModelForCustomer.ClientID != 0;
    public bool ShowTermsEnabled => App.IsReachable;
    /// <summary>
    /// This is false when the model is missing or when the same customer is both client and driver.
    /// </summary>
    public bool DriverIsNotClient => WizardModelForCustomer != null && !(WizardModelForCustomer.ClientID == WizardModelForCustomer.DriverID);
    public string EmailLabel => WizardModelForCheckInCheckout == null ? "Wizard_Stap_CustomerDriver_Email".Translate() : "Wizard_Stap_Email".Translate();

    public string ClientEmail
    {
        get => ((ICustomerDataModel)WizardModel).ClientEmail;
        set => ((ICustomerDataModel)WizardModel).ClientEmail = value;
    }

    public string DriverEmail
    {
        get => ((ICustomerDataModel)WizardModel).DriverEmail;
        set => ((ICustomerDataModel)WizardModel).DriverEmail = value;
    }

    public string IdentityButtonText => ((ICustomerDataModel)WizardModel).IdentityButtonText;
    public string LicenseButtonText => ((ICustomerDataModel)WizardModel).LicenseButtonText;

    /// <summary>
    /// The full wizard labels the send action by check direction, with check-in getting its own
    /// text and everything else using the check-out text; other wizards get the customer/driver
    /// text.
    /// </summary>
    public string SendEmailText
    {
        get
        {
            if (IsFullWizard)
            {
                return Remember.Remember.Direction switch
                {
                    CheckDirectionEnum.CheckIn => "Wizard_Stap_CheckIn_Send".Translate(),
                    _ => "Wizard_Stap_CheckOut_Send".Translate()
                };
            }
            return "Wizard_Stap_CustomerDriver_Send".Translate();
        }
    }

    public bool IsFullWizard => WizardModel is CheckInCheckOutDataModel;

    private readonly Regex emailValidationPattern = new(@"^(([a-zA-Z0-9_\-\.!#$%&'*+-\/=?^_`{|}~]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,63}|[0-9]{1,3})(\]?)(\s*;\s*|\s*$))*$", RegexOptions.IgnoreCase, TimeSpan.FromMilliseconds(250));

    public StepChangeCustomerAndDriverViewModel(IUserDialogs userDialogs,
        ILocalFileSystem localFileSystem,
        IContractService contractService,
        IDocumentService documentService,
        ILocalUserInfo localUserInfo,
        ICustomerClient customerClient,
        ICustomerService customerService,
        IUploadService uploadService,
        IWizardService wizardService,
        IWizardDataService wizardDataService,
        IConnectivityService connectivityService,
        IPopupService popupService,
        IBleidLibScanner bleidLibScanner) : base(userDialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
    {
        PageTitle = WizardDefaultTitle;
        PageSubTitle = WizardDefaultSubTitle; 
        _localFileSystem = localFileSystem;
        _contractService = contractService;
        _documentService = documentService;
        _localUserInfo = localUserInfo;
        _customerClient = customerClient;
        _customerService = customerService;
        _uploadService = uploadService;
        _wizardService = wizardService;
        _bleidLibScanner = bleidLibScanner;
    }


    /// <summary>
    /// Called from the DriverConfirmed setter so that every flag derived from confirmation,
    /// connectivity or the chosen client is re-read by the view.
    /// </summary>
    private void RaiseButtonEnabledProperties()
    {
        OnPropertyChanged(nameof(DriverLicenseEnabled));
        OnPropertyChanged(nameof(DriverIDCardEnabled));
        OnPropertyChanged(nameof(DriverEIDReaderEnabled));
        OnPropertyChanged(nameof(CustomerSearchEnabled));
        OnPropertyChanged(nameof(DriverSearchEnabled));
        OnPropertyChanged(nameof(SignContractButtonEnabled));
        OnPropertyChanged(nameof(ShowTermsEnabled));
        // Each getter builds a new command, so the buttons re-read them to re-evaluate CanExecute.
        OnPropertyChanged(nameof(GoToDriverLicense));
        OnPropertyChanged(nameof(GoToDriverID));
        OnPropertyChanged(nameof(GoToSignContract));
        OnPropertyChanged(nameof(GoToShowTerms));
    }

    /// <summary>
    /// Confirmation is refused while DriverID is 0, so a driver must be selected first; setting the
    /// property then refreshes the button states.
    /// </summary>
    public ICommand ConfirmDriverCommand
    {
        get
        {
            return new Command(() =>
            {
                if (((ICustomerDataModel)WizardModel).DriverID == 0)
                {
                    userDialogs.Alert("ERROR_DRIVER_REQUIRED".Translate());
                    return;
                }
                DriverConfirmed = true;
            });
        }
    }

    /// <summary>
    /// Checks run in a fixed order: client, driver, confirmation, date of birth, age range, client
    /// e-mail, driver e-mail. Hard failures alert and stop, while age-range problems and blank
    /// e-mails only ask for confirmation and continue if accepted. Navigation happens only after
    /// every check passes.
    /// </summary>
    protected override async Task OnGoForward()
    {
        if (((ICustomerDataModel)WizardModel).ClientID == 0)
        {
            userDialogs.Alert("ERROR_CLIENT_REQUIRED".Translate());
            return;
        }

        if (((ICustomerDataModel)WizardModel).DriverID == 0)
        {
            userDialogs.Alert("ERROR_DRIVER_REQUIRED".Translate());
            return;
        }

        if (!DriverConfirmed)
        {
            userDialogs.Alert("Confirm_Driver_Required".Translate());
            return;
        }

        if (Settings.ValidateDriverAge)
        {
            if (!((ICustomerDataModel)WizardModel).DriverDateOfBirth.HasValue)
            {
                userDialogs.Alert("ERROR_DateOfBirth_Required".Translate());
                return;
            }
        }

        // Age limits are checked only for check-in/check-out models, because only those carry
        // resource plannings.
        if (Settings.ValidateDriverAge)
        {
            if (((ICustomerDataModel)WizardModel).DriverDateOfBirth.HasValue)
            {
                if (WizardModelForCheckInCheckout != null)
                {
                    // Min and Max over nullable ints skip nulls and return null for an empty list
                    // or all-null values. The result is the lowest minimum and the highest maximum
                    // across resources, which are the most permissive limits.
                    int? minAge = WizardModelForCheckInCheckout.ResourcePlannings.Min(x => x.ResourceMinimumAge);
                    int? maxAge = WizardModelForCheckInCheckout.ResourcePlannings.Max(x => x.ResourceMaximumAge);

                    if (minAge.HasValue)
                    {
                        // Example: with a minimum age of 21 and a driver born 20 years ago,
                        // minDate falls a year before the birth date, so the warning is shown.
                        DateTime minDate = DateTime.Now.AddYears(-minAge.Value);
                        if (minDate.Date < ((ICustomerDataModel)WizardModel).DriverDateOfBirth.Value)
                        {
                            ConfirmConfig config = new ConfirmConfig
                            {
                                Title = "ERROR_DateOfBirth_Minimum".Translate(),
                                Message = "ERROR_DateOfBirth_Warning".Translate(),
                                CancelText = "Global_Annuleren".Translate()
                            };
                            if (!await userDialogs.ConfirmAsync(config))
                            {
                                return;
                            }
                        }
                    }
                    if (maxAge.HasValue)
                    {
                        // Example: with a maximum age of 75 and a driver born 80 years ago, birth
                        // plus 75 years lies five years in the past, so the warning is shown.
                        DateTime from = ((ICustomerDataModel)WizardModel).DriverDateOfBirth.Value;
                        DateTime to = from.AddYears(maxAge.Value);
                        if (to < DateTime.Now.Date)
                        {
                            ConfirmConfig config = new ConfirmConfig
                            {
                                Title = "ERROR_DateOfBirth_Maximum".Translate(),
                                Message = "ERROR_DateOfBirth_Warning".Translate(),
                                CancelText = "Global_Annuleren".Translate()
                            };
                            if (!await userDialogs.ConfirmAsync(config))
                            {
                                return;
                            }
                        }
                    }
                }
            }
        }

        // A blank client e-mail only needs confirmation, but a non-blank one must match the
        // pattern or the step stops.
        if (string.IsNullOrWhiteSpace(((ICustomerDataModel)WizardModel).ClientEmail))
        {
            ConfirmConfig config = new ConfirmConfig
            {
                Title = "ERROR_Email_Empty_Title".Translate(),
                Message = "ERROR_ClientEmail_Empty".Translate(),
                CancelText = "Global_Annuleren".Translate()
            };
            if (!await userDialogs.ConfirmAsync(config))
            {
                return;
            }
        }
        else if (!emailValidationPattern.IsMatch(((ICustomerDataModel)WizardModel).ClientEmail))
        {
            userDialogs.Alert("ERROR_Email_Pattern".Translate());
            return;
        }



        // The driver e-mail follows the same rule: blank asks for confirmation, and malformed
        // blocks.
        if (string.IsNullOrWhiteSpace(((ICustomerDataModel)WizardModel).DriverEmail))
        {
            ConfirmConfig config = new ConfirmConfig()
            {
                Title = "ERROR_Email_Empty_Title".Translate(),
                Message = "ERROR_DriverEmail_Empty".Translate(),
                CancelText = "Global_Annuleren".Translate()
            };
            if (!await userDialogs.ConfirmAsync(config))
            {
                return;
            }
        }
        else if (!emailValidationPattern.IsMatch(((ICustomerDataModel)WizardModel).DriverEmail))
        {
            userDialogs.Alert("ERROR_Email_Pattern".Translate());
            return;
        }


        // The base step logic runs first, then the shell moves to whichever step WizardHelper
        // selects.
        await base.OnGoForward();
        await Shell.Current.GoToAsync((ShellNavigationState)WizardHelper.GetStepToGo());
    }

    /// <summary>
    /// Opens customer search for the client; GoToCustomerDriverSearch below does the same for the
    /// driver.
    /// </summary>
    public ICommand GoToCustomerSearch
    {
        get
        {
            return new Command(() =>
            {
                GoToSearchCustomerScreen(false);
            });
        }
    }

    public ICommand GoToCustomerDriverSearch
    {
        get
        {
            return new Command(() =>
            {
                GoToSearchCustomerScreen(true);
            });
        }
    }

    /// <summary>
    /// Closes every popup on the RGPopup stack, not only the top one.
    /// </summary>
    public ICommand TappedCross
    {
        get
        {
            return new Command(async () =>
            {
                await PopupNavigation.Instance.PopAllAsync();
            });
        }
    }

    /// <summary>
    /// Each get builds a new command whose CanExecute reads the current enabled flag, which is why
    /// RaiseButtonEnabledProperties re-raises these command properties.
    /// </summary>
    public ICommand GoToDriverLicense
    {
        get
        {
            return new Command(async () => { await DoShowLicensePicturesCommand(); }, () => DriverLicenseEnabled);
        }
    }

    public ICommand GoToDriverID
    {
        get
        {
            return new Command(async () => { await DoShowIdentityPicturesCommand(); }, () => DriverIDCardEnabled);
        }
    }

    /// <summary>
    /// With no signing URL cached, a loading HUD is shown and the contract service creates a
    /// customer view; its success or error callback hides the HUD. Once a URL exists, later taps
    /// open it directly in a web popup.
    /// </summary>
    public ICommand GoToSignContract
    {
        get
        {
            return new Command(async () =>
            {
                if (string.IsNullOrWhiteSpace(((ICustomerDataModel)WizardModel).SignContractURL))
                {
                    userDialogs.ShowLoading();
                    await _contractService.CreateCustomerView(WizardModelForCustomer.ContractID, ContractCreateCustomerViewDone, WhenError);
                }
                else
                {
                    await PopupNavigation.Instance.PushAsync(new WebPage(WizardModelForCustomer.SignContractURL));
                }
            }, () => SignContractButtonEnabled);
        }
    }

    /// <summary>
    /// Lets other code force the view to re-read the wizard model and vehicle damage bindings.
    /// </summary>
    public void RefreshModel()
    {
        OnPropertyChanged(nameof(WizardModel));
        OnPropertyChanged(nameof(CurrentDamageOnVehicle));
    }

    /// <summary>
    /// Opens the terms from a path stored on the model through IOpenDocumentService, resolved from
    /// the current page's service container. If that service is not registered, GetService returns
    /// null and nothing opens.
    /// </summary>
    public ICommand GoToShowTerms
    {
        get
        {
            return new Command(() =>
            {
                if (string.IsNullOrWhiteSpace(WizardModelForCustomer.TermsAndConditionsPath))
                {
                    userDialogs.Alert("ERROR_TERMS_AND_CONDITIONS".Translate());
                }
                else
                {
                    var service = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IOpenDocumentService>();
                    service?.OpenPDF(WizardModelForCustomer.TermsAndConditionsPath);
                }
            }, () => ShowTermsEnabled);
        }
    }

    /// <summary>
    /// A new reader popup is built on each tap and stored so that ReadData and
    /// CloseReaderConnection can remove this exact page.
    /// </summary>
    public Command GoToReadEid
    {
        get
        {
            return new Command(async () =>
            {
                _readerConnection = new ReaderConnection(this); 
                await PopupNavigation.Instance.PushAsync(_readerConnection);
            });
        }
    }

    /// <summary>
    /// Used as the cancel callback of the loading dialog in ReadData; it stops the Bluetooth scan
    /// through the scanner resolved from the service container.
    /// </summary>
    public void CancelRead()
    {
        var service = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IBleidLibScanner>();
        service?.StopScan();
    }

    /// <summary>
    /// Removes the reader popup, then scans under a cancellable loading dialog. On success it looks
    /// up the matching customer. A found customer whose name or address differs from the card opens
    /// the merge popup, while no match opens the eID data screen if identity data was read. Any
    /// exception alerts and is reported to App Center.
    /// </summary>
    public ICommand ReadData
    {
        get
        {
            return new Command(async () =>
            {
                try
                {
                    await PopupNavigation.Instance.RemovePageAsync(_readerConnection);
                    // The cancel button of this loading dialog calls CancelRead, and disposing the
                    // dialog at the end of the block closes it.
                    using (userDialogs.Loading("Eid_Loading_PushButton_EidReader".Translate(), "Global_Annuleren".Translate(), true, null, CancelRead))
                    {
                        var result = await _bleidLibScanner.StartScan();
                        if (result)
                        {
                            ((ICustomerDataModel)WizardModel).TimeStampEid = DateTime.Now;
                            var customerInfo = await _customerService.FindCustomerByRRNR();
                            if (customerInfo != null)
                            {
                                WizardModelForCustomer.NumberOfEIDReadings += 1;
                                var eidDataViewModel = Application.Current.Handler.MauiContext.Services.GetService<EidDataViewModel>();
                                // Name, trimmed street, zip and city are compared with the card
                                // data, and any single difference offers the merge.
                                if (customerInfo.CustomerName !=
                                    CustomerHelper.FirstNameLastNameToCustomerName(WizardModelForCustomer.EidData.Identity) ||
                                    customerInfo.StreetHouseBoxNumber.Trim() !=
                                    WizardModelForCustomer.EidData.Address.StreetAndNumber.Trim() ||
                                    customerInfo.ZipCode != WizardModelForCustomer.EidData.Address.Zip ||
                                    customerInfo.City != WizardModelForCustomer.EidData.Address.Municipality
                                   )
                                {

                                    _mergeCustomerPage = new MergeCustomer(eidDataViewModel, customerInfo.CustomerID.GetValueOrDefault(), customerInfo.CustomerName, customerInfo.StreetHouseBoxNumber,
                                        customerInfo.ZipCode, customerInfo.City, MergeCustomerMode.StepChangeCustomerAndDriverPage, this);
                                    // The popup is pushed on the main thread because this code may
                                    // resume off it after the awaits.
                                    MainThread.BeginInvokeOnMainThread(async () =>
                                    {
                                        await PopupNavigation.Instance.PushAsync(_mergeCustomerPage);
                                    });
                                }

                                // An empty property name tells bindings that every property
                                // changed, which refreshes the whole page after the read.
                                OnPropertyChanged(string.Empty);
                            }
                            else
                            {
                                // No existing customer was found, so the read card data is shown
                                // for a new customer if an identity was read; otherwise the read
                                // counts as failed.
                                if (WizardModelForCustomer.EidData != null && WizardModelForCustomer.EidData.Identity != null)
                                {
                                    GoToEidDataScreen();
                                }
                                else
                                {
                                    UserDialogs.Instance.Alert("Eid_Error_ReadingData".Translate(), "ERROR_GENERAL".Translate());
                                }
                            }
                        }
                        else
                        {
                            UserDialogs.Instance.Alert("Eid_Error_ReadingData".Translate(), "ERROR_GENERAL".Translate());
                        }
                    }
                }
                catch (Exception ex)
                {
                    userDialogs.Alert("Eid_Error_ReadingData".Translate(), "ERROR_GENERAL".Translate());
                    Crashes.TrackError(ex);
                }
            });
        }
    }
    public ICommand CloseReaderConnection
    {
        get
        {
            return new Command(async () =>
            {
                await PopupNavigation.Instance.RemovePageAsync(_readerConnection);
            });
        }
    }

    public ICommand TappedEidCard
    {
        get
        {
            return new Command(() =>
            {
                if (_eidDataCard == null)
                {
                    _eidDataCard = new EidDataCard(this);
                }
                Microsoft.Maui.Controls.Shell.Current.Dispatcher.Dispatch(() =>
                {
                    PopupNavigation.Instance.PushAsync(_eidDataCard);
                });
            });
        }
    }

    /// <summary>
    /// Unlike OnGoForward, a blank e-mail is accepted here without asking. The client check uses
    /// IsNullOrEmpty, so a whitespace-only client e-mail reaches the pattern, matches no address
    /// and shows the pattern alert.
    /// </summary>
    public ICommand TappedSaveCommand
    {
        get
        {
            return new Command(async () =>
            {
                bool driverEmailFormatIsCorrect;
                bool clientEmailFormatIsCorrect;
                if (!string.IsNullOrWhiteSpace(WizardModelForCustomer.DriverEmail))
                {
                    driverEmailFormatIsCorrect = emailValidationPattern.IsMatch(WizardModelForCustomer.DriverEmail);
                }
                else
                {
                    driverEmailFormatIsCorrect = true;
                }
                if (!string.IsNullOrEmpty(WizardModelForCustomer.ClientEmail))
                {
                    clientEmailFormatIsCorrect = emailValidationPattern.IsMatch(WizardModelForCustomer.ClientEmail);
                }
                else
                {
                    clientEmailFormatIsCorrect = true;
                }
                if (!clientEmailFormatIsCorrect || !driverEmailFormatIsCorrect)
                {
                    userDialogs.Alert("ERROR_Email_Pattern".Translate());
                    return;
                }
               
                var result = new SaveToBackendResult();
                using (userDialogs.Loading())

                {
                    // The model is saved to the backend first, and pictures are uploaded only if
                    // the result lists pending uploads.
                    result = await _contractService.SaveCustomerDriverTabletInfo(WizardModelForCustomer);
                    if (result.Result)
                    {
                        if (result.PictureUploads.Any())
                        {
                            await _uploadService.TryUploadDocuments(result, userDialogs);
                        }

                        userDialogs.HideHud();
                        // The base step logic and navigation are dispatched to the UI thread after
                        // the HUD is hidden.
                        Microsoft.Maui.Controls.Shell.Current.Dispatcher.Dispatch(() =>
                        {
                            base.OnGoForward();
                            Shell.Current.GoToAsync((ShellNavigationState)WizardHelper.GetStepToGo());
                        });
                    }
                    else
                    {
                        // On failure, the message returned by the backend is shown to the user.
                        userDialogs.HideHud();
                        DisplayAlertWithOK(result.Message);
                    }
                }
            });
        }
    }

    /// <summary>
    /// Visibility follows whether eID data exists on the model.
    /// </summary>
    public bool EidCardIconVisible
    {
        get => WizardModelForCustomer.EidData != null;
        set
        {
            _eidCardIconVisible = value;
            OnPropertyChanged(nameof(EidCardIconVisible));
        }
    }


    /// <summary>
    /// Shows "view" once the contract is signed and "sign" before that.
    /// </summary>
    public string SignContractText => (WizardModelForCustomer.HasSignedContract ? "Globals_Bekijken" : "Globals_Ondertekenen").Translate();

    #region Private methods

    /// <summary>
    /// Storing the URL lets the next sign tap open the page directly without asking the contract
    /// service again.
    /// </summary>
    private void ContractCreateCustomerViewDone(string contractUrl)
    {
        userDialogs.HideHud();
        WizardModelForCustomer.SignContractURL = contractUrl;
        PopupNavigation.Instance.PushAsync(new WebPage(contractUrl));
    }

    private void GoToShowTermsDone(string pdfUrl)
    {
        userDialogs.HideHud();
        Launcher.OpenAsync(new Uri(pdfUrl));
    }

    private void WhenError(string message)
    {
        userDialogs.HideHud();
        DisplayAlertWithOK(message);
    }

    /// <summary>
    /// PictureMode tells the shared picture helpers to file photos as driver's license images. If
    /// images exist, the picture popup is shown; otherwise the camera opens. The method always
    /// returns true.
    /// </summary>
    private async Task<bool> DoShowLicensePicturesCommand()
    {
        PictureMode = ExtraFilePathTypeEnum.DriversLicense;

        if (WizardModelForCustomer.ClientDriverLicense.Any())
        {
            await ShowExtraPicturesPopUp();
        }
        else
        {
            await GetPictureFromCamera(null);
        }

        return true;
    }

    /// <summary>
    /// Same flow as the license method, but for identity card images.
    /// </summary>
    private async Task<bool> DoShowIdentityPicturesCommand()
    {
        PictureMode = ExtraFilePathTypeEnum.IdentityCard;

        if (WizardModelForCustomer.ClientIdentityCard.Any())
        {
            await ShowExtraPicturesPopUp();
        }
        else
        {
            await GetPictureFromCamera(null);
        }

        return true;
    }

    /// <summary>
    /// Builds the search context. For a driver search, ClientName carries the driver's name and
    /// IsProfessional is always false. The object is passed under the "NavigationObject" key, which
    /// the target page must read, and "//" navigates to the route as an absolute shell route.
    /// </summary>
    private void GoToSearchCustomerScreen(bool isDriver)
    {
        var navigationObject = new SelectCustomerViewModelNavigationObject()
        {
            ContractID = WizardModelForCustomer.ContractID,
            IsDriver = isDriver,
            ClientName = isDriver ? WizardModelForCustomer.DriverName : WizardModelForCustomer.ClientName,
            IsProfessional = !isDriver && WizardModelForCustomer.ClientIsProfessional
        };
        var qp = new Dictionary<string, object>
        {
            { "NavigationObject", navigationObject }
        };
        Shell.Current.GoToAsync("//SelectCustomer", qp);
    }
    private void GoToEidDataScreen()
    {
        Shell.Current.GoToAsync("//EidData");
    }

    #endregion
    /// <summary>
    /// Raises change for all properties so the page re-reads every binding each time it appears.
    /// </summary>
    public async void OnAppearing()
    {
        OnPropertyChanged(string.Empty);
    }
}
