#pragma warning disable 1591

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SSAResourcePictureSaveRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _resourceID;
        private int? _resourcePlanningID;
        private int? _resourcePictureTypeID;
        private System.Guid? _uploadDocument;
        private int? _resourcePictureLevel;

        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ResourceID
        {
            get { return _resourceID; }
            set 
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ResourcePlanningID
        {
            get { return _resourcePlanningID; }
            set 
            {
                if (_resourcePlanningID != value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePictureTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ResourcePictureTypeID
        {
            get { return _resourcePictureTypeID; }
            set 
            {
                if (_resourcePictureTypeID != value)
                {
                    _resourcePictureTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UploadDocument", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Guid? UploadDocument
        {
            get { return _uploadDocument; }
            set 
            {
                if (_uploadDocument != value)
                {
                    _uploadDocument = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePictureLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ResourcePictureLevel
        {
            get { return _resourcePictureLevel; }
            set 
            {
                if (_resourcePictureLevel != value)
                {
                    _resourcePictureLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings()); 
        }
        
        public static SSAResourcePictureSaveRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SSAResourcePictureSaveRequest>(data, new Newtonsoft.Json.JsonSerializerSettings()); 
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

#pragma warning restore 1591
