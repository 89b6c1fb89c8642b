/*
 * Moves an energy-type record between JSON text and bound UI state. Each setter stores a new value
 * and raises PropertyChanged through RaisePropertyChanged, but only when the value differs from
 * the current one. ToJson and FromJson convert the whole object, including its Descriptions list
 * of EnergyTypeDescription items, with Newtonsoft.Json. No call order is needed: an object can
 * come from FromJson or be filled one property at a time.
 */
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class EnergyType : global::System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        private string _measure;
        private double? _price;
        private bool? _isActive;
        private int? _downTime;
        private global::System.Collections.ObjectModel.ObservableCollection<EnergyTypeDescription> _descriptions;

        /// <summary>
        /// With NullValueHandling.Ignore, ToJson leaves ID out when it is null, and a JSON null
        /// read for it is skipped so the field is left alone. Required.Default lets the member be
        /// missing altogether.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID
        {
            get
            {
                return _iD;
            }
            set
            {
                // This is a lifted comparison: going from null to 5 counts as a change and raises
                // the event, while null to null does not.
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Measure", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Measure
        {
            get
            {
                return _measure;
            }
            set
            {
                if (_measure != value)
                {
                    _measure = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Price", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Price
        {
            get
            {
                return _price;
            }
            set
            {
                // Assigning NaN again still raises the event every time, because NaN never
                // compares equal to itself.
                if (_price != value)
                {
                    _price = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("IsActive", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("DownTime", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DownTime
        {
            get
            {
                return _downTime;
            }
            set
            {
                if (_downTime != value)
                {
                    _downTime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Descriptions", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<EnergyTypeDescription> Descriptions
        {
            get
            {
                return _descriptions;
            }
            set
            {
                // Only references are compared. Assigning a different collection with the same
                // items raises the event, but adding or removing items in the current collection
                // raises no PropertyChanged here; listeners must watch the collection's own
                // CollectionChanged.
                if (_descriptions != value)
                {
                    _descriptions = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            // Null properties are dropped from the output, so an object with only ID = 3 set
            // serializes to {"ID":3}.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static EnergyType FromJson(string data) {
            // Returns null for the JSON literal null. JSON members that match no property are
            // ignored, and malformed text throws a Newtonsoft.Json exception.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<EnergyType>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            // The delegate is copied first so that a handler removed between the null check and
            // the call cannot cause a null invocation. CallerMemberName fills propertyName with
            // the calling setter's name, for example "Price".
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }    
    }
}
