/*
 * Bindable branch entry with a tap command that raises PropertyChanged when it is replaced; ID,
 * Description and IsDefault raise none.
 */
using System;
using System.Linq;
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.Model
{
    public class Branch : BindableObject
    {
        private ICommand _command;

        public int? ID { get; set; }

        public string Description { get; set; }

        public bool IsDefault { get; set; }

        public ICommand TappedCommand 
        {
            get => _command;
            set 
            {
                _command = value;
                OnPropertyChanged(nameof(TappedCommand));
            }
        }

        /// <summary>
        /// Cuts the description to its first 20 characters, so a 25-character description shows 20.
        /// A null, empty or whitespace-only description is returned as it is.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrWhiteSpace(Description))
            {
                return Description;
            }

            return Description[..Math.Min(20, Description.Length)];
        }
    }
}
