/*
 * Shows a fuel gauge as nine buttons and keeps it in step with either a typed fuel amount or a
 * tapped button. A typed amount is scaled to eighths of the tank volume from the bound view model
 * and stored in Level, whose setter recolours the buttons. A tap recolours them from the tapped
 * button's position instead, without changing Level.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.ViewModels.InspectionWizard;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class FuelLevelPicker
{
    /// <summary>
    /// Fuel level in eighths of the tank volume; the entry handler sets it from 0 to 8 for
    /// non-negative amounts.
    /// </summary>
    private int _level;
    /// <summary>
    /// Remembers the last tapped button so a repeated tap on it skips the redraw.
    /// </summary>
    private Button _lastButton;

    public FuelLevelPicker(int level, ObservableObject viewModel)
    {
        // Must run before Level is set, because the setter redraws buttons inside FuelLevelGrid.
        InitializeComponent();
        Level = level;
        BindingContext = viewModel;
    }

    public int Level
    {
        get => _level;
        set
        {
            _level = value;
            DrawFuelLevel();
        }
    }

    void Entry_TextChanged(System.Object sender, Microsoft.Maui.Controls.TextChangedEventArgs e)
    {
        if (!string.IsNullOrWhiteSpace(e.NewTextValue))
        {
            // Lets both "12,5" and "12.5" parse under the invariant culture.
            var replace = e.NewTextValue.Replace(',', '.');
            if (decimal.TryParse(replace, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture,
                    out var actualValue))
            {
                // The two view model types are checked separately, each choosing the primary or
                // secondary tank volume by its flags.
                if (BindingContext is StepMoreInformationViewModel cReuseViewModel)
                {
                    if (cReuseViewModel.IsPrimaryFuelLevel)
                    {
                        if (actualValue <= cReuseViewModel.FuelVolume)
                        {
                            // Example: volume 60 and input 45 give 45 / 60 * 8 = 6. Math.Round
                            // rounds halves to even by default, so 2.5 becomes 2.
                            Level = (int) Math.Round(actualValue / cReuseViewModel.FuelVolume * 8);
                        }
                        else
                        {
                            // Amounts above the tank volume are capped at full.
                            Level = 8;
                        }
                    }
                    else if (cReuseViewModel.IsSecondaryFuelLevel)
                    {
                        if (actualValue <= cReuseViewModel.SecondaryFuelVolume)
                        {
                            Level = (int) Math.Round(actualValue / cReuseViewModel.SecondaryFuelVolume * 8);
                        }
                        else
                        {
                            Level = 8;
                        }
                    }
                }
                else if (BindingContext is StepResourceDataViewModel vm)
                {
                    if (vm.IsPrimaryFuelLevel)
                    {
                        if (actualValue <= vm.FuelVolume)
                        {
                            Level = (int) Math.Round(actualValue / vm.FuelVolume * 8);
                        }
                        else
                        {
                            Level = 8;
                        }
                    }
                    else if (vm.IsSecondaryFuelLevel)
                    {
                        if (actualValue <= vm.SecondaryFuelVolume)
                        {
                            Level = (int) Math.Round(actualValue / vm.SecondaryFuelVolume * 8);
                        }
                        else                        
                        {
                            Level = 8;
                        }
                    }
                }
            }
        }
    }

    void Button_Clicked(System.Object sender, System.EventArgs e)
    {
        var b = (Button)sender;
        if (b == _lastButton)
        {
            return;
        }

        _lastButton = b;
        DrawFuelLevel(b);
    }

    void DrawFuelLevel(Button btn = null)
    {
        // The gauge buttons are the children in grid column 1, taken in child order; the loop
        // below expects nine.
        var children = FuelLevelGrid.Children.Cast<View>().Where(x => Grid.GetColumn(x) == 1);
        
        int selectedIndex;
        if (btn != null)
        {
            selectedIndex = children.ToList().IndexOf(btn);
        }
        else
        {
            // Level 8 gives index 0 and Level 0 gives index 8.
            selectedIndex = 8 - Level;
        }
        for (var i = 0; i < 9; i++)
        {
            var currentBtn = children.ElementAt(i) as Button;
            // Buttons before selectedIndex get the first colour and the rest the second; with
            // Level 6, two and seven.
            currentBtn.BackgroundColor = i < selectedIndex 
                ? Color.FromArgb("#e6ffffff") 
                : Color.FromArgb("#e6f5deb3");
            currentBtn.BorderColor = Color.FromArgb("333333");
            currentBtn.BorderWidth = 1;
            currentBtn.CornerRadius = 4;
        }
    }
}
