namespace IxlaRia.Tablet.MAUI.Proxy {
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoBusinessRuleType {
        
        [System.Runtime.Serialization.EnumMember(Value = @"NONE")]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_NO_RESOURCE_SELECTED")]
        CONTRACT_NO_RESOURCE_SELECTED = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"PRICING_RECALCULATION_NEEDED")]
        PRICING_RECALCULATION_NEEDED = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CANNOT_MODIFY_DRIVER_CONTRACTSTATUS")]
        CANNOT_MODIFY_DRIVER_CONTRACTSTATUS = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CANNOT_MODIFY_CUSTOMER_CONTRACTSTATUS")]
        CANNOT_MODIFY_CUSTOMER_CONTRACTSTATUS = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"NO_MAINDRIVER_NO_CHECKOUT")]
        NO_MAINDRIVER_NO_CHECKOUT = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCEUNAVAILABLEFORPERIOD")]
        RESOURCEUNAVAILABLEFORPERIOD = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCEPLANNINGTOOSHORT")]
        RESOURCEPLANNINGTOOSHORT = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCESTILLCHECKEDOUT")]
        RESOURCESTILLCHECKEDOUT = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ENTITYCHANGED")]
        ENTITYCHANGED = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONCURRENTSAVE")]
        CONCURRENTSAVE = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = @"PAYMENTSTATUSNOTOK")]
        PAYMENTSTATUSNOTOK = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = @"WARRANTYSTATUSNOTOK")]
        WARRANTYSTATUSNOTOK = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_ARTICLES_TOCHECKOUT")]
        CONTRACT_ARTICLES_TOCHECKOUT = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_ARTICLES_TOCHECKIN")]
        CONTRACT_ARTICLES_TOCHECKIN = 14,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ARTICLES_STOCKLEVEL")]
        ARTICLES_STOCKLEVEL = 15,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCEOVERBOOKING")]
        RESOURCEOVERBOOKING = 16,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_NO_RESOURCE_ALLOWED")]
        CONTRACT_NO_RESOURCE_ALLOWED = 17,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_ARTICLE_OBLIGATORY")]
        CONTRACT_ARTICLE_OBLIGATORY = 18,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_NOT_SIGNED")]
        CONTRACT_NOT_SIGNED = 19,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CANNOT_MODIFY_CONTRACTSTATUS")]
        CANNOT_MODIFY_CONTRACTSTATUS = 20,
        
        [System.Runtime.Serialization.EnumMember(Value = @"USERMUSTHAVEMINIMUMONECOMPANYGROUP")]
        USERMUSTHAVEMINIMUMONECOMPANYGROUP = 21,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_MISSING_INSURANCE")]
        CONTRACT_MISSING_INSURANCE = 22,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_INACTIVE")]
        RESOURCE_INACTIVE = 23,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_IN_USE")]
        RESOURCE_IN_USE = 24,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_TRANSFER_NEEDED")]
        RESOURCE_TRANSFER_NEEDED = 25,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCEPLANNING_NO_RESOURCE")]
        RESOURCEPLANNING_NO_RESOURCE = 26,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_LATE")]
        RESOURCE_LATE = 27,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_BLOCKED")]
        RESOURCE_BLOCKED = 28,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCEPLANNING_INVALID_CHECKEDOUTDATE")]
        RESOURCEPLANNING_INVALID_CHECKEDOUTDATE = 29,
        
        [System.Runtime.Serialization.EnumMember(Value = @"NEW_DAMAGE_REGISTRATION")]
        NEW_DAMAGE_REGISTRATION = 30,
        
        [System.Runtime.Serialization.EnumMember(Value = @"NO_EXEMPTION_OPTION_CHOSEN")]
        NO_EXEMPTION_OPTION_CHOSEN = 31,
        
        [System.Runtime.Serialization.EnumMember(Value = @"BLOCKEDCUSTOMER")]
        BLOCKEDCUSTOMER = 32,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_PINNED")]
        RESOURCE_PINNED = 33,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DELIVERYMETHOD_INVALID")]
        DELIVERYMETHOD_INVALID = 34,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_OVERLAP_IN_LENDOUT_PERIOD")]
        RESOURCE_OVERLAP_IN_LENDOUT_PERIOD = 35,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_HAS_DEPENDENT_RESOURCETYPES")]
        RESOURCE_HAS_DEPENDENT_RESOURCETYPES = 36,
        
        [System.Runtime.Serialization.EnumMember(Value = @"MINIMUM_DURATION_NOT_MET")]
        MINIMUM_DURATION_NOT_MET = 37,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_DRIVER_AGE")]
        RESOURCE_DRIVER_AGE = 38,
        
        [System.Runtime.Serialization.EnumMember(Value = @"PRICING_CALCULATION_FAILED")]
        PRICING_CALCULATION_FAILED = 39,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_MAINDRIVER_DATEOFBIRTH")]
        CONTRACT_MAINDRIVER_DATEOFBIRTH = 40,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TRANSLATION_REQUIRED_TITLE")]
        TRANSLATION_REQUIRED_TITLE = 41,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_CATEGORY_REQUIRED_PROPERTYSET")]
        RESOURCE_CATEGORY_REQUIRED_PROPERTYSET = 42,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_DURATION")]
        CONTRACT_DURATION = 43,
        
        [System.Runtime.Serialization.EnumMember(Value = @"REQUIRED_TRANSLATION")]
        REQUIRED_TRANSLATION = 44,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_CHECKOUT_REQUIREDFIELD_DATEOFBIRTH")]
        CONTRACT_CHECKOUT_REQUIREDFIELD_DATEOFBIRTH = 45,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_CHECKOUT_REQUIREDFIELD_DRIVERLICENSE")]
        CONTRACT_CHECKOUT_REQUIREDFIELD_DRIVERLICENSE = 46,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_CHECKOUT_REQUIREDFIELD_EIDNUMBER")]
        CONTRACT_CHECKOUT_REQUIREDFIELD_EIDNUMBER = 47,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_CHECKOUT_REQUIREDFIELD_EMAILADDRESS")]
        CONTRACT_CHECKOUT_REQUIREDFIELD_EMAILADDRESS = 48,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_CHECKOUT_REQUIREDFIELD_MOBILE")]
        CONTRACT_CHECKOUT_REQUIREDFIELD_MOBILE = 49,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CANNOT_MODIFY_RESOURCE_RESOURCEPLANNINGSTATUS")]
        CANNOT_MODIFY_RESOURCE_RESOURCEPLANNINGSTATUS = 50,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_ALREADY_CHECKEDOUT")]
        RESOURCE_ALREADY_CHECKEDOUT = 51,
        
        [System.Runtime.Serialization.EnumMember(Value = @"LT_RESOURCEPLANNING_INVALID_MINIMUMDURATION")]
        LT_RESOURCEPLANNING_INVALID_MINIMUMDURATION = 52,
        
        [System.Runtime.Serialization.EnumMember(Value = @"LT_RESOURCEPLANNING_INVALID_MAXIMUMNUMBER")]
        LT_RESOURCEPLANNING_INVALID_MAXIMUMNUMBER = 53,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_EXTERNAL_REFERENCE_JOB_STATUS")]
        CONTRACT_EXTERNAL_REFERENCE_JOB_STATUS = 54,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVOICE_WITHOUT_DETAILLINES")]
        INVOICE_WITHOUT_DETAILLINES = 55,
        
        [System.Runtime.Serialization.EnumMember(Value = @"VATNUMBER_IN_USE")]
        VATNUMBER_IN_USE = 56,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_VATNUMBER")]
        INVALID_VATNUMBER = 57,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_ACTIVETO_BEFORE_END_OF_LENDOUT_PERIOD")]
        RESOURCE_ACTIVETO_BEFORE_END_OF_LENDOUT_PERIOD = 58,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_DRIVERCONFLICT")]
        RESOURCE_DRIVERCONFLICT = 59,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_CURRENTPOOL_LENDOUT")]
        RESOURCE_CURRENTPOOL_LENDOUT = 60,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE_NOT_AVAILABLE_FOR_RENTALTYPE")]
        RESOURCE_NOT_AVAILABLE_FOR_RENTALTYPE = 61,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT_DISCOUNTREASON_REQUIRES_SECOND_CUSTOMER")]
        CONTRACT_DISCOUNTREASON_REQUIRES_SECOND_CUSTOMER = 62,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_OR_UNKNOWN_DISCOUNTCODE")]
        INVALID_OR_UNKNOWN_DISCOUNTCODE = 63,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCETYPE_NOT_AVAILABLE_FOR_CUSTOMERTYPE")]
        RESOURCETYPE_NOT_AVAILABLE_FOR_CUSTOMERTYPE = 64,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCECATEGORY_CONTAINS_RESOURCES_WITH_DIFFERENT_PRICECLASS")]
        RESOURCECATEGORY_CONTAINS_RESOURCES_WITH_DIFFERENT_PRICECLASS = 65,
        
        [System.Runtime.Serialization.EnumMember(Value = @"FINANCIALDOCUMENTTYPE_INVALID_TOTALPRICE")]
        FINANCIALDOCUMENTTYPE_INVALID_TOTALPRICE = 66,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoEntityType {
        
        [System.Runtime.Serialization.EnumMember(Value = @"CUSTOMER")]
        CUSTOMER = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCE")]
        RESOURCE = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT")]
        CONTRACT = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCEPLANNING")]
        RESOURCEPLANNING = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DRIVER")]
        DRIVER = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"USER")]
        USER = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TARIFF")]
        TARIFF = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"BRANCH")]
        BRANCH = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ARTICLE")]
        ARTICLE = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCESEARCHRULE")]
        RESOURCESEARCHRULE = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TARIFFTYPE")]
        TARIFFTYPE = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = @"CASHREGISTER")]
        CASHREGISTER = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TEMPLATE")]
        TEMPLATE = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EXEMPTIONPROFILE")]
        EXEMPTIONPROFILE = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = @"GENERALLEDGERACCOUNTCONFIG")]
        GENERALLEDGERACCOUNTCONFIG = 14,
        
        [System.Runtime.Serialization.EnumMember(Value = @"TAG")]
        TAG = 15,
        
        [System.Runtime.Serialization.EnumMember(Value = @"COMMERCIALACTION")]
        COMMERCIALACTION = 16,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SSAPROJECT")]
        SSAPROJECT = 17,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RENTACARREQUEST")]
        RENTACARREQUEST = 18,
        
        [System.Runtime.Serialization.EnumMember(Value = @"SETTING")]
        SETTING = 19,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVOICE")]
        INVOICE = 20,
        
        [System.Runtime.Serialization.EnumMember(Value = @"RESOURCECATEGORY")]
        RESOURCECATEGORY = 21,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoErrorType {
        
        [System.Runtime.Serialization.EnumMember(Value = @"NONE")]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"VALIDATIONFORMAT")]
        VALIDATIONFORMAT = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"REQUIREDFIELD")]
        REQUIREDFIELD = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EXCEPTION")]
        EXCEPTION = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_MINLENGTH")]
        INVALID_MINLENGTH = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_MAXLENGTH")]
        INVALID_MAXLENGTH = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_DATERANGE")]
        INVALID_DATERANGE = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"BUSINESSRULE")]
        BUSINESSRULE = 7,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UNIQUE")]
        UNIQUE = 8,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_MINVALUE")]
        INVALID_MINVALUE = 9,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_MAXVALUE")]
        INVALID_MAXVALUE = 10,
        
        [System.Runtime.Serialization.EnumMember(Value = @"MATCH")]
        MATCH = 11,
        
        [System.Runtime.Serialization.EnumMember(Value = @"NOMATCH")]
        NOMATCH = 12,
        
        [System.Runtime.Serialization.EnumMember(Value = @"MINDATE")]
        MINDATE = 13,
        
        [System.Runtime.Serialization.EnumMember(Value = @"MAXDATE")]
        MAXDATE = 14,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DATE")]
        DATE = 15,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UNAUTHORIZED")]
        UNAUTHORIZED = 16,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UNAUTHORIZED_REDIRECT")]
        UNAUTHORIZED_REDIRECT = 17,
        
        [System.Runtime.Serialization.EnumMember(Value = @"EMAILVALIDATIONFORMAT")]
        EMAILVALIDATIONFORMAT = 18,
        
        [System.Runtime.Serialization.EnumMember(Value = @"MINIMUMDURATIONINVALID")]
        MINIMUMDURATIONINVALID = 19,
        
        [System.Runtime.Serialization.EnumMember(Value = @"LONGTERMRENTAL")]
        LONGTERMRENTAL = 20,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INVALID_LENGTH")]
        INVALID_LENGTH = 21,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DATETIME_OUTSIDEBUSINESSHOURS")]
        DATETIME_OUTSIDEBUSINESSHOURS = 22,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ACCOUNTINGCODEINVALID")]
        ACCOUNTINGCODEINVALID = 23,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ACCOUNTINGDESCRIPTIONINVALID")]
        ACCOUNTINGDESCRIPTIONINVALID = 24,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoOrigin {
        
        [System.Runtime.Serialization.EnumMember(Value = @"CONTROLLER")]
        CONTROLLER = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"DAL")]
        DAL = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"LOGIC")]
        LOGIC = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"UI")]
        UI = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoSeverityLevel {
        
        [System.Runtime.Serialization.EnumMember(Value = @"SUCCESS")]
        SUCCESS = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"INFO")]
        INFO = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"WARNING")]
        WARNING = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"ERROR")]
        ERROR = 3,
    }
}
