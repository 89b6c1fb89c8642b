/*
 * Builds the main menu page in code: a top bar, a grid of tappable menu tiles with a version
 * label, and a hidden dimmed backdrop holding the branch dropdown, all layered in an
 * AbsoluteLayout. InitializeComponent registers the named elements and assigns their fields first.
 * It then sets the page Resources before building anything, so the implicit Border style with
 * 16-unit rounded corners applies to every tile and to the upload badge. Each tile comes from
 * CreateMenuItemBlock, whose commands bind by path to the inherited BindingContext.
 */
#pragma warning disable
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Converters;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class MainMenuPage : global::Microsoft.Maui.Controls.ContentPage
{
	/// <summary>
	/// Shared by the top bar, the options header and the version label, so changing it recolours
	/// all three.
	/// </summary>
	private static readonly Color HeaderColor = new Color(0.18039216f, 0.3764706f, 0.46666667f, 1f);

	private FontAwesomeIcon arrowIcon;
	/// <summary>
	/// Starts hidden with opacity 0, so showing the dropdown means changing both IsVisible and
	/// Opacity; tapping it raises TapGestureRecognizer_Tapped_BranchDropdown.
	/// </summary>
	private AbsoluteLayout BranchDropDownBackdrop;
	private BranchDropdownControl branchDropDown;

	/// <summary>
	/// Registers each named element in the page name scope and assigns the backing fields, so
	/// FindByName and the fields refer to the same instances.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(arrowIcon))]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(BranchDropDownBackdrop))]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(branchDropDown))]
	private void InitializeComponent()
	{
		InvertedBoolConverter invBoolConverter = new InvertedBoolConverter();

		RoundRectangle roundRectangle = new RoundRectangle();
		roundRectangle.SetValue(RoundRectangle.CornerRadiusProperty, new CornerRadius(16.0));
		Style borderStyle = new Style(typeof(Border));
		borderStyle.Setters.Add(new Setter { Property = Border.StrokeShapeProperty, Value = roundRectangle });

		FontAwesomeIcon arrowIconLabel = new FontAwesomeIcon();
		AbsoluteLayout backdropLayout = new AbsoluteLayout();
		BranchDropdownControl branchDropDownControl = new BranchDropdownControl();

		global::Microsoft.Maui.Controls.Internals.INameScope nameScope = global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this) ?? new global::Microsoft.Maui.Controls.Internals.NameScope();
		global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
		foreach (var (name, element) in new (string, Element)[]
		{
			("arrowIcon", arrowIconLabel),
			("BranchDropDownBackdrop", backdropLayout),
			("branchDropDown", branchDropDownControl)
		})
		{
			nameScope.RegisterName(name, element);
			element.StyleId ??= name;
		}
		arrowIcon = arrowIconLabel;
		BranchDropDownBackdrop = backdropLayout;
		branchDropDown = branchDropDownControl;

		ResourceDictionary resourceDictionary = new ResourceDictionary();
		resourceDictionary.Add("invBoolConverter", invBoolConverter);
		resourceDictionary.Add(borderStyle);
		this.SetValue(Page.TitleProperty, "MainMenuPage");
		this.Resources = resourceDictionary;

		Grid pageGrid = new Grid
		{
			BackgroundColor = Colors.White,
			Padding = new Thickness(0),
			ColumnSpacing = 0.0,
			RowSpacing = 0.0
		};
		AbsoluteLayout.SetLayoutBounds(pageGrid, new Rect(0, 0, 1, 1));
		AbsoluteLayout.SetLayoutFlags(pageGrid, AbsoluteLayoutFlags.SizeProportional);
		pageGrid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)LookupStaticResource("TopbarHeight") });
		pageGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
		pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.05, GridUnitType.Star) });
		pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.05, GridUnitType.Star) });

		Grid topBar = new Grid();
		Grid.SetColumnSpan(topBar, 3);
		topBar.Padding = (Thickness)LookupStaticResource("headerThickness");
		topBar.BackgroundColor = HeaderColor;
		topBar.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80.0) });
		topBar.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		topBar.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(65.0) });
		topBar.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(210.0) });
		topBar.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(80.0) });
		topBar.Children.Add(new Image
		{
			HeightRequest = 80.0,
			Margin = new Thickness(10),
			Source = ImageSource.FromFile("pplogosmall.png")
		});

		StackLayout pageTitleLayout = new StackLayout { Orientation = StackOrientation.Vertical };
		Grid.SetColumn(pageTitleLayout, 1);

		StackLayout branchTitleLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
		TapGestureRecognizer topBarTapGesture = new TapGestureRecognizer();
		topBarTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "OpenBranchDropdownCommand");
		branchTitleLayout.GestureRecognizers.Add(topBarTapGesture);

		Label pageTitle = new Label { LineBreakMode = LineBreakMode.NoWrap };
		pageTitle.Style = (Style)LookupStaticResource("pageTitle");
		pageTitle.SetBinding(Label.TextProperty, "TitleBranch");
		branchTitleLayout.Children.Add(pageTitle);

		arrowIconLabel.SetValue(Label.TextProperty, Icon.FACaretLeft);
		arrowIconLabel.SetValue(VisualElement.RotationProperty, 0d);
		arrowIconLabel.SetValue(Label.TextColorProperty, Colors.White);
		arrowIconLabel.SetValue(Label.FontSizeProperty, 25.0);
		arrowIconLabel.SetValue(View.MarginProperty, new Thickness(10, 0, 0, 0));
		branchTitleLayout.Children.Add(arrowIconLabel);
		pageTitleLayout.Children.Add(branchTitleLayout);

		Label pageSubTitle = new Label { LineBreakMode = LineBreakMode.NoWrap };
		pageSubTitle.Style = (Style)LookupStaticResource("pageSubTitle");
		pageSubTitle.SetBinding(Label.TextProperty, "PageSubTitle");
		pageTitleLayout.Children.Add(pageSubTitle);
		topBar.Children.Add(pageTitleLayout);

		AbsoluteLayout uploadLayout = new AbsoluteLayout { VerticalOptions = LayoutOptions.Center };
		Grid.SetColumn(uploadLayout, 2);
		uploadLayout.SetBinding(VisualElement.IsVisibleProperty, "ShowPictureIcon");
		TapGestureRecognizer takePictureOfCarTapGesture = new TapGestureRecognizer();
		takePictureOfCarTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "ShowUploadPictureScreenCommand");
		uploadLayout.GestureRecognizers.Add(takePictureOfCarTapGesture);

		FontAwesomeIcon uploadIcon = new FontAwesomeIcon();
		uploadIcon.SetValue(Label.FontSizeProperty, 40.0);
		uploadIcon.SetValue(VisualElement.HeightRequestProperty, 40.0);
		uploadIcon.SetValue(Label.TextColorProperty, Colors.White);
		uploadIcon.SetValue(Label.TextProperty, Icon.FACloudUpload);
		uploadLayout.Children.Add(uploadIcon);

		Border uploadBadge = new Border { TranslationX = 10.0 };
		AbsoluteLayout.SetLayoutBounds(uploadBadge, new Rect(0, 0, 1, 0));
		AbsoluteLayout.SetLayoutFlags(uploadBadge, AbsoluteLayoutFlags.All);
		uploadBadge.BackgroundColor = (Color)LookupStaticResource("Secondary");
		uploadBadge.HeightRequest = 20.0;
		uploadBadge.WidthRequest = 20.0;
		Label uploadCountLabel = new Label
		{
			FontAttributes = FontAttributes.Bold,
			HorizontalTextAlignment = TextAlignment.Center,
			VerticalTextAlignment = TextAlignment.Center,
			LineBreakMode = LineBreakMode.NoWrap,
			FontSize = 12.0,
			TextColor = Colors.White
		};
		uploadCountLabel.SetBinding(Label.TextProperty, "UnprocessedPictureUploads");
		uploadBadge.Content = uploadCountLabel;
		uploadLayout.Children.Add(uploadBadge);
		topBar.Children.Add(uploadLayout);

		Image carWashLogo = new Image
		{
			WidthRequest = 200.0,
			HorizontalOptions = LayoutOptions.EndAndExpand,
			Source = ImageSource.FromFile("pplogotext.png")
		};
		Grid.SetColumn(carWashLogo, 3);
		topBar.Children.Add(carWashLogo);

		StackLayout connectionLayout = new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			HorizontalOptions = LayoutOptions.Center
		};
		Grid.SetColumn(connectionLayout, 4);
		Image connectedImage = new Image
		{
			Margin = new Thickness(20, 0, 20, 0),
			HeightRequest = 40.0
		};
		connectedImage.SetBinding(Image.SourceProperty, "ConnectedIcon");
		connectionLayout.Children.Add(connectedImage);
		topBar.Children.Add(connectionLayout);
		pageGrid.Children.Add(topBar);

		Grid content = new Grid
		{
			ColumnSpacing = 8.0,
			RowSpacing = 8.0,
			Padding = new Thickness(50, 50, 50, 25),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		Grid.SetRow(content, 1);
		Grid.SetColumn(content, 1);
		content.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25.0, GridUnitType.Star) });
		content.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25.0, GridUnitType.Star) });
		content.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25.0, GridUnitType.Star) });
		content.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(25.0, GridUnitType.Star) });
		content.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50.0, GridUnitType.Star) });
		content.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50.0, GridUnitType.Star) });
		content.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50.0) });

		Label optionsHeader = new Label();
		Grid.SetRow(optionsHeader, 1);
		optionsHeader.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCarwashActive", converter: invBoolConverter));
		optionsHeader.BackgroundColor = HeaderColor;
		optionsHeader.HorizontalOptions = LayoutOptions.Fill;
		optionsHeader.Style = (Style)LookupStaticResource("menuHeaderText");
		optionsHeader.Text = TranslateText("MainMenu_OPTIES");
		optionsHeader.VerticalOptions = LayoutOptions.Fill;
		content.Children.Add(optionsHeader);

		Border toBeSignedBlock = CreateMenuItemBlock("TappedToBeSignedCommand", Icon.FAPencilSquareO, "MainMenu_ONDERTEKENEN");
		content.Children.Add(toBeSignedBlock);

		Border carWashBlock = CreateMenuItemBlock("TappedCarwashCommand", Icon.FATint, "MainMenu_CARWASH");
		Grid.SetRow(carWashBlock, 1);
		carWashBlock.SetBinding(VisualElement.IsVisibleProperty, "IsCarwashActive");
		content.Children.Add(carWashBlock);

		Border departuresBlock = CreateMenuItemBlock("TappedDeparturesCommand", Icon.FASignOut, "MainMenu_VERTREKKEN");
		Grid.SetColumn(departuresBlock, 1);
		content.Children.Add(departuresBlock);

		Border arrivalsBlock = CreateMenuItemBlock("TappedArrivalsCommand", Icon.FASignIn, "MainMenu_AANKOMSTEN");
		Grid.SetColumn(arrivalsBlock, 2);
		content.Children.Add(arrivalsBlock);

		Border inspectionsBlock = CreateMenuItemBlock("TappedInspectionCommand", Icon.FAEye, "MainMenu_INSPECTIES");
		Grid.SetColumn(inspectionsBlock, 3);
		content.Children.Add(inspectionsBlock);

		Border settingsBlock = CreateMenuItemBlock("TappedSettingsCommand", Icon.FACog, "MainMenu_SETTINGS");
		Grid.SetRow(settingsBlock, 1);
		Grid.SetColumn(settingsBlock, 1);
		content.Children.Add(settingsBlock);

		Border scanQrCodeBlock = CreateMenuItemBlock("TappedScanCommand", Icon.FAQrcode, "MainMenu_QRSCANNEN");
		Grid.SetRow(scanQrCodeBlock, 1);
		Grid.SetColumn(scanQrCodeBlock, 2);
		content.Children.Add(scanQrCodeBlock);

		Border logoutBlock = CreateMenuItemBlock("TappedLogoutCommand", Icon.FAPowerOff, "MainMenu_UITLOGGEN");
		Grid.SetRow(logoutBlock, 1);
		Grid.SetColumn(logoutBlock, 3);
		content.Children.Add(logoutBlock);

		Label versionLabel = new Label
		{
			FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
			HorizontalTextAlignment = TextAlignment.Center,
			VerticalTextAlignment = TextAlignment.End,
			TextColor = HeaderColor
		};
		Grid.SetRow(versionLabel, 2);
		Grid.SetColumn(versionLabel, 1);
		Grid.SetColumnSpan(versionLabel, 2);
		versionLabel.SetBinding(Label.TextProperty, "VersionCode");
		content.Children.Add(versionLabel);
		pageGrid.Children.Add(content);

		AbsoluteLayout baseLayout = new AbsoluteLayout();
		baseLayout.Children.Add(pageGrid);

		backdropLayout.Opacity = 0.0;
		backdropLayout.BackgroundColor = new Color(0f, 0f, 0f, 0.5019608f);
		backdropLayout.IsVisible = false;
		AbsoluteLayout.SetLayoutBounds(backdropLayout, new Rect(0, 0, 30, 25));
		AbsoluteLayout.SetLayoutFlags(backdropLayout, AbsoluteLayoutFlags.All);
		backdropLayout.SetValue(VisualElement.ZIndexProperty, 5);
		TapGestureRecognizer backdropTapGesture = new TapGestureRecognizer();
		backdropTapGesture.Tapped += TapGestureRecognizer_Tapped_BranchDropdown;
		backdropLayout.GestureRecognizers.Add(backdropTapGesture);

		branchDropDownControl.SetValue(View.MarginProperty, new Thickness(50));
		branchDropDownControl.SetValue(VisualElement.WidthRequestProperty, 350.0);
		backdropLayout.Children.Add(branchDropDownControl);
		baseLayout.Children.Add(backdropLayout);

		this.Content = baseLayout;
	}

	/// <summary>
	/// The returned tile sits at row 0, column 0 until the caller sets its row or column;
	/// toBeSignedBlock relies on this.
	/// </summary>
	private Border CreateMenuItemBlock(string commandPath, string icon, string textKey)
	{
		Border block = new Border();
		block.Style = (Style)LookupStaticResource("menuItemBlock");
		TapGestureRecognizer tapGesture = new TapGestureRecognizer();
		// The path resolves against the inherited BindingContext, so it must match a command
		// property on the view model. A misspelled path fails silently and the block does nothing
		// when tapped.
		tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, commandPath);
		block.GestureRecognizers.Add(tapGesture);

		StackLayout contents = new StackLayout { Orientation = StackOrientation.Vertical };
		contents.Style = (Style)LookupStaticResource("menuItemContents");

		FontAwesomeIcon itemIcon = new FontAwesomeIcon();
		itemIcon.Style = (Style)LookupStaticResource("menuItemIcon");
		itemIcon.SetValue(Label.TextProperty, icon);
		contents.Children.Add(itemIcon);

		Label itemText = new Label();
		itemText.Style = (Style)LookupStaticResource("menuItemText");
		// Translated once, at build time, so the caption keeps the language that was active when
		// the page was created.
		itemText.Text = TranslateText(textKey);
		contents.Children.Add(itemText);

		block.Content = contents;
		return block;
	}

	private static string TranslateText(string key)
	{
		TranslateExtension extension = new TranslateExtension { Text = key };
		// The result is cast to string, so an extension returning any other type throws
		// InvalidCastException here.
		return (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)extension).ProvideValue(new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
	}

	/// <summary>
	/// Looks in the page's own resources first, then the application's. A missing key throws
	/// KeyNotFoundException, so every key used here must exist in one of the two dictionaries.
	/// </summary>
	private object LookupStaticResource(string key)
	{
		if (Resources != null && Resources.TryGetValue(key, out object value))
			return value;
		if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
			return value;
		throw new KeyNotFoundException($"StaticResource not found for key {key}");
	}
}
