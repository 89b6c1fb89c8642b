/*
 * Builds one selectable button per picture type from the view model each time the page appears,
 * binds each button to the view model's selection command and preselects the first type. Button
 * clicks update the highlight locally, while the bound command carries the chosen ID to the view
 * model.
 */
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepResourcePicturePage
{
    protected Microsoft.Maui.Graphics.Color bgColor = Microsoft.Maui.Graphics.Color.FromArgb("#78c7d4");

    public StepResourcePicturePage(StepResourcePictureViewModel viewModel)
    {
        // Set before InitializeComponent so bindings declared in the XAML resolve against the view
        // model immediately.
        BindingContext = viewModel;

        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        StepResourcePictureViewModel context = (StepResourcePictureViewModel)BindingContext;
        // Runs before the loop below reads PictureTypes.
        context.OnAppearing();

        wizardControl!.RedrawWizardControl();

        // Clearing first stops repeated appearances from stacking duplicate buttons.
        ResourcePictureOptionsLayout.Children.Clear();

        foreach(ResourcePictureType type in context.PictureTypes)
        {
            Controls.SelectableButton btn = new()
            {
                Text = type.Description,
                BackgroundColor = bgColor,
                HeightRequest = 80,
                CommandParameter = type.ID,
                CornerRadius = 8,
                Margin = 5
            };
            // Binds by path, so it resolves once the button inherits the page's binding context
            // after being added.
            btn.SetBinding(Button.CommandProperty, nameof(context.SelectPictureTypeCommand));
            btn.Clicked += Btn_Clicked;

            ResourcePictureOptionsLayout.Children.Add(btn);
        }

        Controls.SelectableButton? firstBtn = ResourcePictureOptionsLayout.Children.FirstOrDefault() as Controls.SelectableButton;

        if (firstBtn != null)
        {
            firstBtn.IsSelected = true;

            // Mirrors the visual preselection in the view model. The first button exists only if
            // PictureTypes has an entry.
            context.SelectPictureTypeCommand.Execute(context.PictureTypes.FirstOrDefault()!.ID);
        }
    }

    private void Btn_Clicked(object? sender, EventArgs e)
    {
        Controls.SelectableButton senderBtn = (sender as Controls.SelectableButton)!;

        // Every child is a SelectableButton because only those are added above, so the loop's cast
        // holds.
        foreach (Controls.SelectableButton btn in ResourcePictureOptionsLayout.Children.Where(x => x != senderBtn))
        {
            btn.IsSelected = false;
        }

        senderBtn.IsSelected = true;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        Timer.ClearUIEvents();
    }

}
