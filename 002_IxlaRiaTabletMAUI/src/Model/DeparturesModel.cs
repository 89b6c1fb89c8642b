/*
 * Holds one row of the departures list as bindable properties over private fields. Each value
 * setter stores the value and raises a notification only when the new value differs, so assigning
 * the same data again causes no refresh. Two derived colours follow other properties: FontColor
 * follows AlertLevel and BackgroundColor follows IsSelected, and those setters raise notifications
 * for them. SelectDepartureCommand is assigned from outside and is not invoked in this class.
 */
using System.Windows.Input;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Model;

/// <summary>
/// For the departures list
/// </summary>
public class DeparturesModel : BindableObject
{
    #region Private Fields

    /// <summary>
    /// Backing fields are read directly by the getters; FontColor reads _alertLevel without going
    /// through the property.
    /// </summary>
    private int _id;
    private int _contractId;
    private int? _parentResourcePlanningId;
    private string _customer;
    private string _customerLicensePlate;
    private string _departureTime;
    private string _name;
    private string _status;
    private string _vehicle;
    private string _vehicleLicensePlate;
    private string _checkoutPoolCode;

    private int _checkoutPoolID;

    private int _alertLevel;
    private string _internalReference;
    private string _rentalType;

    #endregion Private Fields

    public ICommand SelectDepartureCommand { get; set; }

    private bool _isSelected;

    public bool IsSelected
    {
        get => _isSelected;
        // Unlike the other setters, this one notifies even when the value is unchanged, and it
        // always refreshes BackgroundColor.
        set
        {
            _isSelected = value;
            OnPropertyChanged(nameof(IsSelected));
            OnPropertyChanged(nameof(BackgroundColor));
        }
    }
    #region Public Properties

    public int Id
    {
        get => _id;
        set
        {
            // Pattern repeated by the setters below: compare, store, then notify only this
            // property.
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

    public string Name
    {
        get => _name;
        set
        {
            if (_name != value)
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }
    }

    public string Customer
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

    public string CustomerLicensePlate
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

    public string Vehicle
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

    public string VehicleLicensePlate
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

    /// <summary>
    /// The pool is carried as a code, an ID and a name; each is set and notified on its own, and
    /// setting one does not update the others.
    /// </summary>
    public string CheckoutPoolCode
    {
        get => _checkoutPoolCode;
        set
        {
            if (_checkoutPoolCode != value)
            {
                _checkoutPoolCode = value;
                OnPropertyChanged(nameof(CheckoutPoolCode));
            }
        }
    }

    public int CheckoutPoolID
    {
        get => _checkoutPoolID;
        set
        {
            if (_checkoutPoolID != value)
            {
                _checkoutPoolID = value;
                OnPropertyChanged(nameof(CheckoutPoolID));
            }
        }
    }

    
    private string _checkOutPoolName;

    public string CheckOutPoolName
    {
        get => _checkOutPoolName;
        set
        {
            if (_checkOutPoolName != value)
            {
                _checkOutPoolName = value;
                OnPropertyChanged(nameof(CheckOutPoolName));
            }
        }
    }
    
    public string Status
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

    /// <summary>
    /// Held as text; no date parsing happens in this class.
    /// </summary>
    public string DepartureTime
    {
        get => _departureTime;
        set
        {
            if (_departureTime != value)
            {
                _departureTime = value;
                OnPropertyChanged(nameof(DepartureTime));
            }
        }
    }

    public int AlertLevel
    {
        get => _alertLevel;
        set
        {
            if (_alertLevel != value)
            {
                _alertLevel = value;
                OnPropertyChanged(nameof(AlertLevel));
                // FontColor is notified too because the colour is derived from this level.
                OnPropertyChanged(nameof(FontColor));
            }
        }
    }

    public string InternalReference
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

    public object FontColor
    {
        get
        {
            // The Yellow and Red alert levels map to their own colours; any other value, including
            // 0, falls to the default. The colour is returned as object for binding.
            var fontColor = _alertLevel switch
            {
                (int)FontAlertLevels.Yellow => Color.FromArgb("#ed9c28"),
                (int)FontAlertLevels.Red => Color.FromArgb("#ff0000"),
                _ => Color.FromArgb("#3e6477")
            };

            return fontColor;
        }
    }

    /// <summary>
    /// Selected rows get a different fixed background colour.
    /// </summary>
    public object BackgroundColor => IsSelected ? Color.FromArgb("#c6eaf1") : Color.FromArgb("#eff9fb");

    #endregion Public Properties
}
