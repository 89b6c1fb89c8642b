/*
 * Holds a resource ID together with the user, branch and language values, in a request object that
 * bindings can watch and that converts to and from JSON. The constructor hands the instance and
 * the local user info to the shared request helper. Each setter raises PropertyChanged only on a
 * real change, and ToJson sends only the non-null values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Net.Http;
using System.Runtime.CompilerServices;
using IxlaRia.Tablet.MAUI.Proxy.Interfaces;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>Request</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class MarkResourceAsCleanedRequest : IGenericTabletRequest, INotifyPropertyChanged
    {
        /// <summary>
        /// ResourceID starts null, and while it stays null ToJson writes no ResourceID key at all.
        /// </summary>
        private int? _resourceID;
        private int? _userID;
        private int? _branchID;
        private int? _languageID;
        private string _languageCode;
        private string _userName;

        public MarkResourceAsCleanedRequest(ILocalUserInfo localUserInfo)
        {
            // Runs during construction, before any subscriber can attach to PropertyChanged.
            GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        /// <summary>
        /// The key is optional on input through Required.Default and is omitted on output while
        /// null through NullValueHandling.Ignore.
        /// </summary>
        [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get { return _resourceID; }
            set
            {
                // Equal values, including null against null, skip both the store and the event,
                // while 10 replaced by 11 raises one PropertyChanged named "ResourceID".
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("UserID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserID
        {
            get { return _userID; }
            set
            {
                if (_userID != value)
                {
                    _userID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("BranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BranchID
        {
            get { return _branchID; }
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("LanguageID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LanguageID
        {
            get { return _languageID; }
            set
            {
                if (_languageID != value)
                {
                    _languageID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("LanguageCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get { return _languageCode; }
            set 
            {
                if (_languageCode != value)
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName
        {
            get { return _userName; }
            set 
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            // With ResourceID 42 and BranchID 3 set and the rest null, the result is
            // {"ResourceID":42,"BranchID":3}, with keys in declaration order.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static MarkResourceAsCleanedRequest FromJson(string data)
        {
            // Newtonsoft builds the object through the constructor, passing null for localUserInfo
            // because no JSON key matches, and then sets the read values.
            return JsonConvert.DeserializeObject<MarkResourceAsCleanedRequest>(data, new JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Callers omit the argument, and CallerMemberName inserts the setter's property name.
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Reading the event once means a subscriber removed between the check and the call
            // cannot leave a null delegate to invoke.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
