/*
 * Holds one image source string for a full-screen image popup and raises change notification when
 * it is replaced.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace IxlaRia.Tablet.MAUI.ViewModels;

public class FullScreenImagePopupViewModel : ObservableObject
{
    private string _imageSource;
    public FullScreenImagePopupViewModel(string imageSource)
    {
        _imageSource = imageSource;
    }

    public string ImageSource
    {
        get => _imageSource;
        set => SetProperty(ref _imageSource, value);
    }
}
