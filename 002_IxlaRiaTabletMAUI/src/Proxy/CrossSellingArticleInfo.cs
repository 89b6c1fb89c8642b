namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings
    
    /// <summary>
    /// CrossSellingArticleInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CrossSellingArticleInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _articleID;
        private string _article;
        private int? _amountReserved;
        private int? _articleRentalType;
    
        [Newtonsoft.Json.JsonProperty("ArticleID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleID
        {
            get { return _articleID; }
            
            set
            {
                if (_articleID != value)
                {
                    _articleID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("Article", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Article
        {
            get { return _article; }
            
            set
            {
                if (_article != value)
                {
                    _article = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("AmountReserved", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AmountReserved
        {
            get { return _amountReserved; }
            
            set
            {
                if (_amountReserved != value)
                {
                    _amountReserved = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ArticleRentalType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleRentalType
        {
            get { return _articleRentalType; }
            
            set
            {
                if (_articleRentalType != value)
                {
                    _articleRentalType = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static CrossSellingArticleInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CrossSellingArticleInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
