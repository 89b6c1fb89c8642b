/*
 * Shows the damages step of the wizard and binds it to the injected view model. The constructor
 * builds an image template for the damage pictures list. Each appearance runs the view model's
 * appearing hooks and then redraws the wizard control. A tap on a picture runs a command reached
 * through a "Proxy" resource.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;


namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepDamagesPage : ContentPage
{
    public StepDamagesPage(StepDamagesViewModel viewModel)
    {
        InitializeComponent();

        DamagePicturesView.ItemTemplate = CreateDocumentImageTemplate();

        BindingContext = viewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // The cast throws if the BindingContext has been replaced with another type.
        var viewModel = (StepDamagesViewModel)BindingContext;
        // OnAppearing chooses interior or exterior (Init), then ViewAppearing takes back the
        // supplement counts a forward move from this step added.
        viewModel.OnAppearing();
        viewModel.ViewAppearing();
        // This runs after both view-model calls, so the redraw shows their updated state.
        wizardControl.RedrawWizardControl();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        Timer.ClearUIEvents();
    }

    private DataTemplate CreateDocumentImageTemplate()
    {
        return new DataTemplate(() =>
        {
            var image = new Image
            {
                Aspect = Aspect.AspectFit,
                WidthRequest = 400d,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            image.SetBinding(Image.SourceProperty, new Binding("ImagePath"));

            var tapGesture = new TapGestureRecognizer();
            // Each item's binding context is its picture, so the command is read from the proxy's
            // Data.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("Data.TappedShowFullScreenImages", source: FindProxyResource()));
            image.GestureRecognizers.Add(tapGesture);

            return image;
        });
    }

    private object FindProxyResource()
    {
        if (Resources.TryGetValue("Proxy", out var proxy))
            return proxy;

        // This falls back to the application resources and returns null when neither holds
        // "Proxy".
        return Application.Current?.Resources.TryGetValue("Proxy", out proxy) == true ? proxy : null;
    }
}
