using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels;
using System.Diagnostics;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class CarwashPage : ContentPage
{
	public CarwashPage(CarwashViewModel model)
	{
		InitializeComponent();
		BindingContext = model;

        // Platform views exist only once the handler is attached, so inspection waits for
        // HandlerChanged.
        this.HandlerChanged += OnHandlerChanged;
    }

    private void OnHandlerChanged(object? sender, EventArgs e)
    {
        // Now it's safe to access Handler.ChildrenCount or search for child views
#if ANDROID
        var count = this.Handler?.PlatformView is Android.Views.ViewGroup group
            ? group.ChildCount
            : 0;
#else
        var count = 0;
#endif

        Debug.WriteLine($"View structure ready. Initial child count: {count}");
    }

    public CarwashViewModel ViewModel => (CarwashViewModel)BindingContext;

    /// <summary>
    /// Row template of the resource list; the rows are built by CreatePitStopResourceTemplate
    /// (CarwashPage.RowTemplate.xaml.cs).
    /// </summary>
    private object LoadPitStopResourceCell() => CreatePitStopResourceTemplate().CreateContent();

    /// <summary>
    /// Pressing return in the search entry reloads the list.
    /// </summary>
    private void Entry_Completed(object sender, EventArgs e)
    {
        ViewModel.RefreshCommand.Execute(null);
    }

    // Disable swipe to go back

    protected override bool OnBackButtonPressed()
    {
        // Returning true consumes the hardware back press; leaving the page goes through
        // TappedBackPitStopCommand instead.
        return true; // Prevent default behavior
    }

    private void InitializeComponent()
    {
        Title = "CarwashPage";

        var root = new Grid
        {
            Padding = new Thickness(0),
            BackgroundColor = Colors.White,
            ColumnSpacing = 0,
            RowSpacing = 0,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        root.RowDefinitions.Add(new RowDefinition { Height = GetResource<GridLength>("TopbarHeight") });
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
        root.RowDefinitions.Add(new RowDefinition { Height = GetResource<GridLength>("BottombarHeight") });
        root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });
        root.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });

        // Header
        var header = new StackLayout
        {
            Padding = GetResource<Thickness>("headerThickness"),
            BackgroundColor = Color.FromArgb("#2E6077"),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Orientation = StackOrientation.Horizontal,
            Spacing = 10,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        Grid.SetColumnSpan(header, 3);

        var backImage = new Image { Source = ImageSource.FromFile("iconbackwhite.png") };
        var backTap = new TapGestureRecognizer();
        backTap.SetBinding(TapGestureRecognizer.CommandProperty, "TappedBackPitStopCommand");
        backImage.GestureRecognizers.Add(backTap);
        header.Children.Add(backImage);

        var titles = new StackLayout { VerticalOptions = LayoutOptions.Center };
        titles.Children.Add(new Label
        {
            Style = GetResource<Style>("pageTitle"),
            Text = Translate("Preparation")
        });
        titles.Children.Add(new Label
        {
            Style = GetResource<Style>("pageSubTitle"),
            Text = Translate("Preparation_SelectVehicle")
        });
        header.Children.Add(titles);

        var logoBar = new StackLayout
        {
            HorizontalOptions = LayoutOptions.EndAndExpand,
            Orientation = StackOrientation.Horizontal,
            VerticalOptions = LayoutOptions.CenterAndExpand
        };
        logoBar.Children.Add(new Image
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
        logoBar.Children.Add(connectedImage);
        header.Children.Add(logoBar);

        root.Children.Add(header);

        // Content
        var content = new StackLayout
        {
            Padding = new Thickness(40, 20, 40, 20),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Orientation = StackOrientation.Vertical,
            Spacing = 20,
            VerticalOptions = LayoutOptions.FillAndExpand
        };
        Grid.SetRow(content, 1);
        Grid.SetColumnSpan(content, 3);

        var filterGrid = new Grid { ColumnSpacing = 0 };
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

        filterGrid.Children.Add(new Label
        {
            Margin = new Thickness(0),
            HeightRequest = 48,
            Style = GetResource<Style>("labelDescription"),
            Text = Translate("Global_Search"),
            VerticalOptions = LayoutOptions.CenterAndExpand,
            VerticalTextAlignment = TextAlignment.Center
        });

        var searchEntry = new IxlaRiaEntry
        {
            Placeholder = " Search...",
            FontSize = 16,
            PlaceholderColor = Color.FromArgb("#333333"),
            TextColor = Colors.Black,
            Margin = new Thickness(10, 0, 10, 0)
        };
        Grid.SetColumn(searchEntry, 1);
        searchEntry.SetBinding(Entry.TextProperty, new Binding("SearchText", BindingMode.TwoWay));
        searchEntry.Completed += Entry_Completed;
        filterGrid.Children.Add(searchEntry);

        var poolLabel = new Label
        {
            Style = GetResource<Style>("labelDescription"),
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

        content.Children.Add(filterGrid);

        var tableHeader = new Grid();
        tableHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
        tableHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        tableHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        tableHeader.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
        var timerColumn = new ColumnDefinition();
        timerColumn.SetBinding(ColumnDefinition.WidthProperty, "TimeregistrationTimerwidth");
        tableHeader.ColumnDefinitions.Add(timerColumn);
        var iconColumn = new ColumnDefinition();
        iconColumn.SetBinding(ColumnDefinition.WidthProperty, "TimeregistrationIconWidth");
        tableHeader.ColumnDefinitions.Add(iconColumn);
        tableHeader.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });

        tableHeader.Children.Add(new Label
        {
            Margin = new Thickness(10, 0, 0, 0),
            Style = GetResource<Style>("tableHeader"),
            Text = Translate("Globals_DescriptionResource")
        });

        var departureHeader = new Label
        {
            Style = GetResource<Style>("tableHeader"),
            Text = Translate("Globals_NextDeparture")
        };
        Grid.SetColumn(departureHeader, 1);
        tableHeader.Children.Add(departureHeader);

        var rentalTypeHeader = new Label
        {
            Style = GetResource<Style>("tableHeader"),
            Text = Translate("Global_VerhuurType")
        };
        Grid.SetColumn(rentalTypeHeader, 2);
        tableHeader.Children.Add(rentalTypeHeader);

        var tidinessHeader = new Label
        {
            Style = GetResource<Style>("tableHeader"),
            Text = Translate("Globals_Tidiness")
        };
        Grid.SetColumn(tidinessHeader, 3);
        tableHeader.Children.Add(tidinessHeader);

        content.Children.Add(tableHeader);

        var resourceList = new ListView(ListViewCachingStrategy.RecycleElement)
        {
            IsPullToRefreshEnabled = false,
            RowHeight = 70,
            SeparatorColor = Colors.White,
            BackgroundColor = Color.FromArgb("#EFF9FB"),
            ItemTemplate = new DataTemplate(LoadPitStopResourceCell)
        };
        resourceList.SetBinding(ListView.ItemsSourceProperty, "ResourcePitStopList");
        content.Children.Add(resourceList);

        root.Children.Add(content);

        // Footer
        var footer = new StackLayout
        {
            Padding = GetResource<Thickness>("footerPadding"),
            BackgroundColor = Color.FromArgb("#78C7D4"),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            Orientation = StackOrientation.Horizontal
        };
        Grid.SetRow(footer, 2);
        Grid.SetColumnSpan(footer, 3);

        var refreshButton = new ButtonWithIconAndText
        {
            BackgroundColor = GetResource<Color>("Primary"),
            HeightRequest = 60
        };
        refreshButton.SetBinding(ButtonWithIconAndText.CommandProperty, "RefreshCommand");
        refreshButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FARefresh);
        refreshButton.Text = Translate("DeparturesList_Refresh");
        footer.Children.Add(refreshButton);

        root.Children.Add(footer);

        Content = root;
    }

    private static T GetResource<T>(string key)
    {
        Application.Current!.Resources.TryGetValue(key, out var value);
        // A missing key leaves value null, so the cast throws for value types such as GridLength
        // or Thickness and yields null for reference types.
        return (T)value;
    }

    private static string Translate(string key)
    {
        // IxlaRiaPicker null service provider; relies on TranslateExtension not using it.
        return (string)new TranslateExtension { Text = key }.ProvideValue(null!);
    }

}
