/*
 * Builds the articles step of the wizard entirely in code and connects it to a fresh
 * StepArticlesViewModel each time the page appears. The constructor lays out a header row with
 * navigation buttons, titles and a connection icon above a body that puts the article and
 * stock-movement grids beside a timer column. Every control binds by property name to the view
 * model, so nothing is populated until OnAppearing sets the binding context. OnAppearing then
 * loads data and assigns the page's own handler methods to the view model's command properties.
 */
using Maui.DataGrid;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepArticlesPage : ContentPage
{
    /// <summary>
    /// Attached property that receives the wizard's contract ID through the timer host's binding;
    /// it defaults to 0 and is two-way, so a value set on the host can flow back to the source.
    /// </summary>
    public static readonly BindableProperty TimerContractIDProperty =
        BindableProperty.CreateAttached("TimerContractID", typeof(int), typeof(StepArticlesPage), 0, BindingMode.TwoWay);

    /// <summary>
    /// Nullable companion to the contract ID that receives the active resource; it stays null when
    /// no resource value reaches it.
    /// </summary>
    public static readonly BindableProperty TimerResourceIDProperty =
        BindableProperty.CreateAttached("TimerResourceID", typeof(int?), typeof(StepArticlesPage), null, BindingMode.TwoWay);

    public StepArticlesPage()
    {
        Content = BuildLayout();
    }

    /// <summary>
    /// Controls are created and bound before any binding context exists; the bindings resolve once
    /// OnAppearing assigns the view model.
    /// </summary>
    private View BuildLayout()
    {
        var backwardButton = new Button { Text = "Back" };
        backwardButton.SetBinding(Button.CommandProperty, nameof(StepArticlesViewModel.TappedBackwardCommand));

        var forwardButton = new Button { Text = "Next" };
        forwardButton.SetBinding(Button.CommandProperty, nameof(StepArticlesViewModel.TappedForwardCommand));

        var homeButton = new Button { Text = "Home" };
        homeButton.SetBinding(Button.CommandProperty, nameof(StepArticlesViewModel.TappedHomeCommand));

        var titleLabel = new Label { FontAttributes = FontAttributes.Bold };
        titleLabel.SetBinding(Label.TextProperty, nameof(StepArticlesViewModel.PageTitle), BindingMode.TwoWay);

        var subTitleLabel = new Label();
        subTitleLabel.SetBinding(Label.TextProperty, nameof(StepArticlesViewModel.PageSubTitle), BindingMode.TwoWay);

        var connectedImage = new Image { WidthRequest = 32, HeightRequest = 32 };
        connectedImage.SetBinding(Image.SourceProperty, nameof(StepArticlesViewModel.ConnectedIcon));

        // Header columns, left to right: Back, titles (the only star column, taking the remaining
        // width), connection icon, Home, Next.
        var header = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Auto)
            }
        };
        var titles = new VerticalStackLayout { Children = { titleLabel, subTitleLabel } };
        header.Add(backwardButton, 0, 0);
        header.Add(titles, 1, 0);
        header.Add(connectedImage, 2, 0);
        header.Add(homeButton, 3, 0);
        header.Add(forwardButton, 4, 0);

        var addArticlesButton = new Button { Text = "Add articles" };
        addArticlesButton.SetBinding(Button.CommandProperty, nameof(StepArticlesViewModel.ShowAddArticlesCommand));

        var checkOutButton = new Button { Text = "Check out" };
        checkOutButton.SetBinding(Button.CommandProperty, nameof(StepArticlesViewModel.CheckOutArticlesCommand));
        // Check out and Check in are enabled only while ArticleToEditSelected is true, so both
        // buttons follow the same selection flag.
        checkOutButton.SetBinding(IsEnabledProperty, nameof(StepArticlesViewModel.ArticleToEditSelected));

        var checkInButton = new Button { Text = "Check in" };
        checkInButton.SetBinding(Button.CommandProperty, nameof(StepArticlesViewModel.CheckInArticlesCommand));
        checkInButton.SetBinding(IsEnabledProperty, nameof(StepArticlesViewModel.ArticleToEditSelected));

        var articleButtons = new HorizontalStackLayout
        {
            Spacing = 10,
            Children = { addArticlesButton, checkOutButton, checkInButton }
        };

        var articleGrid = new DataGrid();
        articleGrid.SetBinding(HeightRequestProperty, nameof(StepArticlesViewModel.ArticleGridHeight), BindingMode.TwoWay);
        articleGrid.SetBinding(DataGrid.ItemsSourceProperty, nameof(StepArticlesViewModel.ArticleInfos), BindingMode.TwoWay);
        // The grid's selected row is written two-way into ArticleContractInfoToEdit, which is how
        // the view model knows which article the check-out and check-in commands act on.
        articleGrid.SetBinding(DataGrid.SelectedItemProperty, nameof(StepArticlesViewModel.ArticleContractInfoToEdit), BindingMode.TwoWay);

        var stockMovementsButton = new Button { Text = "Stock movements" };
        stockMovementsButton.SetBinding(Button.CommandProperty, nameof(StepArticlesViewModel.ShowStockMovementsCommand));

        var movementGrid = new DataGrid();
        // The movement grid stays hidden until the view model sets StockMovementVisible;
        // OnAppearing resets it to false on every visit.
        movementGrid.SetBinding(IsVisibleProperty, nameof(StepArticlesViewModel.StockMovementVisible), BindingMode.TwoWay);
        movementGrid.SetBinding(DataGrid.ItemsSourceProperty, nameof(StepArticlesViewModel.ArticleMovement), BindingMode.TwoWay);

        var articlesArea = new VerticalStackLayout
        {
            Spacing = 10,
            Children = { articleButtons, articleGrid, stockMovementsButton, movementGrid }
        };

        var timerHost = new ContentView();
        // Both paths go through nested view model properties rather than single names, so the
        // timer host gets its IDs from the wizard's customer model and the active resource
        // planning.
        timerHost.SetBinding(TimerContractIDProperty, "WizardModelForCustomer.ContractID", BindingMode.TwoWay);
        timerHost.SetBinding(TimerResourceIDProperty, "BaseResourceDataModel.ActiveResourcePlanning.ResourceID", BindingMode.TwoWay);

        var timerColumn = new ColumnDefinition();
        // The timer column width comes from TimerWidth, so the view model can widen or collapse
        // the timer beside the star-sized articles column.
        timerColumn.SetBinding(ColumnDefinition.WidthProperty, nameof(StepArticlesViewModel.TimerWidth));

        var body = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Star),
                timerColumn
            }
        };
        body.Add(articlesArea, 0, 0);
        body.Add(timerHost, 1, 0);

        // The header row sizes to its content and the body takes all remaining height.
        var root = new Grid
        {
            Padding = 10,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            }
        };
        root.Add(header, 0, 0);
        root.Add(body, 0, 1);

        return root;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // A new view model is created on each appearance, so selection, loaded data and command
        // assignments from a previous visit are discarded.
        this.BindingContext = new StepArticlesViewModel();
        StepArticlesViewModel? viewModel = (BindingContext as StepArticlesViewModel);

        if (viewModel == null) { return; }

        viewModel.LoadData();

        // Command properties are filled after LoadData, pointing each button at a handler method
        // of this page.
        viewModel.TappedBackwardCommand = new Command(TappedBackwardCommand_Execute);
        viewModel.TappedForwardCommand = new Command(TappedForwardCommand_Execute);
        viewModel.TappedHomeCommand = new Command(TappedHomeCommand_Execute);

        viewModel.ShowAddArticlesCommand = new Command(ShowAddArticlesCommand_Execute);
        viewModel.CheckOutArticlesCommand = new Command(CheckOutArticlesCommand_Execute);
        viewModel.CheckInArticlesCommand = new Command(CheckInArticlesCommand_Execute);
        viewModel.ShowStockMovementsCommand = new Command(ShowStockMovementsCommand_Execute);

        viewModel.StockMovementVisible = false;
    }

    /// <summary>
    /// Adds nothing beyond the base behaviour, so the view model created in OnAppearing is left as
    /// it is.
    /// </summary>
    protected override void OnDisappearing()
    {
        base.OnDisappearing();
    }

}
