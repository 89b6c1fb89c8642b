/*
 * A button that works as an on/off switch. Each press flips IsToggled, and the IsToggled change
 * callback swaps the background and text colors: dark blue with faint text when toggled, and the
 * reverse when not. IsToggled binds two-way by default, so a press writes back to the bound
 * source. A separate bindable property passes any non-null value on to the inherited Text.
 */
namespace IxlaRia.Tablet.MAUI.Controls;

public class SwitchButton : Button
{
    static readonly Color PPDarkBlue = Color.FromHex("2e6077");
    
	public static readonly BindableProperty ButtonText = BindableProperty.Create(
									propertyName: "Text",
									returnType: typeof(string),
									declaringType: typeof(SwitchButton),
									defaultValue: null,
									defaultBindingMode: BindingMode.OneWay,
									propertyChanged: ButtonTextPropertyChanged);
	
	/// <summary>
	/// The lambda only forwards to OnIsToggledChanged, which recolors the button whenever the value
	/// changes, whether the change comes from a press or from a binding.
	/// </summary>
	public static readonly BindableProperty IsToggledProperty = BindableProperty.Create(
									propertyName: "IsToggled",
									returnType: typeof(bool),
									declaringType: typeof(SwitchButton),
									defaultValue: false,
									defaultBindingMode: BindingMode.TwoWay,
									propertyChanged:(Microsoft.Maui.Controls.BindableObject s, object o, object n) => { OnIsToggledChanged(s, o, n); });

	public SwitchButton()
	{
		TextColor = PPDarkBlue;
		BorderWidth = 1;
		BorderColor = PPDarkBlue;
		// This is the same translucent white, at 0.30 alpha, as the untoggled branch of
		// OnIsToggledChanged, so a new button already matches the false default before any toggle.
		BackgroundColor = Color.FromRgba(255, 255, 255, 0.30);
		VerticalOptions = LayoutOptions.Center;
		CornerRadius = 20;
		FontSize = 10;
		HeightRequest = 40;
		Pressed += SwitchButton_Pressed;
	}

	void SwitchButton_Pressed(object sender, System.EventArgs e)
	{
		// Pressed fires on touch-down, so the state flips before the finger lifts.
		IsToggled = !IsToggled;
	}

	/// <summary> 
	/// Determines whether property of switch button is selected or not 
	/// </summary> 
	/// <remarks> 
	/// This is bindable property 
	/// </remarks> 
	public bool IsToggled
	{
		get { return (bool)GetValue(IsToggledProperty); }
		set { SetValue(IsToggledProperty, value); }
	}

	static void ButtonTextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
	{
		SwitchButton SwitchButtonBindable = (SwitchButton)bindable;

		if (oldValue != newValue)
		{
			// A null value is ignored, and the previous Text stays in place.
			if (newValue != null)
				SwitchButtonBindable.Text = newValue.ToString();
		}
	}

	static void OnIsToggledChanged(BindableObject bindableObject, object oldValue, object newValue)
	{
		var switchButton = (SwitchButton)bindableObject;

		if ((bool)newValue)
        {
			switchButton.BackgroundColor = PPDarkBlue;
			switchButton.TextColor = Color.FromRgba(255, 255, 255, 0.30);
		}
		else
        {
			switchButton.BackgroundColor = Color.FromRgba(255, 255, 255, 0.30);
			switchButton.TextColor = PPDarkBlue;
		}
	}
}
