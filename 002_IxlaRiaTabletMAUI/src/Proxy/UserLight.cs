/*
 * Holds one user record, including that user's default branch as a nested BranchLight, as nullable
 * values that go to and from JSON through Newtonsoft.Json and notify listeners on change. Each
 * setter compares the new value with the stored one and, only if they differ, stores it and calls
 * RaisePropertyChanged, which sends the property name to PropertyChanged subscribers. ToJson
 * writes the user and its nested branch as one JSON object, leaving out every null member, and
 * FromJson rebuilds both objects from such text. The user and its branch keep separate
 * PropertyChanged events.
 */
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    #pragma warning disable 8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
    /// <summary>
    /// Every field starts null on a new instance. No setter validates or links values, so related
    /// members such as the name parts can hold any mix of values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class UserLight : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Only the setters should write these fields, since a direct assignment skips the change
        /// notification.
        /// </summary>
        private System.Nullable<int> _userID;
        private System.Nullable<System.Guid> _credentialID;
        private string _userName;
        private string _firstName;
        private string _lastName;
        private string _email;
        private System.Nullable<int> _languageID;
        private System.Nullable<int> _roleGeneralID;
        private System.Nullable<bool> _isSuperUser;
        private System.Nullable<bool> _isActive;
        private System.Nullable<int> _defaultView;
        /// <summary>
        /// The user holds this branch by reference, so the same BranchLight instance can be shared
        /// with other code and changed there.
        /// </summary>
        private IxlaRia.Tablet.MAUI.Proxy.BranchLight _defaultBranch;
        private System.Nullable<int> _defaultCheckOutPoolID;
        private string _timeZone;
        private string _fullName;

        /// <summary>
        /// The lifted != makes null and 0 different: null to 7 raises PropertyChanged, 7 again
        /// raises nothing, and 7 to null raises it once more.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UserID
        {
            get
            {
                return _userID;
            }
            set
            {
                if (_userID != value)
                {
                    _userID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Guid values compare by value, so assigning an equal Guid raises no event. While null,
        /// the member is left out of ToJson output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CredentialID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> CredentialID
        {
            get
            {
                return _credentialID;
            }
            set
            {
                if (_credentialID != value)
                {
                    _credentialID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Strings compare by value, so assigning an identical user name raises no event, but null
        /// to an empty string does.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Changing LastName or FirstName leaves FullName as it was, since FullName has its own
        /// field and setter.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("LanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LanguageID
        {
            get
            {
                return _languageID;
            }
            set
            {
                if (_languageID != value)
                {
                    _languageID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RoleGeneralID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RoleGeneralID
        {
            get
            {
                return _roleGeneralID;
            }
            set
            {
                if (_roleGeneralID != value)
                {
                    _roleGeneralID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The flag keeps three states. Null and false differ, so setting false on a fresh instance
        /// raises PropertyChanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsSuperUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsSuperUser
        {
            get
            {
                return _isSuperUser;
            }
            set
            {
                if (_isSuperUser != value)
                {
                    _isSuperUser = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// As with IsSuperUser, null stays distinct from false, and a null value is dropped from
        /// the JSON output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsActive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultView", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultView
        {
            get
            {
                return _defaultView;
            }
            set
            {
                if (_defaultView != value)
                {
                    _defaultView = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BranchLight defines no equality operator, so != compares references. Assigning a
        /// different instance with identical contents still raises PropertyChanged, and the same
        /// instance raises nothing. The user does not listen to the branch's own PropertyChanged,
        /// so edits inside the branch raise no event on the user.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DefaultBranch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxlaRia.Tablet.MAUI.Proxy.BranchLight DefaultBranch
        {
            get
            {
                return _defaultBranch;
            }
            set
            {
                if (_defaultBranch != value)
                {
                    _defaultBranch = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultCheckOutPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultCheckOutPoolID
        {
            get
            {
                return _defaultCheckOutPoolID;
            }
            set
            {
                if (_defaultCheckOutPoolID != value)
                {
                    _defaultCheckOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TimeZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TimeZone
        {
            get
            {
                return _timeZone;
            }
            set
            {
                if (_timeZone != value)
                {
                    _timeZone = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This value is stored as given and is not built from FirstName and LastName.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FullName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FullName
        {
            get
            {
                return _fullName;
            }
            set
            {
                if (_fullName != value)
                {
                    _fullName = value;
                    RaisePropertyChanged();
                }
            }
        }


        /// <summary>
        /// Raised only after a setter on this object stores a changed value. Changes inside
        /// DefaultBranch raise only the branch's own event.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged; 

        /// <summary>
        /// CallerMemberName supplies the setter's property name. Copying the handler to a local
        /// stops an unsubscribe on another thread between the check and the call from causing a
        /// null dereference. Being virtual, it can be overridden in a derived class.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    

        /// <summary>
        /// Default settings are used on each call, so the attributes alone decide the output.
        /// UserID 3 with a branch whose BranchID is 5, all else null, gives
        /// {"UserID":3,"DefaultBranch":{"BranchID":5}}, and a null branch is omitted.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// The JSON literal null yields null. A DefaultBranch object in the text becomes a new
        /// BranchLight, and absent members stay null.
        /// </summary>
        public static UserLight? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UserLight>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }

    #pragma warning restore 8618
}
