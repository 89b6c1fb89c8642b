/*
 * Holds one arrival row for a bindable list. Each setter stores its backing field and raises
 * PropertyChanged so bound views refresh. Two read-only colors are computed from other state:
 * AlertLevel decides the text color and IsSelected decides the row background. Because those
 * colors have no setters of their own, the AlertLevel and IsSelected setters also announce
 * FontColor and BackgroundColor.
 */
using System.Net.NetworkInformation;
using System.Text.Json.Serialization;
using Microsoft.Maui.Graphics;


namespace IxlaRia.Tablet.MAUI.Model
{
    public class ArrivalsModel : BindableObject
    {

        private int _id;
        private int _contractId;
        private string? _customer;
        private string? _customerLicensePlate;
        private string? _arrivalTime;
        private string? _name;
        private string? _status;
        private string? _vehicle;
        private string? _vehicleLicensePlate;
        private string? _checkinPoolCode;
        private int _checkinPoolId;
        private string? _checkInPoolName;
        /// <summary>
        /// Read by FontColor, so it changes only through AlertLevel, whose setter also announces
        /// the derived color.
        /// </summary>
        private int _alertLevel;
        private string? _internalReference;
        private string _rentalType;
        /// <summary>
        /// Read by BackgroundColor through IsSelected.
        /// </summary>
        private bool _isSelected;

        /// <summary>
        /// Has no default, and assigning it raises no PropertyChanged, so a binding sees a new
        /// command only when the binding is applied or refreshed for some other reason.
        /// </summary>
        public System.Windows.Input.ICommand SelectArrivalCommand { get; set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            // There is no equality guard here, so setting the same value still raises both
            // notifications. BackgroundColor must be announced as well, because it is computed
            // from this flag and its binding is never told about the change otherwise.
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
                OnPropertyChanged(nameof(BackgroundColor));
            }
        }

        public int Id
        {
            get => _id;
            set
            {
                // The guard skips the notification when the value is unchanged. For example,
                // setting Id to 5 twice raises PropertyChanged only the first time; the other
                // guarded setters work the same way.
                if (_id != value)
                {
                    _id = value;
                    OnPropertyChanged(nameof(Id));
                }
            }
        }

        public int ContractId
        {
            get => _contractId;
            set
            {
                if (_contractId != value)
                {
                    _contractId = value;
                    OnPropertyChanged(nameof(ContractId));
                }
            }
        }

        public int CheckinPoolId
        {
            get => _checkinPoolId;
            set
            {
                if (_checkinPoolId != value)
                {
                    _checkinPoolId = value;
                    OnPropertyChanged(nameof(CheckinPoolId));
                }
            }
        }

        public string? Name
        {
            get => _name;
            set
            {
                // String != compares contents, not references, so assigning an equal string from a
                // different instance counts as no change and raises nothing.
                if (_name != value)
                {
                    _name = value;
                    OnPropertyChanged(nameof(Name));
                }
            }
        }

        public string? Customer
        {
            get => _customer;
            set
            {
                if (_customer != value)
                {
                    _customer = value;
                    OnPropertyChanged(nameof(Customer));
                }
            }
        }

        public string? CustomerLicensePlate
        {
            get => _customerLicensePlate;
            set
            {
                if (_customerLicensePlate != value)
                {
                    _customerLicensePlate = value;
                    OnPropertyChanged(nameof(CustomerLicensePlate));
                }
            }
        }

        public string? Vehicle
        {
            get => _vehicle;
            set
            {
                if (_vehicle != value)
                {
                    _vehicle = value;
                    OnPropertyChanged(nameof(Vehicle));
                }
            }
        }

        public string? VehicleLicensePlate
        {
            get => _vehicleLicensePlate;
            set
            {
                if (_vehicleLicensePlate != value)
                {
                    _vehicleLicensePlate = value;
                    OnPropertyChanged(nameof(VehicleLicensePlate));
                }
            }
        }



        public string? CheckinPoolCode
        {
            get => _checkinPoolCode;
            set
            {
                if (_checkinPoolCode != value)
                {
                    _checkinPoolCode = value;
                    OnPropertyChanged(nameof(CheckinPoolCode));
                }
            }
        }

        public string? CheckInPoolName
        {
            get => _checkInPoolName;
            set
            {
                if (_checkInPoolName != value)
                {
                    _checkInPoolName = value;
                    OnPropertyChanged(nameof(CheckInPoolName));
                }
            }
        }

        public string? Status
        {
            get => _status;
            set
            {
                if (_status != value)
                {
                    _status = value;
                    OnPropertyChanged(nameof(Status));
                }
            }
        }

        public string? ArrivalTime
        {
            get => _arrivalTime;
            set
            {
                if (_arrivalTime != value)
                {
                    _arrivalTime = value;
                    OnPropertyChanged(nameof(ArrivalTime));
                }
            }
        }

        public int AlertLevel
        {
            get => _alertLevel;
            set
            {
                // FontColor is announced too, because its result depends only on this field.
                if (_alertLevel != value)
                {
                    _alertLevel = value;
                    OnPropertyChanged(nameof(AlertLevel));
                    OnPropertyChanged(nameof(FontColor));
                }
            }
        }

        public string? InternalReference
        {
            get => _internalReference;
            set
            {
                if (_internalReference != value)
                {
                    _internalReference = value;
                    OnPropertyChanged(nameof(InternalReference));
                }
            }
        }

        public string RentalType
        {
            get => _rentalType;
            set
            {
                if (_rentalType != value)
                {
                    _rentalType = value;
                    OnPropertyChanged(nameof(RentalType));
                }
            }
        }

        // Hesaplanmış özellikler
        public Color FontColor
        {
            get
            {
                // The level is matched against the two FontAlertLevels cases cast to int. Any
                // level that matches neither case, including values outside the enum, gets the
                // default color.
                switch (_alertLevel)
                {
                    case (int)FontAlertLevels.Yellow: return Color.FromArgb("#ed9c28");
                    case (int)FontAlertLevels.Red: return Color.FromArgb("#ff0000");
                    default: return Color.FromArgb("#3e6477"); // Diğer durumlar
                }
            }
        }

        public Color BackgroundColor
        {
            get
            {
                // This is recomputed on every read. Bound views refresh only because the
                // IsSelected setter raises a notification for BackgroundColor.
                return IsSelected ? Color.FromArgb("#c6eaf1") : Color.FromArgb("#eff9fb");
            }
        }
    }
}
