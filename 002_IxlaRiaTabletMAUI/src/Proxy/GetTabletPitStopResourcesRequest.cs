/*
 * Holds a search term and a pool ID together with the user, branch and language values, in a
 * request object that bindings can watch and that converts to and from JSON. The constructor first
 * gives the instance and the local user info to the shared request helper. Setters raise
 * PropertyChanged only when a value really changes, and ToJson omits every null property.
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
    public class GetTabletPitStopResourcesRequest : IGenericTabletRequest, INotifyPropertyChanged
    {
        /// <summary>
        /// SearchTerm and PoolID have no default and stay null unless set, so an unset search sends
        /// neither key.
        /// </summary>
        private string _searchTerm;
        private int? _poolID;
        private int? _userID;
        private int? _branchID;
        private int? _languageID;
        private string _languageCode;
        private string _userName;

        public GetTabletPitStopResourcesRequest(ILocalUserInfo localUserInfo)
        {
            // The helper runs before the constructor returns, so no caller holds the object or a
            // PropertyChanged subscription yet.
            GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        [JsonProperty("SearchTerm", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SearchTerm
        {
            get { return _searchTerm; }
            set 
            {
                // Strings compare by value, so changing "a" to "a" raises nothing, while "a" to
                // null raises once.
                if (_searchTerm != value)
                {
                    _searchTerm = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A null PoolID is dropped from output, and on input a JSON null for it is skipped, which
        /// leaves the field as it was.
        /// </summary>
        [JsonProperty("PoolID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PoolID
        {
            get { return _poolID; }
            set
            {
                // int? inequality treats two nulls as equal, so assigning null to an unset PoolID
                // raises no event.
                if (_poolID != value)
                {
                    _poolID = value;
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
            // Keys are written in declaration order, so with PoolID 7 and UserID 12 set and all
            // else null the text is {"PoolID":7,"UserID":12}.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static GetTabletPitStopResourcesRequest FromJson(string data)
        {
            // No JSON key is named localUserInfo, so Newtonsoft passes null to the constructor and
            // then applies the read values through the setters.
            return JsonConvert.DeserializeObject<GetTabletPitStopResourcesRequest>(data, new JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// It is virtual so a subclass can hook every notification, and the name defaults through
        /// CallerMemberName to the calling property.
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The local copy keeps the check and the call on one delegate even if PropertyChanged
            // changes meanwhile.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
