/*
 * Holds a search term, a pool ID and a filter branch ID alongside the user, branch and language
 * values, in a request object that bindings can watch and that converts to and from JSON. The
 * constructor passes the new instance and the local user info to the shared request helper. Each
 * setter then raises PropertyChanged only on a real change, and ToJson writes only the non-null
 * values.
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
    public class GetTabletInspectionResourcesRequest : IGenericTabletRequest, INotifyPropertyChanged
    {
        /// <summary>
        /// The search fields start null and stay out of the JSON until something assigns them.
        /// </summary>
        private string _searchTerm;
        private int? _poolID;
        private int? _filterBranchID;
        private int? _userID;
        private int? _branchID;
        private int? _languageID;
        private string _languageCode;
        private string _userName;

        public GetTabletInspectionResourcesRequest(ILocalUserInfo localUserInfo)
        {
            // Called before the constructor returns, so the helper's work happens while no
            // PropertyChanged subscriber can be attached.
            GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        /// <summary>
        /// With NullValueHandling.Ignore a null SearchTerm writes no key, and Required.Default also
        /// lets the key be absent when reading.
        /// </summary>
        [JsonProperty("SearchTerm", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SearchTerm
        {
            get { return _searchTerm; }
            set 
            {
                // String != compares contents, so assigning an equal but separately built string
                // raises no event.
                if (_searchTerm != value)
                {
                    _searchTerm = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("PoolID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PoolID
        {
            get { return _poolID; }
            set
            {
                if (_poolID != value)
                {
                    _poolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// FilterBranchID is a separate key from BranchID, and the two are written independently,
        /// so setting one leaves the other unchanged.
        /// </summary>
        [JsonProperty("FilterBranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FilterBranchID
        {
            get { return _filterBranchID; }
            set
            {
                // When comparing int? values, 3 against null differs and raises an event, while 3
                // against 3 does not.
                if (_filterBranchID != value)
                {
                    _filterBranchID = value;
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
            // Uses fresh default settings on each call, so with SearchTerm "abc" and PoolID 4 set
            // and the rest null the output is {"SearchTerm":"abc","PoolID":4}.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static GetTabletInspectionResourcesRequest FromJson(string data)
        {
            // Newtonsoft calls the one constructor with null for localUserInfo, since no JSON key
            // matches that name, and then fills the values through the setters.
            return JsonConvert.DeserializeObject<GetTabletInspectionResourcesRequest>(data, new JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the setter's property name, such as "PoolID", so setters call
        /// this without arguments; because it is virtual, a subclass can override it.
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Reading the event once into a local stops a second read from seeing null after the
            // check.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
