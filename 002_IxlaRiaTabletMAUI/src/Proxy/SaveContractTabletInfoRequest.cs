/*
 * Carries one ContractTabletInfo value together with the user, branch and language values, in a
 * request object that bindings can watch and that converts to and from JSON. The constructor hands
 * the instance and the local user info to the shared request helper, and the info value is
 * attached through its property. ToJson writes that value under its own key, and FromJson rebuilds
 * the whole request from text.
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
    public class SaveContractTabletInfoRequest : IGenericTabletRequest, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts null, so until an info value is assigned the request carries no
        /// ContractTabletInfo key.
        /// </summary>
        private ContractTabletInfo _contractTabletInfo;
        private int? _userID;
        private int? _branchID;
        private int? _languageID;
        private string _languageCode;
        private string _userName;

        public SaveContractTabletInfoRequest(ILocalUserInfo localUserInfo)
        {
            // Runs before the constructor returns, so no PropertyChanged subscriber exists while
            // the helper works.
            GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        /// <summary>
        /// Written under the key "ContractTabletInfo" in whatever shape its own type serializes to,
        /// and left out entirely while null.
        /// </summary>
        [JsonProperty("ContractTabletInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ContractTabletInfo ContractTabletInfo
        {
            get { return _contractTabletInfo; }
            set 
            {
                // Only assigning a different value comes through here, so changing members inside
                // the held value raises no PropertyChanged on this request.
                if (_contractTabletInfo != value)
                {
                    _contractTabletInfo = value;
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
                // Lifted int? comparison treats 8 against 8 as equal and raises nothing, while
                // null against 8 differs and raises.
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
            // With only UserID 8 and LanguageCode "en" set, the output is
            // {"UserID":8,"LanguageCode":"en"}, because null properties produce no keys.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static SaveContractTabletInfoRequest FromJson(string data)
        {
            // No JSON key matches the constructor's localUserInfo parameter, so Newtonsoft passes
            // null to it and then applies the read values, the info value included, through the
            // setters.
            return JsonConvert.DeserializeObject<SaveContractTabletInfoRequest>(data, new JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// It is virtual to allow overriding, and CallerMemberName fills in the property name, such
        /// as "ContractTabletInfo".
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // A single read of the event means the null check and the call act on the same
            // delegate.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
