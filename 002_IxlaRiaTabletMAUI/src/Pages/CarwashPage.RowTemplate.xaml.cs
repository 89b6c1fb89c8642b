  using Microsoft.Extensions.DependencyInjection;
  using IxlaRia.Tablet.MAUI.Controls;
  using IxlaRia.Tablet.MAUI.ViewModels;
  using System.Windows.Input;
  using IxlaRia.Tablet.MAUI.Proxy;
  using Label = Microsoft.Maui.Controls.Label;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class CarwashPage : ContentPage
{
    // The constructor and the washing-port popup handlers below were written for another app's
    // page (CarwashPageViewModel, listTablet and the WashingportPopup views exist nowhere here);
    // they stay out of the build. CarwashPage.xaml.cs builds this page and uses the row template.
#if false
    /// <summary>
    /// Page for the car-wash list; the view model becomes both the BindingContext and the ViewModel
    /// property, which the template's width bindings read through this page.
    /// </summary>
    public CarwashPage(CarwashPageViewModel viewmodel)
    {
        InitializeComponent();
          this.BindingContext = (this.ViewModel = viewmodel);
          this.listTablet.ItemTemplate = CreatePitStopResourceTemplate();
    }

#endif

      #region ItemTemplate
      private DataTemplate CreatePitStopResourceTemplate()
      {
          return new DataTemplate(() =>
          {
              var tapGesture = new TapGestureRecognizer();
              // The row's binding context is the list item, so the command and its ID parameter
              // resolve on each vehicle item.
              tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "SelectResourcePitStopCommand");
              tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, "ID");

              var grid = new Grid();
              grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
              grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
              grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
              grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

              var timerColumn = new ColumnDefinition();
              // Bound to the page, not the row item, so every row shares one timer-column width
              // from the view model.
              timerColumn.SetBinding(ColumnDefinition.WidthProperty, new Binding("ViewModel.TimeregistrationTimerwidth", source: this));
              grid.ColumnDefinitions.Add(timerColumn);

              var iconColumn = new ColumnDefinition();
              // Like the timer column, the icon column width comes from the page's view model.
              iconColumn.SetBinding(ColumnDefinition.WidthProperty, new Binding("ViewModel.TimeregistrationIconWidth", source: this));
              grid.ColumnDefinitions.Add(iconColumn);

              // Second row is a 10-unit gap under the 60-unit content row.
              grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60) });
              grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(10) });

              // Column 0 takes 3 of the 6 star shares in columns 0 to 3, so description gets half
              // of that width.
              var descriptionLabel = CreateTableCellLabel("DisplayDescription", 0);
              descriptionLabel.Margin = new Thickness(10, 0, 0, 0);
              grid.Children.Add(descriptionLabel);
              grid.Children.Add(CreateTableCellLabel("NextLeaveDate", 1));
              grid.Children.Add(CreateTableCellLabel("RentalType", 2));
              grid.Children.Add(CreateTableCellLabel("TidinessExternalRating", 3));
              grid.Children.Add(CreateTableCellLabel("TimerTotal", 4));

              var timeregistrationIcon = new FontAwesomeIcon();
              Grid.SetColumn(timeregistrationIcon, 5);
              timeregistrationIcon.SetBinding(Label.TextProperty, "TimeregistrationIcon");
              timeregistrationIcon.SetBinding(Label.TextColorProperty, "FontColor");
              timeregistrationIcon.VerticalOptions = LayoutOptions.Center;
              timeregistrationIcon.HorizontalOptions = LayoutOptions.Center;
              grid.Children.Add(timeregistrationIcon);

              var layout = new StackLayout { BackgroundColor = Color.FromArgb("#EFF9FB") };
              // The tap is on the whole row layout, so tapping any cell selects the vehicle.
              layout.GestureRecognizers.Add(tapGesture);
              layout.Children.Add(grid);

              return new ViewCell { View = layout };
          });
      }

      private Label CreateTableCellLabel(string textPath, int column)
      {
          var label = new Label();
          Grid.SetColumn(label, column);
          label.Style = FindTableCellStyle();
          label.SetBinding(Label.TextProperty, textPath);
          label.SetBinding(Label.TextColorProperty, "FontColor");
          return label;
      }

      /// <summary>
      /// Page resources are searched before application resources; null leaves the label with no
      /// style.
      /// </summary>
      private Style FindTableCellStyle()
      {
          if (this.Resources.TryGetValue("tableCell", out var style))
              return style as Style;
          if (Application.Current != null && Application.Current.Resources.TryGetValue("tableCell", out style))
              return style as Style;
          return null;
      }
      #endregion

#if false
      #region VirtualViewPopups
      /// <summary>
      /// Hides the washing-port popup and shows the time-registration popup at once; the show step
      /// sets RotationX to 0 at once, and the hide step sets it to -90 after its 100 ms delay only
      /// if the popup is still hidden.
      /// </summary>
      private void PopupTimeRegistrationNo_Clicked(System.Object sender, System.EventArgs e)
      {
          hideWashingportPopup();
          showTimeregistrationPopup();
      }
      /// <summary>
      /// async void: callers continue before the delay ends, and RotationX is set 100 ms after
      /// hiding if the popup has not been shown again.
      /// </summary>
      private async void hideWashingportPopup()
      {
          // Clearing Source before the visibility change drops the previous content each time.
          this.WashingportPopupOpacityTimeExtenddLayout.Source = null;
          this.WashingportPopupOpacityTimeExtend.IsVisible = false;
          await Task.Delay(100);
          if (!this.WashingportPopupOpacityTimeExtend.IsVisible)
              this.WashingportPopupOpacityTimeExtend.RotationX = -90;
      }
      public void showTimeregistrationPopup()
      {
          this.WashingportPopupOpacityTimeExtenddLayout.Source = null;
          this.WashingportPopupOpacityTimeExtend.IsVisible = true;
          this.WashingportPopupOpacityTimeExtend.RotationX = 0;
      }
      private void OnDismissPopupTimeRegistration()
      {
          this.WashingportPopupOpacityTimeExtenddLayout.Source = null;
          this.WashingportPopupOpacityTimeExtend.IsVisible = false;
      }
      #endregion
#endif
} 
