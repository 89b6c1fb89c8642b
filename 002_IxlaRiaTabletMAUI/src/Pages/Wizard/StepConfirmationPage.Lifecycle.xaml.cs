using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepConfirmationPage : ContentPage
{
	// The views that InitializeComponent (StepConfirmationPage.xaml.cs) builds and names.
	private StepConfirmationPage _this;
	private Grid grdDetail;
	private CommunityToolkit.Maui.Views.DrawingView signatureControl;
	private CheckBox chkPaper;
	private CheckBox chkAbsent;
	private CheckBox chkRefuses;
	private global::IxlaRia.Tablet.MAUI.Controls.WizardControl wizardControl;
	private global::IxlaRia.Tablet.MAUI.Controls.TimeRegistrationTimer Timer;

	/// <summary>
	/// The view model is injected, as on the other wizard steps.
	/// </summary>
	public StepConfirmationPage(StepConfirmationViewModel viewModel)
	{
		InitializeComponent();

		BindingContext = viewModel;
	}

	protected override void OnAppearing()
	{
		base.OnAppearing();

		((StepConfirmationViewModel)BindingContext).OnAppearing();
		wizardControl.RedrawWizardControl();
	}

	protected override void OnDisappearing()
	{
		base.OnDisappearing();

		Timer.ClearUIEvents();
	}
}
