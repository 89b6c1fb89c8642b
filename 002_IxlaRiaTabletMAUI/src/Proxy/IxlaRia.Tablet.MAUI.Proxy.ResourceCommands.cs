using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class RecalculateTcoCommand : INotifyPropertyChanged
{
    private System.Collections.ObjectModel.ObservableCollection<RecalculateTcoParameters> _parameters;
    private System.Guid? _credentialID;
    private int? _companyGroupID;
    private System.Guid? _messageId;

    [JsonProperty("Parameters", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Collections.ObjectModel.ObservableCollection<RecalculateTcoParameters> Parameters
    {
        get { return _parameters; }
        set
        {
            if (_parameters != value)
            {
                _parameters = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CredentialID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? CredentialID
    {
        get { return _credentialID; }
        set
        {
            if (_credentialID != value)
            {
                _credentialID = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CompanyGroupID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? CompanyGroupID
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

    [JsonProperty("MessageId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? MessageId
    {
        get { return _messageId; }
        set
        {
            if (_messageId != value)
            {
                _messageId = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
    }

    public static RecalculateTcoCommand FromJson(string data)
    {
            return JsonConvert.DeserializeObject<RecalculateTcoCommand>(data, new JsonSerializerSettings());
    }


    /// <summary>Occurs when a property value changes.</summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class RecalculateTcoParameters : INotifyPropertyChanged
{
    private int? _resourceID;
    private System.DateTime? _inServiceDate;
    private System.DateTime? _activeFrom;
    private System.DateTime? _activeTo;
    private System.DateTime? _outOfServiceDate;
    private System.DateTime? _recalculateOnDate;

    [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? ResourceID
    {
        get { return _resourceID; }
        set
        {
            if (_resourceID != value)
            {
                _resourceID = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("InServiceDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.DateTime? InServiceDate
    {
        get { return _inServiceDate; }
        set
        {
            if (_inServiceDate != value)
            {
                _inServiceDate = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("ActiveFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.DateTime? ActiveFrom
    {
        get { return _activeFrom; }
        set
        {
            if (_activeFrom != value)
            {
                _activeFrom = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("ActiveTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.DateTime? ActiveTo
    {
        get { return _activeTo; }
        set
        {
            if (_activeTo != value)
            {
                _activeTo = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("OutOfServiceDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.DateTime? OutOfServiceDate
    {
        get { return _outOfServiceDate; }
        set
        {
            if (_outOfServiceDate != value)
            {
                _outOfServiceDate = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("RecalculateOnDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.DateTime? RecalculateOnDate
    {
        get { return _recalculateOnDate; }
        set
        {
            if (_recalculateOnDate != value)
            {
                _recalculateOnDate = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
    }

    public static RecalculateTcoParameters FromJson(string data)
    {
            return JsonConvert.DeserializeObject<RecalculateTcoParameters>(data, new JsonSerializerSettings());
    }


    /// <summary>Occurs when a property value changes.</summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class ValidateLowEnergyLevelCommand : INotifyPropertyChanged
{
    private System.Collections.ObjectModel.ObservableCollection<ValidateLowEnergyLevelParameters> _parameters;
    private System.Guid? _credentialID;
    private int? _companyGroupID;
    private System.Guid? _messageId;

    [JsonProperty("Parameters", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Collections.ObjectModel.ObservableCollection<ValidateLowEnergyLevelParameters> Parameters
    {
        get { return _parameters; }
        set
        {
            if (_parameters != value)
            {
                _parameters = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CredentialID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? CredentialID
    {
        get { return _credentialID; }
        set
        {
            if (_credentialID != value)
            {
                _credentialID = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CompanyGroupID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? CompanyGroupID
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

    [JsonProperty("MessageId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? MessageId
    {
        get { return _messageId; }
        set
        {
            if (_messageId != value)
            {
                _messageId = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
    }

    public static ValidateLowEnergyLevelCommand FromJson(string data)
    {
            return JsonConvert.DeserializeObject<ValidateLowEnergyLevelCommand>(data, new JsonSerializerSettings());
    }


    /// <summary>Occurs when a property value changes.</summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class ValidateLowEnergyLevelParameters : INotifyPropertyChanged
{
    private int? _resourceID;

    [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? ResourceID
    {
        get { return _resourceID; }
        set
        {
            if (_resourceID != value)
            {
                _resourceID = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
    }

    public static ValidateLowEnergyLevelParameters FromJson(string data)
    {
            return JsonConvert.DeserializeObject<ValidateLowEnergyLevelParameters>(data, new JsonSerializerSettings());
    }


    /// <summary>Occurs when a property value changes.</summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class UpdateResourceFromVistaCommand : INotifyPropertyChanged
{
    private int? _resourceID;
    private System.Guid? _credentialID;
    private int? _companyGroupID;
    private System.Guid? _messageId;

    [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? ResourceID
    {
        get { return _resourceID; }
        set
        {
            if (_resourceID != value)
            {
                _resourceID = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CredentialID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? CredentialID
    {
        get { return _credentialID; }
        set
        {
            if (_credentialID != value)
            {
                _credentialID = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CompanyGroupID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? CompanyGroupID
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

    [JsonProperty("MessageId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? MessageId
    {
        get { return _messageId; }
        set
        {
            if (_messageId != value)
            {
                _messageId = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
    }

    public static UpdateResourceFromVistaCommand FromJson(string data)
    {
            return JsonConvert.DeserializeObject<UpdateResourceFromVistaCommand>(data, new JsonSerializerSettings());
    }


    /// <summary>Occurs when a property value changes.</summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class CreateOrSyncResourceCategoryCommand : INotifyPropertyChanged
{
    private int? _resourceID;
    private System.Collections.ObjectModel.ObservableCollection<FieldChange2> _changedFields;
    private System.Guid? _credentialID;
    private int? _companyGroupID;
    private System.Guid? _messageId;

    [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? ResourceID
    {
        get { return _resourceID; }
        set
        {
            if (_resourceID != value)
            {
                _resourceID = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("ChangedFields", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Collections.ObjectModel.ObservableCollection<FieldChange2> ChangedFields
    {
        get { return _changedFields; }
        set
        {
            if (_changedFields != value)
            {
                _changedFields = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CredentialID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? CredentialID
    {
        get { return _credentialID; }
        set
        {
            if (_credentialID != value)
            {
                _credentialID = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("CompanyGroupID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  int? CompanyGroupID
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

    [JsonProperty("MessageId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  System.Guid? MessageId
    {
        get { return _messageId; }
        set
        {
            if (_messageId != value)
            {
                _messageId = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
    }

    public static CreateOrSyncResourceCategoryCommand FromJson(string data)
    {
            return JsonConvert.DeserializeObject<CreateOrSyncResourceCategoryCommand>(data, new JsonSerializerSettings());
    }


    /// <summary>Occurs when a property value changes.</summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class FieldChange2 : INotifyPropertyChanged
{
    private string _field;
    private string _valueFrom;
    private string _valueTo;

    [JsonProperty("Field", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  string Field
    {
        get { return _field; }
        set
        {
            if (_field != value)
            {
                _field = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("ValueFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  string ValueFrom
    {
        get { return _valueFrom; }
        set
        {
            if (_valueFrom != value)
            {
                _valueFrom = value;
                RaisePropertyChanged();
            }
        }
    }

    [JsonProperty("ValueTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]

    public  string ValueTo
    {
        get { return _valueTo; }
        set
        {
            if (_valueTo != value)
            {
                _valueTo = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
    }

    public static FieldChange2 FromJson(string data)
    {
            return JsonConvert.DeserializeObject<FieldChange2>(data, new JsonSerializerSettings());
    }


    /// <summary>Occurs when a property value changes.</summary>
    public event PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
    }
}
}
