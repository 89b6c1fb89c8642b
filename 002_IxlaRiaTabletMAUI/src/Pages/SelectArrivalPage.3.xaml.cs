/*
 * Part of a page class whose constructor only builds the layout declared in its XAML.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using IxlaRia.Tablet.MAUI.ViewModels;
using Sharpnado.CollectionView.RenderedViews;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectArrivalPage : ContentPage
{
    public SelectArrivalPage(SelectArrivalViewModel e)
    {
        // Generated from the page's XAML, this creates its visual elements.
        InitializeComponent();
    }
}
