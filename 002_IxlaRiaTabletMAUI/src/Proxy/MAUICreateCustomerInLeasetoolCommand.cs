
/*
 * Holds six message classes that carry data to and from JSON with Newtonsoft.Json and tell
 * listeners about changes through INotifyPropertyChanged. Each class uses the same pattern: a
 * nullable backing field, a property whose setter writes the field and raises PropertyChanged only
 * when the value differs, a ToJson/FromJson pair with default serializer settings, and a shared
 * RaisePropertyChanged helper. Because every property is nullable and marked
 * NullValueHandling.Ignore, an unset property is left out of the JSON. A JSON null sent for any
 * property is rejected on reading because of Required.DisallowNull. No class checks its values or
 * calls methods on the others, and the classes keep no shared state.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    /// <summary>
    /// Command payload that groups a contract, a client, a list of price line ids and the
    /// credential, company group and message ids. A new instance has every property null, so ToJson
    /// on it writes only "{}".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SendContractPricelinesToIReachCommand : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields hold null until set; null means "not sent" rather than a default such as
        /// 0 or Guid.Empty.
        /// </summary>
        private int? _contractID;
        private string? _clientID;
        /// <summary>
        /// The collection is held by reference, so a caller that keeps the list it assigned shares
        /// it with this object.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<long>? _pricelineIDs;
        private global::System.Guid? _credentialID;
        private int? _companyGroupID;
        private global::System.Guid? _messageId;
        /// <summary>
        /// Required.DisallowNull lets the JSON key be missing but makes Json.NET throw a
        /// JsonSerializationException when the key holds null. NullValueHandling.Ignore skips the
        /// key on writing when the value is null, so the same object round-trips without tripping
        /// that rule.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ContractID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get
            {
                return _contractID;
            }
            set
            {
                // Lifted nullable comparison: null to 5 counts as a change, 5 to 5 does not, so
                // setting the same value twice raises the event once.
                if (_contractID != value)
                {
                    _contractID = value;
                    // CallerMemberName fills in "ContractID" here, so the event names the property
                    // without a string literal that could drift from the property name.
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ClientID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientID
        {
            get
            {
                return _clientID;
            }
            set
            {
                // String inequality compares contents, not references, so assigning an equal
                // string built elsewhere raises no event.
                if (_clientID != value)
                {
                    _clientID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("PricelineIDs", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<long>? PricelineIDs
        {
            get
            {
                return _pricelineIDs;
            }
            set
            {
                // Collections compare by reference, so assigning a new list with the same items
                // raises the event, while reassigning the same instance does not. Adding or
                // removing items changes the ObservableCollection itself and does not raise
                // PropertyChanged on this object; listeners must subscribe to the collection's own
                // CollectionChanged event.
                if (_pricelineIDs != value)
                {
                    _pricelineIDs = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("CredentialID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid? CredentialID
        {
            get
            {
                return _credentialID;
            }
            set
            {
                // Guid? compares by value, so a parsed Guid equal to the stored one counts as no
                // change.
                if (_credentialID != value)
                {
                    _credentialID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyGroupID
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

        [global::Newtonsoft.Json.JsonProperty("MessageId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid? MessageId
        {
            get
            {
                return _messageId;
            }
            set
            {
                if (_messageId != value)
                {
                    _messageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A fresh default settings object is passed on each call, so global JsonConvert defaults
        /// still apply and nothing is shared between calls. With only ContractID = 5 set the result
        /// is {"ContractID":5}.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Malformed JSON or a null value for any property makes Json.NET throw. The nullable
        /// return covers the JSON literal null, which yields no object. Unknown keys are ignored
        /// under default settings.
        /// </summary>
        public static SendContractPricelinesToIReachCommand? FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<SendContractPricelinesToIReachCommand>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Raised synchronously on the thread that runs the setter, including during FromJson,
        /// because Json.NET fills properties through their setters.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Virtual so a derived class can intercept or add to notifications. Callers outside a
        /// setter may pass a property name explicitly, or null to signal that every property
        /// changed.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Response envelope for a request whose payload is a list of Job items. It carries four
    /// message lists by severity, a flag asking the user to confirm, an entity id, validation
    /// details, a free-text message, a status code and a count.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GenericStatusResponseOfJob : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The four message lists are separate and unordered relative to each other; a response may
        /// fill any mix of them, and each stays null when the JSON omits it.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<string>? _successMessages;
        private global::System.Collections.ObjectModel.ObservableCollection<string>? _infoMessages;
        private global::System.Collections.ObjectModel.ObservableCollection<string>? _warningMessages;
        private global::System.Collections.ObjectModel.ObservableCollection<string>? _errorMessages;
        private bool? _userConfirmationRequired;
        private int? _entityID;
        /// <summary>
        /// ValidationInfoGroup is a reference type, so this field holds a shared instance, not a
        /// copy.
        /// </summary>
        private ValidationInfoGroup? _validationInfo;
        private string? _message;
        /// <summary>
        /// Stored as an enum but read and written as its member name through StringEnumConverter on
        /// the property below.
        /// </summary>
        private GenericStatusResponseOfJobStatusCode? _statusCode;
        /// <summary>
        /// DataCount is set independently of Data; nothing here keeps it equal to Data.Count, so
        /// callers should not assume they match.
        /// </summary>
        private int? _dataCount;
        private global::System.Collections.ObjectModel.ObservableCollection<Job>? _data;
        [global::Newtonsoft.Json.JsonProperty("SuccessMessages", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<string>? SuccessMessages
        {
            get
            {
                return _successMessages;
            }
            set
            {
                if (_successMessages != value)
                {
                    _successMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("InfoMessages", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<string>? InfoMessages
        {
            get
            {
                return _infoMessages;
            }
            set
            {
                if (_infoMessages != value)
                {
                    _infoMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("WarningMessages", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<string>? WarningMessages
        {
            get
            {
                return _warningMessages;
            }
            set
            {
                if (_warningMessages != value)
                {
                    _warningMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ErrorMessages", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<string>? ErrorMessages
        {
            get
            {
                return _errorMessages;
            }
            set
            {
                if (_errorMessages != value)
                {
                    _errorMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("UserConfirmationRequired", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UserConfirmationRequired
        {
            get
            {
                return _userConfirmationRequired;
            }
            set
            {
                if (_userConfirmationRequired != value)
                {
                    _userConfirmationRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("EntityID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EntityID
        {
            get
            {
                return _entityID;
            }
            set
            {
                if (_entityID != value)
                {
                    _entityID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ValidationInfo", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public ValidationInfoGroup? ValidationInfo
        {
            get
            {
                return _validationInfo;
            }
            set
            {
                // The casts to object force a reference comparison, so any operator != that
                // ValidationInfoGroup might define is bypassed. A new instance with identical
                // contents therefore still counts as a change.
                if ((object?)_validationInfo != (object?)value)
                {
                    _validationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Message", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Message
        {
            get
            {
                return _message;
            }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StringEnumConverter writes the enum as its name in a JSON string rather than its number,
        /// and on reading it accepts the name; a name with no matching member makes Json.NET throw.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("StatusCode", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public GenericStatusResponseOfJobStatusCode? StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("DataCount", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get
            {
                return _dataCount;
            }
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Data", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<Job>? Data
        {
            get
            {
                return _data;
            }
            set
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Writes only the non-null properties; nested Job items and ValidationInfo are serialized
        /// through their own attributes.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Nested Job and ValidationInfoGroup objects are built by Json.NET and assigned through
        /// the setters, so each assignment raises its own PropertyChanged event.
        /// </summary>
        public static GenericStatusResponseOfJob? FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GenericStatusResponseOfJob>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Describes one scheduled job: id, name, description, an action id together with its enum, a
    /// parameter string, a cron string, the last run time and an enabled flag. The class does not
    /// check that JobActionID and JobAction agree, nor does it parse JobParameters or JobCron; both
    /// are kept as opaque strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Job : global::System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        private string? _jobName;
        private string? _jobDescription;
        private int? _jobActionID;
        private JobAction? _jobAction;
        private string? _jobParameters;
        private string? _jobCron;
        /// <summary>
        /// Held as DateTime?, so whatever DateTimeKind Json.NET assigns when reading the JSON text
        /// is kept as is.
        /// </summary>
        private global::System.DateTime? _lastExecuted;
        private bool? _enabled;
        [global::Newtonsoft.Json.JsonProperty("ID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("JobName", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? JobName
        {
            get
            {
                return _jobName;
            }
            set
            {
                if (_jobName != value)
                {
                    _jobName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("JobDescription", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? JobDescription
        {
            get
            {
                return _jobDescription;
            }
            set
            {
                if (_jobDescription != value)
                {
                    _jobDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("JobActionID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobActionID
        {
            get
            {
                return _jobActionID;
            }
            set
            {
                if (_jobActionID != value)
                {
                    _jobActionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The property shares its name with the JobAction enum type; inside the class the type
        /// name still resolves to the enum in the declaration, and StringEnumConverter writes the
        /// member name.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("JobAction", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public JobAction? JobAction
        {
            get
            {
                return _jobAction;
            }
            set
            {
                if (_jobAction != value)
                {
                    _jobAction = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("JobParameters", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? JobParameters
        {
            get
            {
                return _jobParameters;
            }
            set
            {
                if (_jobParameters != value)
                {
                    _jobParameters = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("JobCron", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? JobCron
        {
            get
            {
                return _jobCron;
            }
            set
            {
                if (_jobCron != value)
                {
                    _jobCron = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("LastExecuted", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? LastExecuted
        {
            get
            {
                return _lastExecuted;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so replacing a UTC value
                // with a local value of the same ticks raises no event.
                if (_lastExecuted != value)
                {
                    _lastExecuted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Enabled", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                // bool? has three states; going from null to false counts as a change even though
                // neither value is true.
                if (_enabled != value)
                {
                    _enabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// A JSON string for JobAction that names no enum member makes the whole read fail, not
        /// just that property.
        /// </summary>
        public static Job? FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<Job>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Request body that pairs a job id with a time and a user name. Any of the three may be left
    /// null, in which case it is left out of the JSON entirely.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class UpdateLastExecutionTimeRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.DateTime? _lastExecuted;
        private int? _jobID;
        private string? _userName;
        [global::Newtonsoft.Json.JsonProperty("LastExecuted", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? LastExecuted
        {
            get
            {
                return _lastExecuted;
            }
            set
            {
                // As in Job, only ticks are compared, so a change of DateTimeKind alone is not
                // reported.
                if (_lastExecuted != value)
                {
                    _lastExecuted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("JobID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobID
        {
            get
            {
                return _jobID;
            }
            set
            {
                if (_jobID != value)
                {
                    _jobID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? UserName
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

        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Returns null for the JSON literal null; a missing key leaves the matching property null
        /// rather than causing an error.
        /// </summary>
        public static UpdateLastExecutionTimeRequest? FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateLastExecutionTimeRequest>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Request body naming one resource by an external reference id, plus a user name; both are
    /// optional on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class KPRefreshResourceRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        private int? _resourceExternalReferenceID;
        private string? _userName;
        [global::Newtonsoft.Json.JsonProperty("ResourceExternalReferenceID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceExternalReferenceID
        {
            get
            {
                return _resourceExternalReferenceID;
            }
            set
            {
                // An id of 0 and a null id are different here: 0 is written to the JSON, while
                // null is left out.
                if (_resourceExternalReferenceID != value)
                {
                    _resourceExternalReferenceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? UserName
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

        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static KPRefreshResourceRequest? FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<KPRefreshResourceRequest>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Command payload for one customer, carrying the same credential, company group and message id
    /// fields as SendContractPricelinesToIReachCommand. The two classes share no base type, so a
    /// change to those common fields must be made in both.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CreateCustomerInLeasetoolCommand : global::System.ComponentModel.INotifyPropertyChanged
    {
        private int? _customerID;
        private global::System.Guid? _credentialID;
        private int? _companyGroupID;
        private global::System.Guid? _messageId;
        [global::Newtonsoft.Json.JsonProperty("CustomerID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get
            {
                return _customerID;
            }
            set
            {
                // Setting CustomerID to null after it held a value counts as a change and raises
                // the event; the next ToJson then leaves the key out.
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("CredentialID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid? CredentialID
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

        [global::Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyGroupID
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

        [global::Newtonsoft.Json.JsonProperty("MessageId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Guid? MessageId
        {
            get
            {
                return _messageId;
            }
            set
            {
                if (_messageId != value)
                {
                    _messageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A command with only CustomerID = 7 and MessageId set serializes to an object with just
        /// those two keys, and the Guid is written in its standard hyphenated string form.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static CreateCustomerInLeasetoolCommand? FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<CreateCustomerInLeasetoolCommand>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Same helper as in the other classes; subscribers receive this instance as sender and the
        /// setter's property name.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
