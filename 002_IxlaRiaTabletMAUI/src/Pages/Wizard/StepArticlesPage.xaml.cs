/*
 * Builds a wizard step page entirely in code: a header with home, back and forward taps, buttons
 * to add, check out and check in articles, a grid of contract articles, a toggleable
 * stock-movement grid, and a bottom bar with the wizard control and a timer. Every binding is
 * path-only and resolves against the view model set as BindingContext. Appearing runs the view
 * model's AfterStart, then redraws the wizard control; disappearing clears the timer's UI events.
 */
using Maui.DataGrid;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Converters;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard
{
    public partial class StepArticlesPage : ContentPage
    {
        // The page itself, the converters and the views that InitializeComponent assigns.
        private StepArticlesPage stepArticlesPage;
        private YesNoConverter YesNoConverter;
        private NullableBoolConverter NullableBoolConverter;
        private InvertedNullableBoolConverter InverterdNullableBoolConverter;
        private WizardControl wizardControl;
        private TimeRegistrationTimer Timer;

        /// <summary>
        /// The page's view model; the article rows bind their edit button to ViewModel.EditArticleCommand.
        /// </summary>
        public ViewModels.Wizard.StepArticlesViewModel ViewModel { get; }

        public StepArticlesPage(ViewModels.Wizard.StepArticlesViewModel viewModel)
        {
            ViewModel = viewModel;

            // Must run before OnAppearing or OnDisappearing, since it is what assigns
            // wizardControl and Timer.
            InitializeComponent();

            // Set after the tree is built; child views inherit this context, so their bindings
            // resolve against the view model.
            BindingContext = viewModel;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            ViewModel.AfterStart();
            wizardControl.RedrawWizardControl();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            Timer.ClearUIEvents();
        }

        /// <summary>
        /// The action column's cell: the edit button of EditButtonCellTemplate, looked up by name on this page.
        /// </summary>
        private sealed class ActionCellTemplate
        {
            internal StepArticlesPage root;

            internal object LoadDataTemplate()
            {
                var scope = new Microsoft.Maui.Controls.Internals.NameScope();
                ((Microsoft.Maui.Controls.Internals.INameScope)scope).RegisterName("stepArticlesPage", root);
                // The scope registers the page under "stepArticlesPage", so the button inside a
                // row can reach the page and its ViewModel even though the row's own context is
                // the article item.
                return new EditButtonCellTemplate { _scope0 = scope }.LoadDataTemplate();
            }
        }

        private sealed partial class EditButtonCellTemplate
        {
            internal object _scope0;
        }

        /// <summary>
        /// The stock column's cell: ChangesStockLevel shown as yes or no.
        /// </summary>
        private sealed class StockLevelCellTemplate
        {
            internal StepArticlesPage root;

            internal object LoadDataTemplate()
            {
                var label = new Label { VerticalOptions = LayoutOptions.Center };
                // Path "." binds to the cell's own context, and the converter is the same instance
                // registered as cnvYesNo.
                label.SetBinding(Label.TextProperty, new Binding(".", converter: root.YesNoConverter));
                return label;
            }
        }

        /// <summary>
        /// Resource looks in the page's dictionary first, then the application's. A missing key
        /// there throws, and so does a cast to the wrong type.
        /// </summary>
        private void InitializeComponent()
        {
            object Resource(string key) =>
                Resources.TryGetValue(key, out var value) ? value : Application.Current!.Resources[key];

            string Translate(string key) =>
                (string)new TranslateExtension { Text = key }.ProvideValue(null);

            stepArticlesPage = this;
            YesNoConverter = new YesNoConverter();
            NullableBoolConverter = new NullableBoolConverter();
            InverterdNullableBoolConverter = new InvertedNullableBoolConverter();

            Resources = new ResourceDictionary
            {
                { "cnvYesNo", YesNoConverter },
                { "cnvNullableBool", NullableBoolConverter },
                { "cnvInvertedNullableBool", InverterdNullableBoolConverter }
            };
            Title = "StepArticlesPage";

            var rootGrid = new Grid
            {
                Padding = new Thickness(0d),
                BackgroundColor = Colors.White,
                ColumnSpacing = 0d,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0d,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)Resource("TopbarHeight") });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)Resource("BottombarHeight") });
            rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.05, GridUnitType.Star) });
            rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.05, GridUnitType.Star) });

            // Backward navigation
            var backwardLayout = new StackLayout { BackgroundColor = Colors.White };
            Grid.SetRow(backwardLayout, 1);
            var backwardImage = new Image
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Source = ImageSource.FromFile("iconbackbluesmall.png"),
                TranslationX = 10d,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var backwardTap = new TapGestureRecognizer();
            backwardTap.SetBinding(TapGestureRecognizer.CommandProperty, "TappedBackwardCommand");
            backwardImage.GestureRecognizers.Add(backwardTap);
            backwardLayout.Children.Add(backwardImage);
            rootGrid.Children.Add(backwardLayout);

            // Forward navigation
            var forwardLayout = new StackLayout { BackgroundColor = Colors.White };
            Grid.SetRow(forwardLayout, 1);
            Grid.SetColumn(forwardLayout, 2);
            var forwardImage = new Image
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Source = ImageSource.FromFile("iconforwardbluesmall.png"),
                TranslationX = -10d,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            var forwardTap = new TapGestureRecognizer();
            forwardTap.SetBinding(TapGestureRecognizer.CommandProperty, "TappedForwardCommand");
            forwardImage.GestureRecognizers.Add(forwardTap);
            forwardLayout.Children.Add(forwardImage);
            rootGrid.Children.Add(forwardLayout);

            // Header
            var header = new StackLayout
            {
                Padding = (Thickness)Resource("headerThickness"),
                BackgroundColor = (Color)Resource("Primary"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = 10d,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumnSpan(header, 3);
            var homeImage = new Image
            {
                HorizontalOptions = LayoutOptions.Start,
                Source = ImageSource.FromFile("iconbackwhitesmall.png"),
                TranslationY = 5d,
                VerticalOptions = LayoutOptions.Start
            };
            var homeTap = new TapGestureRecognizer();
            homeTap.SetBinding(TapGestureRecognizer.CommandProperty, "TappedHomeCommand");
            homeImage.GestureRecognizers.Add(homeTap);
            header.Children.Add(homeImage);

            var titleLayout = new StackLayout();
            var titleLabel = new Label { Style = (Style)Resource("pageTitle") };
            titleLabel.SetBinding(Label.TextProperty, "PageTitle");
            titleLayout.Children.Add(titleLabel);
            var subTitleLabel = new Label { Style = (Style)Resource("pageSubTitle") };
            subTitleLabel.SetBinding(Label.TextProperty, "PageSubTitle");
            titleLayout.Children.Add(subTitleLabel);
            header.Children.Add(titleLayout);

            var logoLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            logoLayout.Children.Add(new Image
            {
                Source = ImageSource.FromFile("pplogotext.png"),
                WidthRequest = 200d
            });
            var connectedImage = new Image
            {
                HeightRequest = 40d,
                Margin = new Thickness(20d, 0d, 20d, 0d)
            };
            connectedImage.SetBinding(Image.SourceProperty, "ConnectedIcon");
            logoLayout.Children.Add(connectedImage);
            header.Children.Add(logoLayout);
            rootGrid.Children.Add(header);

            // Content
            var content = new StackLayout
            {
                Padding = new Thickness(15d),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Spacing = 5d,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(content, 1);
            Grid.SetColumn(content, 1);

            var actionsGrid = new Grid();
            var actionsLayout = new StackLayout
            {
                HeightRequest = 45d,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.StartAndExpand
            };

            var addButton = new ButtonWithIconAndText
            {
                HeightRequest = 45d,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = new Thickness(0d, 0d, 10d, 0d)
            };
            addButton.SetBinding(ButtonWithIconAndText.CommandProperty, "ShowAddArticlesCommand");
            addButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FAPlus);
            addButton.Text = Translate("Articles_Add");
            addButton.BackgroundColor = (Color)Resource("Primary");
            actionsLayout.Children.Add(addButton);

            var checkOutButton = new ButtonWithIconAndText
            {
                HeightRequest = 45d,
                Margin = new Thickness(0d, 0d, 10d, 0d)
            };
            checkOutButton.SetBinding(ButtonWithIconAndText.CommandProperty, "CheckOutArticlesCommand");
            checkOutButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FASignOut);
            checkOutButton.Text = Translate("Articles_Give");
            checkOutButton.SetBinding(VisualElement.IsEnabledProperty, "ArticleToEditSelected");
            checkOutButton.BackgroundColor = (Color)Resource("Primary");
            actionsLayout.Children.Add(checkOutButton);

            var checkInButton = new ButtonWithIconAndText { HeightRequest = 45d };
            checkInButton.SetBinding(ButtonWithIconAndText.CommandProperty, "CheckInArticlesCommand");
            checkInButton.Text = Translate("Articles_Take");
            checkInButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FASignIn);
            checkInButton.SetBinding(VisualElement.IsEnabledProperty, "ArticleToEditSelected");
            checkInButton.BackgroundColor = (Color)Resource("Primary");
            actionsLayout.Children.Add(checkInButton);

            actionsGrid.Children.Add(actionsLayout);
            content.Children.Add(actionsGrid);

            // Articles on the contract
            var articlesGrid = new Grid { BackgroundColor = new Color(0.9411765f, 0.9411765f, 0.9411765f, 1f) };
            articlesGrid.SetBinding(VisualElement.HeightRequestProperty, "ArticleGridHeight");
            var articlesDataGrid = new DataGrid
            {
                BorderColor = new Color(0.8f, 0.8f, 0.8f, 1f),
                HeaderBackground = new Color(0.8666667f, 0.8666667f, 0.8666667f, 1f),
                HeaderHeight = 45,
                RowHeight = 40
            };
            articlesDataGrid.SetBinding(DataGrid.ItemsSourceProperty, "ArticleInfos");
            articlesDataGrid.SetBinding(DataGrid.SelectedItemProperty, "ArticleContractInfoToEdit");
            articlesDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Action"),
                Width = new GridLength(1d, GridUnitType.Star),
                HorizontalContentAlignment = LayoutOptions.StartAndExpand,
                PropertyName = "UniqueID",
                CellTemplate = new DataTemplate(new ActionCellTemplate { root = this }.LoadDataTemplate)
            });
            articlesDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Type"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "ArticleRentalTypeDescription"
            });
            articlesDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Article"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "Description"
            });
            articlesDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Reserved"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "AmountReserved"
            });
            articlesDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_AmountOut"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "AmountOut"
            });
            articlesDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_AmountIn"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "AmountIn"
            });
            articlesDataGrid.RowsBackgroundColorPalette = new PaletteCollection
            {
                new Color(0.99215686f, 0.99215686f, 0.99215686f, 1f),
                new Color(0.9529412f, 0.9529412f, 0.9529412f, 1f)
            };
            articlesGrid.Children.Add(articlesDataGrid);
            content.Children.Add(articlesGrid);

            // Stock movements
            var stockActionsGrid = new Grid();
            var stockActionsLayout = new StackLayout
            {
                HeightRequest = 45d,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.StartAndExpand
            };
            var showStockButton = new ButtonWithIconAndText { HorizontalOptions = LayoutOptions.EndAndExpand };
            showStockButton.SetBinding(ButtonWithIconAndText.CommandProperty, "ShowStockMovementsCommand");
            showStockButton.Text = Translate("Articles_ShowStock");
            showStockButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FACaretDown);
            showStockButton.BackgroundColor = (Color)Resource("Primary");
            stockActionsLayout.Children.Add(showStockButton);
            stockActionsGrid.Children.Add(stockActionsLayout);
            content.Children.Add(stockActionsGrid);

            var stockMovementGrid = new Grid
            {
                BackgroundColor = new Color(0.9411765f, 0.9411765f, 0.9411765f, 1f),
                HeightRequest = 200d
            };
            stockMovementGrid.SetBinding(VisualElement.IsVisibleProperty, "StockMovementVisible");
            var stockMovementDataGrid = new DataGrid
            {
                BorderColor = new Color(0.8f, 0.8f, 0.8f, 1f),
                HeaderBackground = new Color(0.8666667f, 0.8666667f, 0.8666667f, 1f),
                HeaderHeight = 50,
                RowHeight = 30
            };
            stockMovementDataGrid.SetBinding(DataGrid.ItemsSourceProperty, "ArticleMovement");
            stockMovementDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Date"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "OccuredOn"
            });
            stockMovementDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Salesperson"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "CreatedBy"
            });
            stockMovementDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Type"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "RentalTypeDescription"
            });
            stockMovementDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Description"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "ArticleDescription"
            });
            stockMovementDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Bundle"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "ArticleBundleDescription"
            });
            stockMovementDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Amount"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "Amount"
            });
            stockMovementDataGrid.Columns.Add(new DataGridColumn
            {
                Title = Translate("Articles_Stock"),
                Width = new GridLength(1d, GridUnitType.Star),
                PropertyName = "ChangesStockLevel",
                CellTemplate = new DataTemplate(new StockLevelCellTemplate { root = this }.LoadDataTemplate)
            });
            stockMovementDataGrid.RowsBackgroundColorPalette = new PaletteCollection
            {
                new Color(0.99215686f, 0.99215686f, 0.99215686f, 1f),
                new Color(0.9529412f, 0.9529412f, 0.9529412f, 1f)
            };
            stockMovementGrid.Children.Add(stockMovementDataGrid);
            content.Children.Add(stockMovementGrid);
            rootGrid.Children.Add(content);

            // Bottom bar
            var bottomBar = new Grid
            {
                Padding = new Thickness(15d, 5d, 15d, 5d),
                BackgroundColor = new Color(0.47058824f, 0.78039217f, 0.83137256f, 1f),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(bottomBar, 2);
            Grid.SetColumnSpan(bottomBar, 3);
            bottomBar.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            var timerColumn = new ColumnDefinition();
            timerColumn.SetBinding(ColumnDefinition.WidthProperty, "TimerWidth");
            bottomBar.ColumnDefinitions.Add(timerColumn);

            wizardControl = new WizardControl
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                HeightRequest = 60d
            };
            bottomBar.Children.Add(wizardControl);

            Timer = new TimeRegistrationTimer { HorizontalOptions = LayoutOptions.EndAndExpand };
            Timer.SetBinding(TimeRegistrationTimer.ContractIDProperty, "WizardModelForCustomer.ContractID");
            Timer.SetBinding(TimeRegistrationTimer.ResourceIDProperty, "BaseResourceDataModel.ActiveResourcePlanning.ResourceID");
            Grid.SetColumn(Timer, 1);
            bottomBar.Children.Add(Timer);
            rootGrid.Children.Add(bottomBar);

            Content = rootGrid;
        }
    }
}
