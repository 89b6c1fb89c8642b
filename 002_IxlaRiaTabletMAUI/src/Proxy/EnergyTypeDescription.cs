/*
 * Holds one text entry of an EnergyType's Descriptions list, tagged by a language code and a
 * culture code string. It has the same notify-on-change setters and JSON helpers as its parent
 * type.
 */
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class EnergyTypeDescription : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _languageCode;
        private string _cultureCode;
        private string _description;

        [global::Newtonsoft.Json.JsonProperty("LanguageCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal but separate string
                // raises no event, while changing "en" to "EN" does.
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
                if (_cultureCode != value)
                {
                    _cultureCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// As with the other members, ToJson omits a null Description, and a JSON null leaves the
        /// current value in place.
        /// </summary>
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
            // Uses fresh default settings on each call. For example, LanguageCode "en",
            // Description "Power" and a null CultureCode give
            // {"LanguageCode":"en","Description":"Power"}.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static EnergyTypeDescription FromJson(string data) {
            // Expects a single JSON object; an array or other token throws instead of returning a
            // first item.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<EnergyTypeDescription>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called only from setters after the field is updated, so handlers that read the property
        /// see the new value.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }    
    }
}
