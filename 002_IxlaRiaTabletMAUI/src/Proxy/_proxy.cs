/*
 * Moves licence plate, telephone, accessory size, resource planning and external reference values
 * between JSON text and objects that UI bindings can observe. Each class keeps one private field
 * per property. Each setter writes the field and calls RaisePropertyChanged only when the new
 * value differs from the stored one, so PropertyChanged subscribers hear only real changes. ToJson
 * and FromJson call Newtonsoft.Json with default settings, and each JsonProperty attribute fixes
 * the JSON member name and makes the member optional. The classes share no state and need no call
 * order: an instance can be used right after construction or FromJson.
 */
namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;

    /// <summary>
    /// Holds two strings, Limit and Licenseplate, both null until set or read from JSON; neither is
    /// parsed or checked, so any string, including an empty one, is kept as given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class LicensePlate : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Written only through the Limit setter in this class, so no change to it bypasses the
        /// notification.
        /// </summary>
        private string _limit;

        private string _licenseplate;

        /// <summary>
        /// Required.Default lets incoming JSON omit Limit or send it as null.
        /// NullValueHandling.Ignore leaves it out of ToJson output while it is null, and makes a
        /// JSON null on read leave the current value untouched instead of assigning null.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("Limit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Limit
        {
            get
            {
                return _limit;
            }

            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises nothing, and null to null raises nothing, while null to ""
                // counts as a change and fires.
                if (_limit != value)
                {
                    _limit = value;
                    // No argument is passed: CallerMemberName fills in "Limit", the name of the
                    // property whose setter is running, so listeners get the right name without a
                    // string literal.
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The JSON member name "Licenseplate" is taken from the attribute, not the property, so
        /// renaming the property alone would not change the wire format.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("Licenseplate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Licenseplate
        {
            get
            {
                return _licenseplate;
            }

            set
            {
                // Same rule as Limit: an equal string does not fire, and a change between null and
                // any string does.
                if (_licenseplate != value)
                {
                    _licenseplate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Uses a fresh default JsonSerializerSettings on each call, so no converters or naming
        /// policy apply. With Limit null and Licenseplate "AB1" the result is
        /// {"Licenseplate":"AB1"}, because the null member is dropped by its attribute.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <exception cref="global::Newtonsoft.Json.JsonSerializationException"></exception>
        public static LicensePlate FromJson(string data)
        {
            // Creates a new instance and assigns members through the setters. Members absent from
            // the text stay null, unknown members are skipped under the default settings, and
            // names match case-insensitively. The JSON literal null returns null instead of an
            // instance, so callers must check before use.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<LicensePlate>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Raised once per actual property change, synchronously on the thread that ran the setter;
        /// assigning a property its current value raises nothing.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Convention")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null dereference.
            var handler = PropertyChanged;
            // With no subscribers the method returns without allocating event args.
            if (handler != null)
            {
                // Passing null explicitly produces args with a null name, which binding engines
                // read as every property having changed.
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Carries one Telephone string, stored exactly as given with no format check; "" is kept and
    /// written as "Telephone":"", and only null is omitted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class HumanResource : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _telephone;

        [global::Newtonsoft.Json.JsonPropertyAttribute("Telephone", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telephone
        {
            get
            {
                return _telephone;
            }

            set
            {
                // Assigning the same number text again does not fire, even when it comes from a
                // different string instance.
                if (_telephone != value)
                {
                    _telephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A new instance with Telephone unset serializes to {}, because its only member is null
        /// and ignored.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <exception cref="global::Newtonsoft.Json.JsonSerializationException"></exception>
        public static HumanResource FromJson(string data)
        {
            // Reading {"Telephone":null} and reading {} give the same result, a Telephone of null,
            // since null JSON values are skipped rather than assigned.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<HumanResource>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Handlers attached after FromJson returns see only later changes, not the values set
        /// while the text was read.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Convention")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Same local copy as in LicensePlate: a handler unsubscribing at the same moment
            // cannot make the call fail.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Holds a serial number plus nullable load and size figures. Nothing here ties the interior
    /// sizes to the exterior ones or fixes a unit, so code reading these values cannot rely on
    /// interior being smaller than exterior or on any shared unit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Accessory : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _serialNumber;

        /// <summary>
        /// The load limit is a whole number, while the load volume and all six sizes are doubles;
        /// for each, null means no value was given, which is distinct from 0.
        /// </summary>
        private int? _loadLimit;

        private double? _loadVolume;

        private double? _sizeExteriorLength;

        private double? _sizeExteriorHeight;

        private double? _sizeExteriorWidth;

        private double? _sizeInteriorLength;

        private double? _sizeInteriorHeight;

        private double? _sizeInteriorWidth;

        [global::Newtonsoft.Json.JsonPropertyAttribute("SerialNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SerialNumber
        {
            get
            {
                return _serialNumber;
            }

            set
            {
                if (_serialNumber != value)
                {
                    _serialNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Being int?, a LoadLimit of 0 is written as "LoadLimit":0; only null is left out of the
        /// JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("LoadLimit", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LoadLimit
        {
            get
            {
                return _loadLimit;
            }

            set
            {
                // The lifted != on int? treats null to 0 as a change and fires, while 5 to 5 does
                // not.
                if (_loadLimit != value)
                {
                    _loadLimit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("LoadVolume", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? LoadVolume
        {
            get
            {
                return _loadVolume;
            }

            set
            {
                // For double? the lifted comparison follows IEEE rules: assigning double.NaN when
                // NaN is already stored counts as a change and fires every time, while assigning
                // -0.0 over 0.0 compares equal and fires nothing.
                if (_loadVolume != value)
                {
                    _loadVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The three exterior sizes are independent properties; changing one fires only its own
        /// name, so a listener that derives a combined value must watch all three.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("SizeExteriorLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeExteriorLength
        {
            get
            {
                return _sizeExteriorLength;
            }

            set
            {
                if (_sizeExteriorLength != value)
                {
                    _sizeExteriorLength = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("SizeExteriorHeight", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeExteriorHeight
        {
            get
            {
                return _sizeExteriorHeight;
            }

            set
            {
                if (_sizeExteriorHeight != value)
                {
                    _sizeExteriorHeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("SizeExteriorWidth", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeExteriorWidth
        {
            get
            {
                return _sizeExteriorWidth;
            }

            set
            {
                if (_sizeExteriorWidth != value)
                {
                    _sizeExteriorWidth = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Interior sizes are not checked against the exterior ones, so setting SizeInteriorLength
        /// to 5 with SizeExteriorLength at 4 is accepted.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("SizeInteriorLength", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeInteriorLength
        {
            get
            {
                return _sizeInteriorLength;
            }

            set
            {
                if (_sizeInteriorLength != value)
                {
                    _sizeInteriorLength = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("SizeInteriorHeight", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeInteriorHeight
        {
            get
            {
                return _sizeInteriorHeight;
            }

            set
            {
                if (_sizeInteriorHeight != value)
                {
                    _sizeInteriorHeight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("SizeInteriorWidth", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeInteriorWidth
        {
            get
            {
                return _sizeInteriorWidth;
            }

            set
            {
                if (_sizeInteriorWidth != value)
                {
                    _sizeInteriorWidth = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Numbers are written in invariant JSON form, so a SizeExteriorLength of 2.5 appears as
        /// 2.5 whatever the device culture, and null sizes are omitted.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <exception cref="global::Newtonsoft.Json.JsonSerializationException"></exception>
        public static Accessory FromJson(string data)
        {
            // A whole JSON number such as 3 is accepted for the double? sizes and becomes 3.0; a
            // size missing from the text stays null.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<Accessory>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Each setter in this class fires separately, so reading JSON with all nine members would
        /// raise nine events on any existing subscriber; a new instance from FromJson has none yet.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Convention")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Same local copy of the delegate as in the other classes, for the same reason.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Groups a nested ResourceInfo with numeric IDs, check-out and check-in pool IDs with their
    /// descriptions, a date range, a status, actual check-out and check-in dates, external
    /// references and audit stamps. Every member is nullable. Nothing checks that FromDate precedes
    /// ToDate or that an ID agrees with its description, so those pairs stay consistent only if
    /// whoever sets them keeps them so.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourcePlanningInfo : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Serialized inline as a nested JSON object under "Resource", using the same default
        /// settings as the outer object.
        /// </summary>
        private ResourceInfo _resource;

        private int? _resourcePlanningID;

        private int? _bookingID;

        private int? _resourceID;

        private int? _checkOutPoolID;

        private string _checkOutPoolDescription;

        private int? _checkInPoolID;

        private string _checkInPoolDescription;

        private global::System.DateTime? _fromDate;

        private global::System.DateTime? _toDate;

        private int? _statusID;

        private string _statusDescription;

        private global::System.DateTime? _checkedOutDate;

        private global::System.DateTime? _checkedInDate;

        private int? _resourceCategoryID;

        private int? _insuranceProfileOptionID;

        /// <summary>
        /// Starts null, not empty, so readers must handle null before enumerating.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<ExternalReference> _externalReferences;

        private global::System.DateTime? _createdOn;

        private string _createdBy;

        private global::System.DateTime? _modifiedOn;

        private string _modifiedBy;

        private global::System.DateTime? _deletedOn;

        private string _deletedBy;

        /// <summary>
        /// Changing a member inside the nested object raises nothing on this instance; only
        /// assigning through this setter can.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("Resource", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResourceInfo Resource
        {
            get
            {
                return _resource;
            }

            set
            {
                if (_resource != value)
                {
                    _resource = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// For each int? ID here, 0 and null are distinct: 0 is written to JSON, while null is left
        /// out.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanningID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID
        {
            get
            {
                return _resourcePlanningID;
            }

            set
            {
                if (_resourcePlanningID != value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("BookingID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BookingID
        {
            get
            {
                return _bookingID;
            }

            set
            {
                if (_bookingID != value)
                {
                    _bookingID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("ResourceID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get
            {
                return _resourceID;
            }

            set
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CheckOutPoolID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutPoolID
        {
            get
            {
                return _checkOutPoolID;
            }

            set
            {
                // The pool ID and CheckOutPoolDescription are set independently; changing the ID
                // does not clear or refresh the description.
                if (_checkOutPoolID != value)
                {
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CheckOutPoolDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutPoolDescription
        {
            get
            {
                return _checkOutPoolDescription;
            }

            set
            {
                if (_checkOutPoolDescription != value)
                {
                    _checkOutPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CheckInPoolID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInPoolID
        {
            get
            {
                return _checkInPoolID;
            }

            set
            {
                if (_checkInPoolID != value)
                {
                    _checkInPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CheckInPoolDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInPoolDescription
        {
            get
            {
                return _checkInPoolDescription;
            }

            set
            {
                if (_checkInPoolDescription != value)
                {
                    _checkInPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DateTime values use Newtonsoft's default date handling: ISO 8601 strings are parsed on
        /// read and written back in ISO 8601 form, keeping the value's Kind.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("FromDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? FromDate
        {
            get
            {
                return _fromDate;
            }

            set
            {
                // The lifted DateTime comparison looks only at ticks, so assigning a Utc value
                // over a Local value with the same ticks raises nothing and keeps the old Kind.
                if (_fromDate != value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("ToDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? ToDate
        {
            get
            {
                return _toDate;
            }

            set
            {
                if (_toDate != value)
                {
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StatusID and StatusDescription are separate properties, so a listener shown the
        /// description must also react to StatusDescription changing, not only to StatusID.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("StatusID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StatusID
        {
            get
            {
                return _statusID;
            }

            set
            {
                if (_statusID != value)
                {
                    _statusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("StatusDescription", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatusDescription
        {
            get
            {
                return _statusDescription;
            }

            set
            {
                if (_statusDescription != value)
                {
                    _statusDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckedOutDate and CheckedInDate are independent of FromDate and ToDate; none of these
        /// dates is derived from the others.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("CheckedOutDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? CheckedOutDate
        {
            get
            {
                return _checkedOutDate;
            }

            set
            {
                if (_checkedOutDate != value)
                {
                    _checkedOutDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CheckedInDate", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? CheckedInDate
        {
            get
            {
                return _checkedInDate;
            }

            set
            {
                if (_checkedInDate != value)
                {
                    _checkedInDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceCategoryID
        {
            get
            {
                return _resourceCategoryID;
            }

            set
            {
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("InsuranceProfileOptionID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InsuranceProfileOptionID
        {
            get
            {
                return _insuranceProfileOptionID;
            }

            set
            {
                if (_insuranceProfileOptionID != value)
                {
                    _insuranceProfileOptionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Whole-collection property: JSON null on read leaves it as it was, and ToJson omits it
        /// while null but writes [] when it is empty.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("ExternalReferences", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ExternalReference> ExternalReferences
        {
            get
            {
                return _externalReferences;
            }

            set
            {
                // This compares references, so adding or removing items in the current collection
                // raises no PropertyChanged here; listeners need the collection's own
                // CollectionChanged event, and only assigning a different collection fires.
                if (_externalReferences != value)
                {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The audit stamps from CreatedOn to DeletedBy are plain values; nothing in this class
        /// updates them when other properties change.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("CreatedOn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? CreatedOn
        {
            get
            {
                return _createdOn;
            }

            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CreatedBy", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get
            {
                return _createdBy;
            }

            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("ModifiedOn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }

            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("ModifiedBy", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }

            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A null DeletedOn is simply left out of the JSON; this class draws no conclusion from
        /// whether it is set.
        /// </summary>
        [global::Newtonsoft.Json.JsonPropertyAttribute("DeletedOn", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? DeletedOn
        {
            get
            {
                return _deletedOn;
            }

            set
            {
                if (_deletedOn != value)
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("DeletedBy", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get
            {
                return _deletedBy;
            }

            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Writes Resource and each item of ExternalReferences as nested JSON with the same default
        /// settings; only non-null members of this object appear at the top level.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <exception cref="global::Newtonsoft.Json.JsonSerializationException"></exception>
        public static ResourcePlanningInfo FromJson(string data)
        {
            // An "ExternalReferences" array becomes a new ObservableCollection assigned through
            // the setter, because the field of a freshly created instance is null. With default
            // settings an existing collection would instead be reused and filled.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningInfo>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// For changes inside Resource or the collection, listeners must subscribe to those
        /// objects; this event carries only the names of this class's own properties.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Convention")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Same local copy of the delegate as in the other classes, so a concurrent unsubscribe
            // cannot cause a null dereference.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Holds three strings, an application code, a reference type code and a reference value, with
    /// no validation or trimming, so casing and whitespace are kept exactly. ResourcePlanningInfo's
    /// collection is typed to ExternalReference, so instances of this class cannot be added to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExternalReferenceInfo : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _applicationCode;

        private string _referenceTypeCode;

        private string _referenceValue;

        [global::Newtonsoft.Json.JsonPropertyAttribute("ApplicationCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplicationCode
        {
            get
            {
                return _applicationCode;
            }

            set
            {
                // Codes are compared as exact strings, so changing "abc" to "ABC" counts as a
                // change and fires.
                if (_applicationCode != value)
                {
                    _applicationCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("ReferenceTypeCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceTypeCode
        {
            get
            {
                return _referenceTypeCode;
            }

            set
            {
                if (_referenceTypeCode != value)
                {
                    _referenceTypeCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("ReferenceValue", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceValue
        {
            get
            {
                return _referenceValue;
            }

            set
            {
                // An empty ReferenceValue is a real value here: it fires on change from null and
                // is written to JSON as "".
                if (_referenceValue != value)
                {
                    _referenceValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// With all three members null this returns {}, and with only ReferenceValue set it returns
        /// just that member.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <exception cref="global::Newtonsoft.Json.JsonSerializationException"></exception>
        public static ExternalReferenceInfo FromJson(string data)
        {
            // Matching of JSON names is case-insensitive, but the values themselves are stored
            // exactly as they appear in the text.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<ExternalReferenceInfo>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Raised separately for each of the three properties that changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Convention")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Taking the handler into a local before the check keeps the null test and the call
            // consistent if subscribers change at the same moment.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
