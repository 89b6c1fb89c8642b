/*
 * Sets up a wizard confirmation page: it binds the page to its view model and the title to the
 * active inspection session. When a wizard model is present, it also binds the header and battery
 * traffic lights to that model.
 */
using Microsoft.Maui.ApplicationModel;
using Microsoft.Extensions.DependencyInjection;
using IxlaRia.Common;
using IxlaRia.Tablet.MAUI.BaseClasses;
using IxlaRia.Tablet.MAUI.Common;
using IxlaRia.Tablet.MAUI.ServiceInterfaces;
using IxlaRia.Tablet.MAUI.Util;
using IxlaRia.Tablet.MAUI.ViewModels.InspectionWizard;

namespace IxlaRia.Tablet.MAUI.Pages.InspectionWizard;

public partial class StepConfirmationPage : ContentPage
{
    public StepConfirmationPage(StepConfirmationViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;

        // The active session is dereferenced below without a null check, so the service must
        // already hold one.
        var ihs = ServiceLocator.GetOrCreate<IInspectionHandlingService>();

        PageTitleLabelView.BindingContext = ihs.ActiveInspectionSessionDataModel;

        // Without a wizard model, the header and traffic lights keep the binding context they
        // inherit from the page.
        if (viewModel.WizardModelForInspectionResource != null)
        {
            // A value of -1 hides the traffic lights.
            if (ihs.ActiveInspectionSessionDataModel.BatteryWarningTrafficLight == -1)
            {
                StackLayoutBatteryTrafficLightsContainer.IsVisible = false;
            }
            else
            {
                StackLayoutBatteryTrafficLightsContainer.BindingContext = viewModel.WizardModelForInspectionResource;
            }

            PageHeaderView.BindingContext = viewModel.WizardModelForInspectionResource;
        }
    }
}
