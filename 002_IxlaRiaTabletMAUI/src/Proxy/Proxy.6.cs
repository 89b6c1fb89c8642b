namespace IxlaRia.Tablet.MAUI.Proxy
{

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public enum GlobalValidationInfoBlockingLevel
{

    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
    NONE = 0,

    [System.Runtime.Serialization.EnumMember(Value = "CHECKOUT")]
    CHECKOUT = 1,

    [System.Runtime.Serialization.EnumMember(Value = "CHECKIN")]
    CHECKIN = 2,

    [System.Runtime.Serialization.EnumMember(Value = "DRIVERS")]
    DRIVERS = 3,

    [System.Runtime.Serialization.EnumMember(Value = "CUSTOMERID")]
    CUSTOMERID = 4,

    [System.Runtime.Serialization.EnumMember(Value = "SAVE")]
    SAVE = 5,

}

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public enum GlobalValidationInfoErrorType
{

    [System.Runtime.Serialization.EnumMember(Value = "NONE")]
    NONE = 0,

    [System.Runtime.Serialization.EnumMember(Value = "VALIDATIONFORMAT")]
    VALIDATIONFORMAT = 1,

    [System.Runtime.Serialization.EnumMember(Value = "REQUIREDFIELD")]
    REQUIREDFIELD = 2,

    [System.Runtime.Serialization.EnumMember(Value = "EXCEPTION")]
    EXCEPTION = 3,

    [System.Runtime.Serialization.EnumMember(Value = "INVALID_MINLENGTH")]
    INVALID_MINLENGTH = 4,

    [System.Runtime.Serialization.EnumMember(Value = "INVALID_MAXLENGTH")]
    INVALID_MAXLENGTH = 5,

    [System.Runtime.Serialization.EnumMember(Value = "INVALID_DATERANGE")]
    INVALID_DATERANGE = 6,

    [System.Runtime.Serialization.EnumMember(Value = "BUSINESSRULE")]
    BUSINESSRULE = 7,

    [System.Runtime.Serialization.EnumMember(Value = "UNIQUE")]
    UNIQUE = 8,

    [System.Runtime.Serialization.EnumMember(Value = "INVALID_MINVALUE")]
    INVALID_MINVALUE = 9,

    [System.Runtime.Serialization.EnumMember(Value = "INVALID_MAXVALUE")]
    INVALID_MAXVALUE = 10,

    [System.Runtime.Serialization.EnumMember(Value = "MATCH")]
    MATCH = 11,

    [System.Runtime.Serialization.EnumMember(Value = "NOMATCH")]
    NOMATCH = 12,

    [System.Runtime.Serialization.EnumMember(Value = "MINDATE")]
    MINDATE = 13,

    [System.Runtime.Serialization.EnumMember(Value = "MAXDATE")]
    MAXDATE = 14,

    [System.Runtime.Serialization.EnumMember(Value = "DATE")]
    DATE = 15,

    [System.Runtime.Serialization.EnumMember(Value = "UNAUTHORIZED")]
    UNAUTHORIZED = 16,

    [System.Runtime.Serialization.EnumMember(Value = "UNAUTHORIZED_REDIRECT")]
    UNAUTHORIZED_REDIRECT = 17,

    [System.Runtime.Serialization.EnumMember(Value = "EMAILVALIDATIONFORMAT")]
    EMAILVALIDATIONFORMAT = 18,

    [System.Runtime.Serialization.EnumMember(Value = "MINIMUMDURATIONINVALID")]
    MINIMUMDURATIONINVALID = 19,

    [System.Runtime.Serialization.EnumMember(Value = "LONGTERMRENTAL")]
    LONGTERMRENTAL = 20,

    [System.Runtime.Serialization.EnumMember(Value = "INVALID_LENGTH")]
    INVALID_LENGTH = 21,

    [System.Runtime.Serialization.EnumMember(Value = "DATETIME_OUTSIDEBUSINESSHOURS")]
    DATETIME_OUTSIDEBUSINESSHOURS = 22,

    [System.Runtime.Serialization.EnumMember(Value = "ACCOUNTINGCODEINVALID")]
    ACCOUNTINGCODEINVALID = 23,

    [System.Runtime.Serialization.EnumMember(Value = "ACCOUNTINGDESCRIPTIONINVALID")]
    ACCOUNTINGDESCRIPTIONINVALID = 24,

}


[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public interface IActiveCampaignClient
{

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> SubscribeActiveCampaignContactAsync(SubscribeToActiveCampaignRequest request);

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> SubscribeActiveCampaignContactAsync(SubscribeToActiveCampaignRequest request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UnsubscribeActiveCampaignContactAsync(UnsubscribeToActiveCampaignRequest request);

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UnsubscribeActiveCampaignContactAsync(UnsubscribeToActiveCampaignRequest request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> SubscribeAsync(SubscribeFromActiveCampaignRequest request);

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> SubscribeAsync(SubscribeFromActiveCampaignRequest request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UnsubscribeAsync(UnsubscribeFromActiveCampaignRequest request);

    System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UnsubscribeAsync(UnsubscribeFromActiveCampaignRequest request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericResponseOfInt32> DetectWorkAsync(GenericRequest request);

    System.Threading.Tasks.Task<GenericResponseOfInt32> DetectWorkAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericResponseOfBoolean> UpdateFieldsAsync(ActiveCampaignUpdateFieldsRequest request);

    System.Threading.Tasks.Task<GenericResponseOfBoolean> UpdateFieldsAsync(ActiveCampaignUpdateFieldsRequest request, System.Threading.CancellationToken cancellationToken);
}

[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public interface IAdfinityClient
{

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfCreateCustomerInAdfinityCommand request);

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfCreateCustomerInAdfinityCommand request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfUpdateCustomerInAdfinityCommand request);

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfUpdateCustomerInAdfinityCommand request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateResourceAsync(GenericCommandRequestOfCreateResourceInAdfinityCommand request);

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateResourceAsync(GenericCommandRequestOfCreateResourceInAdfinityCommand request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateResourceAsync(GenericCommandRequestOfUpdateResourceInAdfinityCommand request);

    System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateResourceAsync(GenericCommandRequestOfUpdateResourceInAdfinityCommand request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericResponseOfInvoiceToExport> DetectInvoicesAsync(GenericRequest request);

    System.Threading.Tasks.Task<GenericResponseOfInvoiceToExport> DetectInvoicesAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

    System.Threading.Tasks.Task<GenericResponseOfBoolean> ExportInvoiceAsync(ExportInvoiceHeaderRequest request);

    System.Threading.Tasks.Task<GenericResponseOfBoolean> ExportInvoiceAsync(ExportInvoiceHeaderRequest request, System.Threading.CancellationToken cancellationToken);
}
}
