using System;
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetResourceCategoriesAlternativesRequest : INotifyPropertyChanged
    {
        private System.Collections.ObjectModel.ObservableCollection<int> _resourceCategoryIDsToIgnore;
        private int? _rentalTypeID;
        private System.DateTime? _fromDate;
        private System.DateTime? _toDate;
        private int? _languageID;
        private System.Collections.ObjectModel.ObservableCollection<int> _branchIDs;
        private System.Collections.ObjectModel.ObservableCollection<int> _resourceCategoryIDs;
        private string _userName;

        [Newtonsoft.Json.JsonProperty("ResourceCategoryIDsToIgnore", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> ResourceCategoryIDsToIgnore
        {
            get
            {
                return this._resourceCategoryIDsToIgnore;
            }

            set
            {
                if (this._resourceCategoryIDsToIgnore != value)
                {
                    this._resourceCategoryIDsToIgnore = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get
            {
                return this._rentalTypeID;
            }

            set
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FromDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FromDate
        {
            get
            {
                return this._fromDate;
            }

            set
            {
                if (_fromDate != value)
                {
                    _fromDate = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ToDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ToDate
        {
            get
            {
                return this._toDate;
            }

            set
            {
                if (_toDate != value)
                {
                    _toDate = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LanguageID
        {
            get
            {
                return this._languageID;
            }

            set
            {
                if (_languageID != value)
                {
                    _languageID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BranchIDs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> BranchIDs
        {
            get
            {
                return this._branchIDs;
            }

            set
            {
                if (this._branchIDs != value)
                {
                    this._branchIDs = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceCategoryIDs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> ResourceCategoryIDs
        {
            get
            {
                return this._resourceCategoryIDs;
            }

            set
            {
                if (this._resourceCategoryIDs != value)
                {
                    this._resourceCategoryIDs = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return this._userName;
            }

            set
            {
                if (_userName != value)
                {
                    _userName = value;
					RaisePropertyChanged();
                }
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = this.PropertyChanged;
			if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetResourceCategoriesAlternativesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetResourceCategoriesAlternativesRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetSettingsForAppRequest : INotifyPropertyChanged
    {
        private int? _customerID;
        private string _userName;

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get
            {
                return this._customerID;
            }

            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return this._userName;
            }

            set
            {
                if (_userName != value)
                {
                    _userName = value;
					RaisePropertyChanged();
                }
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = this.PropertyChanged;
			if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetSettingsForAppRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetSettingsForAppRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetSettingsForAppResponse : INotifyPropertyChanged
    {
        private GetSettingsForAppResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<SettingsAdminForApp> _data;

        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetSettingsForAppResponseStatusCode? StatusCode
        {
            get
            {
                return this._statusCode;
            }

            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get
            {
                return this._message;
            }

            set
            {
                if (_message != value)
                {
                    _message = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get
            {
                return this._dataCount;
            }

            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<SettingsAdminForApp> Data
        {
            get
            {
                return this._data;
            }

            set
            {
                if (this._data != value)
                {
                    this._data = value;
					RaisePropertyChanged();
                }
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = this.PropertyChanged;
			if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetSettingsForAppResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetSettingsForAppResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
