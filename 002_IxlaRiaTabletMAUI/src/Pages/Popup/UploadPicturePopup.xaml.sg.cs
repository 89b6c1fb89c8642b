/*
 * Builds the photo-upload popup's view in code: a titled white frame, a seven-column header, a
 * list bound to PictureUploads, and two bulk-action buttons.
 */
#pragma warning disable
namespace IxlaRia.Tablet.MAUI.Pages.Popup {
    public partial class UploadPicturePopup : global::RGPopup.Maui.Pages.PopupPage {
        /// <summary>
        /// The page's Resources is replaced with a new dictionary holding only the label style and
        /// converter, so Primary and the other named styles are resolved from the application's
        /// resources.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull("LabelProperty")]
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull("cnvInvertBool")]
        private void InitializeComponent() {
            var __rootTarget = this;
            var nameScope = global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this);
            if (nameScope is null) {
                nameScope = new global::Microsoft.Maui.Controls.Internals.NameScope();
                global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
            }
            var LabelProperty = new global::Microsoft.Maui.Controls.Style(typeof(global::Microsoft.Maui.Controls.Label));
            nameScope.RegisterName("LabelProperty", LabelProperty);
            var __typeArg0 = new global::IxlaRia.Tablet.MAUI.Converters.InvertedBoolConverter();
            nameScope.RegisterName("cnvInvertBool", __typeArg0);
            this.LabelProperty = LabelProperty;
            this.cnvInvertBool = __typeArg0;
            this.Resources = new global::Microsoft.Maui.Controls.ResourceDictionary();
            global::Microsoft.Maui.Controls.Setter __Setter_1 = new global::Microsoft.Maui.Controls.Setter();
            __Setter_1.Property = global::Microsoft.Maui.Controls.Label.TextColorProperty;
            __Setter_1.Value = FindStaticResource("Primary");
            global::Microsoft.Maui.Controls.Setter __Setter_2 = new global::Microsoft.Maui.Controls.Setter();
            __Setter_2.Property = global::Microsoft.Maui.Controls.Label.FontSizeProperty;
            __Setter_2.Value = 13d;
            LabelProperty.Setters.Add(__Setter_1);
            LabelProperty.Setters.Add(__Setter_2);
            this.Resources.Add(LabelProperty);
            this.Resources.Add("cnvInvertBool", __typeArg0);
            global::Microsoft.Maui.Controls.Frame Frame_5 = new global::Microsoft.Maui.Controls.Frame();
            Frame_5.Padding = (new global::Microsoft.Maui.Thickness(0d));
            Frame_5.CornerRadius = 10f;
            Frame_5.BackgroundColor = global::Microsoft.Maui.Graphics.Colors.White;
            Frame_5.SetValue(global::Microsoft.Maui.Controls.AbsoluteLayout.LayoutBoundsProperty, new global::Microsoft.Maui.Graphics.Rect(0d, 0d, 1d, 1d));
            Frame_5.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
            Frame_5.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
            Frame_5.IsClippedToBounds = true;
            global::Microsoft.Maui.Controls.Grid Grid_7 = new global::Microsoft.Maui.Controls.Grid();
            global::Microsoft.Maui.Controls.RowDefinition RowDefinition_9 = new global::Microsoft.Maui.Controls.RowDefinition();
            RowDefinition_9.Height = (new global::Microsoft.Maui.GridLength(60d));
            Grid_7.RowDefinitions.Add(RowDefinition_9);
            global::Microsoft.Maui.Controls.RowDefinition RowDefinition_10 = new global::Microsoft.Maui.Controls.RowDefinition();
            RowDefinition_10.Height = (new global::Microsoft.Maui.GridLength(0.15, global::Microsoft.Maui.GridUnitType.Star));
            Grid_7.RowDefinitions.Add(RowDefinition_10);
            global::Microsoft.Maui.Controls.RowDefinition RowDefinition_11 = new global::Microsoft.Maui.Controls.RowDefinition();
            RowDefinition_11.Height = (global::Microsoft.Maui.GridLength.Star);
            Grid_7.RowDefinitions.Add(RowDefinition_11);
            global::Microsoft.Maui.Controls.RowDefinition RowDefinition_12 = new global::Microsoft.Maui.Controls.RowDefinition();
            RowDefinition_12.Height = (new global::Microsoft.Maui.GridLength(0.15, global::Microsoft.Maui.GridUnitType.Star));
            Grid_7.RowDefinitions.Add(RowDefinition_12);
            global::Microsoft.Maui.Controls.Grid Grid_13 = new global::Microsoft.Maui.Controls.Grid();
            Grid_13.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 3);
            Grid_13.BackgroundColor = (global::Microsoft.Maui.Graphics.Color)FindStaticResource("Primary");
            Grid_13.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
            Grid_13.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_15 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_15.Width = (global::Microsoft.Maui.GridLength.Star);
            Grid_13.ColumnDefinitions.Add(ColumnDefinition_15);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_16 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_16.Width = (new global::Microsoft.Maui.GridLength(0.5, global::Microsoft.Maui.GridUnitType.Star));
            Grid_13.ColumnDefinitions.Add(ColumnDefinition_16);
            global::Microsoft.Maui.Controls.StackLayout Stacklayout_18 = new global::Microsoft.Maui.Controls.StackLayout();
            Stacklayout_18.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.CenterAndExpand;
            Stacklayout_18.Padding = (new global::Microsoft.Maui.Thickness(20d, 0d, 0d, 0d));
            Stacklayout_18.Orientation = global::Microsoft.Maui.Controls.StackOrientation.Horizontal;
            global::IxlaRia.Tablet.MAUI.Controls.FontAwesomeIcon Label_20 = new global::IxlaRia.Tablet.MAUI.Controls.FontAwesomeIcon();
            Label_20.Text = global::IxlaRia.Tablet.MAUI.Controls.Icon.FAPictureO;
            Label_20.TextColor = global::Microsoft.Maui.Graphics.Colors.White;
            Label_20.FontSize = 25d;
            Label_20.Margin = (new global::Microsoft.Maui.Thickness(0d, 2d, 20d, 0d));
            Stacklayout_18.Children.Add(Label_20);
            global::Microsoft.Maui.Controls.Label Label_21 = new global::Microsoft.Maui.Controls.Label();
            Label_21.LineBreakMode = global::Microsoft.Maui.LineBreakMode.NoWrap;
            Label_21.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("pageTitle");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_22 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "PhotosToUpload"};
            Label_21.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_22).ProvideValue(null);
            Stacklayout_18.Children.Add(Label_21);
            Grid_13.Children.Add(Stacklayout_18);
            global::Microsoft.Maui.Controls.StackLayout Stacklayout_23 = new global::Microsoft.Maui.Controls.StackLayout();
            Stacklayout_23.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
            Stacklayout_23.Padding = (new global::Microsoft.Maui.Thickness(50d, 10d, 15d, 10d));
            Stacklayout_23.Margin = (new global::Microsoft.Maui.Thickness(20d, 2d, 20d, 0d));
            Stacklayout_23.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.EndAndExpand;
            Stacklayout_23.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.CenterAndExpand;
            global::Microsoft.Maui.Controls.TapGestureRecognizer TapGestureRecognizer_25 = new global::Microsoft.Maui.Controls.TapGestureRecognizer();
            TapGestureRecognizer_25.SetBinding(global::Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new global::Microsoft.Maui.Controls.Binding("TappedCross"));
            Stacklayout_23.GestureRecognizers.Add(TapGestureRecognizer_25);
            global::IxlaRia.Tablet.MAUI.Controls.FontAwesomeIcon Label_26 = new global::IxlaRia.Tablet.MAUI.Controls.FontAwesomeIcon();
            Label_26.Text = global::IxlaRia.Tablet.MAUI.Controls.Icon.FATimes;
            Label_26.TextColor = global::Microsoft.Maui.Graphics.Colors.White;
            Label_26.FontSize = 15d;
            Stacklayout_23.Children.Add(Label_26);
            Grid_13.Children.Add(Stacklayout_23);
            Grid_7.Children.Add(Grid_13);
            global::Microsoft.Maui.Controls.Grid Grid_27 = new global::Microsoft.Maui.Controls.Grid();
            Grid_27.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 1);
            Grid_27.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 3);
            Grid_27.Margin = (new global::Microsoft.Maui.Thickness(20d));
            Grid_27.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.Fill;
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_29 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_29.Width = (new global::Microsoft.Maui.GridLength(12d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_29);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_30 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_30.Width = (new global::Microsoft.Maui.GridLength(12d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_30);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_31 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_31.Width = (new global::Microsoft.Maui.GridLength(6d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_31);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_32 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_32.Width = (new global::Microsoft.Maui.GridLength(10d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_32);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_33 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_33.Width = (new global::Microsoft.Maui.GridLength(14d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_33);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_34 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_34.Width = (new global::Microsoft.Maui.GridLength(10d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_34);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_35 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_35.Width = (new global::Microsoft.Maui.GridLength(12d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_35);
            global::Microsoft.Maui.Controls.ColumnDefinition ColumnDefinition_36 = new global::Microsoft.Maui.Controls.ColumnDefinition();
            ColumnDefinition_36.Width = (new global::Microsoft.Maui.GridLength(15d, global::Microsoft.Maui.GridUnitType.Star));
            Grid_27.ColumnDefinitions.Add(ColumnDefinition_36);
            global::Microsoft.Maui.Controls.RowDefinition RowDefinition_37 = new global::Microsoft.Maui.Controls.RowDefinition();
            RowDefinition_37.Height = (new global::Microsoft.Maui.GridLength(40d));
            Grid_27.RowDefinitions.Add(RowDefinition_37);
            global::Microsoft.Maui.Controls.Label Label_38 = new global::Microsoft.Maui.Controls.Label();
            Label_38.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("tableHeader");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_39 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "DateTimePhotoTaken"};
            Label_38.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_39).ProvideValue(null);
            Grid_27.Children.Add(Label_38);
            global::Microsoft.Maui.Controls.Label Label_40 = new global::Microsoft.Maui.Controls.Label();
            Label_40.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
            Label_40.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("tableHeader");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_41 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "PhotoTakenBy"};
            Label_40.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_41).ProvideValue(null);
            Grid_27.Children.Add(Label_40);
            global::Microsoft.Maui.Controls.Label Label_42 = new global::Microsoft.Maui.Controls.Label();
            Label_42.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
            Label_42.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("tableHeader");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_43 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "Global_Contract"};
            Label_42.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_43).ProvideValue(null);
            Grid_27.Children.Add(Label_42);
            global::Microsoft.Maui.Controls.Label Label_44 = new global::Microsoft.Maui.Controls.Label();
            Label_44.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 3);
            Label_44.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("tableHeader");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_45 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "Global_Nummerplaat"};
            Label_44.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_45).ProvideValue(null);
            Grid_27.Children.Add(Label_44);
            global::Microsoft.Maui.Controls.Label Label_46 = new global::Microsoft.Maui.Controls.Label();
            Label_46.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 4);
            Label_46.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("tableHeader");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_47 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "Global_Klant"};
            Label_46.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_47).ProvideValue(null);
            Grid_27.Children.Add(Label_46);
            global::Microsoft.Maui.Controls.Label Label_48 = new global::Microsoft.Maui.Controls.Label();
            Label_48.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 5);
            Label_48.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("tableHeader");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_49 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "NrOfAttempts"};
            Label_48.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_49).ProvideValue(null);
            Grid_27.Children.Add(Label_48);
            global::Microsoft.Maui.Controls.Label Label_50 = new global::Microsoft.Maui.Controls.Label();
            Label_50.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnProperty, 6);
            Label_50.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("tableHeader");
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_51 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "LastAttempt"};
            Label_50.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_51).ProvideValue(null);
            Grid_27.Children.Add(Label_50);
            Grid_7.Children.Add(Grid_27);
            global::Microsoft.Maui.Controls.ListView ListView_52 = new global::Microsoft.Maui.Controls.ListView(global::Microsoft.Maui.Controls.ListViewCachingStrategy.RecycleElement);
            ListView_52.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 2);
            ListView_52.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 3);
            ListView_52.Margin = (new global::Microsoft.Maui.Thickness(20d));
            ListView_52.SetBinding(global::Microsoft.Maui.Controls.ListView.RefreshCommandProperty, new global::Microsoft.Maui.Controls.Binding("RefreshCommand"));
            ListView_52.SetBinding(global::Microsoft.Maui.Controls.ListView.IsRefreshingProperty, new global::Microsoft.Maui.Controls.Binding("IsRefreshing"));
            ListView_52.SetBinding(global::Microsoft.Maui.Controls.ItemsView<global::Microsoft.Maui.Controls.Cell>.ItemsSourceProperty, new global::Microsoft.Maui.Controls.Binding("PictureUploads"));
            ListView_52.RowHeight = 50;
            ListView_52.SeparatorVisibility = global::Microsoft.Maui.Controls.SeparatorVisibility.None;
            ListView_52.ItemTemplate = new global::Microsoft.Maui.Controls.DataTemplate(LoadDataTemplate);
            Grid_7.Children.Add(ListView_52);
            global::Microsoft.Maui.Controls.StackLayout Stacklayout_74 = new global::Microsoft.Maui.Controls.StackLayout();
            Stacklayout_74.Margin = (new global::Microsoft.Maui.Thickness(0d, 0d, 10d, 10d));
            Stacklayout_74.SetValue(global::Microsoft.Maui.Controls.Grid.RowProperty, 3);
            Stacklayout_74.SetValue(global::Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 3);
            Stacklayout_74.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.EndAndExpand;
            Stacklayout_74.Orientation = global::Microsoft.Maui.Controls.StackOrientation.Horizontal;
            global::Microsoft.Maui.Controls.Button Button_75 = new global::Microsoft.Maui.Controls.Button();
            Button_75.Padding = (new global::Microsoft.Maui.Thickness(20d, 0d, 20d, 0d));
            Button_75.Margin = (new global::Microsoft.Maui.Thickness(0d, 0d, 10d, 0d));
            Button_75.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("PPButton2");
            Button_75.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, new global::Microsoft.Maui.Controls.Binding("CopyAllPicturesToGaleryCommand"));
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_76 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "CopyAllPicturesToGalery"};
            Button_75.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_76).ProvideValue(null);
            Stacklayout_74.Children.Add(Button_75);
            global::Microsoft.Maui.Controls.Button Button_77 = new global::Microsoft.Maui.Controls.Button();
            Button_77.Padding = (new global::Microsoft.Maui.Thickness(20d, 0d, 20d, 0d));
            Button_77.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("BlueWhiteButtonStyle");
            Button_77.SetBinding(global::Microsoft.Maui.Controls.Button.CommandProperty, new global::Microsoft.Maui.Controls.Binding("ReuploadAllPicturesCommand"));
            global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension TranslateExtension_78 = new global::IxlaRia.Tablet.MAUI.Translate.TranslateExtension{Text = "ReuploadAllPictures"};
            Button_77.Text = (string)((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension)TranslateExtension_78).ProvideValue(null);
            Stacklayout_74.Children.Add(Button_77);
            Grid_7.Children.Add(Stacklayout_74);
            Frame_5.Content = (Grid_7);
            global::Microsoft.Maui.Controls.Grid Grid_79 = new global::Microsoft.Maui.Controls.Grid();
            Grid_79.Style = (global::Microsoft.Maui.Controls.Style)FindStaticResource("UploadPicturePopupSize");
            Grid_79.HorizontalOptions = global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
            Grid_79.VerticalOptions = global::Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
            Grid_79.BackgroundColor = new global::Microsoft.Maui.Graphics.Color(1f, 1f, 1f, 0.7019608f);
            Grid_79.Children.Add(Frame_5);
            __rootTarget.Content = (Grid_79);
        }

        /// <summary>
        /// Returns the page's own entry when the key exists there, otherwise falls back to the
        /// application-wide dictionary.
        /// </summary>
        private object FindStaticResource(string key) {
            if (this.Resources.TryGetValue(key, out var value))
                return value;
            return global::Microsoft.Maui.Controls.Application.Current.Resources[key];
        }
    }
}
#pragma warning restore
