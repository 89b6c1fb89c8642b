/*
 * A grid that shows a description label next to a row of five rating icons. Setting Description
 * writes the text into the XAML label lblInner and gives it a fixed font size and left margin.
 * Setting AmountClean rebuilds stackLayoutInner with that many blue drop icons, followed by grey
 * ones. Both properties bind one-time by default, and both callbacks look up elements that
 * InitializeComponent creates.
 */
namespace IxlaRia.Tablet.MAUI.Controls;

public partial class TidinessSelector : Grid
{
	public static readonly BindableProperty AmountCleanProperty =
				BindableProperty.Create(
									propertyName: "AmountClean",
									returnType: typeof(int),
									declaringType: typeof(TidinessSelector),
									defaultValue: 0,
									defaultBindingMode: BindingMode.OneTime,
									propertyChanged: AmountCleanPropertyChanged);

	public int AmountClean
	{
		get { return (int)GetValue(AmountCleanProperty); }
		set { SetValue(AmountCleanProperty, value); }
	}

	public static readonly BindableProperty DescriptionProperty =
			BindableProperty.Create(
							propertyName: "Description",
							returnType: typeof(string),
							declaringType: typeof(TidinessSelector),
							defaultValue: string.Empty,
							defaultBindingMode: BindingMode.OneTime,
							propertyChanged: DescriptionPropertyChanged);

	public string Description
	{
		get { return (string)GetValue(DescriptionProperty); }
		set { SetValue(DescriptionProperty, value); }
	}

	static void DescriptionPropertyChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (newValue != oldValue)
		{
			string description = (string)newValue;

			Label lbl = ((TidinessSelector)bindable).FindByName<Label>("lblInner");
			lbl.Text= description;
			lbl.FontSize = 18;
			lbl.Margin = new Thickness(20,0,0,0);
		}
	}

	static void AmountCleanPropertyChanged(BindableObject bindable, object oldValue, object newValue)
	{
		if (newValue != oldValue)
		{
			var amtClean = (int)newValue;
			HorizontalStackLayout lbl = ((TidinessSelector)bindable).FindByName<HorizontalStackLayout>("stackLayoutInner");
			// Clearing first makes each change replace the row instead of adding five more icons.
			lbl.Children.Clear();
			for(int i = 1; i <= 5; i++)
			{
				var color = new Color();
				// For example, AmountClean 3 makes icons 1 to 3 blue and icons 4 and 5 grey. A
				// value of 0 or less makes all five grey, and 5 or more makes all five blue.
				if (i <= amtClean)
					color = App.PPBlueColor;
				else
					color = Color.FromArgb("#CBCBCB");

				lbl.Children.Add(new FontAwesomeIcon(Icon.FATint) { TextColor = color, FontSize=28, Margin = new Thickness(10,0) });
			}
		}
	}

    public TidinessSelector()
	{
		InitializeComponent();
    }
}
