namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    public enum CheckInArticleRequestArticleRentalTypeID
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NONE")]
        NONE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SALE")]
        SALE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "RENT")]
        RENT = 3,
    }
    
    public enum CheckOutArticleRequestArticleRentalTypeID
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NONE")]
        NONE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SALE")]
        SALE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "RENT")]
        RENT = 3,
    }
    
    /// <summary>
    /// Job status indicator
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum ContractRecurrenceVMJobStatus
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "UNKNOWN")]
        UNKNOWN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SKIP")]
        SKIP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "TODO")]
        TODO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "QUEUED")]
        QUEUED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "DONE")]
        DONE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "ERROR")]
        ERROR = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "FAILURE")]
        FAILURE = 6,
    }
    
    /// <summary>
    /// Level of blocking allowed
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoBlockingLevel
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "NONE")]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CHECKOUT")]
        CHECKOUT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CHECKIN")]
        CHECKIN = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "DRIVERS")]
        DRIVERS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "CUSTOMERID")]
        CUSTOMERID = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value = "SAVE")]
        SAVE = 5,
    }
}
