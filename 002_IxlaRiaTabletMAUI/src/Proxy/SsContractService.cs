using System.CodeDom.Compiler;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class PostProcessSsaContractSaveCommand : System.ComponentModel.INotifyPropertyChanged
{
    private int? _contractID;
    private System.Guid? _contractGuid;
    private int? _resourcePlanningID;
    private PostProcessSsaContractSaveCommandEmailType? _emailType;
    private bool? _signContract;
    private bool? _generateNewDocument;
    private string _signature;
    private System.Guid? _credentialID;
    private int? _companyGroupID;
    private System.Guid? _messageId;

    [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ContractID
    {
        get { return _contractID; }      
        set
        {
            if (_contractID != value)
            {
                _contractID = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("ContractGuid", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Guid? ContractGuid
    {
        get { return _contractGuid; }      
        set
        {
            if (_contractGuid != value)
            {
                _contractGuid = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ResourcePlanningID
    {
        get { return _resourcePlanningID; }      
        set
        {
            if (_resourcePlanningID != value)
            {
                _resourcePlanningID = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("EmailType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public PostProcessSsaContractSaveCommandEmailType? EmailType
    {
        get { return _emailType; }      
        set
        {
            if (_emailType != value)
            {
                _emailType = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("SignContract", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SignContract
    {
        get { return _signContract; }      
        set
        {
            if (_signContract != value)
            {
                _signContract = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("GenerateNewDocument", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? GenerateNewDocument
    {
        get { return _generateNewDocument; }      
        set
        {
            if (_generateNewDocument != value)
            {
                _generateNewDocument = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("Signature", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Signature
    {
        get { return _signature; }      
        set
        {
            if (_signature != value)
            {
                _signature = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("CredentialID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Guid? CredentialID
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
    
    [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
    [Newtonsoft.Json.JsonProperty("MessageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Guid? MessageId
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
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
    }
    
    public static PostProcessSsaContractSaveCommand FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<PostProcessSsaContractSaveCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class GenerateContractDocumentsCommand : System.ComponentModel.INotifyPropertyChanged
{
    private int? _contractID;
    private ObservableCollection<TupleOfGuidAndInt32AndResourcePlanningStatus> _resourcePlanningStatusChanged;
    private EmailsToSend _emailsToSend;
    private System.Guid? _credentialID;
    private int? _companyGroupID;
    private System.Guid? _messageId;

    [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? ContractID
    {
        get { return _contractID; }      
        set
        {
            if (_contractID != value)
            {
                _contractID = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("ResourcePlanningStatusChanged", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public ObservableCollection<TupleOfGuidAndInt32AndResourcePlanningStatus> ResourcePlanningStatusChanged
    {
        get { return _resourcePlanningStatusChanged; }      
        set
        {
            if (_resourcePlanningStatusChanged != value)
            {
                _resourcePlanningStatusChanged = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("EmailsToSend", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public EmailsToSend EmailsToSend
    {
        get { return _emailsToSend; }      
        set
        {
            if (_emailsToSend != value)
            {
                _emailsToSend = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("CredentialID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Guid? CredentialID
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
    
    [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
    [Newtonsoft.Json.JsonProperty("MessageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Guid? MessageId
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
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
    }
    
    public static GenerateContractDocumentsCommand FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<GenerateContractDocumentsCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class TupleOfGuidAndInt32AndResourcePlanningStatus : System.ComponentModel.INotifyPropertyChanged
{
    private System.Guid? _m_Item1;
    private int? _m_Item2;
    private TupleOfGuidAndInt32AndResourcePlanningStatusM_Item3? _m_Item3;

    [Newtonsoft.Json.JsonProperty("m_Item1", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Guid? M_Item1
    {
        get { return _m_Item1; }      
        set
        {
            if (_m_Item1 != value)
            {
                _m_Item1 = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("m_Item2", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? M_Item2
    {
        get { return _m_Item2; }      
        set
        {
            if (_m_Item2 != value)
            {
                _m_Item2 = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("m_Item3", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public TupleOfGuidAndInt32AndResourcePlanningStatusM_Item3? M_Item3
    {
        get { return _m_Item3; }      
        set
        {
            if (_m_Item3 != value)
            {
                _m_Item3 = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
    }
    
    public static TupleOfGuidAndInt32AndResourcePlanningStatus FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<TupleOfGuidAndInt32AndResourcePlanningStatus>(data, new Newtonsoft.Json.JsonSerializerSettings());
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class EmailsToSend : System.ComponentModel.INotifyPropertyChanged
{
    private bool? _sendTestDriveConfirmationEmailAfterSave;
    private bool? _sendTestDriveUpdateEmailAfterSave;
    private bool? _sendTestDriveCancellationEmailAfterSave;
    private bool? _sendClientFeedbackEmailAfterSave;
    private bool? _sendClientFeedbackEmailCancelAfterSave;
    private bool? _sendSelfCheckoutCheckinEmailAfterSave;
    private bool? _sendAnyEmail;

    [Newtonsoft.Json.JsonProperty("SendTestDriveConfirmationEmailAfterSave", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SendTestDriveConfirmationEmailAfterSave
    {
        get { return _sendTestDriveConfirmationEmailAfterSave; }      
        set
        {
            if (_sendTestDriveConfirmationEmailAfterSave != value)
            {
                _sendTestDriveConfirmationEmailAfterSave = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("SendTestDriveUpdateEmailAfterSave", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SendTestDriveUpdateEmailAfterSave
    {
        get { return _sendTestDriveUpdateEmailAfterSave; }      
        set
        {
            if (_sendTestDriveUpdateEmailAfterSave != value)
            {
                _sendTestDriveUpdateEmailAfterSave = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("SendTestDriveCancellationEmailAfterSave", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SendTestDriveCancellationEmailAfterSave
    {
        get { return _sendTestDriveCancellationEmailAfterSave; }      
        set
        {
            if (_sendTestDriveCancellationEmailAfterSave != value)
            {
                _sendTestDriveCancellationEmailAfterSave = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("SendClientFeedbackEmailAfterSave", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SendClientFeedbackEmailAfterSave
    {
        get { return _sendClientFeedbackEmailAfterSave; }      
        set
        {
            if (_sendClientFeedbackEmailAfterSave != value)
            {
                _sendClientFeedbackEmailAfterSave = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("SendClientFeedbackEmailCancelAfterSave", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SendClientFeedbackEmailCancelAfterSave
    {
        get { return _sendClientFeedbackEmailCancelAfterSave; }      
        set
        {
            if (_sendClientFeedbackEmailCancelAfterSave != value)
            {
                _sendClientFeedbackEmailCancelAfterSave = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("SendSelfCheckoutCheckinEmailAfterSave", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SendSelfCheckoutCheckinEmailAfterSave
    {
        get { return _sendSelfCheckoutCheckinEmailAfterSave; }      
        set
        {
            if (_sendSelfCheckoutCheckinEmailAfterSave != value)
            {
                _sendSelfCheckoutCheckinEmailAfterSave = value;
                RaisePropertyChanged();
            }
        }
    }
    
    [Newtonsoft.Json.JsonProperty("SendAnyEmail", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool? SendAnyEmail
    {
        get { return _sendAnyEmail; }      
        set
        {
            if (_sendAnyEmail != value)
            {
                _sendAnyEmail = value;
                RaisePropertyChanged();
            }
        }
    }

    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
    }
    
    public static EmailsToSend FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<EmailsToSend>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
