#pragma warning disable 1591

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SettingsAdminForApp : System.ComponentModel.INotifyPropertyChanged
    {
        private bool? _modules_API;
        private int? _aPI_TimeOutCutOff;
        private int? _aPI_PaymentDueWithoutTimeOut;
        private int? _aPI_PaymentDueAfterTimeOut;
        private int? _sSA_ChangeWaitingMessage;
        private int? _sSA_EffectiveStartWithin;
        private int? _sSA_MaximumExtensionWithoutDeposit;
        private bool? _sSA_RequireResourcePicturesOnAppCheckOut;
        private bool? _sSA_EnableSidePhotosWithDelay;
        private bool? _sSA_RequireResourcePicturesOnAppCheckIn;
        private bool? _sSA_RequireDamagePictureOnApp;
        private int? _sSA_RentalTypeID;
        private int? _sSA_MinimumWarrantyForDuePayment;
        private bool? _sSA_ValidatePictureID;
        private string _defaultCulture;
        private bool? _isCultureInfoMandatory;
        private bool? _useCurrencyFromDefaultCulture;
        private int? _sSA_DefaultCountryIDNewAccount;
        private string _sSA_URLAdditionalLink;
        private string _sSA_LabelAdditionalLink;
        private string _pEPPOL_PeppolAccessPoint;
        private string _billit_BillitAPIUrl;
        private string _billit_BillitAPIKey;
        private int? _sSA_MaxNumberOfReschedulesSSA;
        private bool? _sSA_EnablePartnerBookingKitWidget;
        private string _sSA_HtmlForPartnerBookingKitWidget;

        [Newtonsoft.Json.JsonProperty("Modules_API", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? Modules_API
        {
            get { return _modules_API; }
            set 
            {
                if (_modules_API != value)
                {
                    _modules_API = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("API_TimeOutCutOff", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? API_TimeOutCutOff
        {
            get { return _aPI_TimeOutCutOff; }
            set 
            {
                if (_aPI_TimeOutCutOff != value)
                {
                    _aPI_TimeOutCutOff = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("API_PaymentDueWithoutTimeOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? API_PaymentDueWithoutTimeOut
        {
            get { return _aPI_PaymentDueWithoutTimeOut; }
            set 
            {
                if (_aPI_PaymentDueWithoutTimeOut != value)
                {
                    _aPI_PaymentDueWithoutTimeOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("API_PaymentDueAfterTimeOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? API_PaymentDueAfterTimeOut
        {
            get { return _aPI_PaymentDueAfterTimeOut; }
            set 
            {
                if (_aPI_PaymentDueAfterTimeOut != value)
                {
                    _aPI_PaymentDueAfterTimeOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_ChangeWaitingMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SSA_ChangeWaitingMessage
        {
            get { return _sSA_ChangeWaitingMessage; }
            set 
            {
                if (_sSA_ChangeWaitingMessage != value)
                {
                    _sSA_ChangeWaitingMessage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_EffectiveStartWithin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SSA_EffectiveStartWithin
        {
            get { return _sSA_EffectiveStartWithin; }
            set 
            {
                if (_sSA_EffectiveStartWithin != value)
                {
                    _sSA_EffectiveStartWithin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_MaximumExtensionWithoutDeposit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SSA_MaximumExtensionWithoutDeposit
        {
            get { return _sSA_MaximumExtensionWithoutDeposit; }
            set 
            {
                if (_sSA_MaximumExtensionWithoutDeposit != value)
                {
                    _sSA_MaximumExtensionWithoutDeposit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_RequireResourcePicturesOnAppCheckOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? SSA_RequireResourcePicturesOnAppCheckOut
        {
            get { return _sSA_RequireResourcePicturesOnAppCheckOut; }
            set 
            {
                if (_sSA_RequireResourcePicturesOnAppCheckOut != value)
                {
                    _sSA_RequireResourcePicturesOnAppCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_EnableSidePhotosWithDelay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? SSA_EnableSidePhotosWithDelay
        {
            get { return _sSA_EnableSidePhotosWithDelay; }
            set 
            {
                if (_sSA_EnableSidePhotosWithDelay != value)
                {
                    _sSA_EnableSidePhotosWithDelay = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_RequireResourcePicturesOnAppCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? SSA_RequireResourcePicturesOnAppCheckIn
        {
            get { return _sSA_RequireResourcePicturesOnAppCheckIn; }
            set 
            {
                if (_sSA_RequireResourcePicturesOnAppCheckIn != value)
                {
                    _sSA_RequireResourcePicturesOnAppCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_RequireDamagePictureOnApp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? SSA_RequireDamagePictureOnApp
        {
            get { return _sSA_RequireDamagePictureOnApp; }
            set 
            {
                if (_sSA_RequireDamagePictureOnApp != value)
                {
                    _sSA_RequireDamagePictureOnApp = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SSA_RentalTypeID
        {
            get { return _sSA_RentalTypeID; }
            set 
            {
                if (_sSA_RentalTypeID != value)
                {
                    _sSA_RentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_MinimumWarrantyForDuePayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SSA_MinimumWarrantyForDuePayment
        {
            get { return _sSA_MinimumWarrantyForDuePayment; }
            set 
            {
                if (_sSA_MinimumWarrantyForDuePayment != value)
                {
                    _sSA_MinimumWarrantyForDuePayment = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_ValidatePictureID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? SSA_ValidatePictureID
        {
            get { return _sSA_ValidatePictureID; }
            set 
            {
                if (_sSA_ValidatePictureID != value)
                {
                    _sSA_ValidatePictureID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultCulture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string DefaultCulture
        {
            get { return _defaultCulture; }
            set 
            {
                if (_defaultCulture != value)
                {
                    _defaultCulture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsCultureInfoMandatory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsCultureInfoMandatory
        {
            get { return _isCultureInfoMandatory; }
            set 
            {
                if (_isCultureInfoMandatory != value)
                {
                    _isCultureInfoMandatory = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UseCurrencyFromDefaultCulture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? UseCurrencyFromDefaultCulture
        {
            get { return _useCurrencyFromDefaultCulture; }
            set 
            {
                if (_useCurrencyFromDefaultCulture != value)
                {
                    _useCurrencyFromDefaultCulture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_DefaultCountryIDNewAccount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SSA_DefaultCountryIDNewAccount
        {
            get { return _sSA_DefaultCountryIDNewAccount; }
            set 
            {
                if (_sSA_DefaultCountryIDNewAccount != value)
                {
                    _sSA_DefaultCountryIDNewAccount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_URLAdditionalLink", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SSA_URLAdditionalLink
        {
            get { return _sSA_URLAdditionalLink; }
            set 
            {
                if (_sSA_URLAdditionalLink != value)
                {
                    _sSA_URLAdditionalLink = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_LabelAdditionalLink", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SSA_LabelAdditionalLink
        {
            get { return _sSA_LabelAdditionalLink; }
            set 
            {
                if (_sSA_LabelAdditionalLink != value)
                {
                    _sSA_LabelAdditionalLink = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PEPPOL_PeppolAccessPoint", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string PEPPOL_PeppolAccessPoint
        {
            get { return _pEPPOL_PeppolAccessPoint; }
            set 
            {
                if (_pEPPOL_PeppolAccessPoint != value)
                {
                    _pEPPOL_PeppolAccessPoint = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Billit_BillitAPIUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Billit_BillitAPIUrl
        {
            get { return _billit_BillitAPIUrl; }
            set 
            {
                if (_billit_BillitAPIUrl != value)
                {
                    _billit_BillitAPIUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Billit_BillitAPIKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Billit_BillitAPIKey
        {
            get { return _billit_BillitAPIKey; }
            set 
            {
                if (_billit_BillitAPIKey != value)
                {
                    _billit_BillitAPIKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_MaxNumberOfReschedulesSSA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? SSA_MaxNumberOfReschedulesSSA
        {
            get { return _sSA_MaxNumberOfReschedulesSSA; }
            set 
            {
                if (_sSA_MaxNumberOfReschedulesSSA != value)
                {
                    _sSA_MaxNumberOfReschedulesSSA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_EnablePartnerBookingKitWidget", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? SSA_EnablePartnerBookingKitWidget
        {
            get { return _sSA_EnablePartnerBookingKitWidget; }
            set 
            {
                if (_sSA_EnablePartnerBookingKitWidget != value)
                {
                    _sSA_EnablePartnerBookingKitWidget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SSA_HtmlForPartnerBookingKitWidget", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SSA_HtmlForPartnerBookingKitWidget
        {
            get { return _sSA_HtmlForPartnerBookingKitWidget; }
            set 
            {
                if (_sSA_HtmlForPartnerBookingKitWidget != value)
                {
                    _sSA_HtmlForPartnerBookingKitWidget = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings()); 
        }
        
        public static SettingsAdminForApp FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SettingsAdminForApp>(data, new Newtonsoft.Json.JsonSerializerSettings()); 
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
