/*
 * Builds the inspection wizard's confirmation step in code and binds every control to whatever
 * BindingContext the page later receives, since none is set here. Most bindings walk the nested
 * wizard-model resource path, showing original damage counts, mileage, fuel levels, current damage
 * counts, pool and location. Section visibility flags and damage colors come from properties on
 * the context object itself. Entries and sliders bind two-way, so edits are written back into the
 * resource, while labels only display values.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace IxlaRia.Tablet.MAUI.Pages.InspectionWizard;

public partial class StepConfirmationPage : ContentPage
{
    private const string ResourcePath = "WizardModelForInspectionResource";
    /// <summary>
    /// Nests under ResourcePath, so the original damage label resolves, for example, to
    /// WizardModelForInspectionResource.ActiveResourcePlanning.OriginalData.ExteriorDamagesCount,
    /// beside the live count on the resource itself.
    /// </summary>
    private const string OriginalDataPath = ResourcePath + ".ActiveResourcePlanning.OriginalData";

    public StepConfirmationPage()
    {
        // The view tree is built once; its bindings keep their paths and resolve whenever a
        // BindingContext is assigned or replaced afterwards.
        Content = CreateContent();
    }

    private View CreateContent()
    {
        var originalExteriorDamages = new Label();
        originalExteriorDamages.SetBinding(Label.TextProperty, OriginalDataPath + ".ExteriorDamagesCount");

        var originalInteriorDamages = new Label();
        originalInteriorDamages.SetBinding(Label.TextProperty, OriginalDataPath + ".InteriorDamagesCount");

        var mileageEntry = new Entry { Keyboard = Keyboard.Numeric };
        mileageEntry.SetBinding(Entry.TextProperty, ResourcePath + ".ResourceMileage", BindingMode.TwoWay);

        var mileageSection = new HorizontalStackLayout { Children = { new Label { Text = "Mileage" }, mileageEntry } };
        // The mileage row's visibility comes from the resource's HasMileage, whereas the fuel
        // sections below use flags on the context object.
        mileageSection.SetBinding(VisualElement.IsVisibleProperty, ResourcePath + ".HasMileage");

        var fuelPercentage = new Label();
        fuelPercentage.SetBinding(Label.TextProperty, ResourcePath + ".ResourceFuelPercentage");

        var fuelSlider = new Slider();
        // No Minimum or Maximum is set, so the slider keeps the 0 to 1 range and clamps any fuel
        // level outside it.
        fuelSlider.SetBinding(Slider.ValueProperty, ResourcePath + ".ResourceFuelLevel", BindingMode.TwoWay);

        var fuelUnit = new Label();
        fuelUnit.SetBinding(Label.TextProperty, ResourcePath + ".ResourceFuelUnit");

        var primaryFuelSection = new VerticalStackLayout { Children = { fuelPercentage, fuelSlider, fuelUnit } };
        // The whole primary fuel block, including its percentage and unit labels, is shown or
        // hidden together by this flag.
        primaryFuelSection.SetBinding(VisualElement.IsVisibleProperty, "ShowPrimaryFuelType");

        var secondaryFuelPercentage = new Label();
        secondaryFuelPercentage.SetBinding(Label.TextProperty, ResourcePath + ".ResourceSecondaryFuelPercentage");

        var secondaryFuelSlider = new Slider();
        secondaryFuelSlider.SetBinding(Slider.ValueProperty, ResourcePath + ".ResourceSecondaryFuelLevel", BindingMode.TwoWay);

        var secondaryFuelUnit = new Label();
        secondaryFuelUnit.SetBinding(Label.TextProperty, ResourcePath + ".ResourceSecondaryFuelUnit");

        var secondaryFuelSection = new VerticalStackLayout { Children = { secondaryFuelPercentage, secondaryFuelSlider, secondaryFuelUnit } };
        secondaryFuelSection.SetBinding(VisualElement.IsVisibleProperty, "ShowSecondaryFuelType");

        var exteriorDamages = new Label();
        exteriorDamages.SetBinding(Label.TextProperty, ResourcePath + ".ExteriorDamagesCount");
        // The text color and the border stroke on the following lines read the same color
        // property, so the number and its frame change together.
        exteriorDamages.SetBinding(Label.TextColorProperty, "ExteriorDamagesColor");

        var exteriorDamagesBorder = new Border { Content = exteriorDamages };
        exteriorDamagesBorder.SetBinding(Border.StrokeProperty, "ExteriorDamagesColor");

        var interiorDamages = new Label();
        interiorDamages.SetBinding(Label.TextProperty, ResourcePath + ".InteriorDamagesCount");
        interiorDamages.SetBinding(Label.TextColorProperty, "InteriorDamagesColor");

        var interiorDamagesBorder = new Border { Content = interiorDamages };
        interiorDamagesBorder.SetBinding(Border.StrokeProperty, "InteriorDamagesColor");

        var currentPool = new Label();
        currentPool.SetBinding(Label.TextProperty, ResourcePath + ".CurrentPoolDescription");

        var locationEntry = new Entry();
        locationEntry.SetBinding(Entry.TextProperty, ResourcePath + ".ResourceLocation", BindingMode.TwoWay);

        // Children stack top to bottom in this order, and the ScrollView lets the column scroll
        // when it is taller than the screen.
        return new ScrollView
        {
            Content = new VerticalStackLayout
            {
                Children =
                {
                    originalExteriorDamages,
                    originalInteriorDamages,
                    mileageSection,
                    primaryFuelSection,
                    secondaryFuelSection,
                    exteriorDamagesBorder,
                    interiorDamagesBorder,
                    currentPool,
                    locationEntry
                }
            }
        };
    }
}
