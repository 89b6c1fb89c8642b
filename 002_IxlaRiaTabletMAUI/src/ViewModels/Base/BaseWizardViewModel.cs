/*
 * Adds wizard navigation on top of the picture handling. The wizard model lives in
 * IWizardDataService and is read from it on every access, with typed views obtained by casting.
 * Forward and backward moves change the WizardHelper step, and OnGoBackward then navigates to the
 * route for the new step. A busy flag blocks the cached forward and back commands for 750 ms after
 * each move. Title and subtitle text are built from whichever model type is present, and the home
 * command asks before leaving the wizard.
 */
using Controls.UserDialogs.Maui;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using RGPopup.Maui.Services;
using WeakReferenceMessenger = CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger;

namespace IxlaRia.Tablet.MAUI.ViewModels.Base;

public class BaseWizardViewModel : BaseViewModelPicture
{
    IWizardDataService _wizardDataService;
    protected IUserDialogs userDialogs;

    /// <summary>
    /// Read by the CanExecute of both navigation commands and cleared from a timer callback.
    /// </summary>
    private volatile bool _isBusyNavigating;
    private AsyncRelayCommand _tappedForwardCommand;
    private AsyncRelayCommand _tappedBackwardCommand;

    public BaseWizardViewModel(IUserDialogs dialogs, ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo, IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, localFileSystem, localUserInfo, connectivityService, popupService)
    {
        _wizardDataService = wizardDataService;
        userDialogs = dialogs;
    }

    /// <summary>
    /// Hier krijgt de WizardModel geinjecteerd en kan doorgegeven worde naar de volgende pagina.
    /// </summary>
    /// <param name="wizardModel">het object dat alle data bevat voor het ophalen en tonen van de plannings info.</param>
    public virtual void WhenWizardModelDone(CheckInCheckOutDataModel wizardModel)
    {
        try
        {

            // The HUD is hidden before the model is stored; any exception is reported through
            // OnError and then thrown again to the caller.
            userDialogs.HideHud();
            _wizardDataService.SetWizardModel(wizardModel);
            HidePlanningDetailControl();
        }
        catch (Exception ex)
        {
            OnError("Error: " + ex.Message);
            throw ex;
        }
    }

    /// <summary>
    /// Advances the step counter and shows any pending message; unlike OnGoBackward, this base
    /// version does not navigate.
    /// </summary>
    protected virtual async Task OnGoForward()
    {
        WizardHelper.NextStep();

        if (!string.IsNullOrWhiteSpace(WizardModel.MessageToShowOnNextPage))
        {
            userDialogs.Alert(new AlertConfig
            {
                Message = WizardModel.MessageToShowOnNextPage,
                Title = WizardModel.TitleToShowOnNextPage,
                OkText = "Globals_OK".Translate()
            });

            // Both values are cleared so the message is shown only on the first forward move after
            // it was set.
            WizardModel.MessageToShowOnNextPage = string.Empty;
            WizardModel.TitleToShowOnNextPage = string.Empty;
        }
    }

    protected virtual async Task OnGoBackward()
    {
        WizardHelper.PreviousStep();

        // The route is taken from the step that was just moved back, so PreviousStep must run
        // first.
        await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
    }

    /// <summary>
    /// Not cached: each read asks the service, so a model stored through the service elsewhere is
    /// seen at once. The setter raises change only for WizardModel, not for the typed views below.
    /// </summary>
    public BaseDataModel WizardModel
    {
        get
        {
            return _wizardDataService.GetWizardModel();
        }
        set
        {
            _wizardDataService.SetWizardModel(value);
            OnPropertyChanged(nameof(WizardModel));
        }
    }

    /// <summary>
    /// Each typed view is null when the stored model is of another type.
    /// </summary>
    public BaseResourceDataModel BaseResourceDataModel => WizardModel as BaseResourceDataModel;

    public CheckInCheckOutDataModel WizardModelForCheckInCheckout => WizardModel as CheckInCheckOutDataModel;

    public InspectionResourceDetailDataModel WizardModelForInspectionResource => WizardModel as InspectionResourceDetailDataModel;

    public ICustomerDataModel WizardModelForCustomer => WizardModel as ICustomerDataModel;

    public string WizardDefaultTitle
    {
        get
        {
            // Without a check-in/check-out model, the title is the inspection title when an
            // inspection model exists and the customer title otherwise.
            if (WizardModelForCheckInCheckout == null)
                return (WizardModelForInspectionResource != null ? "InspectionList_Title" : "CustomerStep_Title").Translate();

            // Any direction other than check-in or check-out gives an empty title.
            return Remember.Remember.Direction switch
            {
                CheckDirectionEnum.CheckIn => "Globals_TerugNameVoertuig".Translate(),
                CheckDirectionEnum.CheckOut => "Globals_VertrekVoertuig".Translate(),
                _ => ""
            };
        }
    }

    public string WizardDefaultSubTitle
    {
        get
        {
            if (WizardModelForCheckInCheckout != null)
            {
                // Exactly one planning shows resource details; any other count shows client and
                // driver.
                if (WizardModelForCheckInCheckout.ResourcePlannings.Count == 1)
                {
                    // Example with the setting on, plate AB-12, reference R7, description Van and
                    // client C: " AB-12 - R7 - Van - C". A null plate or an empty reference drops
                    // that part together with its dash.
                    if (Settings.ShowInternalReference)
                        return $"{(BaseResourceDataModel.ResourceLicensePlate == null ? "" : $" {BaseResourceDataModel.ResourceLicensePlate} -")} {(string.IsNullOrEmpty(BaseResourceDataModel.ResourceInternalReference) ? "" : $"{BaseResourceDataModel.ResourceInternalReference} -")} {BaseResourceDataModel.ResourceDescription} - {WizardModelForCheckInCheckout.ClientName}";
                    else
                        return $"{(WizardModelForCheckInCheckout.ResourceLicensePlate == null ? "" : $" {WizardModelForCheckInCheckout.ResourceLicensePlate} -")} {WizardModelForCheckInCheckout.ResourceDescription} - {WizardModelForCheckInCheckout.ClientName}";
                }
                else
                {
                    return $"{WizardModelForCheckInCheckout.ClientName} - {WizardModelForCheckInCheckout.DriverName}";
                }
            }
            else if (WizardModelForInspectionResource != null)
            {
                // The internal reference is shown only when it is non-empty and the setting is on;
                // otherwise the plate and description are shown, or the description alone.
                if (!string.IsNullOrEmpty(WizardModelForInspectionResource.ResourceInternalReference) && Settings.ShowInternalReference)
                {
                    return $"{(string.IsNullOrEmpty(WizardModelForInspectionResource.ResourceInternalReference) ? "" : $"{WizardModelForInspectionResource.ResourceInternalReference} -")} {WizardModelForInspectionResource.ResourceDescription}";
                }
                else if (WizardModelForInspectionResource.ResourceLicensePlate != null)
                {
                    return $"{WizardModelForInspectionResource.ResourceLicensePlate} - {WizardModelForInspectionResource.ResourceDescription}";
                }
                else
                {
                    return WizardModelForInspectionResource.ResourceDescription ?? "";
                }
            }
            else if (WizardModelForCustomer != null)
            {
                // When the client is also the driver, only the client name is shown.
                if (WizardModelForCustomer.ClientIsDriver)
                {
                    return WizardModelForCustomer.ClientName;
                }
                else
                {
                    return $"{WizardModelForCustomer.ClientName} - {WizardModelForCustomer.DriverName}";
                }
            }
            return "";
        }
    }

    public bool IsBusyNavigating
    {
        get
        {
            return _isBusyNavigating;
        }
        set
        {
            _isBusyNavigating = value;
            // The cached commands are told to re-evaluate CanExecute so bound buttons refresh.
            _tappedForwardCommand?.NotifyCanExecuteChanged();
            _tappedBackwardCommand?.NotifyCanExecuteChanged();
        }
    }

    public async Task<bool> GoForward()
    {

        // A one-shot timer clears the busy flag after 750 ms, whatever the state of the
        // navigation; its callback returns false so the timer does not repeat, and the Task.Run is
        // not awaited.
        IsBusyNavigating = true;
        Task.Run(() =>
        {
            Device.StartTimer(TimeSpan.FromMilliseconds(750), () =>
            {
                IsBusyNavigating = false;
                return false;
            });
        });

        // The HUD is hidden before moving forward, whereas GoBackward hides it after navigating.
        userDialogs.HideHud();

        await OnGoForward();

        return true;
    }

    public async Task<bool> GoBackward()
    {

        IsBusyNavigating = true;

        Task.Run(() =>
        {
            Device.StartTimer(TimeSpan.FromMilliseconds(750), () =>
            {
                IsBusyNavigating = false;
                return false;
            });
        });


        await OnGoBackward();

        userDialogs.HideHud();

        return true;
    }

    internal void RefreshButtonVisibility()
    {
        OnPropertyChanged(nameof(BackButtonVisible));
    }

    /// <summary>
    /// Cached with ??= so that the IsBusyNavigating setter notifies the same instances the views
    /// bind to; the other commands are created anew on each read.
    /// </summary>
    public ICommand TappedForwardCommand =>
       _tappedForwardCommand ??= new AsyncRelayCommand(GoForward, () => !IsBusyNavigating);

    public ICommand TappedBackwardCommand =>
       _tappedBackwardCommand ??= new AsyncRelayCommand(GoBackward, () => !IsBusyNavigating);

    /// <summary>
    /// Example: step 1 with sub-step 1 hides the back button, and step 1 with sub-step 2 shows it.
    /// RefreshButtonVisibility must be called after the step changes, because this property gets no
    /// other change notification here.
    /// </summary>
    public bool BackButtonVisible => WizardHelper.WizardStepNumber > 1 || WizardHelper.WizardSubStepNumber > 1;

    public ICommand TappedHomeCommand => new Command(async () =>
    {
        // On the after-wizard page the app goes to the main menu without asking to cancel.
        if(Shell.Current.CurrentState.ToString() == "//AfterWizard")
        {
            await Shell.Current.GoToAsync("//MainMenu");
            return;
        }
        else if(Shell.Current.CurrentState.ToString() == "//SelectCustomer" || Shell.Current.CurrentState.ToString() == "//Inspections")
        {
            await PopupNavigation.Instance.PopAsync();
        }

        // On confirmation the app goes to Arrivals for check-in or Departures for check-out; any
        // other direction leaves the current page in place.
        DisplayAlertWithOKAndCancel("", "Wizard_CancelWarning".Translate(), async () =>
        {
            if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                await Shell.Current.GoToAsync("//Arrivals",true);
            }
            else if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
            {
                await Shell.Current.GoToAsync("//Departures",true);
            }

        });
    });
}
