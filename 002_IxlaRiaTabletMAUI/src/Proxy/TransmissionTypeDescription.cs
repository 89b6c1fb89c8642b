/*
 * One language- and culture-tagged text belonging to a TransmissionType. It has the same shape as
 * EnergyTypeDescription but is a separate class, so the two cannot be used in place of each other
 * in typed code, although JSON from one reads into the other.
 */
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class TransmissionTypeDescription : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _languageCode;
        private string _cultureCode;
        private string _description;

        /// <summary>
        /// Required.Default allows the member to be missing or null; NullValueHandling.Ignore drops
        /// it from output when null and skips a JSON null on input.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("LanguageCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                if (_languageCode != value)
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("CultureCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode
        {
            get
            {
                return _cultureCode;
            }
            set
            {
                // Ordinal comparison: "it-IT" over "it-IT" raises nothing, while "it-IT" to
                // "it-it" raises the event.
                if (_cultureCode != value)
                {
                    _cultureCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            // A description with only Description "Manual" set serializes to
            // {"Description":"Manual"}.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static TransmissionTypeDescription FromJson(string data) {
            // Missing members leave their properties null, so the input {} yields an object with
            // all three properties null.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<TransmissionTypeDescription>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            // Invoked only after the backing field changes, so handlers always read the new value.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }    
    }
}
