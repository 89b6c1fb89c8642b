namespace IxlaRia.Tablet.MAUI.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ArticleDescription : System.ComponentModel.INotifyPropertyChanged
    {
        private string _languageCode;
        private string _cultureCode;
        private string _description;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>Der ISO Sprachcode. Beispiel: DE = Deutsch, EN = Englisch</summary>
        [Newtonsoft.Json.JsonProperty("LanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode {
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

        /// <summary>Der ISO Sprachcode mit einem Sprachecode. Beispiel: DE-DE = Hochdeutsch, EN-AU = Australillsches Englisch</summary>
        [Newtonsoft.Json.JsonProperty("CultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode {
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

        /// <summary>Die Beschreibung die in dieser Sprache angezeigt wird und in die Dokumente gedruckt wird</summary>
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description {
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

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ArticleDescription FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ArticleDescription>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>Raises the <see cref="PropertyChanged"/> event.</summary>
        /// <param name="propertyName">The raised property name.</param>
        /// <remarks>
        /// The event is by default raised with the property name of the caller.
        /// </remarks>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
