/*
 * Holds one branch record as nullable values that go to and from JSON through Newtonsoft.Json and
 * tell listeners when they change. Each setter stores a value only when it differs from the
 * current one, then calls RaisePropertyChanged to pass the property name to PropertyChanged
 * subscribers. ToJson and FromJson convert the whole object using the JsonProperty attributes, so
 * null members are left out of the output.
 */
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    #pragma warning disable 8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
    /// <summary>
    /// The value types are all nullable so that a missing JSON member stays distinct from 0 or
    /// false. A new instance has every field null, and no setter checks its input, so negative IDs
    /// or an empty Name are accepted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BranchLight : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Only the setters below should write these fields: assigning a field directly changes the
        /// value without raising PropertyChanged.
        /// </summary>
        private string _name;
        private System.Nullable<int> _branchID;
        private System.Nullable<int> _companyID;
        private System.Nullable<int> _companyGroupID;
        private System.Nullable<System.Guid> _licenseeID;
        private System.Nullable<int> _countryID;
        private System.Nullable<bool> _isBlockedCreateInvoice;
        private System.Nullable<int> _defaultGeneralLedgerAccountID;
        private System.Nullable<int> _costCenterID;
        private string _email;

        /// <summary>
        /// Strings compare by value here, so assigning an equal string raises no event, while
        /// changing null to an empty string does.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The lifted != treats null and 0 as different: null to 5 raises PropertyChanged, 5 again
        /// raises nothing, and 5 back to null raises it. While null, the member is left out of
        /// ToJson output, and Required.Default lets incoming JSON omit it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BranchID
        {
            get
            {
                return _branchID;
            }
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CompanyID
        {
            get
            {
                return _companyID;
            }
            set
            {
                if (_companyID != value)
                {
                    _companyID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CompanyGroupID
        {
            get
            {
                return _companyGroupID;
            }
            set
            {
                if (_companyGroupID != value)
                {
                    _companyGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Guids compare by value, so assigning an equal Guid leaves the field and the listeners
        /// untouched.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LicenseeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> LicenseeID
        {
            get
            {
                return _licenseeID;
            }
            set
            {
                if (_licenseeID != value)
                {
                    _licenseeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CountryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CountryID
        {
            get
            {
                return _countryID;
            }
            set
            {
                if (_countryID != value)
                {
                    _countryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This holds three states. Null and false differ in the setter, so setting false on a new
        /// instance raises PropertyChanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsBlockedCreateInvoice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsBlockedCreateInvoice
        {
            get
            {
                return _isBlockedCreateInvoice;
            }
            set
            {
                if (_isBlockedCreateInvoice != value)
                {
                    _isBlockedCreateInvoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultGeneralLedgerAccountID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultGeneralLedgerAccountID
        {
            get
            {
                return _defaultGeneralLedgerAccountID;
            }
            set
            {
                if (_defaultGeneralLedgerAccountID != value)
                {
                    _defaultGeneralLedgerAccountID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostCenterID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CostCenterID
        {
            get
            {
                return _costCenterID;
            }
            set
            {
                if (_costCenterID != value)
                {
                    _costCenterID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged();
                }
            }
        }


        /// <summary>
        /// Raised only from RaisePropertyChanged, after a setter has stored a changed value.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged; 

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so setters pass no argument. The
        /// handler is copied to a local so that an unsubscribe on another thread between the check
        /// and the call cannot cause a null dereference.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    

        /// <summary>
        /// Each call uses default settings, so only the attributes shape the output: Name "A",
        /// BranchID 5 and all else null gives {"Name":"A","BranchID":5}.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// The JSON literal null yields null. Absent members keep their null defaults, and with
        /// default settings unknown JSON members are ignored.
        /// </summary>
        public static BranchLight? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BranchLight>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }

    #pragma warning restore 8618
}
