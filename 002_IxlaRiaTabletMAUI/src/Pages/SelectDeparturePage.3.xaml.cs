/*
 * Builds the departure-selection layout in code, binding controls by view-model property name.
 */
using IxlaRia.Tablet.MAUI.ViewModels;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectDeparturePage : ContentPage
{
    public SelectDeparturePage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Bindings resolve only once the page receives a BindingContext.
    /// </summary>
    private void InitializeComponent()
    {
        // BACK BUTTON
        var backLabel = new Label { Text = "Back", VerticalOptions = LayoutOptions.Center };
        var backTap = new TapGestureRecognizer();
        backTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SelectDepartureViewModel.TappedBackDepartureCommand));
        backLabel.GestureRecognizers.Add(backTap);

        // CONNECTED ICON
        var connectedIcon = new Image { WidthRequest = 32, HeightRequest = 32, VerticalOptions = LayoutOptions.Center };
        connectedIcon.SetBinding(Image.SourceProperty, nameof(SelectDepartureViewModel.ConnectedIcon));

        var header = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = GridLength.Auto },
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Auto }
            }
        };
        header.Add(backLabel, 0, 0);
        header.Add(connectedIcon, 2, 0);

        // SEARCH TEXT
        var searchBar = new SearchBar();
        searchBar.SetBinding(SearchBar.TextProperty, nameof(SelectDepartureViewModel.SearchText));
        searchBar.SearchButtonPressed += Entry_Completed;

        // TOGGLE
        var onlyTodaySwitch = new Switch { VerticalOptions = LayoutOptions.Center };
        onlyTodaySwitch.SetBinding(Switch.IsToggledProperty, nameof(SelectDepartureViewModel.OnlyToday));

        // LISTS
        var branchPicker = new Picker();
        branchPicker.SetBinding(Picker.ItemsSourceProperty, nameof(SelectDepartureViewModel.BranchesList));
        branchPicker.SetBinding(Picker.SelectedItemProperty, nameof(SelectDepartureViewModel.SelectedBranch));
        branchPicker.SelectedIndexChanged += BranchPicker_SelectedIndexChanged;

        var poolPicker = new Picker();
        poolPicker.SetBinding(Picker.ItemsSourceProperty, nameof(SelectDepartureViewModel.AvailablePools));
        poolPicker.SetBinding(Picker.SelectedItemProperty, nameof(SelectDepartureViewModel.SelectedPool));
        poolPicker.SelectedIndexChanged += PoolPicker_SelectedIndexChanged;

        var filters = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Auto },
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Star }
            }
        };
        filters.Add(searchBar, 0, 0);
        filters.Add(onlyTodaySwitch, 1, 0);
        filters.Add(branchPicker, 2, 0);
        filters.Add(poolPicker, 3, 0);

        // INTERNAL REF
        var internalRefColumn = new ColumnDefinition();
        internalRefColumn.SetBinding(ColumnDefinition.WidthProperty, nameof(SelectDepartureViewModel.InternalRefWidth));

        var internalRefLabel = new Label { Text = "Internal reference" };
        internalRefLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(SelectDepartureViewModel.ShowInternalReference));

        var columnHeader = new Grid
        {
            ColumnDefinitions =
            {
                internalRefColumn,
                new ColumnDefinition { Width = GridLength.Star }
            }
        };
        columnHeader.Add(internalRefLabel, 0, 0);
        columnHeader.Add(new Label { Text = "Departure" }, 1, 0);

        // DATA
        var departuresList = new ListView { IsPullToRefreshEnabled = false };
        departuresList.SetBinding(ItemsView<Cell>.ItemsSourceProperty, nameof(SelectDepartureViewModel.Departures));
        departuresList.ItemTemplate = new DataTemplate(new DepartureRowTemplate { root = this }.LoadDataTemplate);
        departuresList.SetBinding(ListView.RefreshCommandProperty, nameof(SelectDepartureViewModel.RefreshCommand));

        // REFRESH
        var refreshView = new RefreshView { Content = departuresList };
        refreshView.SetBinding(RefreshView.CommandProperty, nameof(SelectDepartureViewModel.RefreshCommand));
        refreshView.SetBinding(RefreshView.IsRefreshingProperty, nameof(SelectDepartureViewModel.IsRefreshing));

        var root = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Auto },
                new RowDefinition { Height = GridLength.Star }
            }
        };
        root.Add(header, 0, 0);
        root.Add(filters, 0, 1);
        root.Add(columnHeader, 0, 2);
        root.Add(refreshView, 0, 3);

        Content = root;
    }
}
