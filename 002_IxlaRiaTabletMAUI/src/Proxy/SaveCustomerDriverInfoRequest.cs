/*
 * Carries one CustomerDriverTabletInfo value with the user, branch and language values, in a
 * request object that bindings can watch and that converts to and from JSON. The constructor
 * passes the instance and the local user info to the shared request helper before returning. Later
 * assignments go through setters that raise PropertyChanged only on a real change, and ToJson and
 * FromJson use Newtonsoft.Json with default settings.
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
    public class SaveCustomerDriverInfoRequest : IGenericTabletRequest, INotifyPropertyChanged
    {
        /// <summary>
        /// Null until assigned, and while null the CustomerDriverTabletInfo key is absent from
        /// ToJson output.
        /// </summary>
        private CustomerDriverTabletInfo _customerDriverTabletInfo;
        private int? _userID;
        private int? _branchID;
        private int? _languageID;
        private string _languageCode;
        private string _userName;

        public SaveCustomerDriverInfoRequest(ILocalUserInfo localUserInfo)
        {
            // Because this runs inside the constructor, nothing can have subscribed to
            // PropertyChanged yet, so values set at this point notify no one.
            GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        /// <summary>
        /// Serialized under the key "CustomerDriverTabletInfo" in the shape its own type defines; a
        /// JSON null for it is skipped on reading.
        /// </summary>
        [JsonProperty("CustomerDriverTabletInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CustomerDriverTabletInfo CustomerDriverTabletInfo
        {
            get { return _customerDriverTabletInfo; }
            set 
            {
                // Assigning the value already held raises nothing, and editing members inside the
                // held value does not pass through this setter, so no event fires for it.
                if (_customerDriverTabletInfo != value)
                {
                    _customerDriverTabletInfo = value;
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
                // With int?, null against null counts as equal, so clearing an already empty
                // BranchID raises no event, while 2 to null raises one.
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
            // With UserName "kim" and LanguageID 1 set and the rest null, the output is
            // {"LanguageID":1,"UserName":"kim"}, following declaration order rather than
            // assignment order.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static SaveCustomerDriverInfoRequest FromJson(string data)
        {
            // The only constructor needs localUserInfo, which no JSON key supplies, so Newtonsoft
            // passes null, and the parsed values then run through the setters.
            return JsonConvert.DeserializeObject<SaveCustomerDriverInfoRequest>(data, new JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName lets each setter call this without arguments and still report its own
        /// name, such as "UserName".
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Taking the delegate once guards against it turning null between the check and the
            // invocation.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
