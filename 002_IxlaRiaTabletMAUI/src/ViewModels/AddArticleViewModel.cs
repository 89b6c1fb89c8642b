/*
 * Drives a popup where the user picks an article, a rental type and an amount, and attaches the
 * article to the contract in the wizard data. AfterStart sets the title, searches articles for the
 * checkout date and loads the rental types. It then selects the type coded "RENT", whose setter
 * clears the list and searches again. Service calls report back through whenSearchDone,
 * whenGetRentalTypesDone and onError, which replace the bound collections. The OK command
 * validates the amount and either checks the article out at once or only adds it to the contract;
 * on success it broadcasts a refresh and closes the popup.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Messages;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;
using Command=Microsoft.Maui.Controls.Command;

namespace IxlaRia.Tablet.MAUI.ViewModels
{
    public class AddArticleViewModel : BaseWizardViewModel
    {
        private readonly IArticleService _articleService;
        private ObservableCollection<ArticleSearch> articles;
        private ObservableCollection<ArticleRentalType> _articleRentalTypes;
        private Microsoft.Maui.Controls.Command<string> _searchCommand;
        private Microsoft.Maui.Controls.Command<ArticleSearch> _cellSelectedCommand;
        private ArticleSearch _selectedArticle;
        private ArticleRentalType _selectedArticleRentalType;
        /// <summary>
        /// Kept in step with _amount by the AmountText and Amount setters; both start at 1.
        /// </summary>
        private string _amountText;
        private int _amount;
        private bool _giveImmediatly;


        public AddArticleViewModel(IUserDialogs userDialogs,
            IConnectivityService connectivityService,
            IPopupService popupService,
            IWizardDataService wizardDataService,
            ILocalFileSystem localFileSystem,
            ILocalUserInfo localUserInfo,
            IArticleService articleService) : base(userDialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
        {
            _articleService = articleService;
            _amountText = "1";
            _amount = 1;
            // Defaults to checking the article out immediately rather than only adding it to the
            // contract.
            _giveImmediatly = true;
        }

        public ObservableCollection<ArticleSearch> Articles
        {
            get => articles;
            set => SetProperty(ref articles, value);
        }

        public ObservableCollection<ArticleRentalType> ArticleRentalTypes
        {
            get => _articleRentalTypes;
            set => SetProperty(ref _articleRentalTypes, value);
        }

        public string AmountText
        {
            get => _amountText;
            set
            {
                try
                {
                    // Text such as "abc" keeps the typed text but sets Amount to 0, because
                    // TryParse writes 0 on failure; CheckArticleAmount then refuses it on OK. "12"
                    // gives Amount 12.
                    var nr = 0;
                    int.TryParse(value, out nr);
                    _amount = nr;
                    _amountText = value;
                }
                catch (Exception e)
                {
                    _amountText = "";
                    _amount = 0;
                }
                // Both names are raised because each setter writes the other property's backing
                // field directly.
                OnPropertyChanged(nameof(Amount));
                OnPropertyChanged(nameof(AmountText));
            }
        }

        public int Amount
        {
            get => _amount;
            set
            {
                _amount = value;
                _amountText = value.ToString();
                OnPropertyChanged(nameof(Amount));
                OnPropertyChanged(nameof(AmountText));
            }
        }

        public bool GiveImmediatly
        {
            get => _giveImmediatly;
            set => SetProperty(ref _giveImmediatly, value);
        }

        public async Task AfterStart()
        {
            PageTitle = "Articles_Add".Translate();
            // The search term is empty, and the date falls back to the current time when the
            // wizard has no checkout date.
            await _articleService.ArticleSearch("", WizardModelForCheckInCheckout.CheckOutDate.GetValueOrDefault(DateTime.Now), true, whenSearchDone, onError);
            try
            {
                // Awaited before the selection below so the types are loaded first. If
                // ArticleRentalTypes is still null at that point, the Where throws and the catch
                // shows the rental-type error.
                await _articleService.GetArticleRentalTypes(whenGetRentalTypesDone, onError);
                // Assigning through the property runs its setter, which clears the results and
                // searches again with the flag for this type.
                SelectedArticleRentalType = ArticleRentalTypes.Where(x => x.Code == "RENT").FirstOrDefault();
            }
            catch (Exception e)
            {
                onError("Article_ErrorRentalTypes".Translate());
            }
        }

        /// <summary>
        /// Shared failure path: empties the list and the selection so no stale article can be
        /// confirmed, then shows the message.
        /// </summary>
        private void onError(string s)
        {
            Articles = new ObservableCollection<ArticleSearch>();
            SelectedItem = null;
            DisplayAlertWithOK(s);
        }

        private void whenGetRentalTypesDone(GenericStatusResponseOfArticleRentalType obj)
        {
            ArticleRentalTypes = obj.Data;
        }

        private void whenSearchDone(GenericStatusResponseOfArticleSearch obj)
        {
            Articles = obj.Data;
        }

        private void whenSaveDone(GenericStatusResponseOfArticleContractInfo obj)
        {
            // Tells listeners registered for "Articles" to reload, then closes this popup without
            // awaiting the pop.
            WeakReferenceMessenger.Default.Send(new RefreshMessage("Articles"));
            PopupNavigation.Instance.PopAsync(true);
        }

        public Microsoft.Maui.Controls.Command<ArticleSearch> CellSelectedCommand => _cellSelectedCommand ??
                                                             (_cellSelectedCommand =
                                                                 new Microsoft.Maui.Controls.Command<ArticleSearch>(parameter => { }));

        public Microsoft.Maui.Controls.Command<string> SearchCommand => _searchCommand ??
                                                (_searchCommand = new Microsoft.Maui.Controls.Command<string>(
                                                    obj => { },
                                                    obj => !string.IsNullOrEmpty(obj.ToString())));

        public ArticleSearch SelectedItem
        {
            get => _selectedArticle;
            set => SetProperty(ref _selectedArticle, value);
        }

        public ArticleRentalType SelectedArticleRentalType
        {
            get => _selectedArticleRentalType;
            set
            {
                // Choosing the same type again does nothing. A new type discards the current
                // selection and results before searching, so an article from the old list cannot
                // be submitted.
                if (value != _selectedArticleRentalType)
                {
                    _selectedArticleRentalType = value;
                    SelectedItem = null;
                    Articles = new ObservableCollection<ArticleSearch>();
                    OnPropertyChanged(nameof(SelectedArticleRentalType));
                    // ID 3 is the type that OnOkAddArticles maps to RENT. It searches with false;
                    // every other type searches with true.
                    if (value.ID == 3)
                    {
                        _articleService.ArticleSearch("", WizardModelForCheckInCheckout.CheckOutDate.GetValueOrDefault(DateTime.Now), false, whenSearchDone, onError);
                    }
                    else
                    {
                        _articleService.ArticleSearch("", WizardModelForCheckInCheckout.CheckOutDate.GetValueOrDefault(DateTime.Now), true, whenSearchDone, onError);
                    }
                }
            }
        }

        /// <summary>
        /// Nothing is sent unless an article with an ArticleID is selected.
        /// </summary>
        private void OnOkAddArticles()
        {
            if (SelectedItem != null)
            {
                if (SelectedItem.ArticleID != null)
                {
                    if (GiveImmediatly)
                    {
                        var rentalType = CheckOutArticleRequestArticleRentalTypeID.NONE;
                        // IDs 1, 2 and 3 map to NONE, SALE and RENT; a null type or any other ID
                        // keeps NONE.
                        switch (SelectedArticleRentalType?.ID)
                        {
                            case 1: rentalType = CheckOutArticleRequestArticleRentalTypeID.NONE; break;
                            case 2: rentalType = CheckOutArticleRequestArticleRentalTypeID.SALE; break;
                            case 3: rentalType = CheckOutArticleRequestArticleRentalTypeID.RENT; break;
                        }
                        // An amount of 0 or less shows an alert and sends no request.
                        if (CheckArticleAmount(Amount))
                        {
                            _articleService.CheckOutArticle(SelectedItem.ArticleID.Value, Amount, WizardModelForCheckInCheckout.ContractID, rentalType, whenSaveDone,
                            onError);
                        }
                    }
                    else
                    {
                        // Same ID mapping as above, onto the enum used by the add-to-contract
                        // request.
                        var rentalType = AddArticleToContractRequestArticleRentalTypeID.NONE;
                        switch (SelectedArticleRentalType?.ID)
                        {
                            case 1: rentalType = AddArticleToContractRequestArticleRentalTypeID.NONE; break;
                            case 2: rentalType = AddArticleToContractRequestArticleRentalTypeID.SALE; break;
                            case 3: rentalType = AddArticleToContractRequestArticleRentalTypeID.RENT; break;
                        }
                        if (CheckArticleAmount(Amount))
                        {
                            _articleService.AddArticleToContract(SelectedItem.ArticleID.Value, Amount, WizardModelForCheckInCheckout.ContractID, rentalType, whenSaveDone,
                            onError);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rejects only zero and negative amounts; no upper limit is checked here.
        /// </summary>
        private bool CheckArticleAmount(int amount)
        {
            var bRet = true;
            if (amount <= 0)
            {
                bRet = false;
                DisplayAlertWithOK("Article_Error0".Translate());
            }
            return bRet;
        }

        /// <summary>
        /// Closes the popup without saving anything.
        /// </summary>
        public ICommand CloseAddArticlesCommand => new AsyncRelayCommand(async () =>
        {
            await PopupNavigation.Instance.PopAsync(true);
        });

        /// <summary>
        /// Runs OnOkAddArticles; the service call it starts reports back through whenSaveDone or
        /// onError.
        /// </summary>
        public ICommand OkAddArticlesCommand => new Command(OnOkAddArticles);
    }
}
