/*
 * Builds the eID data wizard page from an injected EidDataViewModel, giving the driver list its
 * row template before making the view model the binding context. Static properties supply the
 * layout with bindings against that view model, and each access builds a new Binding, so every
 * consumer gets its own instance.
 */
using System.Windows.Input;
using CommunityToolkit.Maui.Behaviors;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.ViewModels;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class EidDataPage : ContentPage
{
    public EidDataPage(EidDataViewModel viewModel)
    {
        // This must run first so that ComparableDriversListView exists before its ItemTemplate is
        // assigned.
        InitializeComponent();

        // The result rows are built by ComparableDriverRowTemplate.LoadDataTemplate (EidDataPage.RowTemplate.xaml.cs).
        ComparableDriversListView.ItemTemplate = new DataTemplate(new ComparableDriverRowTemplate().LoadDataTemplate);

        // This is set last, after the list has its template, so bindings resolve once the rows are
        // built from that template.
        BindingContext = viewModel;
    }

    // Bindings against EidDataViewModel used by the page layout.
    internal static BindingBase BackButtonVisibleBinding =>
        new Binding(nameof(EidDataViewModel.BackButtonVisible), BindingMode.OneWay);

    internal static BindingBase TappedBackwardCommandBinding =>
        new Binding(nameof(EidDataViewModel.TappedBackwardCommand), BindingMode.OneWay);

    internal static BindingBase TappedHomeCommandBinding =>
        new Binding(nameof(EidDataViewModel.TappedHomeCommand), BindingMode.OneWay);

    internal static BindingBase ConnectedIconBinding =>
        new Binding(nameof(EidDataViewModel.ConnectedIcon), BindingMode.OneWay);

    /// <summary>
    /// These string paths go from the view model through WizardModelForCustomer into the eID data.
    /// Unlike the nameof bindings, they are not checked at compile time, so a renamed property
    /// silently yields an empty value.
    /// </summary>
    internal static BindingBase NameBinding =>
        new Binding("WizardModelForCustomer.EidData.Identity.Name");

    internal static BindingBase FirstNameBinding =>
        new Binding("WizardModelForCustomer.EidData.Identity.FirstName");

    internal static BindingBase BirthDateBinding =>
        new Binding("WizardModelForCustomer.EidData.Identity.BirthDate");

    internal static BindingBase GenderBinding =>
        new Binding(nameof(EidDataViewModel.Gender), BindingMode.OneWay);

    internal static BindingBase StreetAndNumberBinding =>
        new Binding("WizardModelForCustomer.EidData.Address.StreetAndNumber");

    /// <summary>
    /// Unlike the other string paths, this one is explicitly OneWay, so changes in the target never
    /// flow back to the source.
    /// </summary>
    internal static BindingBase ZipMunicipalityBinding =>
        new Binding("WizardModelForCustomer.EidZipMunicipality", BindingMode.OneWay);

    internal static BindingBase NationalityBinding =>
        new Binding("WizardModelForCustomer.EidData.Identity.Nationality");

    internal static BindingBase EidImageBinding =>
        new Binding("WizardModelForCustomer.EidImage");

    /// <summary>
    /// No mode is given, so the target property's default binding mode applies.
    /// </summary>
    internal static BindingBase ItemsFoundBinding =>
        new Binding(nameof(EidDataViewModel.ItemsFound));

    internal static BindingBase ComparableDriversBinding =>
        new Binding(nameof(EidDataViewModel.ComparableDrivers));

    internal static BindingBase SelectedDriverBinding =>
        new Binding(nameof(EidDataViewModel.SelectedDriver));

    internal static BindingBase GoToConnectIdBinding =>
        new Binding(nameof(EidDataViewModel.GoToConnectId), BindingMode.OneWay);

    internal static BindingBase GoToCreateNewDriverBinding =>
        new Binding(nameof(EidDataViewModel.GoToCreateNewDriver), BindingMode.OneWay);

    internal static BindingBase TappedBackCommandBinding =>
        new Binding(nameof(EidDataViewModel.TappedBackCommand), BindingMode.OneWay);

    internal static BindingBase TimerWidthBinding =>
        new Binding(nameof(EidDataViewModel.TimerWidth), BindingMode.OneWay);
}
