// Stand-in for Maui.NullableDateTimePicker, which NuGet does not serve here.
// The app only calls UseNullableDateTimePicker(); none of its controls are used, so there is nothing to register.
namespace Maui.NullableDateTimePicker;

public static class MauiAppBuilderExtensions
{
    public static MauiAppBuilder UseNullableDateTimePicker(this MauiAppBuilder builder) => builder;
}
