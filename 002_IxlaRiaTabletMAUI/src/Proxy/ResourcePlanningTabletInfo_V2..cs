/*
 * Holds one resource planning record as an object that UI bindings can observe and that
 * Newtonsoft.Json maps to and from JSON. Each private field backs a public property. The
 * property's setter stores a new value and raises PropertyChanged only when the value differs from
 * the stored one. JSON comes in through FromJson and goes out through ToJson, and DeepCopy chains
 * the two to build an independent instance. The JSON-mapped properties use
 * NullValueHandling.Ignore, so null properties are left out of the output and explicit nulls are
 * skipped on input. No setter checks ranges or relations between properties, and
 * IsAutomaticCheckout is the one public property that raises no change notification.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
	using System = global::System;

    /// <summary>
    /// GeneratedCodeAttribute only tags the class with a tool name and changes nothing at run time,
    /// though analyzers and coverage tools that honour the attribute may skip the type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourcePlanningTabletInfo_V2 : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// No field has an initializer, so every nullable, string, collection and dictionary field
        /// starts as null. A fresh instance, or one parsed from JSON that lacks a key, therefore
        /// reports null rather than zero or an empty list.
        /// </summary>
        private int? _contractID;
        private string _resourceDescription;
        private string _resourceLicensePlate;
        private string _resourceInternalReference;
        private string _resourceFuelDescription;
        private int? _resourceDefinitionID;
        private string _fuelTypeUnit;
        private string _checkInLocation;
        private string _checkOutLocation;
        private double? _resourceFuelVolume;
        private double? _checkOutFuelLevel;
        private double? _checkInFuelLevel;
        private string _resourceSecondaryFuelDescription;
        private string _secondaryFuelTypeUnit;
        private double? _resourceSecondaryFuelVolume;
        private double? _checkOutSecondaryFuelLevel;
        private double? _checkInSecondaryFuelLevel;
        private string _checkOutSignature;
        private string _checkInSignature;
        private int? _checkOutMileage;
        private int? _checkInMileage;
        private int? _priceClassID;
        private string _priceClassDescription;
        private int? _rentalTypeID;
        private string _rentalTypeDescription;
        private int? _damageTemplateID;
        private System.Guid? _damageTemplateGuid;
        private int? _tidinessExternal;
        private int? _tidinessInternal;
        private int? _tidinessExternalAtCheckOut;
        private int? _tidinessExternalAtCheckIn;
        private int? _tidinessInternalAtCheckOut;
        private int? _tidinessInternalAtCheckIn;
        /// <summary>
        /// The collection and dictionary fields keep the very reference assigned through the
        /// property, because the setter assigns without copying. Later edits made to that
        /// collection by whoever passed it in show through this object.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<DamageTabletInfo> _damageItems;
        private global::System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> _clientIdentityCard;
        private global::System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> _clientDriverLicense;
        private global::System.Collections.ObjectModel.ObservableCollection<ChecklistTabletInfo> _checklistItems;
        private global::System.Collections.ObjectModel.ObservableCollection<ContractPricingSupplementTabletInfo> _contractPricingSupplements;
        private global::System.Collections.ObjectModel.ObservableCollection<ResourcePictureDocumentTabletInfo> _resourcePictures;
        private global::System.Collections.ObjectModel.ObservableCollection<ExtraPicturesTabletInfo> _extraPictures;
        /// <summary>
        /// PriceLines and Exemptions are plain dictionaries, so adding, removing or changing an
        /// entry raises no notification at all. Only assigning a different dictionary instance
        /// through the property does.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _priceLines;
        private System.Collections.Generic.Dictionary<string, string> _exemptions;
        private string _customerFeedback;
        private int? _checkInSignatureChoice;
        private int? _checkOutSignatureChoice;
        /// <summary>
        /// The three option flags are separate nullable booleans and nothing ties them together, so
        /// any mix of null, false and true can be stored at once.
        /// </summary>
        private bool? _checkOutCheckInOptionAutomatic;
        private bool? _checkOutCheckInOptionWizard;
        private bool? _checkOutCheckInOptionNone;
        private int? _parentResourcePlanningID;
        private double? _primaryEnergyConsumption;
        private double? _secondaryEnergyConsumption;
        private global::System.Collections.ObjectModel.ObservableCollection<TabletWizardStep> _resourcePlanningSteps;
        private int? _resourceMinimumAge;
        private int? _resourceMaximumAge;
        private System.DateTime? _readyForCheckInOn;
        private string _readyForCheckInBy;
        private int? _resourcePlanningID;
        private int? _bookingID;
        private int? _resourceID;
        private int? _checkOutPoolID;
        private string _checkOutPoolDescription;
        private int? _checkInPoolID;
        private string _checkInPoolDescription;
        private System.DateTime? _fromDate;
        private System.DateTime? _toDate;
        private int? _statusID;
        private string _statusDescription;
        private System.DateTime? _checkedOutDate;
        private System.DateTime? _checkedInDate;
        private int? _resourceCategoryID;
        private int? _insuranceProfileOptionID;
        private global::System.Collections.ObjectModel.ObservableCollection<ExternalReference> _externalReferences;
        private System.DateTime? _createdOn;
        private string _createdBy;
        private System.DateTime? _modifiedOn;
        private string _modifiedBy;
        private System.DateTime? _deletedOn;
        private string _deletedBy;

        /// <summary>
        /// Returns a new instance that shares no collection or dictionary references with this one,
        /// built through a full JSON round trip rather than field-by-field copying.
        /// </summary>
        public ResourcePlanningTabletInfo_V2 DeepCopy()
        {
            // Serializes this object to a string and parses it back through the property setters.
            // Null properties are omitted and so come back null. PropertyChanged subscribers are
            // not carried over because an event is not a serialized property. Collections and
            // dictionaries are rebuilt as new instances, so editing the copy's lists leaves the
            // source untouched.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningTabletInfo_V2>(Newtonsoft.Json.JsonConvert.SerializeObject(this));
        }

        /// <summary>
        /// An auto-property, so it raises no PropertyChanged and bindings will not refresh when it
        /// changes. It has no JsonProperty attribute but is public, so Newtonsoft.Json still writes
        /// it under its own name, always as true or false, and reads it back in FromJson and
        /// DeepCopy.
        /// </summary>
        public bool IsAutomaticCheckout { get; set; }

        /// <summary>
        /// Nullable ints compare with lifted inequality. With 5 stored, assigning 5 gives 5 != 5,
        /// which is false, so nothing is raised. Going from null to 5, or from 5 to null, gives
        /// true, so the field changes and the event fires.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get
            {
                return _contractID;
            }

            set
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// String properties compare with the string inequality operator, which checks content, so
        /// assigning a new string equal to the stored one raises nothing. An empty string is not
        /// null, so it is still written to JSON as "".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get
            {
                return _resourceDescription;
            }

            set
            {
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// String comparison here is ordinal and case-sensitive. Replacing a stored value with the
        /// same text in a different letter case counts as a change and notifies.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceLicensePlate
        {
            get
            {
                return _resourceLicensePlate;
            }

            set
            {
                if (_resourceLicensePlate != value)
                {
                    _resourceLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Setting null over a stored value raises the event. Afterwards ToJson leaves out the
        /// ResourceInternalReference key entirely instead of writing null, because of
        /// NullValueHandling.Ignore.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceInternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceInternalReference
        {
            get
            {
                return _resourceInternalReference;
            }

            set
            {
                if (_resourceInternalReference != value)
                {
                    _resourceInternalReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// On input, an explicit null for this key is skipped rather than assigned, since
        /// NullValueHandling.Ignore also applies when reading. On a fresh instance the property
        /// simply stays null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceFuelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceFuelDescription
        {
            get
            {
                return _resourceFuelDescription;
            }

            set
            {
                if (_resourceFuelDescription != value)
                {
                    _resourceFuelDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Required.Default lets the JSON omit this key without an error. A missing key leaves the
        /// property null, while a present 0 is kept and later written back as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceDefinitionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceDefinitionID
        {
            get
            {
                return _resourceDefinitionID;
            }

            set
            {
                if (_resourceDefinitionID != value)
                {
                    _resourceDefinitionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The setter stores whatever text it is given. Nothing here relates the unit to
        /// ResourceFuelVolume or to the fuel levels, so keeping them consistent is left to the
        /// caller.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FuelTypeUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelTypeUnit
        {
            get
            {
                return _fuelTypeUnit;
            }

            set
            {
                if (_fuelTypeUnit != value)
                {
                    _fuelTypeUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously inside the setter, after the field is updated, so a handler
        /// that reads CheckInLocation sees the new text. An exception thrown by a handler escapes
        /// the setter with the new value already stored.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInLocation
        {
            get
            {
                return _checkInLocation;
            }

            set
            {
                if (_checkInLocation != value)
                {
                    _checkInLocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Check-out and check-in locations are independent fields. Changing one raises an event
        /// named only for itself, never for its counterpart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutLocation
        {
            get
            {
                return _checkOutLocation;
            }

            set
            {
                if (_checkOutLocation != value)
                {
                    _checkOutLocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// double? compares by value, so assigning 40.0 over 40.0 raises nothing while 40.0 over
        /// null raises. There is no range check, so a negative volume is stored as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ResourceFuelVolume
        {
            get
            {
                return _resourceFuelVolume;
            }

            set
            {
                if (_resourceFuelVolume != value)
                {
                    _resourceFuelVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// NaN never equals itself, so assigning double.NaN when NaN is already stored still passes
        /// the inequality test. The event then fires on every such assignment.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckOutFuelLevel
        {
            get
            {
                return _checkOutFuelLevel;
            }

            set
            {
                if (_checkOutFuelLevel != value)
                {
                    _checkOutFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No relation to CheckOutFuelLevel is enforced, so a check-in level above the check-out
        /// level is stored as given. In double arithmetic 0.1 + 0.2 is not equal to 0.3, so setting
        /// one over the other counts as a change.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckInFuelLevel
        {
            get
            {
                return _checkInFuelLevel;
            }

            set
            {
                if (_checkInFuelLevel != value)
                {
                    _checkInFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The secondary fuel properties mirror the primary ones but share no state with them.
        /// Leaving all of them null means none of their keys appear in the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceSecondaryFuelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceSecondaryFuelDescription
        {
            get
            {
                return _resourceSecondaryFuelDescription;
            }

            set
            {
                if (_resourceSecondaryFuelDescription != value)
                {
                    _resourceSecondaryFuelDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored unchecked, like FuelTypeUnit. The name passed to handlers is filled in by
        /// CallerMemberName from this property, so it is exactly SecondaryFuelTypeUnit.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SecondaryFuelTypeUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryFuelTypeUnit
        {
            get
            {
                return _secondaryFuelTypeUnit;
            }

            set
            {
                if (_secondaryFuelTypeUnit != value)
                {
                    _secondaryFuelTypeUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A stored 0 is a value, not an absence: it is serialized as 0, whereas null drops the
        /// key. Code that reads the JSON can therefore tell zero from unset.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceSecondaryFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ResourceSecondaryFuelVolume
        {
            get
            {
                return _resourceSecondaryFuelVolume;
            }

            set
            {
                if (_resourceSecondaryFuelVolume != value)
                {
                    _resourceSecondaryFuelVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Setting the same level twice, say 0.5 and then 0.5, raises the event only the first
        /// time, so bound views do not refresh on repeated identical writes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutSecondaryFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckOutSecondaryFuelLevel
        {
            get
            {
                return _checkOutSecondaryFuelLevel;
            }

            set
            {
                if (_checkOutSecondaryFuelLevel != value)
                {
                    _checkOutSecondaryFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored independently of CheckOutSecondaryFuelLevel and ResourceSecondaryFuelVolume. No
        /// setter here clamps a level to the volume.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInSecondaryFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckInSecondaryFuelLevel
        {
            get
            {
                return _checkInSecondaryFuelLevel;
            }

            set
            {
                if (_checkInSecondaryFuelLevel != value)
                {
                    _checkInSecondaryFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The signature is kept as an opaque string. When a new value has the same length as the
        /// stored one, the inequality test compares its full content before deciding whether to
        /// notify.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutSignature
        {
            get
            {
                return _checkOutSignature;
            }

            set
            {
                if (_checkOutSignature != value)
                {
                    _checkOutSignature = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Independent of CheckInSignatureChoice. Nothing here clears or requires one when the
        /// other changes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInSignature
        {
            get
            {
                return _checkInSignature;
            }

            set
            {
                if (_checkInSignature != value)
                {
                    _checkInSignature = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// An int? with no bounds, so negative numbers and int.MaxValue are stored as given. No
        /// arithmetic happens in this class, so nothing here can overflow.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutMileage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutMileage
        {
            get
            {
                return _checkOutMileage;
            }

            set
            {
                if (_checkOutMileage != value)
                {
                    _checkOutMileage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nothing checks CheckInMileage against CheckOutMileage, so any distance must be computed
        /// and checked by the caller. For example, 12500 - 12000 gives 500, but in C# a lifted
        /// subtraction with either side null gives null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInMileage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInMileage
        {
            get
            {
                return _checkInMileage;
            }

            set
            {
                if (_checkInMileage != value)
                {
                    _checkInMileage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ID and description pairs are stored separately. Setting PriceClassID does not update
        /// PriceClassDescription, and each raises its own event.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceClassID
        {
            get
            {
                return _priceClassID;
            }

            set
            {
                if (_priceClassID != value)
                {
                    _priceClassID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Whitespace counts in the comparison: "A " and "A" differ, so trimming a value and
        /// assigning it back raises a change.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceClassDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClassDescription
        {
            get
            {
                return _priceClassDescription;
            }

            set
            {
                if (_priceClassDescription != value)
                {
                    _priceClassDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Going from 3 to null raises the event and, once serialized, drops the RentalTypeID key.
        /// Going from null to null does nothing, because lifted inequality of two nulls is false.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get
            {
                return _rentalTypeID;
            }

            set
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Kept apart from RentalTypeID, so a description with no ID, or an ID with no description,
        /// is stored without complaint.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RentalTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentalTypeDescription
        {
            get
            {
                return _rentalTypeDescription;
            }

            set
            {
                if (_rentalTypeDescription != value)
                {
                    _rentalTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DamageTemplateID and DamageTemplateGuid are separate fields, and either, both or neither
        /// may be set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DamageTemplateID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DamageTemplateID
        {
            get
            {
                return _damageTemplateID;
            }

            set
            {
                if (_damageTemplateID != value)
                {
                    _damageTemplateID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Guid? compares by value, so assigning a freshly parsed copy of the same GUID raises
        /// nothing. Null means unset and omits the key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DamageTemplateGuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? DamageTemplateGuid
        {
            get
            {
                return _damageTemplateGuid;
            }

            set
            {
                if (_damageTemplateGuid != value)
                {
                    _damageTemplateGuid = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Tidiness values are plain int? numbers with no range check. Any integer the caller or
        /// the JSON supplies is stored.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TidinessExternal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessExternal
        {
            get
            {
                return _tidinessExternal;
            }

            set
            {
                if (_tidinessExternal != value)
                {
                    _tidinessExternal = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Independent of TidinessExternal. Each of the six tidiness properties raises an event
        /// under its own name only.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TidinessInternal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessInternal
        {
            get
            {
                return _tidinessInternal;
            }

            set
            {
                if (_tidinessInternal != value)
                {
                    _tidinessInternal = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The at-check-out and at-check-in variants do not feed TidinessExternal or
        /// TidinessInternal, and updating one leaves the others untouched.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TidinessExternalAtCheckOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessExternalAtCheckOut
        {
            get
            {
                return _tidinessExternalAtCheckOut;
            }

            set
            {
                if (_tidinessExternalAtCheckOut != value)
                {
                    _tidinessExternalAtCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Setting 0 over null raises the event because 0 is a value, while setting 0 over 0 raises
        /// nothing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TidinessExternalAtCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessExternalAtCheckIn
        {
            get
            {
                return _tidinessExternalAtCheckIn;
            }

            set
            {
                if (_tidinessExternalAtCheckIn != value)
                {
                    _tidinessExternalAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Deserialization assigns through this setter too, but a freshly parsed object has no
        /// subscribers yet, so no handler sees those assignments.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TidinessInternalAtCheckOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessInternalAtCheckOut
        {
            get
            {
                return _tidinessInternalAtCheckOut;
            }

            set
            {
                if (_tidinessInternalAtCheckOut != value)
                {
                    _tidinessInternalAtCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stays null until it is set or read from JSON. In the output, the absence of the key is
        /// the only sign that it was null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TidinessInternalAtCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessInternalAtCheckIn
        {
            get
            {
                return _tidinessInternalAtCheckIn;
            }

            set
            {
                if (_tidinessInternalAtCheckIn != value)
                {
                    _tidinessInternalAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Collections compare by reference. Assigning the same instance raises nothing, while a
        /// new collection with identical items raises the event. Adding or removing items on the
        /// stored collection fires that collection's own events, not this class's PropertyChanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DamageItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<DamageTabletInfo> DamageItems
        {
            get
            {
                return _damageItems;
            }

            set
            {
                if (_damageItems != value)
                {
                    _damageItems = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A non-null empty collection is written as an empty JSON array, whereas null omits the
        /// key, so the two states survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientIdentityCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> ClientIdentityCard
        {
            get
            {
                return _clientIdentityCard;
            }

            set
            {
                if (_clientIdentityCard != value)
                {
                    _clientIdentityCard = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Holds the very instance passed in, so if two objects of this class are given the same
        /// collection, edits made through one show in the other. DeepCopy breaks that sharing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientDriverLicense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> ClientDriverLicense
        {
            get
            {
                return _clientDriverLicense;
            }

            set
            {
                if (_clientDriverLicense != value)
                {
                    _clientDriverLicense = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Code that reads this property must handle null, because the field is never initialized
        /// here and JSON lacking the key leaves it null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ChecklistItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ChecklistTabletInfo> ChecklistItems
        {
            get
            {
                return _checklistItems;
            }

            set
            {
                if (_checklistItems != value)
                {
                    _checklistItems = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Clearing the stored collection keeps the same reference, so no PropertyChanged fires.
        /// Replacing it with null fires once, and the key is then left out of the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ContractPricingSupplements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ContractPricingSupplementTabletInfo> ContractPricingSupplements
        {
            get
            {
                return _contractPricingSupplements;
            }

            set
            {
                if (_contractPricingSupplements != value)
                {
                    _contractPricingSupplements = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Each element is serialized through its own type's JSON contract, so what ToJson writes
        /// for a picture depends on ResourcePictureDocumentTabletInfo.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourcePictures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ResourcePictureDocumentTabletInfo> ResourcePictures
        {
            get
            {
                return _resourcePictures;
            }

            set
            {
                if (_resourcePictures != value)
                {
                    _resourcePictures = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Kept separate from ResourcePictures, and no setter moves or merges items between the
        /// two.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExtraPictures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ExtraPicturesTabletInfo> ExtraPictures
        {
            get
            {
                return _extraPictures;
            }

            set
            {
                if (_extraPictures != value)
                {
                    _extraPictures = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serialized as a JSON object whose member names are the dictionary keys and whose values
        /// are strings. Values stay text and are not parsed as numbers here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, string> PriceLines
        {
            get
            {
                return _priceLines;
            }

            set
            {
                if (_priceLines != value)
                {
                    _priceLines = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Compared by reference, so assigning a new dictionary with the same entries still raises
        /// the event.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Exemptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, string> Exemptions
        {
            get
            {
                return _exemptions;
            }

            set
            {
                if (_exemptions != value)
                {
                    _exemptions = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Free text stored as given. An empty string and null differ, so setting "" over null
        /// raises the event, and the key then appears in the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerFeedback", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerFeedback
        {
            get
            {
                return _customerFeedback;
            }

            set
            {
                if (_customerFeedback != value)
                {
                    _customerFeedback = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No set of allowed values is enforced here, so any integer is stored.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInSignatureChoice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInSignatureChoice
        {
            get
            {
                return _checkInSignatureChoice;
            }

            set
            {
                if (_checkInSignatureChoice != value)
                {
                    _checkInSignatureChoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Independent of CheckInSignatureChoice and of CheckOutSignature. Each is set and notified
        /// on its own.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutSignatureChoice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutSignatureChoice
        {
            get
            {
                return _checkOutSignatureChoice;
            }

            set
            {
                if (_checkOutSignatureChoice != value)
                {
                    _checkOutSignatureChoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// bool? has three states. Going from null to false raises the event and then writes false,
        /// while null writes nothing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutCheckInOptionAutomatic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutCheckInOptionAutomatic
        {
            get
            {
                return _checkOutCheckInOptionAutomatic;
            }

            set
            {
                if (_checkOutCheckInOptionAutomatic != value)
                {
                    _checkOutCheckInOptionAutomatic = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Setting this flag does not clear CheckOutCheckInOptionAutomatic or
        /// CheckOutCheckInOptionNone, so any exclusivity between them must be kept by the caller.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutCheckInOptionWizard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutCheckInOptionWizard
        {
            get
            {
                return _checkOutCheckInOptionWizard;
            }

            set
            {
                if (_checkOutCheckInOptionWizard != value)
                {
                    _checkOutCheckInOptionWizard = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Also separate from IsAutomaticCheckout; this class neither links nor synchronizes the
        /// two.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutCheckInOptionNone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutCheckInOptionNone
        {
            get
            {
                return _checkOutCheckInOptionNone;
            }

            set
            {
                if (_checkOutCheckInOptionNone != value)
                {
                    _checkOutCheckInOptionNone = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored without any check against ResourcePlanningID, so any integer, including that same
        /// ID, is accepted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ParentResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParentResourcePlanningID
        {
            get
            {
                return _parentResourcePlanningID;
            }

            set
            {
                if (_parentResourcePlanningID != value)
                {
                    _parentResourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A stored value, not one computed here from fuel levels or volumes. Changing
        /// CheckInFuelLevel does not update it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PrimaryEnergyConsumption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PrimaryEnergyConsumption
        {
            get
            {
                return _primaryEnergyConsumption;
            }

            set
            {
                if (_primaryEnergyConsumption != value)
                {
                    _primaryEnergyConsumption = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Follows the same rules as PrimaryEnergyConsumption but raises under its own name, and
        /// null drops the key from the output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SecondaryEnergyConsumption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SecondaryEnergyConsumption
        {
            get
            {
                return _secondaryEnergyConsumption;
            }

            set
            {
                if (_secondaryEnergyConsumption != value)
                {
                    _secondaryEnergyConsumption = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Reference-compared like the other collections, so reordering steps inside the stored
        /// collection raises no PropertyChanged here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourcePlanningSteps", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<TabletWizardStep> ResourcePlanningSteps
        {
            get
            {
                return _resourcePlanningSteps;
            }

            set
            {
                if (_resourcePlanningSteps != value)
                {
                    _resourcePlanningSteps = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No check that ResourceMinimumAge is at most ResourceMaximumAge, so a minimum of 25 and a
        /// maximum of 21 are stored as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceMinimumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceMinimumAge
        {
            get
            {
                return _resourceMinimumAge;
            }

            set
            {
                if (_resourceMinimumAge != value)
                {
                    _resourceMinimumAge = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Raises only its own change event; setting it never touches ResourceMinimumAge.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceMaximumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceMaximumAge
        {
            get
            {
                return _resourceMaximumAge;
            }

            set
            {
                if (_resourceMaximumAge != value)
                {
                    _resourceMaximumAge = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. Assigning the same instant with
        /// a different Kind raises nothing, and the field keeps its old Kind because the assignment
        /// is skipped.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReadyForCheckInOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ReadyForCheckInOn
        {
            get
            {
                return _readyForCheckInOn;
            }

            set
            {
                if (_readyForCheckInOn != value)
                {
                    _readyForCheckInOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Set independently of ReadyForCheckInOn, and nothing stamps one when the other changes.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReadyForCheckInBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadyForCheckInBy
        {
            get
            {
                return _readyForCheckInBy;
            }

            set
            {
                if (_readyForCheckInBy != value)
                {
                    _readyForCheckInBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Null on a new object until it is assigned or read from JSON. Because it is nullable, a
        /// missing ID can be told apart from 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// A plain nullable ID that is neither looked up nor validated here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BookingID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Stored independently of ResourceDefinitionID and ResourceCategoryID, with no consistency
        /// check among them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Pool ID and description follow the same split as the other ID and description pairs:
        /// setting one leaves the other as it was.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutPoolID
        {
            get
            {
                return _checkOutPoolID;
            }

            set
            {
                if (_checkOutPoolID != value)
                {
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Unchanged when CheckOutPoolID changes, so the two can fall out of step unless the caller
        /// sets both.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Check-in and check-out pools are separate fields that are never copied into each other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// An empty string is kept and serialized, while null omits the key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// A change of ticks raises the event. A change of Kind alone does not, per DateTime
        /// equality.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FromDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FromDate
        {
            get
            {
                return _fromDate;
            }

            set
            {
                if (_fromDate != value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ToDate is not checked against FromDate, so a range that ends before it starts is stored
        /// as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ToDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ToDate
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
        /// Setting StatusID does not change StatusDescription, and each notifies under its own
        /// name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Compared ordinally, so a description that differs only in letter case counts as a
        /// change.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// No relation to FromDate or to CheckedInDate is enforced here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckedOutDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CheckedOutDate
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

        /// <summary>
        /// Assigning null after a date raises the event and removes the key from later JSON output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckedInDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CheckedInDate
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

        /// <summary>
        /// A plain nullable ID with no lookup or validation in this class.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Stored as given; nothing here derives it from or checks it against other properties.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InsuranceProfileOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// Reference-compared: replacing the list raises the event, while editing items inside it
        /// does not.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ExternalReference> ExternalReferences
        {
            get
            {
                return _externalReferences;
            }

            set
            {
                if (_externalReferences != value)
                {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Audit fields are plain settable properties, and nothing here stamps CreatedOn,
        /// ModifiedOn or DeletedOn automatically.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedOn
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

        /// <summary>
        /// Written only when non-null, like every JSON-mapped property here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Not updated when other properties change. Any modification stamp must be set by the
        /// caller.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn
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

        /// <summary>
        /// Stored as given, with no link to ModifiedOn.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// A DeletedOn value does not change other properties or block any setter, so the object
        /// stays fully editable.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedOn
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

        /// <summary>
        /// An ordinary settable string, paired with DeletedOn only by name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// Writes every non-null JSON-mapped property plus IsAutomaticCheckout. The empty settings
        /// object adds nothing beyond Newtonsoft.Json's defaults, so the output is compact, with no
        /// indentation.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Builds a new instance by running each present key through its property setter. Keys with
        /// no matching property are ignored under the default MissingMemberHandling, and a JSON
        /// text consisting of just null returns null.
        /// </summary>
        public static ResourcePlanningTabletInfo_V2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningTabletInfo_V2>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        /// <summary>
        /// Subscribers receive the changed property's name in PropertyChangedEventArgs.
        /// IsAutomaticCheckout never appears there.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Declared virtual, so a subclass can intercept or extend notification. When no argument
        /// is passed, CallerMemberName fills in the name of the calling property.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate into a local first means that a subscriber removed on another
            // thread between the null check and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            // With no subscribers the call does nothing, so setters on objects that nobody
            // observes only compare and assign.
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
