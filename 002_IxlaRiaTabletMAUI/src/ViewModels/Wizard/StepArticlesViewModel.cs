/*
 * Drives the wizard step that lists a contract's articles and lets the user check articles in or
 * out, or remove reserved ones, through popups that share this view model. Loading fills
 * ArticleInfos through the article service's callbacks, and a RefreshMessage with value "Articles"
 * reloads that list. Choosing a row or a command records the chosen article and the filtered
 * candidate list in WizardModelForCheckInCheckout, and then pushes a cached popup. A popup's
 * OnStart method seeds AmountText and the rental type, and its save command maps the rental type
 * and calls the service. The save command then reloads the list, while whenSaveDone stores the
 * response and closes the top popup.
 */
using Controls.UserDialogs.Maui;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using RGPopup.Maui.Services;
using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using System.Collections.ObjectModel;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using IxlaRia.Tablet.MAUI.Pages.Wizard;
using IxlaRia.Tablet.MAUI.Translate;
using IPopupService = CommunityToolkit.Maui.Core.IPopupService;
using IxlaRia.Tablet.MAUI.Helpers;
using RGPopup.Maui.Pages;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Input;
using IxlaRia.Tablet.MAUI.Messages;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard
{
    public class StepArticlesViewModel : BaseWizardViewModel, IRecipient<RefreshMessage>
    {        
        private List<ArticleMovementOverview> _articleMovementOverview;
        private List<ArticleContractInfo> _articleInfos;
        private ArticleContractInfo _article;
        private ArticleRentalType _selectedArticleRentalType;
        /// <summary>
        /// These three popups are created on first use and then reused, each bound to this same
        /// view model.
        /// </summary>
        private CheckOutArticlePopup _checkOutArticlePopup;
        private CheckInArticlePopup _checkInArticlePopup;
        private DeleteArticlePopup _deleteArticlePopup;
        private int _articleGridHeight;
        private readonly IArticleService _articleService;
        private readonly IWizardService _wizardService;
        private readonly IWizardDataService _wizardDataService;
        private readonly IConnectivityService _connectivityService;
        private readonly IPopupService _popupService;
        private bool _stockMovementVisible;
        private ObservableCollection<ArticleRentalType> _articleRentalTypes;
        /// <summary>
        /// Set while a check-in request is pending so that repeated taps send no second request;
        /// whenSaveDone and SaveCheckinArticle both clear it.
        /// </summary>
        public volatile bool _isBusy;
        /// <summary>
        /// AmountText and _amount are kept in step by the AmountText and Amount setters; both start
        /// at one.
        /// </summary>
        private string _amountText = "1";
        private int _amount = 1;
        private bool _continueRentOrSell = true;



        public StepArticlesViewModel(IUserDialogs dialogs, IWizardService wizardService, ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo, IArticleService articleService, IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
        {
            _articleService = articleService;
            _wizardService = wizardService;
            _wizardDataService = wizardDataService;
            _connectivityService = connectivityService;
            _popupService = popupService;


            // Runs off the UI thread, so ArticleRentalTypes stays null until
            // whenGetRentalTypesDone fires; a popup opened before the types have arrived gets its
            // rental type selected once they do.
            Task.Run(() => _articleService.GetArticleRentalTypes(whenGetRentalTypesDone, OnError));


            // Registers for RefreshMessage; Receive reacts only to the "Articles" value.
            WeakReferenceMessenger.Default.Register(this);
        }

        /// <summary>
        /// Resets the titles to the wizard defaults, then loads the articles of the current
        /// contract.
        /// </summary>
        public async void AfterStart()
        {
            this.PageTitle = WizardDefaultTitle;
            this.PageSubTitle = WizardDefaultSubTitle;
            await GetContractArticles();
        }

        /// <summary>
        /// Seeds the check-in popup with the edited article and proposes its open quantity,
        /// AmountOut minus AmountIn.
        /// </summary>
        public async void OnStartCheckInArticle()
        {
            this.PageTitle = "Articles_Take".Translate();
            this.PageSubTitle = "";
            this.Article = WizardModelForCheckInCheckout.ArticleContractInfoToEdit;
            if (this.Article != null)
            {
                var amountOut = this.Article.AmountOut;
                var amountIn = this.Article.AmountIn;
                // A null count gives a null int?, which Convert.ToString turns into an empty
                // string, so Amount becomes 0; for example AmountOut 5 and AmountIn 2 give "3".
                this.AmountText = Convert.ToString((amountOut is null || amountIn is null) ? (int?)null : (amountOut.GetValueOrDefault() - amountIn.GetValueOrDefault()));                
                // Single needs exactly one rental type with the article's ID; while the types are
                // still loading the list is null, the selection stays null and
                // whenGetRentalTypesDone fills it later.
                this.SelectedArticleRentalType = this.ArticleRentalTypes?.Single(x => x.ID == this.Article.ArticleRentalTypeID);
            }
        }

        /// <summary>
        /// Seeds the check-out popup and proposes the quantity still reserved and not yet handed
        /// out.
        /// </summary>
        public async void OnStartCheckOutArticle()
        {
            this.PageTitle = "Articles_Give".Translate();
            this.PageSubTitle = "";
            this.Article = WizardModelForCheckInCheckout.ArticleContractInfoToEdit;
            if (this.Article != null)
            {
                var amountReserved = this.Article.AmountReserved;
                var amountOut = this.Article.AmountOut;
                // AmountReserved 10 and AmountOut 4 give "6"; if either count is null the text is
                // empty and Amount is 0.
                this.AmountText = Convert.ToString((amountReserved is null || amountOut is null) ? (int?)null : (amountReserved.GetValueOrDefault() - amountOut.GetValueOrDefault()));
                this.SelectedArticleRentalType = this.ArticleRentalTypes?.Single(x => x.ID == this.Article.ArticleRentalTypeID);
            }
        }

        /// <summary>
        /// Seeds the delete popup the same way as check-out, so the proposed amount is the reserved
        /// quantity not yet handed out; DeleteArticles checks against that same limit.
        /// </summary>
        public async void OnStartArticleDelete()
        {
            this.PageTitle = "Articles_Delete".Translate();
            this.PageSubTitle = "";
            this.Article = WizardModelForCheckInCheckout.ArticleContractInfoToEdit;
            if (this.Article != null)
            {
                var amountReserved = this.Article.AmountReserved;
                var amountOut = this.Article.AmountOut;
                this.AmountText = Convert.ToString((amountReserved is null || amountOut is null) ? (int?)null : (amountReserved.GetValueOrDefault() - amountOut.GetValueOrDefault()));
                this.SelectedArticleRentalType = this.ArticleRentalTypes?.Single(x => x.ID == this.Article.ArticleRentalTypeID);
            }
        }

        public List<ArticleMovementOverview> ArticleMovement
        {
            get { return _articleMovementOverview; }
            set
            {
                SetProperty(ref _articleMovementOverview, value);
            }
        }

        public List<ArticleContractInfo> ArticleInfos
        {
            get
            {
                return _articleInfos;
            }
            set
            {
                SetProperty(ref _articleInfos, value);
            }
        }

        public bool StockMovementVisible
        {
            get { return _stockMovementVisible; }

            set
            {
                // ArticleGridHeight is computed from this flag, so its change is raised here too.
                SetProperty(ref _stockMovementVisible, value);
                this.OnPropertyChanged("ArticleGridHeight");
            }
        }

        public ArticleContractInfo Article
        {
            get => _article;
            set
            {
                _article = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The comparison is false when Difference is null, which happens when no article is set.
        /// </summary>
        public bool HasDifference => this.Difference > 0;

        public bool ContinueRentOrSell
        {
            get => _continueRentOrSell;
            set
            {
                _continueRentOrSell = value;
                OnPropertyChanged();
            }
        }

        public ArticleRentalType SelectedArticleRentalType
        {
            get => _selectedArticleRentalType;
            set
            {
                _selectedArticleRentalType = value;
                OnPropertyChanged();
            }
        }

        public bool ArticleToEditSelected
        {
            get
            {
                if(this.WizardModelForCheckInCheckout?.ArticleContractInfoToEdit == null)
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Reads and writes the shared wizard model, which the other wizard steps read as well, and
        /// raises ArticleToEditSelected so that bindings on it update.
        /// </summary>
        public ArticleContractInfo ArticleContractInfoToEdit
        {
            get
            {
                return this.WizardModelForCheckInCheckout.ArticleContractInfoToEdit;
            }
            set
            {
                this.WizardModelForCheckInCheckout.ArticleContractInfoToEdit = value;
                OnPropertyChanged(nameof(ArticleToEditSelected));
            }
        }

        public ObservableCollection<ArticleRentalType> ArticleRentalTypes
        {
            get { return this._articleRentalTypes; }
            set
            {
                _articleRentalTypes = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Text bound to the amount entry; any text that does not parse keeps the typed text but
        /// sets Amount to 0.
        /// </summary>
        public string AmountText
        {
            get => _amountText;
            set
            {
                try
                {
                    // TryParse sets intValue to 0 when it fails, so for example "abc" or "" both
                    // give Amount 0.
                    int.TryParse(value, out var intValue);
                    _amount = intValue;
                    _amountText = value;
                } catch(Exception)
                {
                    _amountText = "";
                    _amount = 0;
                }
               
                // Difference, DifferenceText and HasDifference all derive from Amount, so each
                // change must be raised again.
                OnPropertyChanged(nameof(Amount));
                OnPropertyChanged(nameof(AmountText));
                OnPropertyChanged(nameof(Difference));
                OnPropertyChanged(nameof(DifferenceText));
                OnPropertyChanged(nameof(HasDifference));
            }
        }

        /// <summary>
        /// Sets the number directly and rewrites AmountText to match, raising the same dependent
        /// properties as the text setter.
        /// </summary>
        public int Amount
        {
            get => _amount;
            set
            {
                _amount = value;
                _amountText = value.ToString();
                OnPropertyChanged();
                OnPropertyChanged(nameof(AmountText));
                OnPropertyChanged(nameof(Difference));
                OnPropertyChanged(nameof(DifferenceText));
                OnPropertyChanged(nameof(HasDifference));
            }
        }

        public string DifferenceText => this.Difference?.ToString();

        /// <summary>
        /// Quantity that remains out after this check-in: AmountOut minus AmountIn minus Amount, or
        /// null when no article is set.
        /// </summary>
        public int? Difference
        {
            get {
                // With an article present, a null count counts as 0; only a missing Article makes
                // these values null.
                int? amountOut = this.Article?.AmountOut.GetValueOrDefault();
                int? amountIn = this.Article?.AmountIn.GetValueOrDefault();
                int? diff = (amountOut is null || amountIn is null) ? null : (amountOut.GetValueOrDefault() - amountIn.GetValueOrDefault());
                var amount = this.Amount;
                // Example: AmountOut 5, AmountIn 2 and Amount 2 give 1, so HasDifference is true;
                // Amount 4 gives -1, which CheckArticleAmount rejects.
                return (diff is null) ? null : diff.GetValueOrDefault() - amount;
            }
        }

        public ICommand SaveCheckInArticlesCommand => new AsyncRelayCommand(SaveCheckinArticle);

        /// <summary>
        /// Maps the selected rental type to the request enum, checks the amount, sends the check-in
        /// and reloads the list.
        /// </summary>
        private async Task SaveCheckinArticle()
        {
            var rentalTypeID = CheckInArticleRequestArticleRentalTypeID.NONE;

            // SelectedArticleRentalType must be set here. IDs 1, 2 and 3 map to NONE, SALE and
            // RENT, and any other ID falls back to NONE.
            switch(SelectedArticleRentalType.ID)
            {
                case 1:
                    rentalTypeID = CheckInArticleRequestArticleRentalTypeID.NONE;
                    break;
                case 2:
                    rentalTypeID = CheckInArticleRequestArticleRentalTypeID.SALE;
                    break;
                case 3:
                    rentalTypeID = CheckInArticleRequestArticleRentalTypeID.RENT;
                    break;
                default:
                    rentalTypeID = CheckInArticleRequestArticleRentalTypeID.NONE;
                    break;
            }

            // _isBusy blocks a second tap from sending another check-in while one is pending; it
            // is cleared once the request has finished, whether it succeeded or failed.
            if (CheckArticleAmount(Article, Amount) && !_isBusy)
            {
                _isBusy = true;
                using (userDialogs.Loading())
                {
                    // Sends the remaining Difference, with null taken as 0, and the
                    // ContinueRentOrSell choice together with the check-in.
                    await _articleService.CheckInArticle(Article.ArticleID.GetValueOrDefault(), Amount, WizardModelForCheckInCheckout.ContractID, rentalTypeID, whenSaveDone, OnError, Difference.GetValueOrDefault(), ContinueRentOrSell);
                }
                _isBusy = false;
            }

            // Runs even when validation failed or a request was already pending, so the grid
            // always shows the latest server state.
            await this.GetContractArticles();
        }

        public ICommand SaveCheckOutArticlesCommand => new AsyncRelayCommand(SaveCheckOutArticle);

        /// <summary>
        /// Same rental-type mapping as check-in, but the amount is sent without the
        /// CheckArticleAmount checks or the busy flag.
        /// </summary>
        private async Task SaveCheckOutArticle()
        {
            var rentalTypeID = CheckOutArticleRequestArticleRentalTypeID.NONE;
            switch (SelectedArticleRentalType.ID)
            {
                case 1:
                    rentalTypeID = CheckOutArticleRequestArticleRentalTypeID.NONE;
                    break;
                case 2:
                    rentalTypeID = CheckOutArticleRequestArticleRentalTypeID.SALE;
                    break;
                case 3:
                    rentalTypeID = CheckOutArticleRequestArticleRentalTypeID.RENT;
                    break;
                default:
                    rentalTypeID = CheckOutArticleRequestArticleRentalTypeID.NONE;
                    break;
            }

            using (userDialogs.Loading())
            {
                await _articleService.CheckOutArticle(Article.ArticleID.GetValueOrDefault(), Amount, WizardModelForCheckInCheckout.ContractID, rentalTypeID, whenSaveDone, OnError);
            }

            await this.GetContractArticles();
        }

        /// <summary>
        /// Command runs DeleteArticles without awaiting it, so the command returns before the
        /// removal finishes.
        /// </summary>
        public ICommand DeleteArticlesCommand => new Command(() => DeleteArticles());

        private async Task DeleteArticles()
        {
            var rentalTypeID = RemoveArticleFromContractRequestArticleRentalTypeID.NONE;

            switch (SelectedArticleRentalType.ID)
            {
                case 1:
                    rentalTypeID = RemoveArticleFromContractRequestArticleRentalTypeID.NONE;
                    break;
                case 2:
                    rentalTypeID = RemoveArticleFromContractRequestArticleRentalTypeID.SALE;
                    break;
                case 3:
                    rentalTypeID = RemoveArticleFromContractRequestArticleRentalTypeID.RENT;
                    break;
                default:
                    rentalTypeID = RemoveArticleFromContractRequestArticleRentalTypeID.NONE;
                    break;
            }

            // Accepts amounts from 0 up to AmountReserved minus AmountOut; with reserved 10 and
            // out 4, 6 is removed and 7 shows the delete error.
            if (Amount >= 0)
            {
                // If either count is null the subtraction is null, the comparison is false, and
                // the removal is sent.
                if (!(Amount > (Article.AmountReserved - Article.AmountOut)))
                {
                    await _articleService.RemoveArticleFromContract(Article.ArticleID.GetValueOrDefault(), Amount, WizardModelForCheckInCheckout.ContractID, rentalTypeID, whenSaveDone, OnError);
                    await this.GetContractArticles();
                }
                else
                {
                    OnError("Article_ErrorDelete".Translate());
                }
            }
            else
                OnError("Article_ErrorAmountPositive".Translate());
        }





        /// <summary>
        /// Validates a check-in amount and reports each failed rule through OnError; a negative
        /// amount larger than AmountOut reports two errors.
        /// </summary>
        private bool CheckArticleAmount(ArticleContractInfo article, int amount)
        {
            var result = true;

            if (amount < 0)
            {
                result = false;
                this.OnError("Article_ErrorAmountPositive".Translate());
            }

            // A null AmountOut makes this comparison false, so the Difference rule is checked
            // instead.
            if (amount > article.AmountOut)
            {
                result = false;
                this.OnError("Article_ErrorAmountOut".Translate());
            }
            else if (Difference < 0)
            {
                result = false;
                this.OnError("Article_ErrorDifference".Translate());
            }

            return result;
        }

        public ICommand CloseEditArticlesCommand => new RelayCommand(async () => await PopupNavigation.Instance.PopAsync(true));

        /// <summary>
        /// Callback for all three save requests: it stores the returned article list as the
        /// wizard's action list, closes the top popup and hides the loading HUD.
        /// </summary>
        private void whenSaveDone(GenericStatusResponseOfArticleContractInfo resp)
        {
            this._isBusy = false;
            this.WizardModelForCheckInCheckout.ArticleActionInfos = resp.Data;
            PopupNavigation.Instance.PopAsync(true);
            userDialogs.HideHud();
        }

        /// <summary>
        /// Runs on completion of the constructor's background load; it selects the edited article's
        /// type only when no type was picked before the list arrived.
        /// </summary>
        private void whenGetRentalTypesDone(GenericStatusResponseOfArticleRentalType obj)
        {
            this.ArticleRentalTypes = obj.Data;
            if (this.Article != null && this.SelectedArticleRentalType == null)
            {
                // SingleOrDefault leaves the selection null when no type matches, where the
                // OnStart methods use Single.
                this.SelectedArticleRentalType = this.ArticleRentalTypes?.SingleOrDefault(x => x.ID == this.Article.ArticleRentalTypeID);
            }

        }


        public async Task GetContractArticles()
        {
            await _articleService.GetContractArticles(WizardModelForCheckInCheckout.ContractID, WhenDone, OnError);
        }

        /// <summary>
        /// A response without data keeps the previous list; otherwise the grid gets a new list
        /// instance, so the property change is raised.
        /// </summary>
        private void WhenDone(GenericStatusResponseOfArticleContractInfo contractArticles)
        {
            if (contractArticles.Data != null)
            {
                ArticleInfos = new List<ArticleContractInfo>(contractArticles.Data);
            }
        }

        private void WhenStockMovementDone(GenericStatusResponseOfArticleMovementOverview contractStockMovements)
        {
            // Sorts the movements newest first by OccuredOn before showing them.
            ArticleMovement = new List<ArticleMovementOverview>(contractStockMovements.Data.OrderByDescending(x => x.OccuredOn));
        }

        /// <summary>
        /// Lets the base class handle the forward step first, then navigates to the route that
        /// WizardHelper.GetStepToGo returns.
        /// </summary>
        async Task GoToNextStep()
        {
            await base.OnGoForward();

            await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
        }

        protected override async Task OnGoForward()
        {
            await GoToNextStep();
        }

        /// <summary>
        /// Mirrors the forward path: the base handles the step, then the shell navigates to the
        /// route that WizardHelper returns.
        /// </summary>
        protected override async Task OnGoBackward()
        {
            await base.OnGoBackward();

            await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
        }

        public ICommand ShowStockMovementsCommand => new AsyncRelayCommand(ShowStockMovements);

        public ICommand CheckInArticlesCommand => new AsyncRelayCommand(async () => await ShowCheckInCheckOutArticles(false));

        public ICommand CheckOutArticlesCommand => new AsyncRelayCommand(async () => await ShowCheckInCheckOutArticles(true));

        /// <summary>
        /// Each tap builds a new add-article popup with its own view model, unlike the cached
        /// check-in, check-out and delete popups.
        /// </summary>
        public ICommand ShowAddArticlesCommand => new Command(() => PopupNavigation.Instance.PushAsync(new AddArticlePopup(new AddArticleViewModel(userDialogs, _connectivityService, popupService, _wizardDataService, LocalFileSystem, LocalUserInfo, _articleService)), true));

        /// <summary>
        /// Grid height depends only on StockMovementVisible: 200 while the movement list is shown,
        /// 350 otherwise.
        /// </summary>
        public int ArticleGridHeight
        {
            get
            {
                if (this.StockMovementVisible)
                {
                    return 200;
                }
                return 350;
            }
            set
            {
                SetProperty(ref _articleGridHeight, value);
            }


        }

        public ICommand EditArticleCommand => new AsyncRelayCommand<int>(GoToEditArticle);

        /// <summary>
        /// Opens the action that fits the tapped article's counts; the UniqueID must match exactly
        /// one entry in ArticleInfos.
        /// </summary>
        private async Task GoToEditArticle(int uniqueID)
        {
            var article = ArticleInfos.Single(x => x.UniqueID == uniqueID);
            this.WizardModelForCheckInCheckout.ArticleContractInfoToEdit = article;
            // Articles that still have reserved stock get the check-out or delete choice first;
            // with reserved 3 and out 1 the sheet opens.
            if (article.AmountReserved > article.AmountOut)
            {
                DisplayChoiceAlert();
            }
            else if (article.AmountOut > article.AmountIn)
            {
                int rentalTypeId = article.ArticleRentalTypeID ?? 0;
                if (rentalTypeId == 3) //Rentart
                {
                    if (_checkInArticlePopup == null)
                    {
                        _checkInArticlePopup = new CheckInArticlePopup(this);
                    }
                    await PopupNavigation.Instance.PushAsync(_checkInArticlePopup, true);
                }
            }
        }
        /// <summary>
        /// Shows the check-out or delete choice on the main thread; the choice is found by
        /// comparing the returned label with the translated texts.
        /// </summary>
        protected void DisplayChoiceAlert()
        {
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                var action = await Application.Current.MainPage.DisplayActionSheet("Artikels_CheckOutOrDelete".Translate(), "Global_Annuleren".Translate(), null, "Artikels_Delete".Translate(), "Artikels_CheckOut".Translate());

                // Cancel or dismissing the sheet matches neither label, so no popup opens.
                if (action == "Artikels_CheckOut".Translate())
                {
                    if (_checkOutArticlePopup == null)
                    {
                        _checkOutArticlePopup = new CheckOutArticlePopup(this);
                    }
                    await PopupNavigation.Instance.PushAsync(_checkOutArticlePopup, true);
                }
                else if (action == "Artikels_Delete".Translate())
                {
                    if (_deleteArticlePopup == null)
                    {
                        _deleteArticlePopup = new DeleteArticlePopup(this);
                    }
                    await PopupNavigation.Instance.PushAsync(_deleteArticlePopup, true);
                }
            });
        }

        /// <summary>
        /// Toggles the stock movement panel and loads the movements each time it is shown; hiding
        /// it needs no request.
        /// </summary>
        public async Task<bool> ShowStockMovements()
        {
            StockMovementVisible = !StockMovementVisible;

            if (!StockMovementVisible)
                return true;

            using (userDialogs.Loading())
            {
                await _articleService.GetContractStockmovements(WizardModelForCheckInCheckout.ContractID, WhenStockMovementDone, this.OnError);
            }
            return true;
        }


        /// <summary>
        /// Fills the wizard's action list with the articles that fit the chosen direction, then
        /// opens the matching cached popup.
        /// </summary>
        public async Task ShowCheckInCheckOutArticles(bool checkOut)
        {            
            if (checkOut)
            {
                // Check-out candidates still have reserved stock not handed out; an article with a
                // null count fails the lifted comparison and is left out.
                WizardModelForCheckInCheckout.ArticleActionInfos = new List<ArticleContractInfo> (ArticleInfos.Where(x => x.AmountReserved > x.AmountOut));
                if (_checkOutArticlePopup == null)
                {
                    _checkOutArticlePopup = new CheckOutArticlePopup(this);
                }
                await PopupNavigation.Instance.PushAsync(_checkOutArticlePopup, true);
            }
            else
            {
                // Check-in candidates have stock still out and rental type ID 3, the same rule as
                // in GoToEditArticle.
                WizardModelForCheckInCheckout.ArticleActionInfos = new List<ArticleContractInfo> (ArticleInfos.Where(x => x.AmountOut > x.AmountIn && x.ArticleRentalTypeID == 3));
                if (_checkInArticlePopup == null)
                {
                    _checkInArticlePopup = new CheckInArticlePopup(this);
                }
                await PopupNavigation.Instance.PushAsync(_checkInArticlePopup, true);
                
            }
        }

        /// <summary>
        /// Reloads the article list when another part of the app sends the "Articles" refresh; the
        /// reload is not awaited.
        /// </summary>
        public void Receive(RefreshMessage message)
        {
            if (message.Value == "Articles")
            {
                GetContractArticles();
            }
        }
    }
}
