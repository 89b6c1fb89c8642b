using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Mvvm.Messaging;
using Maui.NullableDateTimePicker;
using Microsoft.Maui.Media;
using Thickness = Microsoft.Maui.Thickness;
using Newtonsoft.Json;
using Microsoft.Maui.Graphics.Text;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Devices;
using ZXing.Net.Maui;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class ResourcePlanningSummaryControl : VerticalStackLayout
{
}
