namespace IxlaRia.Tablet.MAUI.Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Article : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _articleID;
        private System.Nullable<int> _photoDocumentID;
        private string _internalReference;
        private string _externalReference;
        private System.Nullable<double> _sizeWidth;
        private System.Nullable<double> _sizeHeight;
        private System.Nullable<double> _sizeLength;
        private System.Nullable<int> _minUnits;
        private System.Nullable<int> _packageUnitsOnline;
        private System.Nullable<System.DateTime> _onlineSalesFrom;
        private System.Nullable<System.DateTime> _onlineSalesTo;
        private System.Nullable<System.DateTime> _activeFrom;
        private System.Nullable<System.DateTime> _activeTo;
        private System.Nullable<System.DateTime> _blockedFrom;
        private System.Nullable<System.DateTime> _blockedTo;
        private System.Nullable<System.DateTime> _rentalFrom;
        private System.Nullable<System.DateTime> _rentalTo;
        private System.Nullable<System.DateTime> _purchaseFrom;
        private System.Nullable<System.DateTime> _purchaseTo;
        private string _barCode;
        private System.Nullable<bool> _isBundle;
        private System.Nullable<bool> _showOnWeb;
        private System.Nullable<bool> _showOnApp;
        private System.Nullable<System.DateTime> _deletedOn;
        private string _deletedBy;
        private System.Nullable<System.DateTime> _createdOn;
        private string _createdBy;
        private System.Nullable<System.DateTime> _modifiedOn;
        private string _modifiedBy;
        private System.Collections.ObjectModel.ObservableCollection<ArticleDescription> _descriptions;
        private System.Collections.ObjectModel.ObservableCollection<ArticlePriceSet> _priceSets;
        private System.Collections.ObjectModel.ObservableCollection<ArticleStock> _stock;
        private System.Collections.ObjectModel.ObservableCollection<string> _tags;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>Artikelstamm des MDM-Masterdatenmanagement.
        ///  Die Artikel, die angelegt wurden und gelöscht worden sind, 
        ///  bleiben in historischer Sicht auch nach dem Löschvorgang mit dem Flag Deleted im MDM sichtbar und sind im nachgelagerten System anhand ihrers ArticleID auszuwerten, wenn man Artikeln in den Bearbeitungsdokumenten Dokumente findet.</summary>
        [Newtonsoft.Json.JsonProperty("ArticleID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ArticleID {
            get
            {
                return _articleID;
            }
        
            set
            {
                if (_articleID != value)
                {
                    _articleID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PhotoDocumentID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PhotoDocumentID {
            get
            {
                return _photoDocumentID;
            }
        
            set
            {
                if (_photoDocumentID != value)
                {
                    _photoDocumentID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Die interne Artikelnummer für EDI/EAN/GLN</summary>
        [Newtonsoft.Json.JsonProperty("InternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternalReference {
            get
            {
                return _internalReference;
            }
        
            set
            {
                if (_internalReference != value)
                {
                    _internalReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Die externe Artikelnummer für EDI/EAN/GLN. Ist dieser nicht hinterlegt, wird die auf internen Artikelnummer verwendet.</summary>
        [Newtonsoft.Json.JsonProperty("ExternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalReference {
            get
            {
                return _externalReference;
            }
        
            set
            {
                if (_externalReference != value)
                {
                    _externalReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Die Breite des Artikels</summary>
        [Newtonsoft.Json.JsonProperty("SizeWidth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> SizeWidth {
            get
            {
                return _sizeWidth;
            }
        
            set
            {
                if (_sizeWidth != value)
                {
                    _sizeWidth = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Die Höhe des Artikels</summary>
        [Newtonsoft.Json.JsonProperty("SizeHeight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> SizeHeight {
            get
            {
                return _sizeHeight;
            }
        
            set
            {
                if (_sizeHeight != value)
                {
                    _sizeHeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Die Länge des Artikels</summary>
        [Newtonsoft.Json.JsonProperty("SizeLength", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> SizeLength {
            get
            {
                return _sizeLength;
            }
        
            set
            {
                if (_sizeLength != value)
                {
                    _sizeLength = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Die minimale Losgröße</summary>
        [Newtonsoft.Json.JsonProperty("MinUnits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> MinUnits {
            get
            {
                return _minUnits;
            }
        
            set
            {
                if (_minUnits != value)
                {
                    _minUnits = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Anzahl Artilelangeben in welchen er im Verkauf angeboten wird. Fals dieser Wert nicht angegeben wird, wird die Minimallosgröße verwendet und man kommt von einzelnen Artikeln</summary>
        [Newtonsoft.Json.JsonProperty("PackageUnitsOnline", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PackageUnitsOnline {
            get
            {
                return _packageUnitsOnline;
            }
        
            set
            {
                if (_packageUnitsOnline != value)
                {
                    _packageUnitsOnline = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Von-Datum für den Verkauf</summary>
        [Newtonsoft.Json.JsonProperty("OnlineSalesFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> OnlineSalesFrom {
            get
            {
                return _onlineSalesFrom;
            }
        
            set
            {
                if (_onlineSalesFrom != value)
                {
                    _onlineSalesFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Bis-Datum für den Verkauf</summary>
        [Newtonsoft.Json.JsonProperty("OnlineSalesTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> OnlineSalesTo {
            get
            {
                return _onlineSalesTo;
            }
        
            set
            {
                if (_onlineSalesTo != value)
                {
                    _onlineSalesTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Artikel verfügbar von</summary>
        [Newtonsoft.Json.JsonProperty("ActiveFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ActiveFrom {
            get
            {
                return _activeFrom;
            }
        
            set
            {
                if (_activeFrom != value)
                {
                    _activeFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Artikel verfügbar bis</summary>
        [Newtonsoft.Json.JsonProperty("ActiveTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ActiveTo {
            get
            {
                return _activeTo;
            }
        
            set
            {
                if (_activeTo != value)
                {
                    _activeTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Artikelsperre von</summary>
        [Newtonsoft.Json.JsonProperty("BlockedFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> BlockedFrom {
            get
            {
                return _blockedFrom;
            }
        
            set
            {
                if (_blockedFrom != value)
                {
                    _blockedFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Die Artikelsperre bis</summary>
        [Newtonsoft.Json.JsonProperty("BlockedTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> BlockedTo {
            get
            {
                return _blockedTo;
            }
        
            set
            {
                if (_blockedTo != value)
                {
                    _blockedTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Der Artikel ist verfügbar zum Mieten von</summary>
        [Newtonsoft.Json.JsonProperty("RentalFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> RentalFrom {
            get
            {
                return _rentalFrom;
            }
        
            set
            {
                if (_rentalFrom != value)
                {
                    _rentalFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Der Artikel ist verfügbar zum Mieten bis</summary>
        [Newtonsoft.Json.JsonProperty("RentalTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> RentalTo {
            get
            {
                return _rentalTo;
            }
        
            set
            {
                if (_rentalTo != value)
                {
                    _rentalTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>verfügbar zum Kaufen von</summary>
        [Newtonsoft.Json.JsonProperty("PurchaseFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PurchaseFrom {
            get
            {
                return _purchaseFrom;
            }
        
            set
            {
                if (_purchaseFrom != value)
                {
                    _purchaseFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>verfügbar zum Kaufen bis</summary>
        [Newtonsoft.Json.JsonProperty("PurchaseTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PurchaseTo {
            get
            {
                return _purchaseTo;
            }
        
            set
            {
                if (_purchaseTo != value)
                {
                    _purchaseTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Der Barcode der auf allen Dokumenten gedruckt wird</summary>
        [Newtonsoft.Json.JsonProperty("BarCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BarCode {
            get
            {
                return _barCode;
            }
        
            set
            {
                if (_barCode != value)
                {
                    _barCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsBundle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsBundle {
            get
            {
                return _isBundle;
            }
        
            set
            {
                if (_isBundle != value)
                {
                    _isBundle = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>1= Artikel den im Onlineshop angezeigt wird</summary>
        [Newtonsoft.Json.JsonProperty("ShowOnWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ShowOnWeb {
            get
            {
                return _showOnWeb;
            }
        
            set
            {
                if (_showOnWeb != value)
                {
                    _showOnWeb = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>1= Artikel den im Onlineapp angezeigt wird</summary>
        [Newtonsoft.Json.JsonProperty("ShowOnApp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ShowOnApp {
            get
            {
                return _showOnApp;
            }
        
            set
            {
                if (_showOnApp != value)
                {
                    _showOnApp = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Ersatzlöschflag - Datum - Nutzt das Masterdata für Delta-Algorithmen</summary>
        [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DeletedOn {
            get
            {
                return _deletedOn;
            }
        
            set
            {
                if (_deletedOn != value)
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Ersatzlöschflag Nutzer</summary>
        [Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeletedBy {
            get
            {
                return _deletedBy;
            }
        
            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Erstelldatum</summary>
        [Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedOn {
            get
            {
                return _createdOn;
            }
        
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Ersteller</summary>
        [Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy {
            get
            {
                return _createdBy;
            }
        
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Modifikationsdatum</summary>
        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedOn {
            get
            {
                return _modifiedOn;
            }
        
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Modifikant</summary>
        [Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy {
            get
            {
                return _modifiedBy;
            }
        
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Der Artikelbeschreibung (LanguageCode/CultureCode), Anzuzeigen die Artikelbezeichnung/Artikeltext in der entsprechenden Landessprache</summary>
        [Newtonsoft.Json.JsonProperty("Descriptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ArticleDescription> Descriptions {
            get
            {
                return _descriptions;
            }
        
            set
            {
                if (_descriptions != value)
                {
                    _descriptions = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PriceSets", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ArticlePriceSet> PriceSets {
            get
            {
                return _priceSets;
            }
        
            set
            {
                if (_priceSets != value)
                {
                    _priceSets = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Stock", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ArticleStock> Stock {
            get
            {
                return _stock;
            }
        
            set
            {
                if (_stock != value)
                {
                    _stock = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Tags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> Tags {
            get
            {
                return _tags;
            }
        
            set
            {
                if (_tags != value)
                {
                    _tags = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static Article FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Article>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
