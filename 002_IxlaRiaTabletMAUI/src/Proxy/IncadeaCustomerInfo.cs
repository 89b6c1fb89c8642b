using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class IncadeaCustomerInfo : INotifyPropertyChanged
    {
        private int? _customerID;
        private string _firstName;
        private string _lastName;
        private string _customerType;
        private string _languageCode;
        private string _address;
        private string _postCode;
        private string _city;
        private string _countryCode;
        private string _phoneNumber;
        private string _mobilePhoneNumber;
        private string _email;
        private string _homeTelephoneNumber;
        private string _homeMobilePhoneNumber;
        private string _homeEmail;
        private string _dateOfBirth;
        private string _vatRegistrationNumber;
        private string _enterpriseNumber;

        [JsonPropertyAttribute("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get
            {
                return _customerID;
            }

            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged("CustomerID");
                }
            }
        }

        [JsonPropertyAttribute("FirstName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FirstName
        {
            get
            {
                return _firstName;
            }

            set
            {
                if (_firstName != value)
                {
                    _firstName = value;
                    RaisePropertyChanged("FirstName");
                }
            }
        }

        [JsonPropertyAttribute("LastName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LastName
        {
            get
            {
                return _lastName;
            }

            set
            {
                if (_lastName != value)
                {
                    _lastName = value;
                    RaisePropertyChanged("LastName");
                }
            }
        }

        [JsonPropertyAttribute("CustomerType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerType
        {
            get
            {
                return _customerType;
            }

            set
            {
                if (_customerType != value)
                {
                    _customerType = value;
                    RaisePropertyChanged("CustomerType");
                }
            }
        }

        [JsonPropertyAttribute("LanguageCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("LanguageCode");
                }
            }
        }

        [JsonPropertyAttribute("Address", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Address
        {
            get
            {
                return _address;
            }

            set
            {
                if (_address != value)
                {
                    _address = value;
                    RaisePropertyChanged("Address");
                }
            }
        }

        [JsonPropertyAttribute("PostCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostCode
        {
            get
            {
                return _postCode;
            }

            set
            {
                if (_postCode != value)
                {
                    _postCode = value;
                    RaisePropertyChanged("PostCode");
                }
            }
        }

        [JsonPropertyAttribute("City", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City
        {
            get
            {
                return _city;
            }

            set
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged("City");
                }
            }
        }

        [JsonPropertyAttribute("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode
        {
            get
            {
                return _countryCode;
            }

            set
            {
                if (_countryCode != value)
                {
                    _countryCode = value;
                    RaisePropertyChanged("CountryCode");
                }
            }
        }

        [JsonPropertyAttribute("PhoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber
        {
            get
            {
                return _phoneNumber;
            }

            set
            {
                if (_phoneNumber != value)
                {
                    _phoneNumber = value;
                    RaisePropertyChanged("PhoneNumber");
                }
            }
        }

        [JsonPropertyAttribute("MobilePhoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MobilePhoneNumber
        {
            get
            {
                return _mobilePhoneNumber;
            }

            set
            {
                if (_mobilePhoneNumber != value)
                {
                    _mobilePhoneNumber = value;
                    RaisePropertyChanged("MobilePhoneNumber");
                }
            }
        }

        [JsonPropertyAttribute("Email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email
        {
            get
            {
                return _email;
            }

            set
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged("Email");
                }
            }
        }

        [JsonPropertyAttribute("HomeTelephoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string HomeTelephoneNumber
        {
            get
            {
                return _homeTelephoneNumber;
            }

            set
            {
                if (_homeTelephoneNumber != value)
                {
                    _homeTelephoneNumber = value;
                    RaisePropertyChanged("HomeTelephoneNumber");
                }
            }
        }

        [JsonPropertyAttribute("HomeMobilePhoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string HomeMobilePhoneNumber
        {
            get
            {
                return _homeMobilePhoneNumber;
            }

            set
            {
                if (_homeMobilePhoneNumber != value)
                {
                    _homeMobilePhoneNumber = value;
                    RaisePropertyChanged("HomeMobilePhoneNumber");
                }
            }
        }

        [JsonPropertyAttribute("HomeEmail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string HomeEmail
        {
            get
            {
                return _homeEmail;
            }

            set
            {
                if (_homeEmail != value)
                {
                    _homeEmail = value;
                    RaisePropertyChanged("HomeEmail");
                }
            }
        }

        [JsonPropertyAttribute("DateOfBirth", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DateOfBirth
        {
            get
            {
                return _dateOfBirth;
            }

            set
            {
                if (_dateOfBirth != value)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged("DateOfBirth");
                }
            }
        }

        [JsonPropertyAttribute("VatRegistrationNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VatRegistrationNumber
        {
            get
            {
                return _vatRegistrationNumber;
            }

            set
            {
                if (_vatRegistrationNumber != value)
                {
                    _vatRegistrationNumber = value;
                    RaisePropertyChanged("VatRegistrationNumber");
                }
            }
        }

        [JsonPropertyAttribute("EnterpriseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EnterpriseNumber
        {
            get
            {
                return _enterpriseNumber;
            }

            set
            {
                if (_enterpriseNumber != value)
                {
                    _enterpriseNumber = value;
                    RaisePropertyChanged("EnterpriseNumber");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static IncadeaCustomerInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IncadeaCustomerInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
