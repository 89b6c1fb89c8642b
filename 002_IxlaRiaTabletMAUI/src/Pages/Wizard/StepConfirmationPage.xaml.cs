/*
 * Builds the wizard confirmation page in code, with planning cards and a signature pad that is
 * enabled only while NoOptionSelected is true.
 */
#pragma warning disable
namespace IxlaRia.Tablet.MAUI.Pages.Wizard;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Extensions;
using IxlaRia.Tablet.MAUI.Translate;

public partial class StepConfirmationPage : ContentPage
{
	/// <summary>
	/// Sets the named fields such as signatureControl, the checkboxes and Timer as it builds the
	/// layout, and sets Content last.
	/// </summary>
	private void InitializeComponent()
	{
		var appResources = Application.Current.Resources;
		string Translate(string key) => (string)((IMarkupExtension)new TranslateExtension { Text = key }).ProvideValue(null);

		_this = this;

		this.Resources = new ResourceDictionary();
		var headerLabelStyle = new Style(typeof(Label));
		headerLabelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.Black });
		headerLabelStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
		Resources.Add("HeaderLabel", headerLabelStyle);
		var proxy = new BindingProxy();
		proxy.SetBinding(BindingProxy.DataProperty, new Binding("BindingContext", source: this));
		Resources.Add("Proxy", proxy);
		this.Title = "StepConfirmationPage";

		var pageGrid = new Grid
		{
			Padding = new Thickness(0),
			BackgroundColor = Colors.White,
			ColumnSpacing = 0D,
			HorizontalOptions = LayoutOptions.FillAndExpand,
			RowSpacing = 0D,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		pageGrid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)appResources["TopbarHeight"] });
		pageGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
		pageGrid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)appResources["BottombarHeight"] });
		pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.05, GridUnitType.Star) });
		pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		pageGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.05, GridUnitType.Star) });

		var backwardLayout = new StackLayout { BackgroundColor = Colors.White };
		Grid.SetRow(backwardLayout, 1);
		var backwardImage = new Image();
		backwardImage.HorizontalOptions = LayoutOptions.CenterAndExpand;
		backwardImage.Source = ImageSource.FromFile("iconbackbluesmall.png");
		backwardImage.TranslationX = 10D;
		backwardImage.VerticalOptions = LayoutOptions.CenterAndExpand;
		var tapBackward = new TapGestureRecognizer();
		tapBackward.SetBinding(TapGestureRecognizer.CommandProperty, "TappedBackwardCommand");
		backwardImage.GestureRecognizers.Add(tapBackward);
		backwardLayout.Children.Add(backwardImage);
		pageGrid.Children.Add(backwardLayout);

		var forwardLayout = new StackLayout { BackgroundColor = Colors.White };
		Grid.SetRow(forwardLayout, 1);
		Grid.SetColumn(forwardLayout, 2);
		var forwardImage = new Image();
		forwardImage.HorizontalOptions = LayoutOptions.CenterAndExpand;
		forwardImage.Source = ImageSource.FromFile("iconsavebluesmall.png");
		forwardImage.TranslationX = -10D;
		forwardImage.VerticalOptions = LayoutOptions.CenterAndExpand;
		var tapForward = new TapGestureRecognizer();
		tapForward.SetBinding(TapGestureRecognizer.CommandProperty, "TappedForwardCommand");
		forwardImage.GestureRecognizers.Add(tapForward);
		forwardLayout.Children.Add(forwardImage);
		pageGrid.Children.Add(forwardLayout);

		var detailGrid = new Grid
		{
			Padding = new Thickness(20, 0, 20, 20),
			HorizontalOptions = LayoutOptions.FillAndExpand,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		Grid.SetRow(detailGrid, 1);
		Grid.SetColumn(detailGrid, 1);
		detailGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(120D) });
		detailGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

		var detailScroll = new ScrollView();
		Grid.SetRow(detailScroll, 1);
		var detailStack = new VerticalStackLayout();

		var planningList = new VerticalStackLayout { BackgroundColor = Colors.White };
		planningList.SetBinding(BindableLayout.ItemsSourceProperty, "WizardModelForCheckInCheckout.ResourcePlannings");
		var planningTemplate = new DataTemplate(() =>
		{
			var itemLayout = new VerticalStackLayout();
			var itemSwipeView = new SwipeView();
			itemSwipeView.SetBinding(VisualElement.IsVisibleProperty, "IsVisible");
			var itemBorder = new Border
			{
				StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(5D) },
				Stroke = Brush.Transparent,
				BackgroundColor = Color.FromRgb(215, 238, 242)
			};
			var itemContentLayout = new StackLayout();
			var itemInfoLayout = new StackLayout();
			var itemTextLayout = new StackLayout();
			itemTextLayout.Margin = new Thickness(15, 15, 15, 3);
			var plannedDateLabel = new Label();
			plannedDateLabel.FontSize = 17D;
			plannedDateLabel.FontAttributes = FontAttributes.Bold;
			plannedDateLabel.TextColor = Colors.Black;
			plannedDateLabel.LineBreakMode = LineBreakMode.NoWrap;
			plannedDateLabel.SetBinding(Label.TextProperty, "PlannedDate");
			itemTextLayout.Children.Add(plannedDateLabel);
			var bookingNumberLabel = new Label();
			bookingNumberLabel.FontSize = 17D;
			bookingNumberLabel.FontAttributes = FontAttributes.Bold;
			bookingNumberLabel.TextColor = Colors.Black;
			bookingNumberLabel.LineBreakMode = LineBreakMode.NoWrap;
			bookingNumberLabel.SetBinding(Label.TextProperty, new MultiBinding
			{
				Bindings = { new Binding("ProjectNumber"), new Binding("ProjectRegelNr") },
				StringFormat = "{0}/{1}"
			});
			itemTextLayout.Children.Add(bookingNumberLabel);
			var activityDescriptionLabel = new Label();
			activityDescriptionLabel.FontSize = 12D;
			activityDescriptionLabel.TextColor = Colors.Black;
			activityDescriptionLabel.LineBreakMode = LineBreakMode.TailTruncation;
			activityDescriptionLabel.SetBinding(Label.TextProperty, "ActivityDescription");
			itemTextLayout.Children.Add(activityDescriptionLabel);
			itemInfoLayout.Children.Add(itemTextLayout);
			var itemDateLayout = new StackLayout();
			itemDateLayout.Margin = new Thickness(15, 12, 15, 7);
			var dateIcon = new Image();
			dateIcon.WidthRequest = 16D;
			dateIcon.HorizontalOptions = LayoutOptions.Start;
			dateIcon.Margin = new Thickness(0, 0, 0, 0);
			dateIcon.VerticalOptions = LayoutOptions.Center;
			dateIcon.SetBinding(Image.SourceProperty, "DateIcon");
			itemDateLayout.Children.Add(dateIcon);
			var actualDateLabel = new Label();
			actualDateLabel.FontSize = 12D;
			actualDateLabel.TextColor = Colors.Black;
			actualDateLabel.LineBreakMode = LineBreakMode.NoWrap;
			actualDateLabel.SetBinding(Label.TextProperty, "ActualDate");
			itemDateLayout.Children.Add(actualDateLabel);
			itemInfoLayout.Children.Add(itemDateLayout);
			itemContentLayout.Children.Add(itemInfoLayout);
			var timeIcon = new StackLayout();
			timeIcon.Padding = new Thickness(0, 8, 0, 0);
			timeIcon.VerticalOptions = LayoutOptions.CenterAndExpand;
			var registrationHourIcon = new Image();
			registrationHourIcon.WidthRequest = 60D;
			registrationHourIcon.HeightRequest = 50D;
			registrationHourIcon.HorizontalOptions = LayoutOptions.Center;
			registrationHourIcon.SetBinding(Image.SourceProperty, "RegistrationHourIcon");
			registrationHourIcon.VerticalOptions = LayoutOptions.Center;
			timeIcon.Children.Add(registrationHourIcon);
			var registrationHourLabel = new Label();
			registrationHourLabel.FontSize = 12D;
			registrationHourLabel.TextColor = Colors.Black;
			registrationHourLabel.HorizontalOptions = LayoutOptions.Center;
			registrationHourLabel.SetBinding(Label.TextProperty, "RegistrationHour");
			timeIcon.Children.Add(registrationHourLabel);
			itemContentLayout.Children.Add(timeIcon);
			itemBorder.Content = itemContentLayout;
			itemSwipeView.Content = itemBorder;
			itemLayout.Add(itemSwipeView);
			return itemLayout;
		});
		BindableLayout.SetItemTemplate(planningList, planningTemplate);
		detailStack.Children.Add(planningList);

		var signatureBorder = new Border
		{
			BackgroundColor = Color.FromRgb(215, 238, 242),
			Stroke = Brush.Transparent,
			StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(5D) }
		};

		grdDetail = new Grid
		{
			Padding = new Thickness(20, 0, 20, 20),
			Margin = new Thickness(0, 20, 0, 0),
			ColumnSpacing = 0D,
			HorizontalOptions = LayoutOptions.FillAndExpand,
			RowSpacing = 0D,
			VerticalOptions = LayoutOptions.FillAndExpand
		};
		grdDetail.RowDefinitions.Add(new RowDefinition { Height = new GridLength(30D) });
		grdDetail.RowDefinitions.Add(new RowDefinition { Height = new GridLength(400D) });
		grdDetail.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40D) });
		grdDetail.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

		var signatureLabel = new Label();
		signatureLabel.Text = Translate("Wizard_Signature");
		signatureLabel.FontAttributes = FontAttributes.Bold;
		signatureLabel.TextColor = (Color)appResources["Primary"];
		grdDetail.Children.Add(signatureLabel);

		signatureControl = new DrawingView { Margin = new Thickness(20), IsMultiLineModeEnabled = true, ShouldClearOnFinish = false, LineWidth = 3F, BackgroundColor = Colors.White, HeightRequest = 350D, WidthRequest = 700D };
		signatureControl.SetBinding(DrawingView.LinesProperty, "SignatureLines");
		Grid.SetRow(signatureControl, 1);
		signatureControl.HorizontalOptions = LayoutOptions.Center;
		signatureControl.SetBinding(VisualElement.IsEnabledProperty, "NoOptionSelected");
		signatureControl.VerticalOptions = LayoutOptions.Center;
		grdDetail.Children.Add(signatureControl);

		var optionsGrid = new Grid();
		Grid.SetRow(optionsGrid, 2);
		optionsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		var optionsLayout = new StackLayout();
		optionsLayout.HorizontalOptions = LayoutOptions.Center;
		optionsLayout.Orientation = StackOrientation.Horizontal;

		var clearSignatureButton = new Button();
		clearSignatureButton.SetBinding(Button.CommandProperty, "ClearSignatureCommand");
		clearSignatureButton.Text = Translate("Wizard_SignatureVerwijderen");
		clearSignatureButton.Style = (Style)appResources["PPButton2"];
		clearSignatureButton.Padding = new Thickness(20, 0, 20, 0);
		clearSignatureButton.Margin = new Thickness(0, 0, 15, 0);
		optionsLayout.Children.Add(clearSignatureButton);

		chkPaper = new CheckBox();
		chkPaper.SetBinding(CheckBox.IsCheckedProperty, "PaperChecked");
		chkPaper.SetBinding(VisualElement.IsVisibleProperty, "SignOnPaperOptionVisible");
		chkPaper.Color = (Color)appResources["Primary"];
		optionsLayout.Children.Add(chkPaper);
		var labelPaper = new Label();
		labelPaper.FontSize = 12D;
		labelPaper.SetBinding(VisualElement.IsVisibleProperty, "SignOnPaperOptionVisible");
		labelPaper.Text = Translate("Sign_Paper");
		labelPaper.VerticalOptions = LayoutOptions.CenterAndExpand;
		labelPaper.TextColor = (Color)appResources["Primary"];
		optionsLayout.Children.Add(labelPaper);

		chkAbsent = new CheckBox();
		chkAbsent.SetBinding(CheckBox.IsCheckedProperty, "AbsentChecked");
		chkAbsent.Color = (Color)appResources["Primary"];
		optionsLayout.Children.Add(chkAbsent);
		var labelAbsent = new Label();
		labelAbsent.FontSize = 12D;
		labelAbsent.Text = Translate("Sign_Absent");
		labelAbsent.VerticalOptions = LayoutOptions.CenterAndExpand;
		labelAbsent.TextColor = (Color)appResources["Primary"];
		optionsLayout.Children.Add(labelAbsent);

		chkRefuses = new CheckBox();
		chkRefuses.SetBinding(CheckBox.IsCheckedProperty, "RefusedChecked");
		chkRefuses.Color = (Color)appResources["Primary"];
		optionsLayout.Children.Add(chkRefuses);
		var labelRefuses = new Label();
		labelRefuses.FontSize = 12D;
		labelRefuses.Text = Translate("Sign_Refuses");
		labelRefuses.VerticalOptions = LayoutOptions.CenterAndExpand;
		labelRefuses.TextColor = (Color)appResources["Primary"];
		optionsLayout.Children.Add(labelRefuses);

		optionsGrid.Children.Add(optionsLayout);
		grdDetail.Children.Add(optionsGrid);
		signatureBorder.Content = grdDetail;
		detailStack.Children.Add(signatureBorder);
		detailScroll.Content = detailStack;
		detailGrid.Children.Add(detailScroll);

		var headerFrame = new Frame
		{
			BackgroundColor = Color.FromRgb(215, 238, 242),
			Margin = new Thickness(0, 10, 0, 0),
			Padding = new Thickness(20, 20, 20, 0),
			CornerRadius = 5F,
			HasShadow = false,
			BorderColor = Colors.Transparent
		};
		Grid.SetRow(headerFrame, 0);
		var headerGrid = new Grid();
		headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
		headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
		headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
		headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
		headerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

		var clientCaptionLabel = new Label();
		clientCaptionLabel.Style = (Style)Resources["HeaderLabel"];
		clientCaptionLabel.Text = Translate("Global_Klant");
		clientCaptionLabel.TextColor = (Color)appResources["Primary"];
		clientCaptionLabel.FontAttributes = FontAttributes.Bold;
		headerGrid.Children.Add(clientCaptionLabel);

		var driverCaptionLabel = new Label();
		Grid.SetRow(driverCaptionLabel, 1);
		driverCaptionLabel.Style = (Style)Resources["HeaderLabel"];
		driverCaptionLabel.Text = Translate("Wizard_Stap_Driver");
		driverCaptionLabel.TextColor = (Color)appResources["Primary"];
		driverCaptionLabel.FontAttributes = FontAttributes.Bold;
		headerGrid.Children.Add(driverCaptionLabel);

		var clientNameLabel = new Label();
		Grid.SetColumn(clientNameLabel, 1);
		clientNameLabel.SetBinding(Label.TextProperty, "WizardModelForCheckInCheckout.ClientName");
		clientNameLabel.TextColor = (Color)appResources["Primary"];
		headerGrid.Children.Add(clientNameLabel);

		var driverNameLabel = new Label();
		Grid.SetRow(driverNameLabel, 1);
		Grid.SetColumn(driverNameLabel, 1);
		driverNameLabel.SetBinding(Label.TextProperty, "WizardModelForCheckInCheckout.DriverName");
		driverNameLabel.TextColor = (Color)appResources["Primary"];
		headerGrid.Children.Add(driverNameLabel);

		var btnViewPDF = new Button();
		btnViewPDF.Style = (Style)appResources["PPButton2"];
		Grid.SetColumn(btnViewPDF, 2);
		btnViewPDF.Text = Translate("Wizard_Show_Terms");
		btnViewPDF.SetBinding(Button.CommandProperty, "GoToViewPDF");
		btnViewPDF.Margin = new Thickness(0, 0, 5, 0);
		headerGrid.Children.Add(btnViewPDF);

		var btnSignContract = new Button();
		btnSignContract.Style = (Style)appResources["PPButton2"];
		Grid.SetColumn(btnSignContract, 3);
		btnSignContract.Text = Translate("Wizard_Show_Contract");
		btnSignContract.SetBinding(Button.CommandProperty, "GoToSignContract");
		headerGrid.Children.Add(btnSignContract);

		headerFrame.Content = headerGrid;
		detailGrid.Children.Add(headerFrame);
		pageGrid.Children.Add(detailGrid);

		var toolBarTemplate = new Grid();
		Grid.SetColumnSpan(toolBarTemplate, 3);
		toolBarTemplate.Padding = (Thickness)appResources["headerThickness"];
		toolBarTemplate.BackgroundColor = (Color)appResources["Primary"];
		toolBarTemplate.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60D) });
		toolBarTemplate.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		toolBarTemplate.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(200D) });
		toolBarTemplate.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		toolBarTemplate.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60D) });
		var backImage = new Image();
		backImage.HorizontalOptions = LayoutOptions.Start;
		backImage.Source = ImageSource.FromFile("iconbackwhitesmall.png");
		backImage.TranslationY = 5D;
		backImage.VerticalOptions = LayoutOptions.Start;
		var tapHome = new TapGestureRecognizer();
		tapHome.SetBinding(TapGestureRecognizer.CommandProperty, "TappedHomeCommand");
		backImage.GestureRecognizers.Add(tapHome);
		toolBarTemplate.Children.Add(backImage);
		var textLayout = new StackLayout();
		Grid.SetColumn(textLayout, 1);
		var sigInfoTitleText = new Label();
		sigInfoTitleText.LineBreakMode = LineBreakMode.NoWrap;
		sigInfoTitleText.Style = (Style)appResources["pageTitle"];
		sigInfoTitleText.SetBinding(Label.TextProperty, "PageTitle");
		textLayout.Children.Add(sigInfoTitleText);
		var sigInfoSubTitleText = new Label();
		sigInfoSubTitleText.LineBreakMode = LineBreakMode.NoWrap;
		sigInfoSubTitleText.Style = (Style)appResources["pageSubTitle"];
		sigInfoSubTitleText.SetBinding(Label.TextProperty, "PageSubTitle");
		textLayout.Children.Add(sigInfoSubTitleText);
		toolBarTemplate.Children.Add(textLayout);
		var imgLogo = new Image();
		Grid.SetColumn(imgLogo, 3);
		imgLogo.HorizontalOptions = LayoutOptions.EndAndExpand;
		imgLogo.Source = ImageSource.FromFile("pplogotext.png");
		imgLogo.WidthRequest = 200D;
		toolBarTemplate.Children.Add(imgLogo);
		var infoItemLayout = new StackLayout();
		Grid.SetColumn(infoItemLayout, 4);
		infoItemLayout.Orientation = StackOrientation.Horizontal;
		var infoItemIcon = new Image();
		infoItemIcon.HeightRequest = 40D;
		infoItemIcon.SetBinding(Image.SourceProperty, "ConnectedIcon");
		infoItemLayout.Children.Add(infoItemIcon);
		toolBarTemplate.Children.Add(infoItemLayout);
		pageGrid.Children.Add(toolBarTemplate);

		var bottomBar = new Grid();
		Grid.SetRow(bottomBar, 2);
		Grid.SetColumnSpan(bottomBar, 3);
		bottomBar.Padding = new Thickness(15, 5, 15, 5);
		bottomBar.BackgroundColor = Color.FromRgb(120, 199, 212);
		bottomBar.HorizontalOptions = LayoutOptions.FillAndExpand;
		bottomBar.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
		var timerColumn = new ColumnDefinition();
		timerColumn.SetBinding(ColumnDefinition.WidthProperty, "TimerWidth");
		bottomBar.ColumnDefinitions.Add(timerColumn);
		wizardControl = new global::IxlaRia.Tablet.MAUI.Controls.WizardControl { HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.FillAndExpand, HeightRequest = 60D };
		bottomBar.Children.Add(wizardControl);
		Timer = new global::IxlaRia.Tablet.MAUI.Controls.TimeRegistrationTimer();
		Timer.SetBinding(global::IxlaRia.Tablet.MAUI.Controls.TimeRegistrationTimer.ContractIDProperty, "WizardModelForCustomer.ContractID");
		Timer.SetBinding(global::IxlaRia.Tablet.MAUI.Controls.TimeRegistrationTimer.ResourceIDProperty, "BaseResourceDataModel.ActiveResourcePlanning.ResourceID");
		Grid.SetColumn(Timer, 1);
		Timer.HorizontalOptions = LayoutOptions.EndAndExpand;
		bottomBar.Children.Add(Timer);
		pageGrid.Children.Add(bottomBar);

		Content = pageGrid;
	}
}
