/*
 * Shared base for the app's view models. It holds page titles and a loading flag as observable
 * properties, and exposes the wizard model kept by IWizardDataService under several typed views.
 * It also offers helpers that show alerts, open and close the planning detail popup, and mark a
 * resource for check-in. Alerts and popup closing are dispatched to the Shell dispatcher, so
 * callers need not be on the UI thread. Derived wizard view models reach the shared model through
 * WizardModel rather than holding their own copy.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using Controls.UserDialogs.Maui;
using Microsoft.AppCenter.Crashes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using RGPopup.Maui.Services;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.ViewModels.Base
{
    public class BaseViewModel : ObservableObject
    {
        private readonly IConnectivityService connectivityService;
        protected IUserDialogs userDialogs;
        protected IPopupService popupService;
        private bool _isLoading;

        private string _pageSubTitle;
        private string _pageTitle;
        private PlanningDetail _planningDetail;

        public BaseViewModel(IUserDialogs userDialogs, IConnectivityService connectivityService, IPopupService popupService)
        {
            this.connectivityService = connectivityService;
            this.userDialogs = userDialogs;
            this.popupService = popupService;
        }

        /// <summary>
        /// Picks the connected icon only when the connectivity service reports a connection and
        /// App.IsReachable is true. It is evaluated on each read, and this class raises no change
        /// for it.
        /// </summary>
        public ImageSource ConnectedIcon => connectivityService.IsConnected && App.IsReachable ? ImageSource.FromFile("iconwificonnected.png") : ImageSource.FromFile("iconwifinotconnected.png");

        public virtual bool IsLoading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value);
        }

        public string PageSubTitle 
        { get => _pageSubTitle;
            set => SetProperty(ref _pageSubTitle, value); 
        }

        public string PageTitle
        {
            get => _pageTitle;
            set => SetProperty(ref _pageTitle, value);
        }

        /// <summary>
        /// Resolves IWizardDataService from the current main page's handler services on every get
        /// and set, so it needs a main page with an attached handler. The setter raises a change
        /// for WizardModel only, not for the typed views below.
        /// </summary>
        public BaseDataModel WizardModel
        {
            get => Application.Current.MainPage.Handler.MauiContext.Services.GetService<IWizardDataService>().GetWizardModel();
            set
            {
                Application.Current.MainPage.Handler.MauiContext.Services.GetService<IWizardDataService>().SetWizardModel(value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// This and the typed views below cast with as, so each yields null when the stored model
        /// is of another type.
        /// </summary>
        public CheckInCheckOutDataModel WizardModelForCheckInCheckout
        {
            get => WizardModel as CheckInCheckOutDataModel;
        }

        public BaseResourceDataModel BaseResourceDataModel
        {
            get => WizardModel as BaseResourceDataModel;
        }

        public InspectionResourceDetailDataModel WizardModelForInspectionResource
        {
            get => WizardModel as InspectionResourceDetailDataModel;
        }

        public Model.Interfaces.ICustomerDataModel WizardModelForCustomer
        {
            get => WizardModel as Model.Interfaces.ICustomerDataModel;
        }

        public async static Task<ObservableCollection<PictureUpload>> GetUnprocessedPictureUploads()
        {
            return new ObservableCollection<PictureUpload>(await App.Database.GetUnprocessedPictureUploads());
        }

        /// <summary>
        /// Absolute route to the login page; the navigation task is not awaited, so the method
        /// returns before navigation ends.
        /// </summary>
        public static void ResetNavigationToLogout()
        {
            Shell.Current.GoToAsync("//Login");
        }

        /// <summary>
        /// Clears the HUD and the loading flag before the alert, so no busy indicator stays over
        /// the message.
        /// </summary>
        public virtual void OnError(string message)
        {
            userDialogs.HideHud();
            IsLoading = false;
            DisplayAlertWithOK(message);
        }

        protected void DisplayAlertWithOK(string message)
        {
            Shell.Current.Dispatcher.DispatchAsync(() =>
            {
                Application.Current.MainPage.DisplayAlert("IxlaRia", message, "OK");
            });
        }

        /// <summary>
        /// onOk runs only when the first button, the translated yes, is pressed; id is not used in
        /// this overload.
        /// </summary>
        protected void DisplayAlertWithOKAndCancel(string id, string message, Action onOk)
        {
            Shell.Current.Dispatcher.DispatchAsync(async () =>
            {
                if (await Application.Current.MainPage.DisplayAlert("IxlaRia", message, Translate.TranslateExtension.Translate("Globals_Ja"), Translate.TranslateExtension.Translate("Globals_Nee")))
                {
                    onOk();
                }
            });
        }

        /// <summary>
        /// Same as the overload above, but hands id back to onOk, so one callback can serve several
        /// items.
        /// </summary>
        protected void DisplayAlertWithOKAndCancel(string id, string message, Action<string> onOk)
        {
            Shell.Current.Dispatcher.DispatchAsync(async () =>
            {
                if (await Application.Current.MainPage.DisplayAlert("IxlaRia", message, Translate.TranslateExtension.Translate("Globals_Ja"), Translate.TranslateExtension.Translate("Globals_Nee")))
                {
                    onOk(id);
                }
            });
        }

        /// <summary>
        /// Pops only the topmost popup, whichever it is, and only when the stack is not empty.
        /// Clearing _planningDetail makes the next ShowPlanningDetailControl build a new popup.
        /// </summary>
        protected void HidePlanningDetailControl()
        {
            Shell.Current.Dispatcher.Dispatch(() =>
            {
                if (PopupNavigation.Instance.PopupStack.Any())
                {
                    PopupNavigation.Instance.PopAsync();
                    _planningDetail = null;
                }
            });
        }

        /// <summary>
        /// Reuses the cached popup until HidePlanningDetailControl clears it.
        /// </summary>
        protected void ShowPlanningDetailControl()
        {
            _planningDetail ??= new PlanningDetail(this);
            PopupNavigation.Instance.PushAsync(_planningDetail);
        }

        /// <summary>
        /// Asks the service to mark the planning. On success it stores an empty model through
        /// setWizardModel, closes all popups and goes to AfterWizard; otherwise it shows the
        /// service message. The HUD is hidden in both branches before the using block disposes the
        /// loading dialog. Because it is async void, callers cannot await it, and an exception from
        /// the save call is not caught here.
        /// </summary>
        protected async void MarkResourceForCheckIn(IWizardService wizardService, int resourcePlanningID, Action<CheckInCheckOutDataModel> setWizardModel)
        {
            using (userDialogs.Loading())
            {
                var result = await wizardService.SaveMarkResourceForCheckout(resourcePlanningID);
                if (result.Result)
                {
                    userDialogs.HideHud();

                    // set new model
                    try
                    {
                        setWizardModel(new CheckInCheckOutDataModel());
                    }
                    catch (Exception ex)
                    {
                        // WizardDataService stores the empty model, then throws on its missing planning.
                        Crashes.TrackError(ex);
                    }

                    await PopupNavigation.Instance.PopAllAsync();

                    await Shell.Current.GoToAsync("//AfterWizard");
                }
                else
                {
                    userDialogs.HideHud();
                    DisplayAlertWithOK(result.Message);
                }
            }
        }

        /// <summary>
        /// Width 150 shows the timer column when time registration is enabled for the direction in
        /// Remember.Direction. A disabled setting or any other direction gives 0.
        /// </summary>
        public GridLength TimerWidth
        {
            get
            {
                switch (Remember.Remember.Direction)
                {
                    case CheckDirectionEnum.CheckIn:
                        if (Settings.TimeRegistrationDuringCheckIn)
                            return new GridLength(150);
                        break;

                    case CheckDirectionEnum.CheckOut:
                        if (Settings.TimeRegistrationDuringCheckOut)
                            return new GridLength(150);
                        break;
                }
                return new GridLength(0);
            }
        }


    }
}
