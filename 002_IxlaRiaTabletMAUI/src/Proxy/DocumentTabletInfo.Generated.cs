namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DocumentTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Guid? _uploadGUID;

        private int? _categoryID;

        private string _fileName;

        private System.DateTime? _pictureTaken;

        private string _takenBy;

        private int? _contractID;

        private string _licensePlate;

        private string _customer;

        private System.DateTime? _lastTry;

        private int? _documentID;

        private string _documentDescription;

        private System.DateTime? _date;

        private System.DateTime? _signedOn;

        private int? _fileSize;

        private string _extension;

        private int? _documentCategoryID;

        private string _documentCategoryDescription;

        private string _documentCategoryCode;

        public DocumentTabletInfo()
        {
        }

        public DocumentTabletInfo(string imagePath)
        {
            ImagePath = imagePath;
        }

        public string ImagePath { get; set; }

        public System.Windows.Input.ICommand DeletePictureCommand { get; set; }

        public System.Windows.Input.ICommand OpenPictureCommand { get; set; }

        public System.Windows.Input.ICommand RotateLeftPictureCommand { get; set; }

        public System.Windows.Input.ICommand RotateRightPictureCommand { get; set; }

        public bool CommandsVisible => DocumentID is not null && DocumentID <= 0;

        public string Direction { get; set; }

        [Newtonsoft.Json.JsonProperty("UploadGUID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? UploadGUID
        {
            get
            {
                return _uploadGUID;
            }
            set
            {
                if (_uploadGUID != value)
                {
                    _uploadGUID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CategoryID
        {
            get
            {
                return _categoryID;
            }
            set
            {
                if (_categoryID != value)
                {
                    _categoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                if (_fileName != value)
                {
                    _fileName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PictureTaken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PictureTaken
        {
            get
            {
                return _pictureTaken;
            }
            set
            {
                if (_pictureTaken != value)
                {
                    _pictureTaken = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TakenBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TakenBy
        {
            get
            {
                return _takenBy;
            }
            set
            {
                if (_takenBy != value)
                {
                    _takenBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get
            {
                return _contractID;
            }
            set
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate
        {
            get
            {
                return _licensePlate;
            }
            set
            {
                if (_licensePlate != value)
                {
                    _licensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Customer
        {
            get
            {
                return _customer;
            }
            set
            {
                if (_customer != value)
                {
                    _customer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastTry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? LastTry
        {
            get
            {
                return _lastTry;
            }
            set
            {
                if (_lastTry != value)
                {
                    _lastTry = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentID
        {
            get
            {
                return _documentID;
            }
            set
            {
                if (_documentID != value)
                {
                    _documentID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentDescription
        {
            get
            {
                return _documentDescription;
            }
            set
            {
                if (_documentDescription != value)
                {
                    _documentDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Date
        {
            get
            {
                return _date;
            }
            set
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SignedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? SignedOn
        {
            get
            {
                return _signedOn;
            }
            set
            {
                if (_signedOn != value)
                {
                    _signedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FileSize", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FileSize
        {
            get
            {
                return _fileSize;
            }
            set
            {
                if (_fileSize != value)
                {
                    _fileSize = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Extension", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Extension
        {
            get
            {
                return _extension;
            }
            set
            {
                if (_extension != value)
                {
                    _extension = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentCategoryID
        {
            get
            {
                return _documentCategoryID;
            }
            set
            {
                if (_documentCategoryID != value)
                {
                    _documentCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCategoryDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentCategoryDescription
        {
            get
            {
                return _documentCategoryDescription;
            }
            set
            {
                if (_documentCategoryDescription != value)
                {
                    _documentCategoryDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCategoryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentCategoryCode
        {
            get
            {
                return _documentCategoryCode;
            }
            set
            {
                if (_documentCategoryCode != value)
                {
                    _documentCategoryCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static DocumentTabletInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
