/*
 * Builds a vertical stack layout whose content comes from its XAML file, and defines a private
 * record of one day's date with its label, weekday, work-time and rest-time strings.
 */
using Microsoft.Maui.Layouts;
using CommunityToolkit.Mvvm.Messaging;
using Maui.DataGrid;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.SharedInterfaces.Models;
using IxlaRia.Tablet.MAUI.ViewModel;
using IxlaRia.Tablet.MAUI.ViewModel.DTO;

namespace IxlaRia.Tablet.MAUI.Controls;

[XamlFilePath("Controls\\ResourcePlanningSummaryControl.xaml")]
public partial class ResourcePlanningSummaryControl : VerticalStackLayout
{
	public ResourcePlanningSummaryControl()
	{
		// Must run first, since named XAML elements stay null until it loads them.
		InitializeComponent();
	}

	private sealed class DayRowInfo
	{
		public DateOnly Date { get; set; }

		/// <summary>
		/// Text properties start empty rather than null.
		/// </summary>
		public string DayLabel { get; set; } = string.Empty;

		public string Weekday { get; set; } = string.Empty;

		public string WorkTimeLabel { get; set; } = string.Empty;

		public string RestTimeLabel { get; set; } = string.Empty;
	}
}
