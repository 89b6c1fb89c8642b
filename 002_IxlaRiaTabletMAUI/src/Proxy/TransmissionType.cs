/*
 * Represents one item of GetTransmissionTypesResponse.Data: an ID, an active flag and a list of
 * TransmissionTypeDescription texts. It uses the same notify-on-change setters and Newtonsoft.Json
 * helpers as the other types in this namespace.
 */
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class TransmissionType : global::System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        private bool? _isActive;
        private global::System.Collections.ObjectModel.ObservableCollection<TransmissionTypeDescription> _descriptions;

        [global::Newtonsoft.Json.JsonProperty("ID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID
        {
            get
            {
                return _iD;
            }
            set
            {
                // Lifted int? comparison: setting 7 over 7 raises nothing, while 7 to null raises
                // the event.
                if (_iD != value)
                {
                    _iD = value;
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
                // bool? has three states, and true to null counts as a change. A JSON null is
                // skipped on read, so any earlier value stays.
                if (_isActive != value)
                {
                    _isActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Descriptions", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<TransmissionTypeDescription> Descriptions
        {
            get
            {
                return _descriptions;
            }
            set
            {
                // Only the reference is checked, so edits inside the existing collection never
                // raise PropertyChanged on this object.
                if (_descriptions != value)
                {
                    _descriptions = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            // With Descriptions null, ID 2 and IsActive true this gives {"ID":2,"IsActive":true}.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static TransmissionType FromJson(string data) {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<TransmissionType>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            // Runs handlers synchronously on the setter's thread, with the setter's name as
            // propertyName.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }    
    }
}
