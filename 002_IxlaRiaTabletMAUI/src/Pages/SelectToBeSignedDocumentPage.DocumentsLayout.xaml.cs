/*
 * Builds the document-selection view in code: a header row with a tappable back image and a
 * connection-status icon, above a pull-to-refresh list of documents. Each binding names a
 * SelectToBeSignedDocumentViewModel property without a source, so it resolves against the
 * BindingContext the views inherit once the returned layout joins the page.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.AndroidSpecific;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Layouts;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using IxlaRia.Tablet.MAUI.ViewModels;
using Microsoft.Maui.Controls;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectToBeSignedDocumentPage : ContentPage
{
	private View CreateDocumentsLayout()
	{
		var backTap = new TapGestureRecognizer();
		backTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SelectToBeSignedDocumentViewModel.TappedBackCommand));

		var backButton = new Image();
		backButton.GestureRecognizers.Add(backTap);

		var connectedIcon = new Image();
		connectedIcon.SetBinding(Image.SourceProperty, nameof(SelectToBeSignedDocumentViewModel.ConnectedIcon));

		// The star middle column takes the leftover width, which keeps the back image at the left
		// edge and the icon at the right edge.
		var header = new Grid
		{
			ColumnDefinitions =
			{
				new ColumnDefinition { Width = GridLength.Auto },
				new ColumnDefinition { Width = GridLength.Star },
				new ColumnDefinition { Width = GridLength.Auto }
			}
		};
		header.Add(backButton, 0, 0);
		header.Add(connectedIcon, 2, 0);

		var documentsView = new CollectionView();
		documentsView.SetBinding(ItemsView.ItemsSourceProperty, nameof(SelectToBeSignedDocumentViewModel.ToBeSignedDocuments));

		var refreshView = new RefreshView { Content = documentsView };
		refreshView.SetBinding(RefreshView.CommandProperty, nameof(SelectToBeSignedDocumentViewModel.RefreshCommand));
		// Clears the spinner on a later dispatcher pass after each pull, so the indicator hides
		// without waiting on RefreshCommand.
		refreshView.Refreshing += (sender, args) => refreshView.Dispatcher.Dispatch(() => refreshView.IsRefreshing = false);

		// The header row sizes to its content, and the list row takes all remaining height.
		var layout = new Grid
		{
			RowDefinitions =
			{
				new RowDefinition { Height = GridLength.Auto },
				new RowDefinition { Height = GridLength.Star }
			}
		};
		layout.Add(header, 0, 0);
		layout.Add(refreshView, 0, 1);

		return layout;
	}
}
