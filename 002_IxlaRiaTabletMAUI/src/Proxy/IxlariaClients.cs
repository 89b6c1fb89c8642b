/*
 * Defines two change-notifying request payloads for tablet calls. Each one is filled with shared
 * user context at construction by GenericTabletRequestHelper.FillGenericTabletRequest. Each is
 * turned to and from JSON with Newtonsoft.Json, and a null property is left out of the output. The
 * file also extends the partial ProxyClientBase with a hook that adds date-time settings to a
 * serializer configuration. It adds a second hook that converts dates in each typed response body
 * to local time through one shared static TimeZoneConverter.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System;
    using IxlaRia.Common;
    using System.ComponentModel;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetContractSupplementsRequest : global::IxlaRia.Tablet.MAUI.Proxy.Interfaces.IGenericTabletRequest, global::System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The helper receives this instance before any caller can subscribe to PropertyChanged.
        /// Any values it assigns through the setters therefore raise no events, because the handler
        /// is still null at that point.
        /// </summary>
        public GetContractSupplementsRequest(IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo)
        {
            // Caller-set properties assigned after construction overwrite whatever the helper put
            // in the same fields.
            IxlaRia.Tablet.MAUI.Proxy.Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        private System.Nullable<bool> _isCheckOut;
        
        /// <summary>
        /// With NullValueHandling.Ignore, a null IsCheckOut is omitted from ToJson output rather
        /// than written as null. Required.Default also lets FromJson accept JSON that lacks the
        /// key.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("IsCheckOut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsCheckOut
        {
            get
            {
                return this._isCheckOut;
            }
            set
            {
                // The lifted != on bool? treats null-to-false as a change, so an event is raised.
                // False-to-false and null-to-null count as unchanged, so nothing is raised.
                var changed = _isCheckOut != value; 
                if (changed)
                {
                    this._isCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private System.Collections.ObjectModel.ObservableCollection<int> _supplementIDsToInclude;
        
        [Newtonsoft.Json.JsonPropertyAttribute("SupplementIDsToInclude", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> SupplementIDsToInclude
        {
            get
            {
                return this._supplementIDsToInclude;
            }
            set
            {
                // ObservableCollection does not override Equals, so this is a reference
                // comparison. Assigning a new collection with identical contents still raises
                // PropertyChanged. Adding or removing items in the current collection raises none
                // here, only the collection's own CollectionChanged.
                var changed = !Equals(_supplementIDsToInclude, value); 
                if (changed)
                {
                    this._supplementIDsToInclude = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private System.Nullable<int> _userID;
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UserID
        {
            get
            {
                return this._userID;
            }
            set
            {
                // For example, moving UserID from 5 to 5 raises nothing, but moving it from 5 to
                // null raises PropertyChanged with the name "UserID".
                var changed = _userID != value; 
                if (changed)
                {
                    this._userID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private System.Nullable<int> _branchID;
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BranchID
        {
            get
            {
                return this._branchID;
            }
            set
            {
                var changed = _branchID != value; 
                if (changed)
                {
                    this._branchID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private System.Nullable<int> _languageID;
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LanguageID
        {
            get
            {
                return this._languageID;
            }
            set
            {
                var changed = _languageID != value; 
                if (changed)
                {
                    this._languageID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private string _languageCode;
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get
            {
                return this._languageCode;
            }
            set
            {
                // String != compares values ordinally, so "en" to "EN" counts as a change and
                // raises the event, while reassigning an equal string does not.
                var changed = _languageCode != value; 
                if (changed)
                {
                    this._languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private string _userName;
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                var changed = _userName != value; 
                if (changed)
                {
                    this._userName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// A fresh default JsonSerializerSettings is used here, so nothing applied by
        /// UpdateJsonSerializerSettings affects this output. Null properties are dropped only
        /// because of their own attributes.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// Json.NET builds the instance through this single public constructor. It passes null for
        /// localUserInfo because no JSON key matches that parameter, then sets each property
        /// present in the data, overriding values the helper may have assigned.
        /// </summary>
        public static GetContractSupplementsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetContractSupplementsRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// This has no subscribers during construction or during FromJson, so only changes made
        /// after a caller attaches a handler are reported.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills propertyName from the calling setter. Assigning BranchID, for
        /// example, yields the name "BranchID" without passing it explicitly.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The handler is copied to a local first, so a subscriber removed between the null
            // check and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GenericTabletItemRequest : global::IxlaRia.Tablet.MAUI.Proxy.Interfaces.IGenericTabletRequest, global::System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// This is the same construction path as GetContractSupplementsRequest. The shared helper
        /// fills this instance through its IGenericTabletRequest interface before ItemID or any
        /// other member is set by the caller.
        /// </summary>
        public GenericTabletItemRequest(IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo)
        {
            IxlaRia.Tablet.MAUI.Proxy.Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        /// <summary>
        /// ItemID is the only member this request adds to the common user, branch and language
        /// fields. A null value is omitted from the serialized payload.
        /// </summary>
        private System.Nullable<int> _itemID;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ItemID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ItemID
        {
            get
            {
                return this._itemID;
            }
            set
            {
                // Nullable comparison means clearing ItemID from 12 to null raises
                // PropertyChanged, while setting null again does not.
                var changed = _itemID != value; 
                if (changed)
                {
                    this._itemID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private System.Nullable<int> _userID;
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UserID
        {
            get
            {
                return this._userID;
            }
            set
            {
                var changed = _userID != value; 
                if (changed)
                {
                    this._userID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private System.Nullable<int> _branchID;
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BranchID
        {
            get
            {
                return this._branchID;
            }
            set
            {
                var changed = _branchID != value; 
                if (changed)
                {
                    this._branchID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private System.Nullable<int> _languageID;
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LanguageID
        {
            get
            {
                return this._languageID;
            }
            set
            {
                var changed = _languageID != value; 
                if (changed)
                {
                    this._languageID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private string _languageCode;
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get
            {
                return this._languageCode;
            }
            set
            {
                // This uses the same ordinal string rule as the other request, so a case-only
                // difference in LanguageCode is reported as a change.
                var changed = _languageCode != value; 
                if (changed)
                {
                    this._languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        private string _userName;
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                var changed = _userName != value; 
                if (changed)
                {
                    this._userName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// Missing keys leave their properties at whatever the constructor produced, since
        /// Required.Default does not demand them. Extra keys in data are ignored under the default
        /// settings.
        /// </summary>
        public static GenericTabletItemRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GenericTabletItemRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This is virtual so a subclass can add handling, but every setter in this class routes
        /// through it. An override that skips the base call silences all notifications.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

#pragma warning restore 1591

    /// <summary>
    /// Base class for all API endpoint clients
    /// </summary>
    public abstract partial class ProxyClientBase
    {
        
        /// <summary>
        /// A single static instance is shared by every client derived from ProxyClientBase and by
        /// every call to OnTypedBodyCreated. That method passes it each typed body with
        /// DateTimeKind.Local, so date values in responses arrive converted to local time.
        /// </summary>
        private static readonly TimeZoneConverter TimeZoneConverter = new TimeZoneConverter();

        /// <summary>
        /// Updates json serializer settings.
        /// </summary>
        /// <param name="settings">The settings.</param>
        public virtual void UpdateJsonSerializerSettings(Newtonsoft.Json.JsonSerializerSettings settings)
        { 
            // The settings object passed in is modified in place rather than replaced. A subclass
            // overriding this method must call the base implementation to keep these date-time
            // settings.
            Jumik.JsonNet.JsonNetSettingsSingleton.ApplyDateTimeSettingsOn(settings);
        }

        /// <summary>
        /// Called after typed body creation/
        /// </summary>
        /// <param name="typedBody">The typed body.</param>
        protected virtual void OnTypedBodyCreated(object typedBody)
        {
            // Apply time zone conversion to local time.
            TimeZoneConverter.Apply(typedBody, DateTimeKind.Local, false, null);
        }
    }
}
