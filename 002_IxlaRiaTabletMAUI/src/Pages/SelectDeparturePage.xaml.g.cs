using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectDeparturePage : ContentPage
{
	private sealed partial class DepartureRowTemplate
	{
		internal SelectDeparturePage root;

		internal object LoadDataTemplate()
		{
			var viewCell = new ViewCell();
			var cellNameScope = new NameScope();
			NameScope.SetNameScope(viewCell, cellNameScope);

			var grid = new Grid();
			var idLabel = new Label();

			((INameScope)cellNameScope).RegisterName("ResourcePlanningID", idLabel);
			if (idLabel.StyleId == null)
			{
				idLabel.StyleId = "ResourcePlanningID";
			}

			viewCell.Tapped += root.ViewCell_Tapped;

			grid.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BackgroundColor"));

			var resourcePlanning = new TapGestureRecognizer();
			resourcePlanning.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectDepartureCommand"));
			resourcePlanning.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("Id"));
			grid.GestureRecognizers.Add(resourcePlanning);

			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(12D, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(18D, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10D, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16D, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(16D, GridUnitType.Star) });
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(8D, GridUnitType.Star) });
			var internalRefColumn = new ColumnDefinition();
			internalRefColumn.SetBinding(ColumnDefinition.WidthProperty, new Binding("ViewModel.InternalRefWidth", source: root));
			grid.ColumnDefinitions.Add(internalRefColumn);
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10D, GridUnitType.Star) });

			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60D) });
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(10D) });

			idLabel.IsVisible = false;
			idLabel.SetBinding(Label.TextProperty, new Binding("Id"));
			grid.Children.Add(idLabel);

			var departureTimeLabel = CreateCellLabel(0, "DepartureTime");
			departureTimeLabel.Margin = new Thickness(5, 0, 0, 0);
			departureTimeLabel.SetBinding(Label.TextProperty, new Binding("DepartureTime", stringFormat: "{0:dd/MM/yyyy HH:mm}"));
			grid.Children.Add(departureTimeLabel);

			grid.Children.Add(CreateCellLabel(1, "Vehicle"));
			grid.Children.Add(CreateCellLabel(2, "VehicleLicensePlate"));
			grid.Children.Add(CreateCellLabel(3, "Customer"));
			grid.Children.Add(CreateCellLabel(4, "Name"));
			grid.Children.Add(CreateCellLabel(5, "CustomerLicensePlate"));

			var internalReferenceLabel = CreateCellLabel(6, "InternalReference");
			internalReferenceLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ViewModel.ShowInternalReference", source: root));
			grid.Children.Add(internalReferenceLabel);

			grid.Children.Add(CreateCellLabel(7, "RentalType"));

			var boxView = new BoxView
			{
				BackgroundColor = Colors.White,
				HeightRequest = 10D
			};
			Grid.SetRow(boxView, 1);
			Grid.SetColumnSpan(boxView, 8);
			grid.Children.Add(boxView);

			viewCell.View = grid;
			return viewCell;
		}

		private Label CreateCellLabel(int column, string textPath)
		{
			var label = new Label();
			Grid.SetColumn(label, column);
			label.Style = FindTableCellStyle();
			label.SetBinding(Label.TextProperty, new Binding(textPath));
			label.SetBinding(Label.TextColorProperty, new Binding("FontColor"));
			return label;
		}

		private Style FindTableCellStyle()
		{
			if (root.Resources.TryGetValue("tableCell", out var pageStyle))
			{
				return pageStyle as Style;
			}

			if (Application.Current != null && Application.Current.Resources.TryGetValue("tableCell", out var appStyle))
			{
				return appStyle as Style;
			}

			return null;
		}
	}
}
