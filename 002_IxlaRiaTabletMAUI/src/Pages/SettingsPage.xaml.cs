namespace IxlaRia.Tablet.MAUI.Pages;

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class SettingsPage : ContentPage
{
	private StackLayout slEmptyList = null!;
	private Button btnEmptyList = null!;

	public SettingsViewModel ViewModel { get; private set; }

	public SettingsPage(SettingsViewModel viewModel)
	{
		this.BindingContext = this.ViewModel = viewModel;
		this.InitializeComponent();
	}

	private void InitializeComponent()
	{
		this.Title = "SettingsPage";

		BackButtonBehavior backButtonBehavior = new();
		backButtonBehavior.SetBinding(BackButtonBehavior.CommandProperty, "TappedBackFromFullScreenCommand");
		Shell.SetBackButtonBehavior(this, backButtonBehavior);

		ControlTemplate radioButtonTemplate = new(this.LoadRadioButtonTemplate);
		this.Resources.Add("RadioButtonTemplate", radioButtonTemplate);
		this.Resources.Add(new Style(typeof(RadioButton))
		{
			Setters = { new Setter { Property = TemplatedView.ControlTemplateProperty, Value = radioButtonTemplate } }
		});

		Grid pageGrid = new()
		{
			BackgroundColor = Colors.White,
			ColumnSpacing = 0,
			HorizontalOptions = LayoutOptions.FillAndExpand,
			RowSpacing = 0,
			VerticalOptions = LayoutOptions.FillAndExpand,
			RowDefinitions =
			{
				new RowDefinition((GridLength)this.FindResource("TopbarHeight")),
				new RowDefinition(GridLength.Star)
			},
			ColumnDefinitions = { new ColumnDefinition(GridLength.Star) }
		};

		StackLayout header = new()
		{
			Padding = (Thickness)this.FindResource("headerThickness"),
			BackgroundColor = (Color)this.FindResource("Primary"),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			Orientation = StackOrientation.Horizontal,
			Spacing = 10,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		Grid.SetColumnSpan(header, 3);

		Image backImage = new()
		{
			HorizontalOptions = LayoutOptions.Start,
			Source = ImageSource.FromFile("iconbackwhite.png"),
			TranslationY = 5,
			VerticalOptions = LayoutOptions.Start
		};
		TapGestureRecognizer backTap = new();
		backTap.SetBinding(TapGestureRecognizer.CommandProperty, "TappedBackFromFullScreenCommand");
		backImage.GestureRecognizers.Add(backTap);
		header.Children.Add(backImage);

		Label titleLabel = new() { Style = (Style)this.FindResource("pageTitle") };
		titleLabel.SetBinding(Label.TextProperty, "PageTitle");
		header.Children.Add(new StackLayout { VerticalOptions = LayoutOptions.Center, Children = { titleLabel } });

		header.Children.Add(new StackLayout
		{
			HorizontalOptions = LayoutOptions.EndAndExpand,
			Orientation = StackOrientation.Horizontal,
			VerticalOptions = LayoutOptions.CenterAndExpand,
			Children =
			{
				new Image
				{
					Margin = new Thickness(20, 0, 20, 0),
					Source = ImageSource.FromFile("pplogotext.svg"),
					WidthRequest = 200
				}
			}
		});
		pageGrid.Add(header);

		pageGrid.Add(new StackLayout { BackgroundColor = Colors.White }, 2, 1);

		ScrollView scrollView = new()
		{
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.FillAndExpand,
			Padding = new Thickness(15)
		};

		Grid settingsGrid = new()
		{
			ColumnDefinitions =
			{
				new ColumnDefinition(new GridLength(1.2, GridUnitType.Star)),
				new ColumnDefinition(new GridLength(1.8, GridUnitType.Star)),
				new ColumnDefinition(new GridLength(1.5, GridUnitType.Star))
			}
		};
		for (int row = 0; row < 16; row++)
			settingsGrid.RowDefinitions.Add(new RowDefinition(GridLength.Star));

		Label generalLabel = this.CreateSectionLabel("Settings_General");
		generalLabel.VerticalOptions = LayoutOptions.Center;
		settingsGrid.Add(generalLabel, 0, 0);

		Label languageLabel = this.CreateDescriptionLabel(Localize("Login_Language"));
		languageLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
		languageLabel.Margin = new Thickness(0, 5, 0, 0);
		settingsGrid.Add(languageLabel, 1, 0);

		Picker languagePicker = new()
		{
			FontSize = 16,
			TextColor = (Color)this.FindResource("Primary"),
			Margin = new Thickness(0, 5, 50, 0),
			BackgroundColor = Colors.White
		};
		languagePicker.SetBinding(Picker.ItemsSourceProperty, "Languages");
		languagePicker.SetBinding(Picker.SelectedItemProperty, "Language");
		settingsGrid.Add(languagePicker, 2, 0);

		Label rememberDataLabel = this.CreateSectionLabel("Settings_RememberData");
		rememberDataLabel.VerticalOptions = LayoutOptions.Center;
		settingsGrid.Add(rememberDataLabel, 0, 2);

		Label rememberNothingLabel = this.CreateDescriptionLabel(Localize("QuickSwitchUser_RememberNothing"));
		rememberNothingLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
		rememberNothingLabel.Margin = new Thickness(0, 5, 0, 0);
		settingsGrid.Add(rememberNothingLabel, 1, 2);

		RadioButton rememberNothingRadio = new()
		{
			Background = Brush.White,
			BorderColor = Colors.White,
			BorderWidth = 0,
			HorizontalOptions = LayoutOptions.Start,
			Margin = new Thickness(0, 5, 0, 0)
		};
		rememberNothingRadio.SetBinding(RadioButton.IsCheckedProperty, "RememberNothing", BindingMode.TwoWay);
		settingsGrid.Add(rememberNothingRadio, 2, 2);

		Label rememberUserLabel = this.CreateDescriptionLabel(Localize("QuickSwitchUser_RememberCurrentUser"));
		rememberUserLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
		settingsGrid.Add(rememberUserLabel, 1, 3);

		RadioButton rememberUserRadio = new() { HorizontalOptions = LayoutOptions.Start };
		rememberUserRadio.SetBinding(RadioButton.IsCheckedProperty, "RememberUser", BindingMode.TwoWay);
		settingsGrid.Add(rememberUserRadio, 2, 3);

		Label remember4UsersLabel = this.CreateDescriptionLabel(Localize("QuickSwitchUser_RememberList4Users"));
		remember4UsersLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
		settingsGrid.Add(remember4UsersLabel, 1, 4);

		RadioButton remember4UsersRadio = new()
		{
			BorderColor = Colors.Transparent,
			HorizontalOptions = LayoutOptions.Start
		};
		remember4UsersRadio.SetBinding(RadioButton.IsCheckedProperty, "Remember4Users", BindingMode.TwoWay);
		settingsGrid.Add(remember4UsersRadio, 2, 4);

		Label emptyListLabel = this.CreateDescriptionLabel(Localize("QuickSwitchUser_EmptyList"));
		emptyListLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
		settingsGrid.Add(emptyListLabel, 1, 5);

		this.btnEmptyList = new Button
		{
			Text = Localize("QuickSwitchUser_EmptyList4Users"),
			Padding = new Thickness(20, 0, 20, 0)
		};
		this.btnEmptyList.SetBinding(Button.CommandProperty, "GoEmptyList");
		this.slEmptyList = new StackLayout
		{
			HorizontalOptions = LayoutOptions.Start,
			Orientation = StackOrientation.Horizontal,
			Children = { this.btnEmptyList }
		};
		settingsGrid.Add(this.slEmptyList, 2, 5);

		settingsGrid.Add(this.CreateSectionLabel("Settings_Info"), 0, 7);

		Label clientIdLabel = this.CreateDescriptionLabel("ClientID");
		clientIdLabel.Margin = new Thickness(0, 5, 0, 0);
		settingsGrid.Add(clientIdLabel, 1, 7);

		Label clientIdValue = this.CreateValueLabel("AuthenticationClientId");
		clientIdValue.Margin = new Thickness(0, 5, 0, 0);
		settingsGrid.Add(clientIdValue, 2, 7);

		settingsGrid.Add(this.CreateDescriptionLabel("Service"), 1, 8);
		settingsGrid.Add(this.CreateValueLabel("ServiceUrl"), 2, 8);

		settingsGrid.Add(this.CreateDescriptionLabel("Licensee"), 1, 9);
		settingsGrid.Add(this.CreateValueLabel("LicenseeID"), 2, 9);

		settingsGrid.Add(this.CreateDescriptionLabel("Username"), 1, 10);
		settingsGrid.Add(this.CreateValueLabel("UserName"), 2, 10);

		settingsGrid.Add(this.CreateDescriptionLabel("UserID"), 1, 11);
		settingsGrid.Add(this.CreateValueLabel("UserID"), 2, 11);

		settingsGrid.Add(this.CreateSectionLabel("Camera"), 0, 12);

		Label legacyCameraLabel = this.CreateDescriptionLabel("Legacy camera");
		legacyCameraLabel.Margin = new Thickness(0, 5, 0, 0);
		settingsGrid.Add(legacyCameraLabel, 1, 12);

		CheckBox legacyCameraCheckBox = new()
		{
			HorizontalOptions = LayoutOptions.Start,
			Margin = new Thickness(0, 5, 0, 0)
		};
		legacyCameraCheckBox.SetBinding(CheckBox.IsCheckedProperty, "OldPictureType");
		settingsGrid.Add(legacyCameraCheckBox, 2, 12);

		scrollView.Content = settingsGrid;
		pageGrid.Add(scrollView, 1, 1);

		this.Content = pageGrid;
	}

	private Label CreateSectionLabel(string key) => new()
	{
		FontSize = 20,
		FontAttributes = FontAttributes.Bold,
		TextColor = (Color)this.FindResource("Primary"),
		HorizontalOptions = LayoutOptions.End,
		Margin = new Thickness(0, 0, 30, 0),
		Text = Localize(key)
	};

	private Label CreateDescriptionLabel(string text) => new()
	{
		Style = (Style)this.FindResource("labelDescription"),
		Text = text
	};

	private Label CreateValueLabel(string path)
	{
		Label label = new() { Style = (Style)this.FindResource("labelValue") };
		label.SetBinding(Label.TextProperty, path);
		return label;
	}

	/// <summary>
	/// Page resources are checked before application resources.
	/// </summary>
	private object FindResource(string key) =>
		this.Resources.TryGetValue(key, out object? value) ? value : Application.Current!.Resources[key];

	private static string Localize(string key) =>
		(string)new TranslateExtension { Text = key }.ProvideValue(null!);

	// SaveSettings was written for another app: ServerError, SettingsRepository, PageService, Rest,
	// SyncViewModel and AuthenticationViewModel exist nowhere here, and nothing here calls it. The
	// settings of this app are saved by SettingsViewModel's setters. Kept out of the build.
#if false
	public static async Task<List<ServerError>?> SaveSettings(SettingsViewModel viewModel, bool goBack = true)
	{
		Preferences.Default.Set("RememberNothing", viewModel.RememberNothing);
		Preferences.Default.Set("RememberOldUser", viewModel.RememberUser);

		if (viewModel.RememberNothing)
		{
			viewModel.RememberOldUser = false;

			// Overwrites the stored secret for the previous user with an empty string, so no login
			// data is kept.
			await SecureStorage.Default.SetAsync(viewModel.OldUser, string.Empty);
			Preferences.Default.Remove("CurrentUser");
			Preferences.Default.Remove("SyncState");
		}
		else
			Preferences.Default.Set("CurrentUser", JsonConvert.SerializeObject(viewModel.CurrentUser));

		// Moves the selection mark from the old language to the one in the picker, which must be
		// present in Languages or this throws.
		viewModel.SelectedLanguage.IsSelected = false;
		viewModel.Languages.FirstOrDefault(item => item.Code == viewModel.Language.Code)!.IsSelected = true;
		Preferences.Default.Set("Language", viewModel.Language.Code!);

		viewModel.UserName = viewModel.UserName == null ? null : viewModel.UserName!.Trim();
		viewModel.Settings.UserName = viewModel.UserName;
		// A UserID that is already set takes precedence; otherwise the id is a hash of the trimmed
		// user name, or null when there is no name.
		viewModel.Settings.UserId = viewModel.UserID ?? (viewModel.UserName == null ? null :
			SyncViewModel.GetHash(viewModel.UserName));
		viewModel.Settings.AuthenticationClientId = viewModel.AuthenticationClientId;
		viewModel.Settings.Servicebaseurl = viewModel.ServiceUrl;
		viewModel.Settings.LicenseeID = viewModel.LicenseeID;

		if (viewModel.IsDbError)
		{
			Preferences.Default.Set("SoftReset", true);
			
			// On a database error the settings go to a new repository on the database path instead
			// of the shared one, and the SoftReset flag is set first.
			SettingsRepository repository = new(PageService.DatabasePath);
			await repository.LoadSettings();
			await repository.SaveItemAsync(viewModel.Settings);
		}
		else
		{
			// Once SoftReset is set, later saves skip the shared repository.
			if (!Preferences.Default.ContainsKey("SoftReset"))
				await App.SettingsRepo!.SaveItemAsync(viewModel.Settings);
		}
		
		Preferences.Default.Set("OldPictureType", viewModel.OldPictureType);
		Preferences.Default.Set("RememberLista4user", viewModel.Remember4Users);

		AuthenticationViewModel.AuthenticationClientId = viewModel.AuthenticationClientId;

		// A server error is returned before any navigation, so the page stays open.
		var restError = await Rest.SaveSettingsFromRemoteAsync(viewModel);

		if (restError != null)
			return restError;

		if (!goBack) return null;

		// NavigatingFrom is true only while the pop runs.
		viewModel.NavigatingFrom = true;

		// The pop is animated only when no sync is running.
		await PageService.MainShellInstance!.Navigation.PopAsync(!viewModel.IsSyncNow);

		viewModel.NavigatingFrom = false;

		AppShell.CurrentInstance!.IndicateConnection();
		
		return null;
	}
#endif
}
