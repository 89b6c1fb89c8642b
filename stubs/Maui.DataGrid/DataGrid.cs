// Stand-in for Maui.DataGrid's DataGrid, DataGridColumn and PaletteCollection (not served by NuGet here).
// A real view: a header row built from the columns above a CollectionView whose rows are built from the
// columns (each column's CellTemplate bound to the row's PropertyName value, else a Label showing that value).
// Selecting a row sets SelectedItem.
using System.Collections;
using System.Collections.ObjectModel;

namespace Maui.DataGrid;

public class PaletteCollection : List<Color>
{
    public Color GetColor(int rowIndex) => Count > 0 ? this[rowIndex % Count] : null;
}

public class DataGridColumn
{
    public string Title { get; set; }

    public GridLength Width { get; set; } = GridLength.Star;

    public string PropertyName { get; set; }

    public LayoutOptions HorizontalContentAlignment { get; set; } = LayoutOptions.Center;

    public DataTemplate CellTemplate { get; set; }
}

public class DataGrid : ContentView
{
    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
        nameof(ItemsSource), typeof(IEnumerable), typeof(DataGrid),
        propertyChanged: (b, _, n) => ((DataGrid)b)._rows.ItemsSource = (IEnumerable)n);

    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(
        nameof(SelectedItem), typeof(object), typeof(DataGrid), null, BindingMode.TwoWay,
        propertyChanged: (b, _, n) => ((DataGrid)b)._rows.SelectedItem = n);

    private readonly Grid _header = new();
    private readonly CollectionView _rows = new() { SelectionMode = SelectionMode.Single };

    public DataGrid()
    {
        Columns.CollectionChanged += (_, _) => BuildHeader();
        _rows.ItemTemplate = new DataTemplate(CreateRow);
        _rows.SelectionChanged += (_, e) => SelectedItem = e.CurrentSelection.FirstOrDefault();
        Content = new VerticalStackLayout { Children = { _header, _rows } };
    }

    public IEnumerable ItemsSource
    {
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public object SelectedItem
    {
        get => GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    public ObservableCollection<DataGridColumn> Columns { get; } = new();

    public Color BorderColor { get; set; } = Colors.Black;

    public Color HeaderBackground
    {
        get => _header.BackgroundColor;
        set => _header.BackgroundColor = value;
    }

    public int HeaderHeight
    {
        get => (int)_header.HeightRequest;
        set => _header.HeightRequest = value;
    }

    public int RowHeight { get; set; } = 40;

    public PaletteCollection RowsBackgroundColorPalette { get; set; } = new() { Colors.White };

    private void BuildHeader()
    {
        _header.Children.Clear();
        _header.ColumnDefinitions.Clear();
        for (int i = 0; i < Columns.Count; i++)
        {
            _header.ColumnDefinitions.Add(new ColumnDefinition(Columns[i].Width));
            // The header titles are plain labels that do nothing when tapped; the library's header
            // sorts by that column when sorting is on.
            var title = new Label { Text = Columns[i].Title, FontAttributes = FontAttributes.Bold, VerticalOptions = LayoutOptions.Center };
            _header.Add(title, i, 0);
        }
    }

    private object CreateRow()
    {
        // RowHeight is a plain property here and is read only when a row is built, so a later
        // change or a XAML binding does not reach existing rows, unlike the library's DataGrid,
        // whose row height is a bindable property.
        var row = new Grid { HeightRequest = RowHeight, ColumnSpacing = 1, BackgroundColor = BorderColor };
        for (int i = 0; i < Columns.Count; i++)
        {
            var column = Columns[i];
            row.ColumnDefinitions.Add(new ColumnDefinition(column.Width));
            View cell;
            if (column.CellTemplate != null)
            {
                cell = new ContentView { Content = column.CellTemplate.CreateContent() as View };
                if (column.PropertyName != null)
                    cell.SetBinding(BindingContextProperty, column.PropertyName);
            }
            else
            {
                var label = new Label { HorizontalOptions = column.HorizontalContentAlignment, VerticalOptions = LayoutOptions.Center };
                if (column.PropertyName != null)
                    label.SetBinding(Label.TextProperty, column.PropertyName);
                cell = label;
            }
            row.Add(cell, i, 0);
        }
        // The rows take their background from the palette by their place in ItemsSource.
        row.BindingContextChanged += (_, _) =>
        {
            int index = row.BindingContext != null && ItemsSource is IList list ? list.IndexOf(row.BindingContext) : -1;
            foreach (var cell in row.Children.OfType<View>())
                cell.BackgroundColor = index >= 0 ? RowsBackgroundColorPalette?.GetColor(index) : null;
        };
        return row;
    }
}
