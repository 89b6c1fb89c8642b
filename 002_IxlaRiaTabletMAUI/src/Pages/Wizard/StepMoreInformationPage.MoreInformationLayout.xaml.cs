/*
 * Builds, in code, the controls for the wizard's extra-information step: mileage and location
 * entries, fuel-level readouts and buttons, and buttons that open picture, memo and feedback
 * popups. No binding here names a source, so every path resolves against whatever binding context
 * the returned view gets or inherits. Visibility comes from boolean flags on
 * StepMoreInformationViewModel, which choose between check-out and check-in controls, while data
 * paths reach into its WizardModelForCheckInCheckout object. Two-way bindings write typed mileage,
 * locations and the secondary-fuel flag back into that model. Fuel percentages and the picture
 * count flow only from the view model into button captions.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using CommunityToolkit.Maui.Views;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepMoreInformationPage : ContentPage
{
    private View CreateMoreInformationLayout()
    {
        // Controls stack top to bottom in the order they are added, with 10 units between
        // neighbours.
        var layout = new VerticalStackLayout { Spacing = 10 };

        // The numeric keyboard only changes the on-screen keyboard offered to the user; the value
        // still travels through the text binding as a string.
        var checkOutMileage = new Entry { Keyboard = Keyboard.Numeric };
        checkOutMileage.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleMileageForCheckOutAndResource));
        // The dotted path reads through the nested model, so if WizardModelForCheckInCheckout is
        // null the entry has nothing to read or write.
        checkOutMileage.SetBinding(Entry.TextProperty, "WizardModelForCheckInCheckout.CheckOutMileage", BindingMode.TwoWay);
        layout.Add(checkOutMileage);

        var checkInMileage = new Entry { Keyboard = Keyboard.Numeric };
        checkInMileage.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleMileageForCheckInAndResource));
        checkInMileage.SetBinding(Entry.TextProperty, "WizardModelForCheckInCheckout.CheckInMileage", BindingMode.TwoWay);
        layout.Add(checkInMileage);

        var fuelDescription = new Label();
        fuelDescription.SetBinding(Label.TextProperty, "WizardModelForCheckInCheckout.ResourceFuelDescription");
        fuelDescription.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleFuelLevelForResource));
        layout.Add(fuelDescription);

        // The check-out fuel reading is tied to the check-in flag, so during check-in it appears
        // beside the check-in button as the earlier value.
        var checkOutFuelLevel = new Label();
        checkOutFuelLevel.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleFuelLevelForCheckInAndResource));
        checkOutFuelLevel.SetBinding(Label.TextProperty, "WizardModelForCheckInCheckout.CheckOutFuelLevelProcent");
        layout.Add(checkOutFuelLevel);

        // Both primary fuel buttons share one command and one caption source; which of them shows
        // depends only on their two visibility flags.
        var checkOutFuelButton = new Button();
        checkOutFuelButton.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleFuelLevelForCheckOutAndResource));
        checkOutFuelButton.SetBinding(Button.CommandProperty, nameof(StepMoreInformationViewModel.ShowPrimaryFuelLevelCommand));
        checkOutFuelButton.SetBinding(Button.TextProperty, nameof(StepMoreInformationViewModel.FuelLevelPercentage));
        layout.Add(checkOutFuelButton);

        var checkInFuelButton = new Button();
        checkInFuelButton.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleFuelLevelForCheckInAndResource));
        checkInFuelButton.SetBinding(Button.CommandProperty, nameof(StepMoreInformationViewModel.ShowPrimaryFuelLevelCommand));
        checkInFuelButton.SetBinding(Button.TextProperty, nameof(StepMoreInformationViewModel.FuelLevelPercentage));
        layout.Add(checkInFuelButton);

        // The checkbox and the secondary description below it have no visibility binding, so they
        // show in every mode; ticking the box writes HasSecondaryFuelLevel back to the model.
        var hasSecondaryFuel = new CheckBox();
        hasSecondaryFuel.SetBinding(CheckBox.IsCheckedProperty, "WizardModelForCheckInCheckout.HasSecondaryFuelLevel", BindingMode.TwoWay);
        layout.Add(hasSecondaryFuel);

        var secondaryFuelDescription = new Label();
        secondaryFuelDescription.SetBinding(Label.TextProperty, "WizardModelForCheckInCheckout.ResourceSecondaryFuelDescription");
        layout.Add(secondaryFuelDescription);

        // As with primary fuel, the check-out secondary reading uses the check-in flag, pairing it
        // with the check-in button.
        var checkOutSecondaryFuelLevel = new Label();
        checkOutSecondaryFuelLevel.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.SecondaryFuelVisibleForCheckIn));
        checkOutSecondaryFuelLevel.SetBinding(Label.TextProperty, "WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevelProcent");
        layout.Add(checkOutSecondaryFuelLevel);

        // Both secondary buttons run ShowSecondaryFuelLevelCommand and show
        // SecondaryFuelLevelPercentage, so only their visibility flags tell them apart.
        var checkOutSecondaryFuelButton = new Button();
        checkOutSecondaryFuelButton.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.SecondaryFuelVisibleForCheckOut));
        checkOutSecondaryFuelButton.SetBinding(Button.CommandProperty, nameof(StepMoreInformationViewModel.ShowSecondaryFuelLevelCommand));
        checkOutSecondaryFuelButton.SetBinding(Button.TextProperty, nameof(StepMoreInformationViewModel.SecondaryFuelLevelPercentage));
        layout.Add(checkOutSecondaryFuelButton);

        var checkInSecondaryFuelButton = new Button();
        checkInSecondaryFuelButton.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.SecondaryFuelVisibleForCheckIn));
        checkInSecondaryFuelButton.SetBinding(Button.CommandProperty, nameof(StepMoreInformationViewModel.ShowSecondaryFuelLevelCommand));
        checkInSecondaryFuelButton.SetBinding(Button.TextProperty, nameof(StepMoreInformationViewModel.SecondaryFuelLevelPercentage));
        layout.Add(checkInSecondaryFuelButton);

        var checkOutLocation = new Entry();
        checkOutLocation.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleForCheckOut));
        checkOutLocation.SetBinding(Entry.TextProperty, "WizardModelForCheckInCheckout.CheckOutLocation", BindingMode.TwoWay);
        layout.Add(checkOutLocation);

        var checkInLocation = new Entry();
        checkInLocation.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.VisibleForCheckIn));
        checkInLocation.SetBinding(Entry.TextProperty, "WizardModelForCheckInCheckout.CheckInLocation", BindingMode.TwoWay);
        layout.Add(checkInLocation);

        var extraPicturesButton = new Button();
        extraPicturesButton.SetBinding(Button.CommandProperty, nameof(StepMoreInformationViewModel.ShowExtraPicturesPopUpCommand));
        // The picture count becomes the caption text; the binding turns a non-string value into
        // text for display.
        extraPicturesButton.SetBinding(Button.TextProperty, nameof(StepMoreInformationViewModel.ExtraPicturesCount));
        layout.Add(extraPicturesButton);

        // Only the command is bound here, so the button's caption stays whatever it is given
        // elsewhere.
        var memoButton = new Button();
        memoButton.SetBinding(Button.CommandProperty, nameof(StepMoreInformationViewModel.ShowMemoPopupCommand));
        layout.Add(memoButton);

        var customerFeedbackButton = new Button();
        customerFeedbackButton.SetBinding(IsVisibleProperty, nameof(StepMoreInformationViewModel.CustomerFeedbackVisible));
        customerFeedbackButton.SetBinding(Button.CommandProperty, nameof(StepMoreInformationViewModel.ShowCustomerFeedbackCommand));
        layout.Add(customerFeedbackButton);

        // Bindings stay unresolved until the stack receives a binding context, typically inherited
        // from its parent page.
        return layout;
    }
}
