/*
 * Builds a consent matrix inside this grid from marketing channel groupings: a header row of brand
 * names, one row per distinct communication type, and checkboxes placed by each channel's type and
 * brand. Assigning ItemsSource runs OnPropertyChanged, which clears the grid and rebuilds it
 * completely; a value that is not an ObservableCollection of groupings leaves it empty. Each
 * checkbox adds its channel ID to the shared Lists.MarketingChannelIDsToSave collection when
 * checked and removes it when unchecked. NumericEntry adds nothing to Entry.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Translate;
using Label = Microsoft.Maui.Controls.Label;
namespace IxlaRia.Tablet.MAUI.Controls;

public partial class MarketingChannelGrid
{
    /// <summary>
    /// The rebuild hangs off this property's change callback, so the grid is only rebuilt when a
    /// different value is assigned; nothing here subscribes to CollectionChanged, so adding items
    /// to the same collection does not update the layout.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(ICollection), typeof(MarketingChannelGrid), null, BindingMode.OneWay, null, OnPropertyChanged);

    public MarketingChannelGrid()
    {
        InitializeComponent();
    }

    private static void OnPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (oldValue != newValue)
        {
            MarketingChannelGrid control = (MarketingChannelGrid)bindable;
            // Clearing happens before the type check, so assigning null or another collection type
            // empties the grid instead of keeping the old layout.
            control.Children.Clear();
            control.RowDefinitions.Clear();
            control.ColumnDefinitions.Clear();
            ObservableCollection<MarketingChannelGrouping> data = newValue as ObservableCollection<MarketingChannelGrouping>;
            if (data == null)
            {
                return;
            }
            // Extract unique CommunicationTypes and Brands
            List<int?> communicationTypes = data.SelectMany(x => x.MarketingChannels).Select(x => x.CommunicationTypeID).Distinct().ToList();
            // Distinct keeps first-seen order, and each list index maps to a grid position offset
            // by one for the header row or label column. With type IDs [5, 9], type 9 gets row 2;
            // with brands [7, 3], brand 3 gets column 2.
            List<int?> brands = data.Select(x => x.BrandID).Distinct().ToList();
            // Add columns dynamically
            control.ColumnDefinitions.Add(new ColumnDefinition { Width = 200 });
            // Adding Header Row (Brands)
            control.RowDefinitions.Add(new RowDefinition { Height = 80 });
            // Add "all brands" header
            Label labelHeader = new()
            {
                Text = "MarketingChannels_AllBrands".Translate(),
                TextColor = App.PPBlueColor,
                FontSize = 20,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontAttributes = FontAttributes.Bold
            };
            Grid.SetRow(labelHeader, 0);
            Grid.SetColumn(labelHeader, 1);
            control.Children.Add(labelHeader);
            // Add CommunicationTypes as rows
            IEnumerable<MarketingChannel> marketingchannels = data.SelectMany(x => x.MarketingChannels);
            // Row 0 is the brand header, so type i occupies row i + 1.
            for (int i = 0; i < communicationTypes.Count; i++)
            {
                control.RowDefinitions.Add(new RowDefinition { Height = 50 });
                StackLayout stack = new() { Orientation = StackOrientation.Horizontal };
                // First cannot fail here because every ID in communicationTypes was taken from
                // these same channels. The first channel of that type supplies the description; if
                // it is null, the row keeps its height but gets no label.
                MarketingChannel? mc = marketingchannels.First(x => x.CommunicationTypeID == communicationTypes[i]);
                if (mc.CommunicationTypeDescription != null)
                {
                    Label CommunicationType = new()
                    {
                        Text = $"{mc.CommunicationTypeDescription} ",
                        TextColor = App.PPBlueColor,
                        FontSize = 20,
                        VerticalTextAlignment = TextAlignment.Center,
                        FontAttributes = FontAttributes.Bold
                    };
                    FontAwesomeIcon informationicon = new()
                    {
                        Text = Icon.FAQuestionCircle,
                        FontSize = 22,
                        TextColor = App.PPBlueColor,
                        VerticalTextAlignment = TextAlignment.Center,
                        HorizontalTextAlignment = TextAlignment.End
                    };
                    TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                    // The binding path resolves against the BindingContext the stack inherits from
                    // the grid, so a tap anywhere on the label-and-icon stack runs that context's
                    // command.
                    tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OpenPrivacyStatementModalCommand"));
                    stack.GestureRecognizers.Add(tapGestureRecognizer);
                    stack.Children.Add(CommunicationType);
                    stack.Children.Add(informationicon);
                    Grid.SetRow(stack, i + 1);
                    Grid.SetColumn(stack, 0);
                    control.Children.Add(stack);
                }
            }
            for (int i = 0; i < brands.Count; i++)
            {
                control.ColumnDefinitions.Add(new ColumnDefinition { Width = 150 });
                // Add Brands as columns
                string brand = data.FirstOrDefault(x => x.BrandID == brands[i])?.BrandName;
                Label brandLabel = new()
                {
                    Text = brand,
                    TextColor = App.PPBlueColor,
                    FontSize = 18,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    FontAttributes = FontAttributes.Bold
                };
                Grid.SetRow(brandLabel, 0);
                Grid.SetColumn(brandLabel, i + 1);
                control.Children.Add(brandLabel);
            }

            // Add checkboxes where they are needed
            foreach (MarketingChannel marketing in data.SelectMany(x => x.MarketingChannels))
            {
                // Every channel gets a checkbox in column 1, whatever its description, so channels
                // sharing a communication type put their checkboxes in the same cell.
                ConsentCheckbox checkbox = new(marketing.ID.Value) { Color = App.PPBlueColor, HeightRequest = 40 };
                StackLayout stack = new() { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
                checkbox.CheckedChanged += Checkbox_CheckedChanged;
                stack.Children.Add(checkbox);
                // Column 1 = ALL BRAND
                Grid.SetRow(stack, communicationTypes.IndexOf(marketing.CommunicationTypeID) + 1);
                Grid.SetColumn(stack, 1);
                control.Children.Add(stack);

                // A second checkbox for the same channel ID goes into the brand's column. Both
                // checkboxes report to the same list, so checking both adds the ID twice.
                if (marketing.CommunicationTypeDescription != null)
                {
                    // Traced with type IDs [5, 9] and brands [7, 3]: a channel of type 9 and brand
                    // 3 lands at row 2, column 2.
                    int row = communicationTypes.IndexOf(marketing.CommunicationTypeID) + 1;
                    int column = brands.IndexOf(marketing.BrandID) + 1;
                    ConsentCheckbox checkbox2 = new(marketing.ID.Value) { Color = App.PPBlueColor, HeightRequest = 40 };
                    StackLayout stack2 = new() { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
                    checkbox2.CheckedChanged += Checkbox_CheckedChanged;
                    stack2.Children.Add(checkbox2);
                    Grid.SetRow(stack2, row);
                    Grid.SetColumn(stack2, column);
                    control.Children.Add(stack2);
                }
            }
        }
    }

    private static void Checkbox_CheckedChanged(object sender, CheckedChangedEventArgs e)
    {
        ConsentCheckbox checkbox = (ConsentCheckbox)sender;
        // The handler and the list are static, so every grid instance writes into one shared
        // collection.
        ObservableCollection<int> list = Lists.MarketingChannelIDsToSave;
        if (checkbox.IsChecked)
        {
            list.Add(checkbox.MarketingChannelID);
        }
        else
        {
            // Remove drops only the first matching occurrence and does nothing if the ID is
            // absent.
            list.Remove(checkbox.MarketingChannelID);
        }
    }

    /// <summary>
    /// Although typed as ICollection, only an ObservableCollection&lt;MarketingChannelGrouping&gt;
    /// produces grid content.
    /// </summary>
    public ICollection ItemsSource
    {
        get => (ICollection)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }
}

public class NumericEntry : Entry
{
    public NumericEntry()
    {
    }
}
