/*
 * Holds one resource planning entry as shown on the tablet: resource details, delivery and pick-up
 * data, check-out/check-in pools, dates, status and audit stamps, all read from and written to
 * JSON through Newtonsoft attributes. Every stored property raises PropertyChanged only when its
 * value actually changes, so it can be bound to the UI. Three Bound* checkbox properties sit on
 * top of the raw nullable option flags and keep exactly one check-out/check-in option selected
 * once a user has touched them. Each of their setters also sends the instance over the
 * weak-reference messenger. ResourceShortDescription, DeliveryAddress and PickUpAddress are
 * read-only strings rebuilt from the stored fields on every read.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    /// <summary>Resource planning event detail info</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourcePlanningSummaryTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Every backing field starts out null and stays null until a setter or the JSON reader
        /// assigns it; no default values are filled in anywhere in this class.
        /// </summary>
        private string _resourceBrand;

        private string _resourceModel;

        private string _resourceDescription;

        private string _resourceLicensePlate;

        private string _resourceInternalReference;

        private string _resourceLocation;

        private int? _resourceTypeID;

        /// <summary>
        /// Keeps the collection reference it is given, so items added to or removed from that
        /// collection later do not pass through the Alerts setter and raise no PropertyChanged for
        /// "Alerts" here.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<AlertInfo> _alerts;

        /// <summary>
        /// Raw storage for the three check-out/check-in option flags that the Bound* properties
        /// wrap; null, false and true are three distinct states here, and the Bound* getters read
        /// null as false.
        /// </summary>
        private bool? _checkOutCheckInOptionAutomatic;

        private bool? _checkOutCheckInOptionWizard;

        private bool? _checkOutCheckInOptionNone;

        private int? _parentResourcePlanningID;

        private bool? _isDelivery;

        private System.DateTime? _deliveryDate;

        private string _deliveryPhoneNumber;

        private string _deliveryDescription;

        private string _deliveryStreet;

        private string _deliveryHouseNumber;

        private string _deliveryBoxNumber;

        private string _deliveryZipCode;

        private string _deliveryCity;

        private int? _deliveryCountryID;

        private bool? _isPickUp;

        private System.DateTime? _pickUpDate;

        private string _pickUpPhoneNumber;

        private string _pickUpDescription;

        private string _pickUpStreet;

        private string _pickUpHouseNumber;

        private string _pickUpBoxNumber;

        private string _pickUpZipCode;

        private string _pickUpCity;

        private int? _pickUpCountryID;

        private string _pickUpDeliveryRemark;

        private System.DateTime? _readyForCheckInOn;

        private bool? _markReadyForCheckIn;

        /// <summary>
        /// Backs ID; _resourcePlanningID further down is a separate field with its own property,
        /// and nothing in this class keeps the two in step.
        /// </summary>
        private int? _iD;

        private int? _contractID;

        private int? _resourcePlanningStatusID;

        private int? _resourceResourcePlanningStatusID;

        private bool? _leadTimesSpecified;

        private int? _preparationTime;

        private int? _postTime;

        private int? _downTime;

        private bool? _hasExemptionOption;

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

        /// <summary>
        /// Like _alerts, holds the caller's collection reference unchanged and is null until one is
        /// assigned.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<ExternalReference> _externalReferences;

        private System.DateTime? _createdOn;

        private string _createdBy;

        private System.DateTime? _modifiedOn;

        private string _modifiedBy;

        private System.DateTime? _deletedOn;

        private string _deletedBy;

        /// <summary>
        /// UI-facing checkbox for the "None" option. Together with the Automatic and Wizard
        /// siblings it works like a radio group: turning one on turns the other two off, and
        /// turning the last selected one off is refused. Because the nested calls are always made
        /// with false, and the false branch never calls another Bound* setter, the recursion is at
        /// most one level deep.
        /// </summary>
        public bool BoundCheckoutCheckinOptionNone{
            get{
                // A missing flag reads as unchecked: null from JSON gives false, so right after
                // deserialization without option flags all three checkboxes show off until a
                // setter runs.
                return CheckOutCheckInOptionNone.GetValueOrDefault();
            }
            set{
                // Selecting this option: the raw flag is set first and the two siblings are then
                // cleared through their Bound* setters, not their raw properties, so their own
                // PropertyChanged and messenger notifications fire as well.
                if (value == true)
                {
                    // Must come before the two sibling calls below: each sibling setter checks
                    // whether None is on, and only because it already reads true does the sibling
                    // take its clearing branch instead of forcing itself back on.
                    CheckOutCheckInOptionNone = true;
                    // Example: Automatic on, user ticks None. None raw becomes true, then this
                    // call clears Automatic raw, raises "CheckOutCheckInOptionAutomatic" and
                    // "BoundCheckoutCheckinOptionAutomatic", and sends one message whose receivers
                    // already see None as true.
                    BoundCheckoutCheckinOptionAutomatic = false;
                    // Even when Wizard is already false, this call still raises
                    // "BoundCheckoutCheckinOptionWizard" and sends a message, so ticking None
                    // always produces three messages in total: Automatic's, Wizard's, then this
                    // setter's own.
                    BoundCheckoutCheckinOptionWizard = false;
                }
                else
                {
                    // Un-ticking: only the two other options decide the outcome. If neither is on
                    // (false or null), clearing None is refused and None stays on; otherwise None
                    // is cleared. Example: Automatic true, Wizard false, set None false → None
                    // becomes false.
                    if (value == false && BoundCheckoutCheckinOptionAutomatic == false &&
                        BoundCheckoutCheckinOptionWizard == false)
                    {
                        // Keeps at least one option selected: with Automatic and Wizard both off,
                        // an uncheck from the UI snaps None back to true, and the PropertyChanged
                        // raised below makes the bound control show it checked again.
                        CheckOutCheckInOptionNone = true;
                    }
                    else{
                        // Reached when Automatic or Wizard is already on, so clearing None still
                        // leaves exactly one option selected.
                        CheckOutCheckInOptionNone = false;
                    }

                }
                // Raised on every set, even when the raw flag did not change, which pushes the
                // refused uncheck back to the bound control; CallerMemberName supplies
                // "BoundCheckoutCheckinOptionNone".
                RaisePropertyChanged();
                // Sends this instance as the message on the "CheckBoxUpdate" token; recipients
                // registered on the default WeakReferenceMessenger for this type and token are
                // notified synchronously, on every set, whether or not anything changed.
                CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Send(this, "CheckBoxUpdate");             
            }
        }
        /// <summary>
        /// Checkbox for the "Automatic" option, with the same radio-group rules as the None and
        /// Wizard checkboxes.
        /// </summary>
        public bool BoundCheckoutCheckinOptionAutomatic
        {
            get
            {
                // Null raw flag reads as unchecked, as for the other two options.
                return CheckOutCheckInOptionAutomatic.GetValueOrDefault();
            }
            set
            {
                // Raw flag first, then the siblings, for the same ordering reason as in the None
                // setter: each sibling's clearing branch depends on seeing Automatic already true.
                if (value == true)
                {
                    CheckOutCheckInOptionAutomatic = true;
                    // This call clears None; for the None setter, with Automatic now true, that
                    // means its else branch and not the snap-back.
                    BoundCheckoutCheckinOptionNone = false;
                    BoundCheckoutCheckinOptionWizard = false;
                }
                else
                {
                    // In this branch the outcome depends only on None and Wizard: with both off,
                    // Automatic is kept on; otherwise it is cleared. Example: None null, Wizard
                    // null, set Automatic false → Automatic stays true.
                    if (value == false && BoundCheckoutCheckinOptionNone == false &&
                        BoundCheckoutCheckinOptionWizard == false)
                    {
                        // Refuses to leave the group with no option selected; this also turns
                        // Automatic on when it was null and the other two were off.
                        CheckOutCheckInOptionAutomatic = true;
                    }
                    else
                    {
                        // Another option is on, so clearing Automatic keeps one option selected.
                        CheckOutCheckInOptionAutomatic = false;
                    }
                }

                // Always raised, so a refused uncheck is pushed back to the control showing it.
                RaisePropertyChanged();
                // Same "CheckBoxUpdate" notification as the other two checkbox setters, sent on
                // every assignment.
                CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Send(this, "CheckBoxUpdate");
            }
        }
        /// <summary>
        /// Checkbox for the "Wizard" option, with the same radio-group rules as None and Automatic.
        /// </summary>
        public bool BoundCheckoutCheckinOptionWizard
        {
            get
            {
                // Null raw flag reads as false.
                return CheckOutCheckInOptionWizard.GetValueOrDefault();
            }
            set
            {
                // Raw flag is set before the siblings are cleared, so their setters see Wizard on
                // and take their clearing branch.
                if (value == true)
                {
                    CheckOutCheckInOptionWizard = true;
                    // Clears None; when Automatic was the previously selected option, the next
                    // call is the one that actually changes a raw flag.
                    BoundCheckoutCheckinOptionNone = false;
                    BoundCheckoutCheckinOptionAutomatic = false;
                }
                else
                {
                    // Only None and Automatic decide the result here: with both off the uncheck is
                    // refused, otherwise Wizard is cleared.
                    if (value == false && BoundCheckoutCheckinOptionNone == false &&
                        BoundCheckoutCheckinOptionAutomatic == false)
                    {
                        // Snap-back that keeps Wizard on as the last remaining selection.
                        CheckOutCheckInOptionWizard = true;
                    }
                    else
                    {
                        // Safe to clear because None or Automatic is on.
                        CheckOutCheckInOptionWizard = false;
                    }
                }
                // Raised even when nothing changed, so the control is re-synchronised after a
                // refused uncheck.
                RaisePropertyChanged();
                // Messenger notification, sent once per set just like the other two checkbox
                // setters.
                CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Send(this, "CheckBoxUpdate");
            }
        }
        /// <summary>
        /// Short label for the resource: the license plate wins when it has any characters,
        /// otherwise the description is used. Computed on each read; no setter raises
        /// PropertyChanged for this name, so bindings are not refreshed when the plate or
        /// description changes.
        /// </summary>
        public string ResourceShortDescription
        {
            get
            {
                // An empty plate counts as missing, so "" falls through to the description just as
                // null does.
                if(!string.IsNullOrEmpty(ResourceLicensePlate))
                {
                    // Example: plate "1-ABC-123", description "Van" → "1-ABC-123".
                    return ResourceLicensePlate;
                }
                else
                {
                    // Example: plate null, description "Van" → "Van"; when both are missing the
                    // result is whatever the description holds, null included.
                    return ResourceDescription;
                }
            }
            
        }

        /// <summary>
        /// One-line delivery address built from street, house number, zip code, city and phone
        /// number, in that order; box number, country ID and description are not used. Rebuilt on
        /// each read, and no setter raises PropertyChanged for this name.
        /// </summary>
        public string DeliveryAddress{
            get
            {
                // Starts from an empty string, so with every part null or empty the result is ""
                // and never null.
                string toReturn = "";
                if (!string.IsNullOrEmpty(DeliveryStreet))
                {
                    // The street is the only part added without a leading separator.
                    toReturn = toReturn + DeliveryStreet;
                }
                if (!string.IsNullOrEmpty(DeliveryHouseNumber))
                {
                   // A single space joins the house number to what comes before; when the street
                   // is missing, the result starts with that space.
                   toReturn = toReturn + " " + DeliveryHouseNumber;
                }
                if (!string.IsNullOrEmpty(DeliveryZipCode))
                {
                    // Comma and space separate the street part from the zip code. Example: street
                    // "Main St", number "12", zip "1000" → "Main St 12, 1000".
                    toReturn = toReturn + ", " + DeliveryZipCode;
                }
                if (!string.IsNullOrEmpty(DeliveryCity))
                {
                    // Continuing the example with city "Springfield": "Main St 12, 1000
                    // Springfield". With only the city filled in, the result is " Springfield".
                    toReturn = toReturn + " " + DeliveryCity;
                }
                if (!string.IsNullOrEmpty(DeliveryPhoneNumber))
                {
                    // Phone number goes last after " - "; with only a phone number "555" the
                    // result is " - 555".
                    toReturn = toReturn + " - " + DeliveryPhoneNumber;
                }

                // Each part is skipped on null or empty only; whitespace-only parts are kept and
                // concatenated as they are.
                return toReturn;
            }
            
        }

       /// <summary>
       /// Pick-up counterpart of DeliveryAddress, built with the same order and separators from the
       /// pick-up fields; box number, country ID, description and the remark are left out, and no
       /// setter raises PropertyChanged for this name.
       /// </summary>
       public string PickUpAddress
        {
            get
            {
                // Empty start means the result is "" when no pick-up part is filled in.
                string toReturn = "";
                if (!string.IsNullOrEmpty(PickUpStreet))
                {
                    // Street first, with no separator in front.
                    toReturn = toReturn + PickUpStreet;
                }
                if (!string.IsNullOrEmpty(PickUpHouseNumber))
                {
                    // Space before the house number, even when the street is missing.
                    toReturn = toReturn + " " + PickUpHouseNumber;
                }
                if (!string.IsNullOrEmpty(PickUpZipCode))
                {
                    // ", " before the zip code. Example: street "Oak Rd", number "3", zip "2000" →
                    // "Oak Rd 3, 2000".
                    toReturn = toReturn + ", " + PickUpZipCode;
                }
                if (!string.IsNullOrEmpty(PickUpCity))
                {
                    // Space before the city: with city "Townsville" the example above becomes "Oak
                    // Rd 3, 2000 Townsville".
                    toReturn = toReturn + " " + PickUpCity;
                }
                if (!string.IsNullOrEmpty(PickUpPhoneNumber))
                {
                    // " - " before the phone number, added last.
                    toReturn = toReturn + " - " + PickUpPhoneNumber;
                }

                // Like the delivery version, never returns null.
                return toReturn;
            }
          
      }

        /// <summary>Brand if the resource</summary>
        [Newtonsoft.Json.JsonProperty("ResourceBrand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceBrand
        {
            // Like every stored property here, the getter returns the backing field unchanged,
            // including null.
            get
            {
                return _resourceBrand;
            }
            
            set 
            {
                // String != compares ordinally and case-sensitively, so "Ford" to "ford" counts as
                // a change and raises, while assigning the same text again does not.
                if (_resourceBrand != value)
                {
                    _resourceBrand = value;
                    // CallerMemberName fills in "ResourceBrand", so the event name follows the
                    // property name with no string literal to keep in sync.
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Model of the resource</summary>
        [Newtonsoft.Json.JsonProperty("ResourceModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceModel
        {
            get
            {
                return _resourceModel;
            }
            
            set 
            {
                // Null to "" counts as a change: null and the empty string are different values
                // for this comparison.
                if (_resourceModel != value)
                {
                    _resourceModel = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Description of the resource</summary>
        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get
            {
                return _resourceDescription;
            }
            
            set 
            {
                // A change here alters ResourceShortDescription when the license plate is empty,
                // but only "ResourceDescription" is raised.
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>License plate of the resource</summary>
        [Newtonsoft.Json.JsonProperty("ResourceLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceLicensePlate
        {
            get
            {
                return _resourceLicensePlate;
            }
            
            set 
            {
                // Setting or clearing the plate changes what ResourceShortDescription returns, yet
                // no event for that name is raised here.
                if (_resourceLicensePlate != value)
                {
                    _resourceLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
            
        }


        /// <summary>Internal reference of the resource</summary>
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

        /// <summary>Location of the resource</summary>
        [Newtonsoft.Json.JsonProperty("ResourceLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceLocation
        {
            get
            {
                return _resourceLocation;
            }
            
            set 
            {
                if (_resourceLocation != value)
                {
                    _resourceLocation = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Type of the resource</summary>
        [Newtonsoft.Json.JsonProperty("ResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceTypeID
        {
            get
            {
                return _resourceTypeID;
            }
            
            set 
            {
                // Lifted int? comparison: null to 0 or 0 to null raises, null to null does not.
                if (_resourceTypeID != value)
                {
                    _resourceTypeID = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>List of alerts for this resource</summary>
        [Newtonsoft.Json.JsonProperty("Alerts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<AlertInfo> Alerts
        {
            get
            {
                return _alerts;
            }
            
            set 
            {
                // Compares references only: assigning a new collection with the same items still
                // raises, and assigning the same instance again does not.
                if (_alerts != value)
                {
                    _alerts = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>True if the check out/check in selection option is Automatic</summary>
        [Newtonsoft.Json.JsonProperty("CheckOutCheckInOptionAutomatic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutCheckInOptionAutomatic
        {
            get
            {
                return _checkOutCheckInOptionAutomatic;
            }
            
            set 
            {
                // Direct assignment, as JSON deserialization does, raises only
                // "CheckOutCheckInOptionAutomatic"; BoundCheckoutCheckinOptionAutomatic is not
                // notified and the radio-group rules are not applied.
                if (_checkOutCheckInOptionAutomatic != value)
                {
                    _checkOutCheckInOptionAutomatic = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>True if the check out/check in selection option is Wizard</summary>
        [Newtonsoft.Json.JsonProperty("CheckOutCheckInOptionWizard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutCheckInOptionWizard
        {
            get
            {
                return _checkOutCheckInOptionWizard;
            }
            
            set 
            {
                // Same as the Automatic flag: writing this raw property bypasses the Wizard
                // checkbox rules and messenger notification, so several flags can end up true at
                // once.
                if (_checkOutCheckInOptionWizard != value)
                {
                    _checkOutCheckInOptionWizard = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>True if the check out/check in selection option is None</summary>
        [Newtonsoft.Json.JsonProperty("CheckOutCheckInOptionNone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CheckOutCheckInOptionNone
        {
            get
            {
                return _checkOutCheckInOptionNone;
            }
            
            set 
            {
                // Raised with the name "CheckOutCheckInOptionNone" both on direct assignment and
                // when called from the None checkbox setter, which then raises its own name as
                // well.
                if (_checkOutCheckInOptionNone != value)
                {
                    _checkOutCheckInOptionNone = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>ID of the parent resource planning event (if any)</summary>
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

        /// <summary>True if the contract foresees a delivery service</summary>
        [Newtonsoft.Json.JsonProperty("IsDelivery", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDelivery
        {
            get
            {
                return _isDelivery;
            }
            
            set 
            {
                // Nullable bool compare: false to null counts as a change and raises, just like
                // false to true.
                if (_isDelivery != value)
                {
                    _isDelivery = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Resource delivery date</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeliveryDate
        {
            get
            {
                return _deliveryDate;
            }
            
            set 
            {
                // DateTime? comparison uses ticks only, so a value differing only in DateTimeKind
                // (same ticks, Utc versus Local) is treated as equal and the field keeps its old
                // Kind.
                if (_deliveryDate != value)
                {
                    _deliveryDate = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery phone number</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryPhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryPhoneNumber
        {
            get
            {
                return _deliveryPhoneNumber;
            }
            
            set 
            {
                if (_deliveryPhoneNumber != value)
                {
                    // Changes DeliveryAddress output, but only "DeliveryPhoneNumber" is raised.
                    _deliveryPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery description</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryDescription
        {
            get
            {
                return _deliveryDescription;
            }
            
            set 
            {
                if (_deliveryDescription != value)
                {
                    _deliveryDescription = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery street</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryStreet
        {
            get
            {
                return _deliveryStreet;
            }
            
            set 
            {
                if (_deliveryStreet != value)
                {
                    // Updates the first part of DeliveryAddress; a UI bound to DeliveryAddress
                    // needs its own refresh, since only "DeliveryStreet" is raised.
                    _deliveryStreet = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery house number</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryHouseNumber
        {
            get
            {
                return _deliveryHouseNumber;
            }
            
            set 
            {
                if (_deliveryHouseNumber != value)
                {
                    _deliveryHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery box number</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryBoxNumber
        {
            get
            {
                return _deliveryBoxNumber;
            }
            
            set 
            {
                if (_deliveryBoxNumber != value)
                {
                    // Stored and notified, but DeliveryAddress does not read this field.
                    _deliveryBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery zip code</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryZipCode
        {
            get
            {
                return _deliveryZipCode;
            }
            
            set 
            {
                if (_deliveryZipCode != value)
                {
                    _deliveryZipCode = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery city</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryCity
        {
            get
            {
                return _deliveryCity;
            }
            
            set 
            {
                if (_deliveryCity != value)
                {
                    // Like the other address parts, only this property's own name is raised on
                    // change.
                    _deliveryCity = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Delivery country</summary>
        [Newtonsoft.Json.JsonProperty("DeliveryCountryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeliveryCountryID
        {
            get
            {
                return _deliveryCountryID;
            }
            
            set 
            {
                if (_deliveryCountryID != value)
                {
                    // Stored as an ID only; DeliveryAddress does not include the country.
                    _deliveryCountryID = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>True if the contract foresees a pick up service</summary>
        [Newtonsoft.Json.JsonProperty("IsPickUp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPickUp
        {
            get
            {
                return _isPickUp;
            }
            
            set 
            {
                if (_isPickUp != value)
                {
                    _isPickUp = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Resource pick up date</summary>
        [Newtonsoft.Json.JsonProperty("PickUpDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PickUpDate
        {
            get
            {
                return _pickUpDate;
            }
            
            set 
            {
                if (_pickUpDate != value)
                {
                    // Ticks-only comparison, as for DeliveryDate.
                    _pickUpDate = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up phone number</summary>
        [Newtonsoft.Json.JsonProperty("PickUpPhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpPhoneNumber
        {
            get
            {
                return _pickUpPhoneNumber;
            }
            
            set 
            {
                if (_pickUpPhoneNumber != value)
                {
                    // Pick-up phone is appended last in PickUpAddress, yet only
                    // "PickUpPhoneNumber" is raised.
                    _pickUpPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up description</summary>
        [Newtonsoft.Json.JsonProperty("PickUpDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpDescription
        {
            get
            {
                return _pickUpDescription;
            }
            
            set 
            {
                if (_pickUpDescription != value)
                {
                    _pickUpDescription = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up street</summary>
        [Newtonsoft.Json.JsonProperty("PickUpStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpStreet
        {
            get
            {
                return _pickUpStreet;
            }
            
            set 
            {
                if (_pickUpStreet != value)
                {
                    // PickUpAddress reads this value on every get but is not notified by this
                    // setter.
                    _pickUpStreet = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up house number</summary>
        [Newtonsoft.Json.JsonProperty("PickUpHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpHouseNumber
        {
            get
            {
                return _pickUpHouseNumber;
            }
            
            set 
            {
                if (_pickUpHouseNumber != value)
                {
                    _pickUpHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up box numer</summary>
        [Newtonsoft.Json.JsonProperty("PickUpBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpBoxNumber
        {
            get
            {
                return _pickUpBoxNumber;
            }
            
            set 
            {
                if (_pickUpBoxNumber != value)
                {
                    // Stored but not used by PickUpAddress.
                    _pickUpBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up zip code</summary>
        [Newtonsoft.Json.JsonProperty("PickUpZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpZipCode
        {
            get
            {
                return _pickUpZipCode;
            }
            
            set 
            {
                if (_pickUpZipCode != value)
                {
                    _pickUpZipCode = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up city</summary>
        [Newtonsoft.Json.JsonProperty("PickUpCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpCity
        {
            get
            {
                return _pickUpCity;
            }
            
            set 
            {
                if (_pickUpCity != value)
                {
                    // Feeds PickUpAddress; no event for that property is raised from here.
                    _pickUpCity = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up country</summary>
        [Newtonsoft.Json.JsonProperty("PickUpCountryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PickUpCountryID
        {
            get
            {
                return _pickUpCountryID;
            }
            
            set 
            {
                if (_pickUpCountryID != value)
                {
                    _pickUpCountryID = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Pick up delivery remark</summary>
        [Newtonsoft.Json.JsonProperty("PickUpDeliveryRemark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpDeliveryRemark
        {
            get
            {
                return _pickUpDeliveryRemark;
            }
            
            set 
            {
                if (_pickUpDeliveryRemark != value)
                {
                    // Kept as an independent string; neither address property reads it.
                    _pickUpDeliveryRemark = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Date when this resource has been marked as ready to check in</summary>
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
                    // Kind is not compared, so re-assigning the same instant with another
                    // DateTimeKind leaves the stored value unchanged.
                    _readyForCheckInOn = value;
                    RaisePropertyChanged();
                }
            }
            
        }


        /// <summary>Toggle to check/uncheck the 'Ready for check in' option</summary>
        [Newtonsoft.Json.JsonProperty("MarkReadyForCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MarkReadyForCheckIn
        {
            get
            {
                return _markReadyForCheckIn;
            }
            
            set 
            {
                if (_markReadyForCheckIn != value)
                {
                    _markReadyForCheckIn = value;
                    // No link to ReadyForCheckInOn is made here: toggling this flag does not set
                    // or clear that date.
                    RaisePropertyChanged();
                }
            }
            
        }


        /// <summary>Resource planning ID</summary>
        [Newtonsoft.Json.JsonProperty("ID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    // Independent of ResourcePlanningID; setting one leaves the other untouched.
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Referenced contract ID</summary>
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

        /// <summary>Resource planning status ID</summary>
        [Newtonsoft.Json.JsonProperty("ResourcePlanningStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningStatusID
        {
            get
            {
                return _resourcePlanningStatusID;
            }
            
            set 
            {
                if (_resourcePlanningStatusID != value)
                {
                    _resourcePlanningStatusID = value;
                    // Independent of StatusID and of ResourceResourcePlanningStatusID; each holds
                    // its own value.
                    RaisePropertyChanged();
                }
            }
            
        }


        /// <summary>Resource status ID</summary>
        [Newtonsoft.Json.JsonProperty("ResourceResourcePlanningStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceResourcePlanningStatusID
        {
            get
            {
                return _resourceResourcePlanningStatusID;
            }
            
            set 
            {
                if (_resourceResourcePlanningStatusID != value)
                {
                    _resourceResourcePlanningStatusID = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>True if contract has lead times (preparation time and/or post time)</summary>
        [Newtonsoft.Json.JsonProperty("LeadTimesSpecified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LeadTimesSpecified
        {
            get
            {
                return _leadTimesSpecified;
            }
            
            set 
            {
                if (_leadTimesSpecified != value)
                {
                    _leadTimesSpecified = value;
                    // Stored on its own; nothing here ties it to PreparationTime or PostTime being
                    // set.
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Preparation time</summary>
        [Newtonsoft.Json.JsonProperty("PreparationTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreparationTime
        {
            get
            {
                return _preparationTime;
            }
            
            set 
            {
                if (_preparationTime != value)
                {
                    _preparationTime = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Post time</summary>
        [Newtonsoft.Json.JsonProperty("PostTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PostTime
        {
            get
            {
                return _postTime;
            }
            
            set 
            {
                if (_postTime != value)
                {
                    _postTime = value;
                    // No range check: negative or very large values are stored as given.
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Number of miutes this resource is unavailable for planning</summary>
        [Newtonsoft.Json.JsonProperty("DownTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DownTime
        {
            get
            {
                return _downTime;
            }
            
            set 
            {
                if (_downTime != value)
                {
                    _downTime = value;
                    // No range check here either; any int, or null, is accepted.
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>True if a someone is allowed to update resource - and contract details only (PO locked)</summary>
        [Newtonsoft.Json.JsonProperty("HasExemptionOption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasExemptionOption
        {
            get
            {
                return _hasExemptionOption;
            }
            
            set 
            {
                if (_hasExemptionOption != value)
                {
                    _hasExemptionOption = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Resource planning ID</summary>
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
                    // Not synchronised with ID; both can differ.
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
            
        }


        /// <summary>Referenced booking ID (if created by the booking app)</summary>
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

        /// <summary>Resource ID</summary>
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

        /// <summary>Resource check out pool ID</summary>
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
                    // The pool ID and CheckOutPoolDescription are set independently, so one can
                    // change without the other.
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Resource check out pool description</summary>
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

        /// <summary>Resource check in pool ID</summary>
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

        /// <summary>Resource check in pool description</summary>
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

        /// <summary>Resource planning from date</summary>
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
                    // No ordering against ToDate is enforced in this class; each date is stored as
                    // given.
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Resource planning to date</summary>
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
                    // Ticks-only comparison, as for the other DateTime? properties.
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Resource planning status ID</summary>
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

        /// <summary>Resource planning status description</summary>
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

        /// <summary>Resource check out date</summary>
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
                    // Compared by ticks only; a change of DateTimeKind alone is not detected.
                    _checkedOutDate = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Resource check in date</summary>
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

        /// <summary>Resource category ID</summary>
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

        /// <summary>Referenced insurance profile overwrite option ID</summary>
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

        /// <summary>Additional external references for this resource</summary>
        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReference> ExternalReferences
        {
            get
            {
                return _externalReferences;
            }
            
            set 
            {
                if (_externalReferences != value)
                {
                    // Reference comparison: changes inside the existing collection raise nothing
                    // here.
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Creation date</summary>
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
                    // Audit stamp, stored and notified like any other value; nothing in this class
                    // fills it in.
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Creator</summary>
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

        /// <summary>Modification date</summary>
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

        /// <summary>Modified by</summary>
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

        /// <summary>Deletion date</summary>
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
                    // Setting a deletion date changes no other property here.
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
            
        }

        /// <summary>Deleted by</summary>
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
                    // Only this property's name is raised; DeletedOn is left as it was.
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
            
        }


        /// <summary>
        /// Serializes with fresh default settings: properties marked NullValueHandling.Ignore are
        /// left out when null, while public properties without an attribute, such as the Bound*
        /// checkboxes and the three computed strings, are written too, under their C# names.
        /// </summary>
        public string ToJson() 
        {
            // Because the Bound* getters turn null into false, the output carries false for them
            // even when the raw option flags are null and therefore omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// Builds a new instance from a JSON string with default settings; input of the literal
        /// null yields null, and malformed JSON throws from Newtonsoft.
        /// </summary>
        public static ResourcePlanningSummaryTabletInfo FromJson(string data) 
        {
            // Properties are set through their public setters, so each one raises PropertyChanged
            // on the new object (with no subscribers yet); a Bound* name in the input would run
            // its checkbox logic and send a messenger notification, while the read-only computed
            // names have no setter and are skipped.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningSummaryTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// Raised synchronously on the thread that runs the setter; with no subscriber,
        /// RaisePropertyChanged does nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual so a derived class can intercept or extend notifications; with CallerMemberName
        /// the name defaults to the calling property, and an explicit null means "all properties
        /// changed" by INotifyPropertyChanged convention.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            // Copies the delegate first, so an unsubscribe on another thread between the null
            // check and the call cannot leave a null delegate to invoke.
            var handler = PropertyChanged;
            // Each call allocates new event args; handlers run in subscription order, and an
            // exception from a handler propagates into the setter that raised it.
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    

}



#pragma warning restore  1591
