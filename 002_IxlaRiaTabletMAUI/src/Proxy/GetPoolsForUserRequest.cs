/*
 * Holds five optional request values, three nullable IDs plus a language code and a user name, in
 * an object that bindings can watch and that converts to and from JSON. The constructor hands the
 * new instance and the local user info to the shared request helper. After that, each setter
 * raises PropertyChanged only on a real change, and ToJson and FromJson use Newtonsoft.Json.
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
    public class GetPoolsForUserRequest : IGenericTabletRequest, INotifyPropertyChanged
    {
        private int? _userID;
        private int? _branchID;
        private int? _languageID;
        private string _languageCode;
        private string _userName;

        public GetPoolsForUserRequest(ILocalUserInfo localUserInfo)
        {
            // Runs inside construction, so no PropertyChanged subscriber can exist yet and
            // whatever the helper sets notifies nobody.
            GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        /// <summary>
        /// Required.Default lets the key be missing on input, and NullValueHandling.Ignore drops
        /// the key from output while the value is null.
        /// </summary>
        [JsonProperty("UserID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? UserID
        {
            get { return _userID; }
            set
            {
                // Lifted int? comparison treats null vs null and 5 vs 5 as equal, so repeats raise
                // nothing, while null to 5 raises one event.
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
            // Keys come from the JsonProperty names in declaration order, so with only UserID 5
            // and BranchID 2 set the result is {"UserID":5,"BranchID":2}.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static GetPoolsForUserRequest FromJson(string data)
        {
            // Newtonsoft uses the single constructor, and its localUserInfo parameter matches no
            // JSON key, so it receives null; the read values are then assigned through the
            // setters.
            return JsonConvert.DeserializeObject<GetPoolsForUserRequest>(data, new JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate lets the null check and the call use the same handler list even
            // if a subscriber detaches between them.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
