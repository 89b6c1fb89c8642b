/*
 * Lays out a grid of quick-switch user buttons, one for each login timestamp in a bound
 * collection. Setting ItemSource fires a change callback that clears the grid and rebuilds it.
 * Each button shows the entry's user name and description and runs the entry's tapped command. Its
 * background color comes from a hash of the user name, so a given name gets the same color every
 * time. Buttons fill two columns, left to right and then top to bottom.
 */
using CommunityToolkit.Maui.Core;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI;

namespace IxlaRia.Tablet.MAUI.Controls
{
    public class QuickSwitchUserControl : Grid
    {


        /// <summary>
        /// Sets up two equal-width columns and two equal-height rows, which the buttons are placed
        /// into.
        /// </summary>
        public QuickSwitchUserControl()
        {

            this.ColumnDefinitions = new ColumnDefinitionCollection()
            {
               new ColumnDefinition() { Width = GridLength.Star },
               new ColumnDefinition() { Width = GridLength.Star },
            };

            this.RowDefinitions = new RowDefinitionCollection()
            {
               new RowDefinition() { Height = GridLength.Star },
               new RowDefinition() { Height = GridLength.Star },
            };


        }




        /// <summary>
        /// The collection is bound one-way, and every change runs ItemSourcePropertyChanged to
        /// rebuild the buttons.
        /// </summary>
        public static readonly BindableProperty ItemSourceProperty = BindableProperty.Create(
                      "ItemSource",
                        typeof(System.Collections.Generic.ICollection<LoginTimestamp>),
                        typeof(QuickSwitchUserControl),
                        null,
                        BindingMode.OneWay,
                        propertyChanged: ItemSourcePropertyChanged);

        public ICollection<LoginTimestamp> ItemSource
        {
            get { return (ICollection<LoginTimestamp>)GetValue(ItemSourceProperty); }

            set { SetValue(ItemSourceProperty, value); }
        }


        /// <summary>
        /// Turns the name's hash into a hue and keeps saturation and lightness fixed, so every user
        /// gets a pastel color.
        /// </summary>
        public Color GetCustomColor(string username)
        {


            double S = 0.50;

            double L = 0.80;

            int hash = 0;
            char[] asciiCharArray = username.ToCharArray();
            for (int i = 0; i < username.Length; i++)
            {
                // Multiplies the running hash by 31 (shift by 5, minus itself) and adds the
                // character. If the int overflows, it wraps rather than throwing.
                hash = asciiCharArray[i] + ((hash << 5) - hash);
            }
             // For "AB", the hash is 66 + (65·31) = 2081, and 2081 % 360 = 281, which gives a hue
             // of about 0.78.
             double hue = hash % 360;
             hue /= 360;


           return  Color.FromHsla(hue, S , L, 1.0);



         }


        private static void ItemSourcePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {


            QuickSwitchUserControl ctrl = (QuickSwitchUserControl)bindable;

            // Clearing comes before the null check, so setting ItemSource to null leaves the grid
            // empty.
            ctrl.Children.Clear();
            // The values are compared by reference, so assigning the same collection instance
            // again does not add any buttons.
            if (newValue != null && newValue != oldValue)

            {


                var _SelectedTimestamps = (System.Collections.Generic.ICollection<LoginTimestamp>)newValue;

                for (int i = 0; i < _SelectedTimestamps.Count; i++)
                {
                  


                    LoginTimestamp _SelectedTimestamp = _SelectedTimestamps.ElementAt(i);

                    ButtonQS buttonQS = new  ButtonQS(); buttonQS.TextUsername = _SelectedTimestamp.UserName; buttonQS.TextSurnameName = _SelectedTimestamp.Description; buttonQS.FrameBackgroundColor = ctrl.GetCustomColor(_SelectedTimestamp.UserName); buttonQS.Command = _SelectedTimestamp.TappedCommand;
                    // The index sets the cell: index 0 goes to column 0, row 0, and index 3 goes
                    // to column 1, row 1.
                    buttonQS.SetValue(Grid.ColumnProperty, i % 2);
                    buttonQS.SetValue(Grid.RowProperty, i / 2);
                    ctrl.Children.Add(buttonQS);

                }








            }
        }


    }
}
