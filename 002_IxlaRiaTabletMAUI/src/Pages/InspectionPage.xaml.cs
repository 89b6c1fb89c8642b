/*
 * Builds the inspection list screen in code and binds it to an InspectionViewModel: a header with
 * a back command and connection icon, search and branch/pool filters, a table header, a recycling
 * resource list and a refresh footer. Pressing return in the search box reloads the list through
 * the view model.
 */
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels;
using ZXing.Net.Maui;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class InspectionPage : ContentPage
{
    public InspectionPage(InspectionViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }

    public async void Entry_Completed(object sender, EventArgs e)
    {
        // Returns without loading when the page is bound to anything other than an
        // InspectionViewModel.
        if (BindingContext is not InspectionViewModel)
            return;

        var viewModel = (InspectionViewModel)BindingContext;
        await viewModel.GetResourceInspectionList();
    }

    public InspectionViewModel ViewModel => (InspectionViewModel)BindingContext;

    /// <summary>
    /// Row template of the resource list, built by CreateResourceTemplate (InspectionPage.RowTemplate.xaml.cs).
    /// </summary>
    private object CreateResourceInspectionCell() => CreateResourceTemplate().CreateContent();

    /// <summary>
    /// Bar heights, paddings and styles are read from application resources while the page is
    /// built.
    /// </summary>
    private void InitializeComponent()
    {
        Title = "InspectionPage";

        var pageGrid = new Grid
        {
            BackgroundColor = Colors.White,
            ColumnSpacing = 0,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            RowSpacing = 0,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        pageGrid.RowDefinitions.Add(new RowDefinition { Height = FromResources<GridLength>("TopbarHeight") });
        pageGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        pageGrid.RowDefinitions.Add(new RowDefinition { Height = FromResources<GridLength>("BottombarHeight") });
        pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });
        pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });

        // Header
        var header = new StackLayout
        {
            Padding = FromResources<Thickness>("headerThickness"),
            BackgroundColor = Color.FromRgb(46, 96, 119),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Orientation = StackOrientation.Horizontal,
            Spacing = 10,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        Grid.SetColumnSpan(header, 3);

        var backImage = new Image
        {
            HorizontalOptions = LayoutOptions.Start,
            Source = ImageSource.FromFile("iconbackwhite.png"),
            TranslationY = 5,
            VerticalOptions = LayoutOptions.Start
        };
        var backTap = new TapGestureRecognizer();
        backTap.SetBinding(TapGestureRecognizer.CommandProperty, "TappedHomeCommand");
        backImage.GestureRecognizers.Add(backTap);
        header.Children.Add(backImage);

        var titleStack = new StackLayout { VerticalOptions = LayoutOptions.Center };
        var titleLabel = new Label
        {
            Style = FromResources<Style>("pageTitle"),
            Text = Translate("InspectionList_Title")
        };
        titleStack.Children.Add(titleLabel);
        var subTitleLabel = new Label { Style = FromResources<Style>("pageSubTitle") };
        subTitleLabel.SetBinding(Label.TextProperty, "WizardDefaultSubTitle");
        titleStack.Children.Add(subTitleLabel);
        header.Children.Add(titleStack);

        var logoStack = new StackLayout
        {
            HorizontalOptions = LayoutOptions.EndAndExpand,
            Orientation = StackOrientation.Horizontal,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        logoStack.Children.Add(new Image
        {
            Source = ImageSource.FromFile("pplogotext.svg"),
            WidthRequest = 200
        });
        var connectedImage = new Image
        {
            Margin = new Thickness(20, 0, 20, 0),
            HeightRequest = 40
        };
        connectedImage.SetBinding(Image.SourceProperty, "ConnectedIcon");
        logoStack.Children.Add(connectedImage);
        header.Children.Add(logoStack);
        pageGrid.Children.Add(header);

        // Content
        var contentGrid = new Grid
        {
            Padding = new Thickness(40, 20, 40, 20),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        Grid.SetRow(contentGrid, 1);
        Grid.SetColumnSpan(contentGrid, 3);
        contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
        contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
        contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
        contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

        var searchGrid = new Grid
        {
            ColumnSpacing = 0,
            HeightRequest = 50
        };
        searchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(85) });
        searchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        searchGrid.Children.Add(new Label
        {
            Margin = new Thickness(0),
            HeightRequest = 48,
            Style = FromResources<Style>("labelDescription"),
            Text = Translate("Global_Search"),
            VerticalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center
        });
        var searchEntry = new IxlaRiaEntry
        {
            Placeholder = Translate("Global_Search"),
            FontSize = 16,
            PlaceholderColor = Color.FromRgb(51, 51, 51),
            TextColor = Colors.Black,
            Margin = new Thickness(10, 0, 10, 0)
        };
        Grid.SetColumn(searchEntry, 1);
        searchEntry.SetBinding(Entry.TextProperty, "SearchText", BindingMode.TwoWay);
        searchEntry.Completed += Entry_Completed;
        searchGrid.Children.Add(searchEntry);
        contentGrid.Children.Add(searchGrid);

        var filterGrid = new Grid();
        Grid.SetRow(filterGrid, 1);
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(85) });
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        filterGrid.Children.Add(new Label
        {
            WidthRequest = 75,
            Style = FromResources<Style>("labelDescription"),
            Text = Translate("Global_Vestiging"),
            VerticalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center
        });
        var branchPicker = new IxlaRiaPicker
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            ItemDisplayBinding = new Binding("Description"),
            TextColor = Colors.Black,
            FontSize = 16,
            Margin = new Thickness(10, 0, 10, 0)
        };
        Grid.SetColumn(branchPicker, 1);
        branchPicker.SetBinding(Picker.ItemsSourceProperty, "BranchesList");
        branchPicker.SetBinding(Picker.SelectedItemProperty, "SelectedBranch");
        filterGrid.Children.Add(branchPicker);
        var poolLabel = new Label
        {
            Style = FromResources<Style>("labelDescription"),
            Text = Translate("Global_Pool"),
            VerticalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center
        };
        Grid.SetColumn(poolLabel, 2);
        filterGrid.Children.Add(poolLabel);
        var poolPicker = new IxlaRiaPicker
        {
            HorizontalOptions = LayoutOptions.FillAndExpand,
            TextColor = Colors.Black,
            FontSize = 16,
            Margin = new Thickness(10, 0, 10, 0)
        };
        Grid.SetColumn(poolPicker, 3);
        poolPicker.SetBinding(Picker.ItemsSourceProperty, "AvailablePools");
        poolPicker.SetBinding(Picker.SelectedItemProperty, "SelectedPool");
        filterGrid.Children.Add(poolPicker);
        contentGrid.Children.Add(filterGrid);

        var tableHeaderGrid = new Grid();
        Grid.SetRow(tableHeaderGrid, 2);
        tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.5, GridUnitType.Star) });
        tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        var internalRefColumn = new ColumnDefinition();
        internalRefColumn.SetBinding(ColumnDefinition.WidthProperty, new Binding("ViewModel.InternalRefWidth", source: this));
        tableHeaderGrid.ColumnDefinitions.Add(internalRefColumn);
        tableHeaderGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
        tableHeaderGrid.Children.Add(new Label
        {
            Margin = new Thickness(10, 0, 0, 0),
            Style = FromResources<Style>("tableHeader"),
            Text = "ID"
        });
        AddTableHeader(tableHeaderGrid, 1, "ResourceInspectionList_colCurrentPool");
        AddTableHeader(tableHeaderGrid, 2, "ResourceInspectionList_colOwnerPool");
        AddTableHeader(tableHeaderGrid, 3, "ResourceInspectionList_colResourceDescription");
        AddTableHeader(tableHeaderGrid, 4, "ResourceInspectionList_colLicensePlate");
        var internalRefHeader = new Label { Style = FromResources<Style>("tableHeader") };
        Grid.SetColumn(internalRefHeader, 5);
        internalRefHeader.SetBinding(VisualElement.IsVisibleProperty, "ShowInternalReference");
        internalRefHeader.Text = Translate("ResourceInspectionList_colResourceInternalRef");
        tableHeaderGrid.Children.Add(internalRefHeader);
        contentGrid.Children.Add(tableHeaderGrid);

        var resourceList = new ListView(ListViewCachingStrategy.RecycleElement)
        {
            IsPullToRefreshEnabled = false,
            RowHeight = 70,
            SeparatorVisibility = SeparatorVisibility.None,
            BackgroundColor = Color.FromRgb(239, 249, 251),
            ItemTemplate = new DataTemplate(CreateResourceInspectionCell)
        };
        Grid.SetRow(resourceList, 3);
        resourceList.SetBinding(ListView.ItemsSourceProperty, "ResourceInspectionList");
        contentGrid.Children.Add(resourceList);
        pageGrid.Children.Add(contentGrid);

        // Footer
        var footer = new StackLayout
        {
            Padding = FromResources<Thickness>("footerPadding"),
            BackgroundColor = Color.FromRgb(120, 199, 212),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Orientation = StackOrientation.Horizontal
        };
        Grid.SetRow(footer, 2);
        Grid.SetColumnSpan(footer, 3);
        var refreshButton = new ButtonWithIconAndText
        {
            BackgroundColor = FromResources<Color>("Primary"),
            HeightRequest = 60
        };
        refreshButton.SetBinding(ButtonWithIconAndText.CommandProperty, "RefreshCommand");
        refreshButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FARefresh);
        refreshButton.Text = Translate("DeparturesList_Refresh");
        footer.Children.Add(refreshButton);
        pageGrid.Children.Add(footer);

        Content = pageGrid;
    }

    /// <summary>
    /// Places a styled, translated label in the given column of the grid's first row.
    /// </summary>
    private static void AddTableHeader(Grid grid, int column, string textKey)
    {
        var label = new Label
        {
            Style = FromResources<Style>("tableHeader"),
            Text = Translate(textKey)
        };
        Grid.SetColumn(label, column);
        grid.Children.Add(label);
    }

    /// <summary>
    /// The cast throws if the stored value is not a T.
    /// </summary>
    private static T FromResources<T>(string key) => (T)Application.Current.Resources[key];

    /// <summary>
    /// Resolves a translation key through TranslateExtension outside XAML, passing no service
    /// provider.
    /// </summary>
    private static string Translate(string key) =>
        (string)new TranslateExtension { Text = key }.ProvideValue(null);
}
