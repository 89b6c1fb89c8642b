using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using static IxlaRia.Common.Constants;
using IxlaRia.Tablet.MAUI.Converters;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;
using ZXing.Net.Maui;
using ZXing.OneD;
using ZXing.QrCode;

namespace IxlaRia.Tablet.MAUI.ViewModels
{
	public class CarwashViewModel : BaseViewModel
	{
		private readonly IResourceService _resourceService;
		private readonly IPoolService _poolService;
		private readonly ILocalUserInfo _localUserInfo;
		private readonly ITimeRegistrationService _timeRegistrationService;
		private CarwashDetailPopup? _carwashDetailPopup;
		private List<PoolListModel> _availablePools;
		private TabletPitStopResource? _selectedPitStopResource;
		private List<TabletPitStopResource> _resourcePitStopList = new();
		private PoolListModel _selectedPool;
		private string _searchText;

		public CarwashViewModel(
			IResourceService resourceService,
			IPoolService poolService,
			ILocalUserInfo localUserInfo,
			IUserDialogs dialogs,
			ISettingsService settingsService,
			IConnectivityService connectivityService,
			IPopupService popupService,
			ITimeRegistrationService timeRegistrationService)
			: base(dialogs, connectivityService, popupService)
		{
			_localUserInfo = localUserInfo;
			_timeRegistrationService = timeRegistrationService;

			_resourceService = resourceService;
			_poolService = poolService;
			// The pool list arrives through a callback; until then SelectedPool is null, so the
			// first load is unfiltered.
			_poolService.GetPoolsForUser(GetPoolListDone, OnError);

			GetPitStopResources();
		}

		public List<PoolListModel> AvailablePools
		{
			get => _availablePools;
			set => SetProperty<List<PoolListModel>> (ref _availablePools, value);
		}

		public TabletPitStopResource? SelectedPitStopResource
		{
			get => _selectedPitStopResource;
			set => SetProperty(ref _selectedPitStopResource, value);
		}

		public List<TabletPitStopResource> ResourcePitStopList
		{
			get => _resourcePitStopList;
			set
			{
				_resourcePitStopList = value;
				OnPropertyChanged(nameof(ResourcePitStopList));
			}
		}

		public PoolListModel SelectedPool
		{
			get => _selectedPool;
			set
			{
				_selectedPool = value;
				OnPropertyChanged(nameof(SelectedPool));
				GetPitStopResources();
			}
		}

		public string SearchText
		{
			get => _searchText;
			set => SetProperty(ref _searchText, value);
		}

		private void GetPoolListDone(IEnumerable<PoolListModel> poolList)
		{
			var list = poolList.ToList();
			// The placeholder entry has no PoolID, and selecting it loads resources of all pools,
			// since a null pool is passed to the resource query.
			list.Insert(0, new PoolListModel()
			{
				Name = Translate.TranslateExtension.Translate("FilterPool_PlaceHolder"),
				PoolID = null
			});
			AvailablePools = list;
			// Setting SelectedPool triggers a second resource load after the one started in the
			// constructor.
			SelectedPool = list.First();
		}

		public ICommand TappedBackPitStopCommand => new Command(GoBack);
		public ICommand TappedCleanedCommand => new Command(() => Clean());
		public ICommand RefreshCommand => new Command(() => GetPitStopResources());
		public ICommand TappedCloseDetailCommand => new AsyncRelayCommand(CloseDetail);

		public ICommand TappedResumeLaterCommand => new AsyncRelayCommand(ResumeLater);

		private async Task DoSelectPitStopResourceDetail(int resourceID)
		{
			// first select the resource detail.
			SelectedPitStopResource = ResourcePitStopList.Where(x => x.ID == resourceID)
				.FirstOrDefault();

			if (ShowTimeregistrationButtons)
			{
				// do time registration stuff.
				// need to check if a carwash session has been started or not. In case of resuming, it has already been started.
				if (SelectedPitStopResource.CarwashSessionID == null)
				{
					// start a new carwash session
					SelectedPitStopResource.CarwashSessionID = await _timeRegistrationService.StartCarwash(resourceID);
				}
				else
				{
					// we should check if there are not running timeregistrations for the selected resource. If not, still start a new session.
					// this can happen where the app was stopped but the carwashsession was not finished
					await _timeRegistrationService.StartTimeRegistrationIfNothingFoundInLocalDb(resourceID, SelectedPitStopResource.CarwashSessionID.Value);
				}

				// Started only after the session ID is known, so timed seconds always belong to a
				// session.
				SelectedPitStopResource.Timer.Start();
				SelectedPitStopResource.CheckTimer();
			}

			ShowCarwashDetailControl();
		}

		private async Task CloseDetail()
		{
			if (ShowTimeregistrationButtons)
			{
				if (SelectedPitStopResource.CarwashSessionID.HasValue)
				{
					// Closing without finishing discards the running registrations, then reloads
					// so the list shows the session state from the service.
					await _timeRegistrationService.CancelRunningTimeregistrationsForCarwash(SelectedPitStopResource
						.CarwashSessionID.Value);
					await GetPitStopResources();
				}
			}

			HideCarwashDetailControl();
		}

		private async Task ResumeLater()
		{
			// False leaves the session open so the wash can be resumed; Clean passes true to
			// finish it.
			await _timeRegistrationService.SendAllRegistrations(null, SelectedPitStopResource.CarwashSessionID, SelectedPitStopResource.ID.Value,
				TimeRegistrationProcess.Carwash, false);
			await GetPitStopResources();
			HideCarwashDetailControl();
		}

		public void ShowCarwashDetailControl()
		{
			// One popup is created lazily and reused for every resource, since it binds to this
			// view model rather than to one item.
			_carwashDetailPopup ??= new CarwashDetailPopup(this);

			PopupNavigation.Instance.PushAsync(_carwashDetailPopup);
		}

		public void HideCarwashDetailControl()
		{
			// This code has to be synchronous to ensure the top screen is restored properly
			Shell.Current.Dispatcher.Dispatch(async () => await PopupNavigation.Instance.PopAsync(true));
		}

		async Task GetPitStopResources()
		{
			IDisposable progress = null;

			try
			{
				progress = UserDialogs.Loading(cancellable: true);

				await _resourceService.GetPitStopResources(SearchText, SelectedPool?.PoolID, GetPitStopResourcesDone, OnError);
			}
			finally
			{
				if (progress != null) progress.Dispose();
			}
		}

		private void GetPitStopResourcesDone(IEnumerable<TabletPitStopResource> tabletPitStopResources)
		{
			// Handlers of the old items are released before the list is replaced, and the new
			// items wire theirs after assignment, so each visible item holds exactly one set.
			ResourcePitStopList.ForEach(x => x.CleanUpEvents());
			foreach (TabletPitStopResource resource in tabletPitStopResources)
			{
				// Each item gets a command bound to this view model, so tapping a row opens the
				// detail for the ID passed as the command parameter.
				resource.SelectResourcePitStopCommand = new Command<int>(async (i) => await DoSelectPitStopResourceDetail(i));
			}

			// assign the new list to the bindable structure
			ResourcePitStopList = tabletPitStopResources.ToList();

			ResourcePitStopList.ForEach(x => x.InitEvents());

			// check for ongoing timeregs.
			if (ShowTimeregistrationButtons)
			{
				#pragma warning disable CS4014
				// Runs on a worker thread and is not awaited, so the list is shown before elapsed
				// times are filled in; it reads the ResourcePitStopList reference current when the
				// task runs, which a later refresh may already have replaced.
				Task.Run(async () =>
				{
					// Gather all running time registrations. There should only be ones for the machines that are active on the Carwash module. Maybe 1.
					var runningTimeRegistrations = await _timeRegistrationService.GetRunningTimeRegistrationsForCarwash();
					foreach (var pitStopResource in ResourcePitStopList)
					{
						// each pitstopresource has the carwashsessionID inside
						if (pitStopResource.CarwashSessionID != null)
						{
							var timeRegsOfThisMachine = runningTimeRegistrations
								.Where(x => x.CarwashSessionID == pitStopResource.CarwashSessionID).ToList();
							
							// now we want to determine the total carwash time and set the timer running, if any time registration was found
							if (timeRegsOfThisMachine.Any())
							{
								// this sum should be the time elapsed for the timer
								pitStopResource.TimeElapsed = Convert.ToInt32(timeRegsOfThisMachine.Sum(x => ((x.To ?? DateTime.Now) - x.From)?.TotalSeconds ?? 0));
								// The timer runs again only if one registration is still open; a
								// session with only closed registrations just shows its summed
								// time.
								pitStopResource.Timer.Enabled = timeRegsOfThisMachine.Any(x => x.To == null);
							}
						}
					}
				});
				#pragma warning restore CS4014
			}
		}

		private void GoBack()
		{
			Shell.Current.GoToAsync("//MainMenu");
		}

		private async void Clean()
		{
			IHudDialog progress = null;
			try
			{
				progress = UserDialogs.Loading(cancellable: true);

				if (ShowTimeregistrationButtons)
				{
					// stop the timer already to avoid flikker
					// send the latest registration and mark as finished
					SelectedPitStopResource.Timer.Stop();
					// The pause is written locally first so the final interval has an end time
					// before all registrations are sent.
					await _timeRegistrationService.WriteTimeRegistrationPauseToLocalDb(false, null,
						SelectedPitStopResource.CarwashSessionID,
						SelectedPitStopResource.ID.Value, TimeRegistrationProcess.Carwash);
					await _timeRegistrationService.SendAllRegistrations(null, SelectedPitStopResource.CarwashSessionID, SelectedPitStopResource.ID.Value,
						TimeRegistrationProcess.Carwash, true);
					// stop the carwash session and mark as finished
					await _timeRegistrationService.StopCarwashSession(SelectedPitStopResource.ID.Value, SelectedPitStopResource.CarwashSessionID.Value);
				}

				// Sent for every resource, with or without time registration; the list refresh and
				// detail close happen in the callback.
				await _resourceService.MarkResourceAsCleaned(SelectedPitStopResource.ID, WhenResourceMarkedAsCleaned, OnError);
			}
			finally
			{
				if (progress != null) progress.Dispose();
			}
		}

		private void WhenResourceMarkedAsCleaned(bool success)
		{
			// refresh the contents
			GetPitStopResources();
			// close the detailcontrol
			CloseDetail();
		}
		
		public bool ShowTimeregistrationButtons => Settings.TimeRegistrationDuringCarwash;
		/// <summary>
		/// A width of zero hides the time registration columns when the setting is off, keeping the
		/// grid layout the same.
		/// </summary>
		public GridLength TimeregistrationIconWidth => ShowTimeregistrationButtons ? new GridLength(100) : new GridLength(0);
		public GridLength TimeregistrationButtonWidth => ShowTimeregistrationButtons ? GridLength.Star : new GridLength(0);
		public GridLength TimeregistrationTimerwidth => ShowTimeregistrationButtons ? new GridLength(100) : new GridLength(0);
		
	}
}
