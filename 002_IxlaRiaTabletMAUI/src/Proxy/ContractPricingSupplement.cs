namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System;
    using System.ComponentModel;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections.ObjectModel;
    using System.Windows.Input;
    using System.Threading;
    using System.Collections.Concurrent;
    using IdentityModel;
    using System.IdentityModel.Tokens.Jwt;
    using System.Security.Claims;
    using Microsoft.Maui;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Graphics;
    using IxlaRia.Tablet.MAUI.Pages.Popup;
    using RGPopup.Maui.Services;
    using Application = Microsoft.Maui.Controls.Application;
    using System.Resources;
    using RGPopup.Maui.Pages;

    /// <exclude />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ContractPricingSupplement : System.ComponentModel.INotifyPropertyChanged
    {
        private SemaphoreSlim _lockClickButton = new SemaphoreSlim(1);
        private int _count;
        private int? _iD;
        private string _description;
        private string _marketingDescription;
        private System.Collections.ObjectModel.ObservableCollection<TranslationMarketingDescription> _translations;
        private int? _companyGroupID;
        private bool? _applicableForCheckOut;
        private bool? _calculatedInUnits;
        private bool? _linkToRentalPeriod;
        private int? _supplementPriceCalculationMode;
        private double? _maximumAmount;
        private double? _priceExclVAT;
        private int? _priceLineTypeID;
        private bool? _showOnContract;
        private bool? _showOnQuotation;
        private int? _sortOrder;
        private bool? _isActive;
        private string _code;
        private string _createdBy;
        private System.DateTime? _createdOn;
        private string _modifiedBy;
        private System.DateTime? _modifiedOn;
        private string _deletedBy;
        private System.DateTime? _deletedOn;
        private bool? _isDirty;

        public GridLength CountVisibleColumnWidth
        {
            get
            {
                if (!CountVisible)
                    return new GridLength(0);
                else
                    return new GridLength(30);
            }
        }

        public GridLength PriceColumnWidth
        {
            get
            {
                if (!CountVisible)
                {
                    if (LinkToRentalPeriod != true)
                        return new GridLength(0);
                    else
                        return new GridLength(100);
                }
                else
                    return new GridLength(70);
            }
        }

        public string PriceDisplay
        {
            get
            {
                if (PriceExclVAT.HasValue)
                    return $"{PriceExclVAT:c}{(LinkToRentalPeriod.HasValue && LinkToRentalPeriod.Value ? $" / { IxlaRia.Tablet.MAUI.Translate.TranslateExtension.Translate("Global_Day")}" : "")}";
                else
                    return string.Empty;
            }
        }

        public string PriceDisplayForSummary
        {
            get
            {
                if (LinkToRentalPeriod.HasValue && LinkToRentalPeriod.Value)
                    return $"{PriceExclVAT:c} / { IxlaRia.Tablet.MAUI.Translate.TranslateExtension.Translate("Global_Day")}";
                else if (CountVisible)
                    return $"{Count} x { PriceExclVAT:c}";
                else
                    return $"{PriceExclVAT:c}";
            }
        }

        public int Count
        {
            get => _count;
            set
            {
                _count = value;
                RaisePropertyChanged("Count");
                RaisePropertyChanged(nameof(BackgroundColor));
                RaisePropertyChanged(nameof(BorderColor));
                RaisePropertyChanged(nameof(CountVisible));
                RaisePropertyChanged(nameof(CountVisibleColumnWidth));
                RaisePropertyChanged(nameof(PriceColumnWidth));

                CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Send(this, "CountChanged");
            }
        }

        public int ResourcePlanningID { get; set; }

        public bool CountVisible
        {
            get => Count > 0;
        }

        public Color BackgroundColor
        {
            get
            {
                if (Count == 0)
                    return Colors.White;
                else
                    return Color.FromArgb("#d9ead3");
            }
        }

        public Color BorderColor
        {
            get
            {
                if (Count == 0)
                    return App.PPBlueColor;
                else
                    return Color.FromArgb("#16a124");
            }
        }

        SupplementAmountPopup _supplementAmountPopup;
        public ICommand AddSupplementCommand
        {
            get
            {
                return new Command(async () =>
                {
                    if (_supplementAmountPopup == null)
                        _supplementAmountPopup = new SupplementAmountPopup(this);

                    Application.Current.MainPage.Dispatcher.Dispatch(async () =>
                    {
                        _supplementAmountPopup.Count = Count;
                        if (CalculatedInUnits.HasValue && CalculatedInUnits.Value)
                        {
                            if (Count == 0)
                            {
                                Count = 1;
                                _supplementAmountPopup.Count = Count;
                            }

                            await PopupNavigation.Instance.PushAsync(_supplementAmountPopup);
                        }
                        else
                        {
                            if (!_lockClickButton.Wait(0))
                                return;
                            Count = Count == 1 ? 0 : 1;
                            _lockClickButton.Release();
                        }
                    });
                });
            }
        }

        public ContractPricingSupplement DeepCopy(int? resourcePlanningID = null)
        {
            string jsonSerializeCopy = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            ContractPricingSupplement copy = Newtonsoft.Json.JsonConvert.DeserializeObject<ContractPricingSupplement>(jsonSerializeCopy);
            if (resourcePlanningID.HasValue)
                copy.ResourcePlanningID = resourcePlanningID.Value;
            return copy;
        }

        [Newtonsoft.Json.JsonProperty("ID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID
        {
            get { return _iD; }
            set
            {
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MarketingDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MarketingDescription
        {
            get { return _marketingDescription; }
            set
            {
                if (_marketingDescription != value)
                {
                    _marketingDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Translations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<TranslationMarketingDescription> Translations
        {
            get { return _translations; }
            set
            {
                if (_translations != value)
                {
                    _translations = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyGroupID
        {
            get { return _companyGroupID; }
            set
            {
                if (_companyGroupID != value)
                {
                    _companyGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApplicableForCheckOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ApplicableForCheckOut
        {
            get { return _applicableForCheckOut; }
            set
            {
                if (_applicableForCheckOut != value)
                {
                    _applicableForCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CalculatedInUnits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CalculatedInUnits
        {
            get { return _calculatedInUnits; }
            set
            {
                if (_calculatedInUnits != value)
                {
                    _calculatedInUnits = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LinkToRentalPeriod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? LinkToRentalPeriod
        {
            get { return _linkToRentalPeriod; }
            set
            {
                if (_linkToRentalPeriod != value)
                {
                    _linkToRentalPeriod = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SupplementPriceCalculationMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SupplementPriceCalculationMode
        {
            get { return _supplementPriceCalculationMode; }
            set
            {
                if (_supplementPriceCalculationMode != value)
                {
                    _supplementPriceCalculationMode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MaximumAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? MaximumAmount
        {
            get { return _maximumAmount; }
            set
            {
                if (_maximumAmount != value)
                {
                    _maximumAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PriceExclVAT
        {
            get { return _priceExclVAT; }
            set
            {
                if (_priceExclVAT != value)
                {
                    _priceExclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PriceLineTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceLineTypeID
        {
            get { return _priceLineTypeID; }
            set
            {
                if (_priceLineTypeID != value)
                {
                    _priceLineTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowOnContract", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnContract
        {
            get { return _showOnContract; }
            set
            {
                if (_showOnContract != value)
                {
                    _showOnContract = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowOnQuotation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnQuotation
        {
            get { return _showOnQuotation; }
            set
            {
                if (_showOnQuotation != value)
                {
                    _showOnQuotation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SortOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder
        {
            get { return _sortOrder; }
            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsActive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsActive
        {
            get { return _isActive; }
            set
            {
                if (_isActive != value)
                {
                    _isActive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code
        {
            get { return _code; }
            set
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get { return _createdBy; }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedOn
        {
            get { return _createdOn; }
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get { return _modifiedBy; }
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn
        {
            get { return _modifiedOn; }
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get { return _deletedBy; }
            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedOn
        {
            get { return _deletedOn; }
            set
            {
                if (_deletedOn != value)
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDirty
        {
            get { return _isDirty; }
            set
            {
                if (_isDirty != value)
                {
                    _isDirty = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ContractPricingSupplement FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractPricingSupplement>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
