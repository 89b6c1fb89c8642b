namespace IxlaRia.Tablet.MAUI.Proxy
{

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum SendEmailAfterTabletSaveCommandEmailType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"CONFIRMATION")]
        CONFIRMATION = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT")]
        CONTRACT = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUT")]
        CHECKOUT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKIN")]
        CHECKIN = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERNOTIFICATION")]
        DRIVERNOTIFICATION = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"REMINDER")]
        REMINDER = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"UPDATE")]
        UPDATE = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"CANCELLATION")]
        CANCELLATION = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACK")]
        CLIENTFEEDBACK = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACKCANCEL")]
        CLIENTFEEDBACKCANCEL = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERCHECKOUTCHECKINNOTIFICATION")]
        DRIVERCHECKOUTCHECKINNOTIFICATION = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"SELFCHECKOUTCHECKIN")]
        SELFCHECKOUTCHECKIN = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"INVOICE")]
        INVOICE = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUTNOPRICES")]
        CHECKOUTNOPRICES = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKINNOPRICES")]
        CHECKINNOPRICES = 14,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum SendMailsForContractCommandEmailType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"CONFIRMATION")]
        CONFIRMATION = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT")]
        CONTRACT = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUT")]
        CHECKOUT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKIN")]
        CHECKIN = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERNOTIFICATION")]
        DRIVERNOTIFICATION = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"REMINDER")]
        REMINDER = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"UPDATE")]
        UPDATE = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"CANCELLATION")]
        CANCELLATION = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACK")]
        CLIENTFEEDBACK = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACKCANCEL")]
        CLIENTFEEDBACKCANCEL = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERCHECKOUTCHECKINNOTIFICATION")]
        DRIVERCHECKOUTCHECKINNOTIFICATION = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"SELFCHECKOUTCHECKIN")]
        SELFCHECKOUTCHECKIN = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"INVOICE")]
        INVOICE = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUTNOPRICES")]
        CHECKOUTNOPRICES = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKINNOPRICES")]
        CHECKINNOPRICES = 14,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.4.2.0")]
    public enum RemoveArticleFromContractRequestArticleRentalTypeID
    {

        [System.Runtime.Serialization.EnumMember(Value = @"NONE")]
        NONE = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"SALE")]
        SALE = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"RENT")]
        RENT = 3,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum TupleOfGuidAndInt32AndResourcePlanningStatusM_Item3
    {

        [System.Runtime.Serialization.EnumMember(Value = @"CheckedOut")]
        CheckedOut = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckedIn")]
        CheckedIn = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Planned")]
        Planned = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckOut_InProgress")]
        CheckOut_InProgress = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckIn_InProgress")]
        CheckIn_InProgress = 4,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum SendEmailForAppointementCommandEmailType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"CONFIRMATION")]
        CONFIRMATION = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT")]
        CONTRACT = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUT")]
        CHECKOUT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKIN")]
        CHECKIN = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERNOTIFICATION")]
        DRIVERNOTIFICATION = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"REMINDER")]
        REMINDER = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"UPDATE")]
        UPDATE = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"CANCELLATION")]
        CANCELLATION = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACK")]
        CLIENTFEEDBACK = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACKCANCEL")]
        CLIENTFEEDBACKCANCEL = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERCHECKOUTCHECKINNOTIFICATION")]
        DRIVERCHECKOUTCHECKINNOTIFICATION = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"SELFCHECKOUTCHECKIN")]
        SELFCHECKOUTCHECKIN = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"INVOICE")]
        INVOICE = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUTNOPRICES")]
        CHECKOUTNOPRICES = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKINNOPRICES")]
        CHECKINNOPRICES = 14,
    }


    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum PostProcessSsaContractSaveCommandEmailType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"CONFIRMATION")]
        CONFIRMATION = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CONTRACT")]
        CONTRACT = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUT")]
        CHECKOUT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKIN")]
        CHECKIN = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERNOTIFICATION")]
        DRIVERNOTIFICATION = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"REMINDER")]
        REMINDER = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"UPDATE")]
        UPDATE = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"CANCELLATION")]
        CANCELLATION = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACK")]
        CLIENTFEEDBACK = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"CLIENTFEEDBACKCANCEL")]
        CLIENTFEEDBACKCANCEL = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"DRIVERCHECKOUTCHECKINNOTIFICATION")]
        DRIVERCHECKOUTCHECKINNOTIFICATION = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"SELFCHECKOUTCHECKIN")]
        SELFCHECKOUTCHECKIN = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"INVOICE")]
        INVOICE = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKOUTNOPRICES")]
        CHECKOUTNOPRICES = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"CHECKINNOPRICES")]
        CHECKINNOPRICES = 14,
    }
}
