using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Pages {
	public partial class SelectToBeSignedDocumentPage : ContentPage {
		private void InitializeComponent() {
			Title = "SelectToBeSignedDocumentPage";

			var rootGrid = new Grid {
				Padding = new Thickness(0),
				BackgroundColor = Colors.White,
				ColumnSpacing = 0,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				RowSpacing = 0,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = FindResource<GridLength>("TopbarHeight") });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
			rootGrid.RowDefinitions.Add(new RowDefinition { Height = FindResource<GridLength>("BottombarHeight") });
			rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });
			rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.02, GridUnitType.Star) });

			// Header
			var headerSection = new StackLayout {
				Padding = FindResource<Thickness>("headerThickness"),
				BackgroundColor = new Color(0.18039216f, 0.3764706f, 0.46666667f, 1f),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Horizontal,
				Spacing = 10d,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			Grid.SetColumnSpan(headerSection, 3);

			var backImage = new Image {
				HorizontalOptions = LayoutOptions.Start,
				Source = ImageSource.FromFile("iconbackwhite.png"),
				TranslationY = 5d,
				VerticalOptions = LayoutOptions.Start
			};
			var backTap = new TapGestureRecognizer();
			backTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("TappedBackCommand"));
			backImage.GestureRecognizers.Add(backTap);
			headerSection.Children.Add(backImage);

			var titleSection = new StackLayout {
				VerticalOptions = LayoutOptions.Center
			};
			titleSection.Children.Add(new Label {
				Style = FindResource<Style>("pageTitle"),
				Text = Translated("ContractsToBeSignedList_Title")
			});
			titleSection.Children.Add(new Label {
				Style = FindResource<Style>("pageSubTitle"),
				Text = Translated("ContractsToBeSignedList_SubTitle")
			});
			headerSection.Children.Add(titleSection);

			var logoSection = new StackLayout {
				HorizontalOptions = LayoutOptions.EndAndExpand,
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			logoSection.Children.Add(new Image {
				Source = ImageSource.FromFile("pplogotext.svg"),
				WidthRequest = 200d
			});
			var connectedImage = new Image {
				Margin = new Thickness(20d, 0d, 20d, 0d),
				HeightRequest = 40d
			};
			connectedImage.SetBinding(Image.SourceProperty, new Binding("ConnectedIcon"));
			logoSection.Children.Add(connectedImage);
			headerSection.Children.Add(logoSection);
			rootGrid.Children.Add(headerSection);

			// Content
			var contentSection = new StackLayout {
				Padding = new Thickness(40d, 20d, 40d, 20d),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Vertical,
				Spacing = 20d,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			Grid.SetRow(contentSection, 1);
			Grid.SetColumnSpan(contentSection, 3);

			var tableHeaderGrid = new Grid();
			for (int column = 0; column < 7; column++) {
				tableHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(18d, GridUnitType.Star) });
			}
			tableHeaderGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40d) });
			tableHeaderGrid.Children.Add(CreateTableHeader("ContractsToBeSignedList_colDocumentID", 0));
			tableHeaderGrid.Children.Add(CreateTableHeader("ContractsToBeSignedList_colTypeDescription", 1));
			tableHeaderGrid.Children.Add(CreateTableHeader("ContractsToBeSignedList_colClientName", 2));
			tableHeaderGrid.Children.Add(CreateTableHeader("ContractsToBeSignedList_colContractFromDate", 3));
			tableHeaderGrid.Children.Add(CreateTableHeader("ContractsToBeSignedList_colContractToDate", 4));
			tableHeaderGrid.Children.Add(CreateTableHeader("ContractsToBeSignedList_colValidFrom", 5));
			tableHeaderGrid.Children.Add(CreateTableHeader("ContractsToBeSignedList_colValidTo", 6));
			contentSection.Children.Add(tableHeaderGrid);

			var documentsList = new ListView {
				IsPullToRefreshEnabled = false,
				RowHeight = 70,
				SeparatorVisibility = SeparatorVisibility.None,
				BackgroundColor = new Color(0.9372549f, 0.9764706f, 0.9843137f, 1f),
				ItemTemplate = new DataTemplate(LoadDataTemplate)
			};
			documentsList.SetBinding(ListView.ItemsSourceProperty, new Binding("ToBeSignedDocuments"));
			contentSection.Children.Add(documentsList);
			rootGrid.Children.Add(contentSection);

			// Footer
			var footerSection = new StackLayout {
				Padding = FindResource<Thickness>("footerPadding"),
				BackgroundColor = new Color(0.47058824f, 0.78039217f, 0.83137256f, 1f),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Orientation = StackOrientation.Horizontal
			};
			Grid.SetRow(footerSection, 2);
			Grid.SetColumnSpan(footerSection, 3);

			var refreshButton = new ButtonWithIconAndText {
				BackgroundColor = FindResource<Color>("Primary"),
				HeightRequest = 60d
			};
			refreshButton.SetBinding(ButtonWithIconAndText.CommandProperty, new Binding("RefreshCommand"));
			refreshButton.SetValue(ButtonWithIconAndText.IconProperty, Icon.FARefresh);
			refreshButton.Text = Translated("DeparturesList_Refresh");
			footerSection.Children.Add(refreshButton);
			rootGrid.Children.Add(footerSection);

			Content = rootGrid;
		}

		private Label CreateTableHeader(string textKey, int column) {
			var label = new Label {
				Style = FindResource<Style>("tableHeader"),
				Text = Translated(textKey)
			};
			Grid.SetColumn(label, column);
			return label;
		}

		private static string Translated(string key) {
			return (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);
		}

		private T FindResource<T>(string key) {
			if (Resources.TryGetValue(key, out var value)) {
				return (T)value;
			}
			return (T)Application.Current.Resources[key];
		}
	}
}
