using Newtonsoft.Json;
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceDetailLineInfo : INotifyPropertyChanged
    {
        private int? _invoiceDetailLineID;
        private string _description;
        private double? _discountPercentage;
        private double? _unitPriceExclVAT;
        private double? _unitDiscountAmountExclVAT;
        private double? _units;
        private double? _periodUnits;
        private double? _priceExclVAT;
        private double? _priceInclVAT;
        private double? _vATPercentage;
        private double? _vATAmount;
        private System.DateTime? _referencePeriodFrom;
        private System.DateTime? _referencePeriodTo;
        private int? _vatCodeID;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _vATCodeExternalReferences;
        private int? _costUnitID;
        private string _costUnitCode;
        private string _costUnitDescription;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _costUnitExternalReferences;
        private int? _costCenterID;
        private string _costCenterCode;
        private string _costCenterDescription;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _costCenterExternalReferences;
        private int? _generalLedgerAccountID;
        private string _generalLedgerAccountNumber;
        private string _generalLedgerAccountDescription;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _generalLedgerAccountExternalReferences;

        [Newtonsoft.Json.JsonProperty("InvoiceDetailLineID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InvoiceDetailLineID
        {
            get { return _invoiceDetailLineID; }
            set
            {
                if (_invoiceDetailLineID != value)
                {
                    _invoiceDetailLineID = value;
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

        [Newtonsoft.Json.JsonProperty("DiscountPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? DiscountPercentage
        {
            get { return _discountPercentage; }
            set
            {
                if (_discountPercentage != value)
                {
                    _discountPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UnitPriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? UnitPriceExclVAT
        {
            get { return _unitPriceExclVAT; }
            set
            {
                if (_unitPriceExclVAT != value)
                {
                    _unitPriceExclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UnitDiscountAmountExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? UnitDiscountAmountExclVAT
        {
            get { return _unitDiscountAmountExclVAT; }
            set
            {
                if (_unitDiscountAmountExclVAT != value)
                {
                    _unitDiscountAmountExclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Units", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Units
        {
            get { return _units; }
            set
            {
                if (_units != value)
                {
                    _units = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PeriodUnits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PeriodUnits
        {
            get { return _periodUnits; }
            set
            {
                if (_periodUnits != value)
                {
                    _periodUnits = value;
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

        [Newtonsoft.Json.JsonProperty("PriceInclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PriceInclVAT
        {
            get { return _priceInclVAT; }
            set
            {
                if (_priceInclVAT != value)
                {
                    _priceInclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VATPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? VATPercentage
        {
            get { return _vATPercentage; }
            set
            {
                if (_vATPercentage != value)
                {
                    _vATPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VATAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? VATAmount
        {
            get { return _vATAmount; }
            set
            {
                if (_vATAmount != value)
                {
                    _vATAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferencePeriodFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ReferencePeriodFrom
        {
            get { return _referencePeriodFrom; }
            set
            {
                if (_referencePeriodFrom != value)
                {
                    _referencePeriodFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferencePeriodTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ReferencePeriodTo
        {
            get { return _referencePeriodTo; }
            set
            {
                if (_referencePeriodTo != value)
                {
                    _referencePeriodTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VatCodeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VatCodeID
        {
            get { return _vatCodeID; }
            set
            {
                if (_vatCodeID != value)
                {
                    _vatCodeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VATCodeExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> VATCodeExternalReferences
        {
            get { return _vATCodeExternalReferences; }
            set
            {
                if (_vATCodeExternalReferences != value)
                {
                    _vATCodeExternalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostUnitID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CostUnitID
        {
            get { return _costUnitID; }
            set
            {
                if (_costUnitID != value)
                {
                    _costUnitID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostUnitCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostUnitCode
        {
            get { return _costUnitCode; }
            set
            {
                if (_costUnitCode != value)
                {
                    _costUnitCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostUnitDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostUnitDescription
        {
            get { return _costUnitDescription; }
            set
            {
                if (_costUnitDescription != value)
                {
                    _costUnitDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostUnitExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> CostUnitExternalReferences
        {
            get { return _costUnitExternalReferences; }
            set
            {
                if (_costUnitExternalReferences != value)
                {
                    _costUnitExternalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostCenterID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CostCenterID
        {
            get { return _costCenterID; }
            set
            {
                if (_costCenterID != value)
                {
                    _costCenterID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostCenterCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostCenterCode
        {
            get { return _costCenterCode; }
            set
            {
                if (_costCenterCode != value)
                {
                    _costCenterCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostCenterDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CostCenterDescription
        {
            get { return _costCenterDescription; }
            set
            {
                if (_costCenterDescription != value)
                {
                    _costCenterDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostCenterExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> CostCenterExternalReferences
        {
            get { return _costCenterExternalReferences; }
            set
            {
                if (_costCenterExternalReferences != value)
                {
                    _costCenterExternalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GeneralLedgerAccountID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GeneralLedgerAccountID
        {
            get { return _generalLedgerAccountID; }
            set
            {
                if (_generalLedgerAccountID != value)
                {
                    _generalLedgerAccountID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GeneralLedgerAccountNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GeneralLedgerAccountNumber
        {
            get { return _generalLedgerAccountNumber; }
            set
            {
                if (_generalLedgerAccountNumber != value)
                {
                    _generalLedgerAccountNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GeneralLedgerAccountDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GeneralLedgerAccountDescription
        {
            get { return _generalLedgerAccountDescription; }
            set
            {
                if (_generalLedgerAccountDescription != value)
                {
                    _generalLedgerAccountDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GeneralLedgerAccountExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> GeneralLedgerAccountExternalReferences
        {
            get { return _generalLedgerAccountExternalReferences; }
            set
            {
                if (_generalLedgerAccountExternalReferences != value)
                {
                    _generalLedgerAccountExternalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InvoiceDetailLineInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InvoiceDetailLineInfo>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
