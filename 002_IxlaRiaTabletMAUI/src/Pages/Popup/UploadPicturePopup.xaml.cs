/*
 * Shows a popup of pending picture uploads for the main menu view model, with each list row built
 * in code rather than in markup. Each row is a two-row grid: seven bound text cells, a hidden id
 * label and a strip of four command buttons on top, with a coloured separator beneath. Styles,
 * colours and the converter are found by key, first in the page's own resources and then in the
 * application's. The constructor must run InitializeComponent before the view model is attached.
 */
namespace IxlaRia.Tablet.MAUI.Pages.Popup;

using IxlaRia.Common.Enums;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Converters;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using IxlaRia.Tablet.MAUI.ViewModels;
using RGPopup.Maui.Pages;

#region UploadPicturePopup


/// <summary>
/// Represents a popup page for uploading pictures.
/// </summary>
public partial class UploadPicturePopup : PopupPage
{
    // The named resources that InitializeComponent (UploadPicturePopup.xaml.sg.cs) assigns.
    private Style LabelProperty;
    private InvertedBoolConverter cnvInvertBool;

    /// <summary>
    /// The main menu passes itself: the list binds its PictureUploads, the buttons its commands.
    /// </summary>
    public UploadPicturePopup(MainMenuViewModel vm)
    {
        InitializeComponent();
        // Set after InitializeComponent so that every element it creates inherits the view model
        // as its binding context.
        BindingContext = vm;
    }

    /// <summary>
    /// Builds one row of the upload list for the ListView's item template.
    /// </summary>
    private object LoadDataTemplate() => CreatePictureItemTemplate().CreateContent();

    /// <summary>
    /// Creates the row template that shows one picture with its details and actions.
    /// </summary>
    private DataTemplate CreatePictureItemTemplate() => new DataTemplate(() =>
    {
        // Inside the template, bindings resolve against the row's item, so each upload item
        // supplies its own BackgroundColor and FontColor.
        var grid = new Grid();
        grid.SetBinding(VisualElement.BackgroundColorProperty, "BackgroundColor");
        // Star widths are proportional: 12+12+6+10+14+10+12+15 = 91, so the actions column gets
        // 15/91, about 16% of the row width.
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(12, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(12, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(6, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(10, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(14, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(10, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(12, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(15, GridUnitType.Star)));
        // The 10-unit second row matches the separator's HeightRequest.
        grid.RowDefinitions.Add(new RowDefinition(new GridLength(60)));
        grid.RowDefinitions.Add(new RowDefinition(new GridLength(10)));

        // No column is set, so this invisible label sits in column 0 under the date cell and only
        // carries the item's Id.
        var idLabel = new Label { StyleId = "ResourcePlanningID", IsVisible = false };
        idLabel.SetBinding(Label.TextProperty, "Id");
        idLabel.SetBinding(VisualElement.IsEnabledProperty, "DisableUploadPhoto");
        grid.Children.Add(idLabel);

        // Columns 0 to 6 each show one item property; both date cells render as day/month/year
        // with 24-hour time.
        grid.Children.Add(CreateCellLabel(0, "PictureTaken", "{0:dd/MM/yyyy HH:mm}"));
        grid.Children.Add(CreateCellLabel(1, "TakenBy"));
        grid.Children.Add(CreateCellLabel(2, "ContractID"));
        grid.Children.Add(CreateCellLabel(3, "LicensePlate"));
        grid.Children.Add(CreateCellLabel(4, "Customer"));
        grid.Children.Add(CreateCellLabel(5, "Tries"));
        grid.Children.Add(CreateCellLabel(6, "LastTry", "{0:dd/MM/yyyy HH:mm}"));

        var actions = new StackLayout { Orientation = StackOrientation.Horizontal };
        Grid.SetColumn(actions, 7);

        // Command paths are looked up on the row item, so every upload item must expose these four
        // commands.
        actions.Children.Add(CreateActionButton(Icon.FAEye, "ViewPictureCommand"));
        actions.Children.Add(CreateActionButton(Icon.FATrashO, "DeletePictureCommand"));

        var galleryButton = CreateActionButton(Icon.FAPictureO, "UploadSinglePictureToGalleryCommand");
        // The gallery button stays enabled only while MovedToGallery is false.
        galleryButton.SetBinding(VisualElement.IsEnabledProperty,
            new Binding("MovedToGallery", converter: FindResource<IValueConverter>("cnvInvertBool")));
        actions.Children.Add(galleryButton);

        actions.Children.Add(CreateActionButton(Icon.FAUpload, "UploadSinglePictureCommand"));
        grid.Children.Add(actions);

        var separator = new BoxView
        {
            BackgroundColor = FindResource<Color>("Primary"),
            HeightRequest = 10
        };
        Grid.SetRow(separator, 1);
        // The separator spans only the first three columns.
        Grid.SetColumnSpan(separator, 3);
        grid.Children.Add(separator);

        return new ViewCell { View = grid };
    });

    private Label CreateCellLabel(int column, string path, string stringFormat = null)
    {
        // If "tableCell" is not found, FindResource yields null and the label keeps its default
        // style.
        var label = new Label { Style = FindResource<Style>("tableCell") };
        Grid.SetColumn(label, column);
        label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: stringFormat));
        label.SetBinding(Label.TextColorProperty, "FontColor");
        return label;
    }

    private FontAwesomeButton CreateActionButton(string icon, string commandPath)
    {
        var button = new FontAwesomeButton
        {
            Text = icon,
            TextColor = FindResource<Color>("Primary"),
            BackgroundColor = Colors.White,
            FontSize = 12,
            WidthRequest = 45
        };
        // Binding by path name means a misspelled command name leaves the button without a command
        // instead of failing at compile time.
        button.SetBinding(Button.CommandProperty, commandPath);
        return button;
    }

    private T FindResource<T>(string key)
    {
        // The page's resources are checked first, so a key defined there wins over the
        // application's; a null Application.Current counts as not found.
        if (Resources.TryGetValue(key, out var value) || (Application.Current?.Resources.TryGetValue(key, out value) ?? false))
            return (T)value;
        // A missing key returns default, which is null for the reference types requested here.
        return default;
    }
}
#endregion
