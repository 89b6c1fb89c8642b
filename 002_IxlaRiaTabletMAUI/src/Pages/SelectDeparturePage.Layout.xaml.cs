using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Storage;
using Microsoft.Maui.Media;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Devices;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls.Shapes;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using IxlaRia.Tablet.MAUI.Controls;
using CommunityToolkit.Maui.Behaviors;
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Translate;
using Label = Microsoft.Maui.Controls.Label;


namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectDeparturePage : ContentPage
{
	private SelectDeparturePage selectDeparturePage;

	[GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull("selectDeparturePage")]
	private void InitializeComponent()
	{
		var selectDeparturePageScope = NameScope.GetNameScope(this) ?? new NameScope();
		NameScope.SetNameScope(this, selectDeparturePageScope);
		selectDeparturePageScope.RegisterName("selectDeparturePage", this);
		if (StyleId is null)
			StyleId = "selectDeparturePage";
		selectDeparturePage = this;
		Title = "SelectDeparturePage";

		var rootGrid = new Grid
		{
			BackgroundColor = Colors.White,
			ColumnSpacing = 0d,
			HorizontalOptions = LayoutOptions.FillAndExpand,
			RowSpacing = 0d,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		rootGrid.RowDefinitions.Add(new RowDefinition { Height = FindStaticResource<GridLength>("TopbarHeight") });
		rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
		rootGrid.RowDefinitions.Add(new RowDefinition { Height = FindStaticResource<GridLength>("BottombarHeight") });
		rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });
		rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });

		// Header
		var header = new StackLayout
		{
			Padding = FindStaticResource<Thickness>("headerThickness"),
			BackgroundColor = FindStaticResource<Color>("Primary"),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			Orientation = StackOrientation.Horizontal,
			Spacing = 10d,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		Grid.SetColumnSpan(header, 3);

		var backImage = new Image { Source = ImageSource.FromFile("iconbackwhite.png") };
		var backTap = new TapGestureRecognizer();
		backTap.SetBinding(TapGestureRecognizer.CommandProperty, "TappedBackDepartureCommand");
		backImage.GestureRecognizers.Add(backTap);
		header.Children.Add(backImage);

		var titleStack = new StackLayout { VerticalOptions = LayoutOptions.CenterAndExpand };
		titleStack.Children.Add(new Label
		{
			Style = FindStaticResource<Style>("pageTitle"),
			Text = TranslateText("DeparturesList_Title")
		});
		titleStack.Children.Add(new Label
		{
			Style = FindStaticResource<Style>("pageSubTitle"),
			Text = TranslateText("DeparturesList_SubTitle")
		});
		header.Children.Add(titleStack);

		var logoStack = new StackLayout
		{
			HorizontalOptions = LayoutOptions.EndAndExpand,
			Orientation = StackOrientation.Horizontal,
			VerticalOptions = LayoutOptions.CenterAndExpand
		};
		logoStack.Children.Add(new Image { Source = ImageSource.FromFile("pplogotext.png"), WidthRequest = 200d });
		var connectedImage = new Image { Margin = new Thickness(20d, 0d, 20d, 0d), HeightRequest = 40d };
		connectedImage.SetBinding(Image.SourceProperty, "ConnectedIcon");
		logoStack.Children.Add(connectedImage);
		header.Children.Add(logoStack);
		rootGrid.Children.Add(header);

		// Content
		var contentGrid = new Grid
		{
			Padding = new Thickness(40d, 20d, 40d, 20d),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		Grid.SetRow(contentGrid, 1);
		Grid.SetColumnSpan(contentGrid, 3);
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50d) });
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50d) });
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40d) });
		contentGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

		// Search row
		var searchGrid = new Grid { ColumnSpacing = 0d };
		searchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(85d) });
		searchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10d, GridUnitType.Star) });
		searchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(35d) });
		searchGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2d, GridUnitType.Star) });

		var searchLabel = new Label
		{
			Margin = new Thickness(0d),
			HeightRequest = 48d,
			Style = FindStaticResource<Style>("labelDescription"),
			Text = TranslateText("Global_Search"),
			VerticalOptions = LayoutOptions.CenterAndExpand,
			VerticalTextAlignment = TextAlignment.Center
		};
		Grid.SetColumn(searchLabel, 0);
		searchGrid.Children.Add(searchLabel);

		var searchEntry = new IxlaRiaEntry
		{
			HeightRequest = 48d,
			Placeholder = TranslateText("Global_Search"),
			FontSize = 16d,
			PlaceholderColor = new Color(0.2f, 0.2f, 0.2f, 1f),
			TextColor = Colors.Black,
			Margin = new Thickness(10d, 0d, 10d, 0d)
		};
		Grid.SetColumn(searchEntry, 1);
		searchEntry.SetBinding(Entry.TextProperty, new Binding("SearchText", BindingMode.TwoWay));
		searchEntry.Completed += Entry_Completed;
		searchGrid.Children.Add(searchEntry);

		var onlyTodayCheckBox = new CheckBox();
		Grid.SetColumn(onlyTodayCheckBox, 2);
		onlyTodayCheckBox.SetBinding(CheckBox.IsCheckedProperty, "OnlyToday");
		searchGrid.Children.Add(onlyTodayCheckBox);

		var onlyTodayLabel = new Label
		{
			Style = FindStaticResource<Style>("labelDescription"),
			LineBreakMode = Microsoft.Maui.LineBreakMode.MiddleTruncation,
			Text = TranslateText("Only_Departures_Today"),
			VerticalOptions = LayoutOptions.CenterAndExpand,
			VerticalTextAlignment = TextAlignment.Center
		};
		Grid.SetColumn(onlyTodayLabel, 3);
		searchGrid.Children.Add(onlyTodayLabel);
		contentGrid.Children.Add(searchGrid);

		// Branch and pool row
		var filterGrid = new Grid { ColumnSpacing = 0d };
		Grid.SetRow(filterGrid, 1);
		filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(85d) });
		filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(11d, GridUnitType.Star) });
		filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(65d) });
		filterGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(11d, GridUnitType.Star) });

		var branchLabel = new Label
		{
			Style = FindStaticResource<Style>("labelDescription"),
			Text = TranslateText("Global_Vestiging"),
			VerticalOptions = LayoutOptions.CenterAndExpand,
			VerticalTextAlignment = TextAlignment.Center
		};
		Grid.SetColumn(branchLabel, 0);
		filterGrid.Children.Add(branchLabel);

		var branchPicker = new IxlaRiaPicker
		{
			ItemDisplayBinding = new Binding("Description"),
			TextColor = Colors.Black,
			FontSize = 16d,
			Margin = new Thickness(10d, 0d, 0d, 0d)
		};
		Grid.SetColumn(branchPicker, 1);
		branchPicker.SetBinding(Picker.ItemsSourceProperty, "BranchesList");
		branchPicker.SetBinding(Picker.SelectedItemProperty, "SelectedBranch");
		branchPicker.SelectedIndexChanged += BranchPicker_SelectedIndexChanged;
		filterGrid.Children.Add(branchPicker);

		var poolLabel = new Label
		{
			Style = FindStaticResource<Style>("labelDescription"),
			Text = TranslateText("Global_Pool"),
			VerticalOptions = LayoutOptions.CenterAndExpand,
			VerticalTextAlignment = TextAlignment.Center,
			HorizontalTextAlignment = TextAlignment.End
		};
		Grid.SetColumn(poolLabel, 2);
		filterGrid.Children.Add(poolLabel);

		var poolPicker = new IxlaRiaPicker
		{
			HorizontalOptions = LayoutOptions.FillAndExpand,
			TextColor = Colors.Black,
			FontSize = 16d,
			Margin = new Thickness(10d, 0d, 0d, 0d)
		};
		Grid.SetColumn(poolPicker, 3);
		poolPicker.SetBinding(Picker.ItemsSourceProperty, "AvailablePools");
		poolPicker.SetBinding(Picker.SelectedItemProperty, "SelectedPool");
		poolPicker.SelectedIndexChanged += PoolPicker_SelectedIndexChanged;
		filterGrid.Children.Add(poolPicker);
		contentGrid.Children.Add(filterGrid);

		// Table header row
		var tableHeaderGrid = new Grid();
		Grid.SetRow(tableHeaderGrid, 2);
		tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Star) });
		tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(18d, GridUnitType.Star) });
		tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10d, GridUnitType.Star) });
		tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16d, GridUnitType.Star) });
		tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16d, GridUnitType.Star) });
		tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(8d, GridUnitType.Star) });
		var internalRefColumn = new ColumnDefinition();
		internalRefColumn.SetBinding(ColumnDefinition.WidthProperty, "InternalRefWidth");
		tableHeaderGrid.ColumnDefinitions.Add(internalRefColumn);
		tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10d, GridUnitType.Star) });
		tableHeaderGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40d) });

		Label CreateTableHeader(int column, string textKey)
		{
			var headerLabel = new Label { Style = FindStaticResource<Style>("tableHeader") };
			Grid.SetColumn(headerLabel, column);
			headerLabel.Text = TranslateText(textKey);
			tableHeaderGrid.Children.Add(headerLabel);
			return headerLabel;
		}

		CreateTableHeader(0, "DeparturesList_colVertrek");
		CreateTableHeader(1, "DeparturesList_colResource");
		CreateTableHeader(2, "DeparturesList_colVoertuigPlaat");
		CreateTableHeader(3, "DeparturesList_colKlantNaam");
		CreateTableHeader(4, "DeparturesList_colBestuurder");
		CreateTableHeader(5, "DeparturesList_colNrPlaatKlant");
		var internalRefHeader = CreateTableHeader(6, "DeparturesList_colResourceInternalRef");
		internalRefHeader.SetBinding(VisualElement.IsVisibleProperty, "ShowInternalReference");
		CreateTableHeader(7, "DeparturesList_colRentalType");
		contentGrid.Children.Add(tableHeaderGrid);

		// Departures list
		var departuresList = new ListView(ListViewCachingStrategy.RecycleElement)
		{
			IsPullToRefreshEnabled = true,
			RowHeight = 70,
			SeparatorVisibility = SeparatorVisibility.None,
			BackgroundColor = Colors.White
		};
		Grid.SetRow(departuresList, 3);
		departuresList.SetBinding(ListView.RefreshCommandProperty, "RefreshCommand");
		departuresList.SetBinding(ListView.IsRefreshingProperty, "IsRefreshing");
		departuresList.SetBinding(ListView.ItemsSourceProperty, "Departures");
		departuresList.ItemTemplate = new DataTemplate(() =>
		{
			var rowGrid = new Grid();
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100d) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100d) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(37d) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100d) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12d, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(8d, GridUnitType.Star) });
			rowGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(8d, GridUnitType.Star) });
			rowGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(70d) });

			void AddCellLabel(int column, bool isVisible)
			{
				var cellLabel = new Label
				{
					IsVisible = isVisible,
					LineBreakMode = Microsoft.Maui.LineBreakMode.TailTruncation,
					MaximumWidthRequest = 170d,
					HorizontalTextAlignment = TextAlignment.Start,
					VerticalTextAlignment = TextAlignment.Center,
					Text = TranslateText("DeparturesList_TapToConnectVehicle2")
				};
				Grid.SetColumn(cellLabel, column);
				rowGrid.Children.Add(cellLabel);
			}

			AddCellLabel(0, true);
			AddCellLabel(2, true);
			AddCellLabel(4, false);
			AddCellLabel(6, false);
			return new ViewCell { View = rowGrid };
		});
		// The fuller DeparturesModel template (DepartureRowTemplate, .xaml.g.cs) replaces it: it binds the
		// row's fields and opens the departure when tapped.
		departuresList.ItemTemplate = new DataTemplate(new DepartureRowTemplate { root = this }.LoadDataTemplate);
		contentGrid.Children.Add(departuresList);
		rootGrid.Children.Add(contentGrid);

		// Footer
		var footer = new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			Padding = FindStaticResource<Thickness>("footerPadding"),
			BackgroundColor = new Color(0.47058824f, 0.78039217f, 0.83137256f, 1f),
			HorizontalOptions = LayoutOptions.FillAndExpand
		};
		Grid.SetColumn(footer, 0);
		Grid.SetRow(footer, 2);
		Grid.SetColumnSpan(footer, 3);

		var refreshButton = new ButtonWithIconAndText
		{
			BackgroundColor = FindStaticResource<Color>("Primary"),
			HeightRequest = 60d
		};
		refreshButton.SetBinding(ButtonWithIconAndText.CommandProperty, "RefreshCommand");
		refreshButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FARefresh);
		refreshButton.Text = TranslateText("DeparturesList_Refresh");
		footer.Children.Add(refreshButton);
		rootGrid.Children.Add(footer);

		Content = rootGrid;
	}

	private static T FindStaticResource<T>(string key)
	{
		return (T)Application.Current!.Resources[key];
	}

	private static string TranslateText(string key)
	{
		return (string)new TranslateExtension { Text = key }.ProvideValue(null!);
	}
}
