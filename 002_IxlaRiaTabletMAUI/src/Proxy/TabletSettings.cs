
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class TabletSettings : System.ComponentModel.INotifyPropertyChanged
    {
        private string _requiredTabletVersion;
        private bool? _updateRequired;
        private string _availableTabletVersion;
        private bool? _updateAvailable;
        private System.Collections.ObjectModel.ObservableCollection<string> _tabletCheckInCheckOutWizardSteps;
        private System.Collections.ObjectModel.ObservableCollection<string> _tabletResourceInspectionWizardSteps;
        private System.Collections.ObjectModel.ObservableCollection<string> _tabletWizardSteps;
        private bool? _tabletSignContract;
        private bool? _tabletLinkCustomer;
        private bool? _tabletShowPrices;
        private bool? _showSignOnPaperOption;
        private bool? _tabletRequireAgeValidation;
        private bool? _showPitStopModule;
        private bool? _showSupplementsModule;
        private System.Collections.ObjectModel.ObservableCollection<ResourcePictureType> _resourcePictureTypes;
        private System.Collections.ObjectModel.ObservableCollection<DamageCategory> _damageCategories;
        private System.Collections.ObjectModel.ObservableCollection<DamageSubtype> _damageTypes;
        private bool? _useBluetoothEID;
        private int? _departureListFromDaysPast;
        private int? _departureListToDaysFuture;
        private bool? _departureListDefaultOnlyToday;
        private int? _externalTidinessAtCheckIn;
        private int? _internalTidinessAtCheckIn;
        private int? _supplementExternalCleaning;
        private int? _supplementInternalCleaning;
        private int? _externalTidinessForSupplement;
        private int? _internalTidinessForSupplement;
        private System.Collections.ObjectModel.ObservableCollection<ContractPricingSupplement> _contractPricingSupplements;
        private bool? _enableClientCommentAtCheckIn;
        private bool? _cUBAModuleActive;
        private bool? _mDMModuleActive;
        private bool? _showInternalReference;
        private bool? _enableReadyForCheckIn;
        private bool? _defaultChecked_Tooltip;
        private bool? _defaultChecked_Contract;
        private bool? _defaultChecked_Checkout;
        private bool? _defaultChecked_Checkin;
        private bool? _defaultChecked_Invoice;
        private bool? _defaultChecked_Tablet;
        private bool? _requireTabletDamagePicture;
        private string _defaultCulture;
        private bool? _isCultureInfoMandatory;
        private bool? _useCurrencyFromDefaultCulture;
        private int? _documentCategoryID_Add_Pictures;
        private int? _documentCategoryID_Add_Pictures_CheckOut;
        private int? _documentCategoryID_Add_Pictures_CheckIn;
        private bool? _showAllBranchesOnCheckOutInOverview;
        private bool? _showAllBranchesOnResourceInspectionOverview;
        private bool? _hasPickUpAndDeliveryModule;
        private bool? _hasCustomerConsentsModule;
        private string _translationVersion;
        private bool? _timeRegistrationDuringCheckout;
        private bool? _timeRegistrationDuringCheckin;
        private bool? _timeRegistrationDuringCarwash;

        [Newtonsoft.Json.JsonProperty("RequiredTabletVersion", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequiredTabletVersion
        {
            get { return _requiredTabletVersion; }
            set
            {
                if (_requiredTabletVersion != value)
                {
                    _requiredTabletVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UpdateRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UpdateRequired
        {
            get { return _updateRequired; }
            set
            {
                if (_updateRequired != value)
                {
                    _updateRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AvailableTabletVersion", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AvailableTabletVersion
        {
            get { return _availableTabletVersion; }
            set
            {
                if (_availableTabletVersion != value)
                {
                    _availableTabletVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UpdateAvailable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UpdateAvailable
        {
            get { return _updateAvailable; }
            set
            {
                if (_updateAvailable != value)
                {
                    _updateAvailable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TabletCheckInCheckOutWizardSteps", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> TabletCheckInCheckOutWizardSteps
        {
            get { return _tabletCheckInCheckOutWizardSteps; }
            set
            {
                if (_tabletCheckInCheckOutWizardSteps != value)
                {
                    _tabletCheckInCheckOutWizardSteps = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TabletResourceInspectionWizardSteps", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> TabletResourceInspectionWizardSteps
        {
            get { return _tabletResourceInspectionWizardSteps; }
            set
            {
                if (_tabletResourceInspectionWizardSteps != value)
                {
                    _tabletResourceInspectionWizardSteps = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TabletWizardSteps", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string> TabletWizardSteps
        {
            get { return _tabletWizardSteps; }
            set
            {
                if (_tabletWizardSteps != value)
                {
                    _tabletWizardSteps = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TabletSignContract", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TabletSignContract
        {
            get { return _tabletSignContract; }
            set
            {
                if (_tabletSignContract != value)
                {
                    _tabletSignContract = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TabletLinkCustomer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TabletLinkCustomer
        {
            get { return _tabletLinkCustomer; }
            set
            {
                if (_tabletLinkCustomer != value)
                {
                    _tabletLinkCustomer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TabletShowPrices", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TabletShowPrices
        {
            get { return _tabletShowPrices; }
            set
            {
                if (_tabletShowPrices != value)
                {
                    _tabletShowPrices = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowSignOnPaperOption", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowSignOnPaperOption
        {
            get { return _showSignOnPaperOption; }
            set
            {
                if (_showSignOnPaperOption != value)
                {
                    _showSignOnPaperOption = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TabletRequireAgeValidation", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TabletRequireAgeValidation
        {
            get { return _tabletRequireAgeValidation; }
            set
            {
                if (_tabletRequireAgeValidation != value)
                {
                    _tabletRequireAgeValidation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowPitStopModule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowPitStopModule
        {
            get { return _showPitStopModule; }
            set
            {
                if (_showPitStopModule != value)
                {
                    _showPitStopModule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowSupplementsModule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowSupplementsModule
        {
            get { return _showSupplementsModule; }
            set
            {
                if (_showSupplementsModule != value)
                {
                    _showSupplementsModule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePictureTypes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourcePictureType> ResourcePictureTypes
        {
            get { return _resourcePictureTypes; }
            set
            {
                if (_resourcePictureTypes != value)
                {
                    _resourcePictureTypes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DamageCategories", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DamageCategory> DamageCategories
        {
            get { return _damageCategories; }
            set
            {
                if (_damageCategories != value)
                {
                    _damageCategories = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DamageTypes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DamageSubtype> DamageTypes
        {
            get { return _damageTypes; }
            set
            {
                if (_damageTypes != value)
                {
                    _damageTypes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UseBluetoothEID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseBluetoothEID
        {
            get { return _useBluetoothEID; }
            set
            {
                if (_useBluetoothEID != value)
                {
                    _useBluetoothEID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DepartureListFromDaysPast", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepartureListFromDaysPast
        {
            get { return _departureListFromDaysPast; }
            set
            {
                if (_departureListFromDaysPast != value)
                {
                    _departureListFromDaysPast = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DepartureListToDaysFuture", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DepartureListToDaysFuture
        {
            get { return _departureListToDaysFuture; }
            set
            {
                if (_departureListToDaysFuture != value)
                {
                    _departureListToDaysFuture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DepartureListDefaultOnlyToday", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DepartureListDefaultOnlyToday
        {
            get { return _departureListDefaultOnlyToday; }
            set
            {
                if (_departureListDefaultOnlyToday != value)
                {
                    _departureListDefaultOnlyToday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExternalTidinessAtCheckIn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExternalTidinessAtCheckIn
        {
            get { return _externalTidinessAtCheckIn; }
            set
            {
                if (_externalTidinessAtCheckIn != value)
                {
                    _externalTidinessAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InternalTidinessAtCheckIn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InternalTidinessAtCheckIn
        {
            get { return _internalTidinessAtCheckIn; }
            set
            {
                if (_internalTidinessAtCheckIn != value)
                {
                    _internalTidinessAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SupplementExternalCleaning", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SupplementExternalCleaning
        {
            get { return _supplementExternalCleaning; }
            set
            {
                if (_supplementExternalCleaning != value)
                {
                    _supplementExternalCleaning = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SupplementInternalCleaning", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SupplementInternalCleaning
        {
            get { return _supplementInternalCleaning; }
            set
            {
                if (_supplementInternalCleaning != value)
                {
                    _supplementInternalCleaning = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExternalTidinessForSupplement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExternalTidinessForSupplement
        {
            get { return _externalTidinessForSupplement; }
            set
            {
                if (_externalTidinessForSupplement != value)
                {
                    _externalTidinessForSupplement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InternalTidinessForSupplement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InternalTidinessForSupplement
        {
            get { return _internalTidinessForSupplement; }
            set
            {
                if (_internalTidinessForSupplement != value)
                {
                    _internalTidinessForSupplement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContractPricingSupplements", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ContractPricingSupplement> ContractPricingSupplements
        {
            get { return _contractPricingSupplements; }
            set
            {
                if (_contractPricingSupplements != value)
                {
                    _contractPricingSupplements = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EnableClientCommentAtCheckIn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableClientCommentAtCheckIn
        {
            get { return _enableClientCommentAtCheckIn; }
            set
            {
                if (_enableClientCommentAtCheckIn != value)
                {
                    _enableClientCommentAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CUBAModuleActive", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CUBAModuleActive
        {
            get { return _cUBAModuleActive; }
            set
            {
                if (_cUBAModuleActive != value)
                {
                    _cUBAModuleActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MDMModuleActive", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MDMModuleActive
        {
            get { return _mDMModuleActive; }
            set
            {
                if (_mDMModuleActive != value)
                {
                    _mDMModuleActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowInternalReference", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowInternalReference
        {
            get { return _showInternalReference; }
            set
            {
                if (_showInternalReference != value)
                {
                    _showInternalReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EnableReadyForCheckIn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EnableReadyForCheckIn
        {
            get { return _enableReadyForCheckIn; }
            set
            {
                if (_enableReadyForCheckIn != value)
                {
                    _enableReadyForCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultChecked_Tooltip", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DefaultChecked_Tooltip
        {
            get { return _defaultChecked_Tooltip; }
            set
            {
                if (_defaultChecked_Tooltip != value)
                {
                    _defaultChecked_Tooltip = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultChecked_Contract", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DefaultChecked_Contract
        {
            get { return _defaultChecked_Contract; }
            set
            {
                if (_defaultChecked_Contract != value)
                {
                    _defaultChecked_Contract = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultChecked_Checkout", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DefaultChecked_Checkout
        {
            get { return _defaultChecked_Checkout; }
            set
            {
                if (_defaultChecked_Checkout != value)
                {
                    _defaultChecked_Checkout = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultChecked_Checkin", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DefaultChecked_Checkin
        {
            get { return _defaultChecked_Checkin; }
            set
            {
                if (_defaultChecked_Checkin != value)
                {
                    _defaultChecked_Checkin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultChecked_Invoice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DefaultChecked_Invoice
        {
            get { return _defaultChecked_Invoice; }
            set
            {
                if (_defaultChecked_Invoice != value)
                {
                    _defaultChecked_Invoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultChecked_Tablet", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DefaultChecked_Tablet
        {
            get { return _defaultChecked_Tablet; }
            set
            {
                if (_defaultChecked_Tablet != value)
                {
                    _defaultChecked_Tablet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RequireTabletDamagePicture", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RequireTabletDamagePicture
        {
            get { return _requireTabletDamagePicture; }
            set
            {
                if (_requireTabletDamagePicture != value)
                {
                    _requireTabletDamagePicture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultCulture", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultCulture
        {
            get { return _defaultCulture; }
            set
            {
                if (_defaultCulture != value)
                {
                    _defaultCulture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsCultureInfoMandatory", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsCultureInfoMandatory
        {
            get { return _isCultureInfoMandatory; }
            set
            {
                if (_isCultureInfoMandatory != value)
                {
                    _isCultureInfoMandatory = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UseCurrencyFromDefaultCulture", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UseCurrencyFromDefaultCulture
        {
            get { return _useCurrencyFromDefaultCulture; }
            set
            {
                if (_useCurrencyFromDefaultCulture != value)
                {
                    _useCurrencyFromDefaultCulture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCategoryID_Add_Pictures", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentCategoryID_Add_Pictures
        {
            get { return _documentCategoryID_Add_Pictures; }
            set
            {
                if (_documentCategoryID_Add_Pictures != value)
                {
                    _documentCategoryID_Add_Pictures = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCategoryID_Add_Pictures_CheckOut", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentCategoryID_Add_Pictures_CheckOut
        {
            get { return _documentCategoryID_Add_Pictures_CheckOut; }
            set
            {
                if (_documentCategoryID_Add_Pictures_CheckOut != value)
                {
                    _documentCategoryID_Add_Pictures_CheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCategoryID_Add_Pictures_CheckIn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DocumentCategoryID_Add_Pictures_CheckIn
        {
            get { return _documentCategoryID_Add_Pictures_CheckIn; }
            set
            {
                if (_documentCategoryID_Add_Pictures_CheckIn != value)
                {
                    _documentCategoryID_Add_Pictures_CheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowAllBranchesOnCheckOutInOverview", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowAllBranchesOnCheckOutInOverview
        {
            get { return _showAllBranchesOnCheckOutInOverview; }
            set
            {
                if (_showAllBranchesOnCheckOutInOverview != value)
                {
                    _showAllBranchesOnCheckOutInOverview = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowAllBranchesOnResourceInspectionOverview", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowAllBranchesOnResourceInspectionOverview
        {
            get { return _showAllBranchesOnResourceInspectionOverview; }
            set
            {
                if (_showAllBranchesOnResourceInspectionOverview != value)
                {
                    _showAllBranchesOnResourceInspectionOverview = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasPickUpAndDeliveryModule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPickUpAndDeliveryModule
        {
            get { return _hasPickUpAndDeliveryModule; }
            set
            {
                if (_hasPickUpAndDeliveryModule != value)
                {
                    _hasPickUpAndDeliveryModule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasCustomerConsentsModule", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasCustomerConsentsModule
        {
            get { return _hasCustomerConsentsModule; }
            set
            {
                if (_hasCustomerConsentsModule != value)
                {
                    _hasCustomerConsentsModule = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TranslationVersion", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TranslationVersion
        {
            get { return _translationVersion; }
            set
            {
                if (_translationVersion != value)
                {
                    _translationVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TimeRegistrationDuringCheckout", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TimeRegistrationDuringCheckout
        {
            get { return _timeRegistrationDuringCheckout; }
            set
            {
                if (_timeRegistrationDuringCheckout != value)
                {
                    _timeRegistrationDuringCheckout = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TimeRegistrationDuringCheckin", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TimeRegistrationDuringCheckin
        {
            get { return _timeRegistrationDuringCheckin; }
            set
            {
                if (_timeRegistrationDuringCheckin != value)
                {
                    _timeRegistrationDuringCheckin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TimeRegistrationDuringCarwash", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TimeRegistrationDuringCarwash
        {
            get { return _timeRegistrationDuringCarwash; }
            set
            {
                if (_timeRegistrationDuringCarwash != value)
                {
                    _timeRegistrationDuringCarwash = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static TabletSettings FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TabletSettings>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
