/*
 * Runs the confirmation step of the check-in/check-out wizard, where the user records how the
 * customer signed (a drawn signature, refused, on paper or absent), can open the contract-signing
 * web page or the terms PDF, and then saves the whole wizard model to the backend. AfterStart
 * narrows the damage list to the ones still to be shown, depending on the direction. OnGoForward
 * turns the checkbox state or drawn lines into a SignatureChoice. It then saves under a static
 * semaphore, uploads any pictures and navigates to the next step on the main thread. On failure it
 * restores the timer and shows the server message, or offers a forced retry when a concurrent save
 * is reported.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.Messaging;
using Controls.UserDialogs.Maui;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Messages;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using IxlaRia.Tablet.MAUI.Constants;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard;

public class StepConfirmationViewModel : BaseWizardViewModel
{
    private readonly IWizardService _wizardService;
    private readonly IContractService _contractService;
    private readonly IUploadService _uploadService;
    private readonly IWizardDataService _wizardDataService;
    private readonly IConnectivityService _connectivityService;

    public StepConfirmationViewModel(IUserDialogs dialogs, ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo, IWizardService wizardService, IContractService contractService, IUploadService uploadService, IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
    {
        _wizardService = wizardService;
        _contractService = contractService;
        _uploadService = uploadService;
        _wizardDataService = wizardDataService;
        _connectivityService = connectivityService;
        // AfterStart runs on a thread-pool thread, as on the other wizard steps.
        Task.Run(() => { AfterStart(); });
    }

    public ICommand ClearSignatureCommand => new Command(DoClearSignatureCommand);

    private Command _goToSignContract;

    /// <summary>
    /// The command is cached so that ChangeCanExecute in RaiseButtonEnabledProperties acts on the
    /// same instance the view is bound to. Without a stored URL it shows the loading HUD and asks
    /// the contract service to create the customer view, with one callback for success and one for
    /// errors. Once a URL is stored, the existing page is reopened without calling the service
    /// again.
    /// </summary>
    public ICommand GoToSignContract => _goToSignContract ??= new Command(() =>
    {
        if (string.IsNullOrWhiteSpace(WizardModelForCheckInCheckout.SignContractURL))
        {
            userDialogs.ShowLoading();
            _contractService.CreateCustomerView(WizardModelForCheckInCheckout.ContractID,
                ContractCreateCustomerViewDone, WhenError);
        }
        else
        {
            PopupNavigation.Instance.PushAsync(new WebPage(WizardModelForCheckInCheckout.SignContractURL));
        }
    }, () => SignContractButtonEnabled);
    
    /// <summary>
    /// The document service is looked up from the main page's handler services each time the
    /// command runs. If it is not registered, the null-conditional call makes the tap do nothing.
    /// An empty terms path shows an alert instead.
    /// </summary>
    public ICommand GoToViewPDF => new Command(() =>
    {
        if (string.IsNullOrWhiteSpace(WizardModelForCheckInCheckout.TermsAndConditionsPath))
        {
            userDialogs.Alert("ERROR_TERMS_AND_CONDITIONS".Translate());
            return;
        }
        var openDocumentService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IOpenDocumentService>();
        openDocumentService?.OpenPDF(WizardModelForCheckInCheckout.TermsAndConditionsPath);
    });
    
    public bool VisibleForCheckIn => Remember.Remember.Direction == CheckDirectionEnum.CheckIn;
    public bool VisibleForCheckOut => Remember.Remember.Direction == CheckDirectionEnum.CheckOut;
    public bool VisibleFuelLevelForResource => WizardModelForCheckInCheckout.HasPrimaryFuelLevel;
    public bool VisibleMileageForResource => WizardModelForCheckInCheckout.ShowMileage;
    
    /// <summary>
    /// Signing needs a connection, a loaded model and a non-zero ClientID. For example, with
    /// ClientID 0 the button stays disabled even when online.
    /// </summary>
    public bool SignContractButtonEnabled
    {
        get
        {
            return _connectivityService.IsConnected && WizardModelForCheckInCheckout != null &&
                   WizardModelForCheckInCheckout.ClientID != 0;
        }
    }
    
    
    private bool _absentChecked;
    private bool _refusesChecked;
    private bool _paperChecked;

    /// <summary>
    /// The three flags behave like radio buttons: setting one to true clears the other two through
    /// their setters, so each raises its own notifications. Setting a flag to false leaves the
    /// others as they are, so all three can be false. NoOptionSelected reports that state. The
    /// recursion stops because the nested setters receive false.
    /// </summary>
    public bool AbsentChecked
    {
        get => _absentChecked;
        set
        {
            _absentChecked = value;
            OnPropertyChanged(nameof(AbsentChecked));
            OnPropertyChanged(nameof(NoOptionSelected));
            if (value)
            {
                RefusedChecked = false;
                PaperChecked = false;
            }
        }
    }

    public bool DriversReceiveContractWithoutPricing => WizardModelForCheckInCheckout.DriversReceiveContractWithoutPricing;

    public bool RefusedChecked
    {
        get => _refusesChecked;
        set
        {
            _refusesChecked = value;
            OnPropertyChanged(nameof(RefusedChecked));
            OnPropertyChanged(nameof(NoOptionSelected));
            if (value)
            {
                AbsentChecked = false;
                PaperChecked = false;
            }
        }
    }

    public bool PaperChecked
    {
        get => _paperChecked;
        set
        {
            _paperChecked = value;
            OnPropertyChanged(nameof(PaperChecked));
            OnPropertyChanged(nameof(NoOptionSelected));
            if (value)
            {
                RefusedChecked = false;
                AbsentChecked = false;
            }
        }
    }

    public bool NoOptionSelected
    {
        get
        {
            return !PaperChecked && !RefusedChecked && !AbsentChecked;
        }
    }
    
    /// <summary>
    /// The cast back to Command is needed because ChangeCanExecute is not part of ICommand; it
    /// makes the bound button re-query SignContractButtonEnabled.
    /// </summary>
    private void RaiseButtonEnabledProperties()
    {
        OnPropertyChanged(nameof(SignContractButtonEnabled));
        ((Command)GoToSignContract).ChangeCanExecute();
    }
    
    /// <summary>
    /// The base class runs first; navigation then goes to whichever step WizardHelper reports.
    /// </summary>
    protected override async Task OnGoBackward()
    {
        await base.OnGoBackward();
        await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
    }

    /// <summary>
    /// For check-in, only unrepaired damages with a negative DamageID are kept. For check-out,
    /// every unrepaired damage is kept. Both lists are sorted by descending ID. For example,
    /// unrepaired IDs -1, -3 and 5 at check-in give -1, -3. The HUD is hidden at the end.
    /// </summary>
    private async void AfterStart()
    {
        PageTitle = WizardDefaultTitle;
        PageSubTitle = WizardDefaultSubTitle;

        if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
        {
            BaseResourceDataModel.OnlyNewDamages = BaseResourceDataModel.Damages
                .Where(c => c.DamageID < 0 && c.DamageRepairDate == null).OrderByDescending(c => c.DamageID).ToList();
        }

        if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
        {
            BaseResourceDataModel.OnlyNewDamages = BaseResourceDataModel.Damages
                .Where(c => c.DamageRepairDate == null).OrderByDescending(c => c.DamageID).ToList();
        }

        userDialogs.HideHud();
    }

    /// <summary>
    /// The semaphore is static, so it is shared by every instance and allows one save at a time.
    /// Wait(0) does not block: a second forward request during a save simply skips the save block.
    /// </summary>
    private static readonly SemaphoreSlim LockSaveAction = new(1);

    protected override async Task OnGoForward()
    {
        userDialogs.ShowLoading();
        // The checkboxes take priority over a drawn signature, in the order Refused, Paper,
        // Absent, so drawn lines are ignored if any box is ticked.
        if (RefusedChecked)
            WizardModelForCheckInCheckout.SignatureChoice = SignatureChoices.Refused;
        else if (PaperChecked)
            WizardModelForCheckInCheckout.SignatureChoice = SignatureChoices.Paper;
        else if (AbsentChecked)
            WizardModelForCheckInCheckout.SignatureChoice = SignatureChoices.Absent;
        else if (SignatureLines.Count > 0)
        {
            WizardModelForCheckInCheckout.SignatureChoice = SignatureChoices.Client;

            // The lines are rendered at 400x300 on a white background, copied into memory and
            // stored as a Base64 string on the model.
            await using var stream = await DrawingView.GetImageStream(SignatureLines, new Size(400, 300), Colors.White, CancellationToken.None);

            using (var memoryStream = new MemoryStream())
            {
                await stream.CopyToAsync(memoryStream);
                WizardModelForCheckInCheckout.Signature = Convert.ToBase64String(memoryStream.ToArray());
            }
        }
        else
        {
            WizardModelForCheckInCheckout.SignatureChoice = SignatureChoices.NoChoice;
        }

        // With no choice the save is not attempted and the user is told that a signature is
        // required.
        if (WizardModelForCheckInCheckout.SignatureChoice == SignatureChoices.NoChoice)
        {
            DisplayAlertWithOK("Wizard_SignatureVerplicht".Translate());
            userDialogs.HideHud();
        }
        else
        {
            if (LockSaveAction.Wait(0))
            {
                try
                {
                // The save runs on a thread-pool thread; only the navigation is marshalled back to
                // the main thread below.
                await Task.Run(async () =>
                {
                    // The timer is stopped for the duration of the save and restarted on failure
                    // or exception.
                    WeakReferenceMessenger.Default.Send(new TimerMessage { Action = TimerAction.Stop});
                    var saveAnswer = await _wizardService.SaveToBackend(_wizardDataService.GetWizardModelForCheckinAndCheckOut(), Remember.Remember.Direction);
                    if (saveAnswer.Result)
                    {
                        // Pictures are uploaded only after a successful save, and only when the
                        // answer lists any.
                        if (saveAnswer.PictureUploads.Any())
                        {
                            await _uploadService.TryUploadDocuments(saveAnswer, userDialogs);
                        }

                        userDialogs.HideHud();
                        // Navigation is fire-and-forget on the main thread: the base forward step
                        // completes, then Shell moves to the next wizard step.
                        _ = MainThread.InvokeOnMainThreadAsync(async () =>
                        {
                            await base.OnGoForward();
                            await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
                        });
                    }
                    else
                    {
                        WeakReferenceMessenger.Default.Send(new TimerMessage { Action = TimerAction.Start });
                        userDialogs.HideHud();
                        if (saveAnswer.ConcurrentSaveDetected)
                        {
                            // On confirmation, the contract and each resource planning are stamped
                            // with the server's concurrent save date. OnGoForward is then called
                            // again, repeating the signature mapping and the save, so the backend
                            // accepts the newer timestamps.
                            DisplayAlertWithOKAndCancel("", $"{saveAnswer.Message} {"Global_ForceChanges".Translate()}",
                                (id) =>
                                {
                                    if (WizardModel is CheckInCheckOutDataModel contract)
                                    {
                                        contract.OriginalContractTabletInfo.ModifiedOn =
                                            saveAnswer.ConcurrentSaveDate;
                                        foreach (var resource in contract.OriginalContractTabletInfo.ResourcePlannings)
                                        {
                                            resource.ModifiedOn = saveAnswer.ConcurrentSaveDate;
                                        }
                                        OnGoForward();
                                    }
                                });
                        }
                        else
                        {
                            DisplayAlertWithOK(saveAnswer.Message);
                        }
                    }
                });
                
                }
                catch
                {
                    // The timer and HUD are restored before rethrowing, so the UI is not left
                    // blocked after an exception.
                    WeakReferenceMessenger.Default.Send(new TimerMessage { Action = TimerAction.Start });
                    userDialogs.HideHud();
                    throw;
                }
                finally
                {
                    // Releasing in finally lets later forward attempts acquire the semaphore even
                    // after a failure.
                    LockSaveAction.Release();
                }
            }
        }
    }

    private void DoClearSignatureCommand()
    {
        SignatureLines.Clear();
    }

    public string SignContractText => "Globals_Bekijken".Translate();

    public bool SignOnPaperOptionVisible => Helpers.Settings.ShowSignOnPaperOption;
    
    /// <summary>
    /// Storing the URL on the model means later taps reopen this page instead of creating a new
    /// customer view.
    /// </summary>
    private void ContractCreateCustomerViewDone(string contractUrl)
    {
        userDialogs.HideHud();
        WizardModelForCheckInCheckout.SignContractURL = contractUrl;
        PopupNavigation.Instance.PushAsync(new WebPage(contractUrl));
    }

    /// <summary>
    /// Error callback of CreateCustomerView: hides the HUD shown by GoToSignContract and shows the
    /// service message.
    /// </summary>
    private void WhenError(string message)
    {
        userDialogs.HideHud();
        DisplayAlertWithOK(message);
    }

    /// <summary>
    /// An empty property name notifies every binding at once. Replacing the collection discards any
    /// lines drawn earlier.
    /// </summary>
    public void OnAppearing()
    {
        OnPropertyChanged(string.Empty);
        SignatureLines = new ObservableCollection<IDrawingLine>();
    }
    
    /// <summary>
    /// SetProperty raises a change notification, so views rebind when OnAppearing swaps in a new
    /// collection. Clearing goes through the existing instance.
    /// </summary>
    public ObservableCollection<IDrawingLine> SignatureLines
    {
        get => _signatureLines;
        set => SetProperty(ref _signatureLines, value);
    }

    private ObservableCollection<IDrawingLine> _signatureLines;
}
