
/*
 * Defines three enumerations for the proxy layer: one names kinds of job action, and two name
 * payment transaction types, one for requests and one for responses. Each member has an explicit
 * integer and an EnumMember string equal to its own name. A value can therefore travel as a number
 * or as text, depending on how the serializer is set up. The two payment enums list the same names
 * with the same numbers in the same order, so a value maps from one to the other either by its
 * integer or by its name. Nothing here holds state or runs logic.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    /// <summary>
    /// The job actions are numbered 0 to 108 with no gaps and in declaration order, so
    /// Enum.GetValues returns them in the order listed. A value sent as a number keeps its meaning
    /// only while both ends agree on every number. Inserting a member in the middle and renumbering
    /// the rest would silently move every later action to a different number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum JobAction
    {
        /// <summary>
        /// Newtonsoft.Json's StringEnumConverter honours EnumMember, so with that converter this
        /// member is written as the text in Value rather than as 0. Without a string converter
        /// Newtonsoft.Json writes the integer instead. Because this member is 0, it is also the
        /// value of any JobAction that was never assigned. A zero that means "not set" therefore
        /// reads exactly like a request for this action.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCONFIRMATIONEMAILS")]
        SENDCONFIRMATIONEMAILS = 0,

        /// <summary>
        /// Every Value string here matches its member name character for character. As a result,
        /// ToString() and the serialized text agree for each job action. Renaming a member without
        /// also changing its Value, or the reverse, would make the two spellings differ.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"REFRESHCONFIG")]
        REFRESHCONFIG = 1,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PROCESSCUBATESTDRIVELINKS")]
        PROCESSCUBATESTDRIVELINKS = 2,

        /// <summary>
        /// There is no Flags attribute and the numbers are not powers of two, so combining members
        /// with the | operator gives another member rather than a set. For example, REFRESHCONFIG
        /// (1) | PROCESSCUBATESTDRIVELINKS (2) is 3, which reads back as this member. Test a
        /// JobAction with == or a switch, not with bit masks.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"GETCUBATESTDRIVEIDFORCONTRACT")]
        GETCUBATESTDRIVEIDFORCONTRACT = 3,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PROCESSCUBACUSTOMERS")]
        PROCESSCUBACUSTOMERS = 4,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PROCESSCONTRACTSTOBELINKEDTOCUBACUSTOMER")]
        PROCESSCONTRACTSTOBELINKEDTOCUBACUSTOMER = 5,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PROCESSCONTRACTSTOBELINKEDTODRIVER2")]
        PROCESSCONTRACTSTOBELINKEDTODRIVER2 = 6,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PROCESSCONTRACTSTOBEUPSERTEDTODRIVER2")]
        PROCESSCONTRACTSTOBEUPSERTEDTODRIVER2 = 7,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CHECKDRIVER2INVOICESTATUSFORCONTRACT")]
        CHECKDRIVER2INVOICESTATUSFORCONTRACT = 8,

        [global::System.Runtime.Serialization.EnumMember(Value = @"VERIFYRESOURCESTATUS")]
        VERIFYRESOURCESTATUS = 9,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CLEANLOGS")]
        CLEANLOGS = 10,

        [global::System.Runtime.Serialization.EnumMember(Value = @"UPDATECUBACUSTOMER")]
        UPDATECUBACUSTOMER = 11,

        [global::System.Runtime.Serialization.EnumMember(Value = @"LINKCONTRACTTOCUBACUSTOMER")]
        LINKCONTRACTTOCUBACUSTOMER = 12,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CREATETESTDRIVE")]
        CREATETESTDRIVE = 13,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCONTRACTTODRIVER2")]
        SENDCONTRACTTODRIVER2 = 14,

        /// <summary>
        /// Casting an integer outside 0 to 108 to JobAction does not fail. For example,
        /// (JobAction)109 is a valid enum value with no name, ToString() returns "109", and
        /// Enum.IsDefined returns false. Code that receives a raw number and needs a known action
        /// should check it with Enum.IsDefined before switching on it.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"CUBAISALIVE")]
        CUBAISALIVE = 15,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DELIVERINVOICEBYMAIL")]
        DELIVERINVOICEBYMAIL = 16,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DELIVERINVOICES")]
        DELIVERINVOICES = 17,

        [global::System.Runtime.Serialization.EnumMember(Value = @"NAVISIONEXPORTTRANSACTIONSTRIGGERWORK")]
        NAVISIONEXPORTTRANSACTIONSTRIGGERWORK = 18,

        [global::System.Runtime.Serialization.EnumMember(Value = @"NAVISIONEXPORTTRANSACTIONCREATEXML")]
        NAVISIONEXPORTTRANSACTIONCREATEXML = 19,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDEMAILAFTERTABLETSAVE")]
        SENDEMAILAFTERTABLETSAVE = 20,

        [global::System.Runtime.Serialization.EnumMember(Value = @"FMSDETECTWORK")]
        FMSDETECTWORK = 21,

        [global::System.Runtime.Serialization.EnumMember(Value = @"FMSEXPORTFILE")]
        FMSEXPORTFILE = 22,

        [global::System.Runtime.Serialization.EnumMember(Value = @"TRIGGERAUTOALERTS")]
        TRIGGERAUTOALERTS = 23,

        [global::System.Runtime.Serialization.EnumMember(Value = @"TRIGGERMANUALALERTS")]
        TRIGGERMANUALALERTS = 24,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDRESOURCEDEFAULTDRIVEREMAIL")]
        SENDRESOURCEDEFAULTDRIVEREMAIL = 25,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DRIVER2VEHICLEID")]
        DRIVER2VEHICLEID = 26,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DRIVER2TENANTID")]
        DRIVER2TENANTID = 27,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DRIVER2DRIVERID")]
        DRIVER2DRIVERID = 28,

        [global::System.Runtime.Serialization.EnumMember(Value = @"LINKCONTRACTTOCUBADRIVER")]
        LINKCONTRACTTOCUBADRIVER = 29,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DRIVER2MISSINGCUSTOMER")]
        DRIVER2MISSINGCUSTOMER = 30,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DRIVER2MISSINGDRIVER")]
        DRIVER2MISSINGDRIVER = 31,

        [global::System.Runtime.Serialization.EnumMember(Value = @"IMPORTFINANCIALDATADETECTWORK")]
        IMPORTFINANCIALDATADETECTWORK = 32,

        [global::System.Runtime.Serialization.EnumMember(Value = @"IMPORTFINANCIALDATAPREPAREWORK")]
        IMPORTFINANCIALDATAPREPAREWORK = 33,

        [global::System.Runtime.Serialization.EnumMember(Value = @"IMPORTRESOURCEDOCUMENTS")]
        IMPORTRESOURCEDOCUMENTS = 34,

        [global::System.Runtime.Serialization.EnumMember(Value = @"RESTOREMISSINGINVOICEPDF")]
        RESTOREMISSINGINVOICEPDF = 35,

        [global::System.Runtime.Serialization.EnumMember(Value = @"KPREFRESHDETECTWORK")]
        KPREFRESHDETECTWORK = 36,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDREMINDEREMAILS")]
        SENDREMINDEREMAILS = 37,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDUPDATEEMAILS")]
        SENDUPDATEEMAILS = 38,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCANCELLATIONEMAILS")]
        SENDCANCELLATIONEMAILS = 39,

        [global::System.Runtime.Serialization.EnumMember(Value = @"FMSDOWNLOADRESULTXML")]
        FMSDOWNLOADRESULTXML = 40,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GETINVOICESTOBEEXPORTED")]
        GETINVOICESTOBEEXPORTED = 41,

        [global::System.Runtime.Serialization.EnumMember(Value = @"EXPORTINVOICE")]
        EXPORTINVOICE = 42,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ARCHIVEDATA")]
        ARCHIVEDATA = 43,

        /// <summary>
        /// This member and SENDCLIENTFEEDBACKEMAILSCANCEL (45) share a prefix, so a comparison on a
        /// prefix of the serialized string would match both. Compare whole values or whole strings.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCLIENTFEEDBACKEMAILS")]
        SENDCLIENTFEEDBACKEMAILS = 44,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCLIENTFEEDBACKEMAILSCANCEL")]
        SENDCLIENTFEEDBACKEMAILSCANCEL = 45,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DATACHECK")]
        DATACHECK = 46,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GETCUSTOMERSTOBEEXPORTED")]
        GETCUSTOMERSTOBEEXPORTED = 47,

        [global::System.Runtime.Serialization.EnumMember(Value = @"EXPORTCUSTOMER")]
        EXPORTCUSTOMER = 48,

        [global::System.Runtime.Serialization.EnumMember(Value = @"TRIGGERDAILYALERT")]
        TRIGGERDAILYALERT = 49,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CANCELDRAFTBOOKINGS")]
        CANCELDRAFTBOOKINGS = 50,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CREATEORUPDATESERVICEORDER")]
        CREATEORUPDATESERVICEORDER = 51,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDRESOURCEDEFAULTDRIVEREMAILCHECKOUTIN")]
        SENDRESOURCEDEFAULTDRIVEREMAILCHECKOUTIN = 52,

        [global::System.Runtime.Serialization.EnumMember(Value = @"MODIXIMPORTRESOURCES")]
        MODIXIMPORTRESOURCES = 53,

        [global::System.Runtime.Serialization.EnumMember(Value = @"NOTIFYWEBHOOK")]
        NOTIFYWEBHOOK = 54,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ACTIVECAMPAIGNDETECTWORK")]
        ACTIVECAMPAIGNDETECTWORK = 55,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DELETESERVICORDERDETAILS")]
        DELETESERVICORDERDETAILS = 56,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCUSTOMERTOADFINITY")]
        SENDCUSTOMERTOADFINITY = 57,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ADFINITYDETECTINVOICES")]
        ADFINITYDETECTINVOICES = 58,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDRESOURCETOADFINITY")]
        SENDRESOURCETOADFINITY = 59,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GETTRANSACTIONSTOBEEXPORTED")]
        GETTRANSACTIONSTOBEEXPORTED = 60,

        [global::System.Runtime.Serialization.EnumMember(Value = @"EXPORTTRANSACTION")]
        EXPORTTRANSACTION = 61,

        [global::System.Runtime.Serialization.EnumMember(Value = @"RFMSSYNC")]
        RFMSSYNC = 62,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCUSTOMERTOINCADEA")]
        SENDCUSTOMERTOINCADEA = 63,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDDRIVERCHECKINREMINDERS")]
        SENDDRIVERCHECKINREMINDERS = 64,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDBOOKINGTOINCADEA")]
        SENDBOOKINGTOINCADEA = 65,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ADSOLUTDETECTINVOICES")]
        ADSOLUTDETECTINVOICES = 66,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCUSTOMERTOADSOLUT")]
        SENDCUSTOMERTOADSOLUT = 67,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ADSOLUTIMPORTCUSTOMERS")]
        ADSOLUTIMPORTCUSTOMERS = 68,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CREATEDOCUMENT")]
        CREATEDOCUMENT = 69,

        [global::System.Runtime.Serialization.EnumMember(Value = @"LEASETOOLGETLTCONTRACTS")]
        LEASETOOLGETLTCONTRACTS = 70,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDSELFCHECKOUTCHECKINEMAIL")]
        SENDSELFCHECKOUTCHECKINEMAIL = 71,

        [global::System.Runtime.Serialization.EnumMember(Value = @"VENICEUPDATEPAYMENTSTATUS")]
        VENICEUPDATEPAYMENTSTATUS = 72,

        [global::System.Runtime.Serialization.EnumMember(Value = @"RECALCULATERESOURCETCO")]
        RECALCULATERESOURCETCO = 73,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDPRICELINESTOINCADEA")]
        SENDPRICELINESTOINCADEA = 74,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCUSTOMERTOLEASETOOL")]
        SENDCUSTOMERTOLEASETOOL = 75,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GETRENTACARDATA")]
        GETRENTACARDATA = 76,

        /// <summary>
        /// UPLOADINVOICESTOFTP (77) and the next member, UPLOADINVOICETOFTP (78), differ only by
        /// one letter in both name and Value. A hand-typed string must match exactly, or it maps to
        /// the other member or to none.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"UPLOADINVOICESTOFTP")]
        UPLOADINVOICESTOFTP = 77,

        [global::System.Runtime.Serialization.EnumMember(Value = @"UPLOADINVOICETOFTP")]
        UPLOADINVOICETOFTP = 78,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CUSTOMREPORTEXPORT")]
        CUSTOMREPORTEXPORT = 79,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ANONYMIZECUSTOMERDETECTWORK")]
        ANONYMIZECUSTOMERDETECTWORK = 80,

        [global::System.Runtime.Serialization.EnumMember(Value = @"UBLDETECTINVOICES")]
        UBLDETECTINVOICES = 81,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCUSTOMERTOMDM")]
        SENDCUSTOMERTOMDM = 82,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ENRICHCONTRACTWITHMDMCUSTOMERDRIVER")]
        ENRICHCONTRACTWITHMDMCUSTOMERDRIVER = 83,

        [global::System.Runtime.Serialization.EnumMember(Value = @"ENRICHCONTRACTWITHINCADEACUSTOMERDRIVER")]
        ENRICHCONTRACTWITHINCADEACUSTOMERDRIVER = 84,

        [global::System.Runtime.Serialization.EnumMember(Value = @"RECALCRESOURCECALENDARADDMISSING")]
        RECALCRESOURCECALENDARADDMISSING = 85,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GETCUSTOMERINCADEAREFERENCES")]
        GETCUSTOMERINCADEAREFERENCES = 86,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PROCESSCUSTOMERSHOPPINGCARTS")]
        PROCESSCUSTOMERSHOPPINGCARTS = 87,

        /// <summary>
        /// Underscores, where present, are kept in the Value string as well as in the name. The
        /// text on the wire is exactly the identifier shown, with no added separators or case
        /// changes.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"ICAR_IMPORTBOOKINGS")]
        ICAR_IMPORTBOOKINGS = 88,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCOSTCENTERTOEXACTONLINE")]
        SENDCOSTCENTERTOEXACTONLINE = 89,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCOSTUNITTOEXACTONLINE")]
        SENDCOSTUNITTOEXACTONLINE = 90,

        [global::System.Runtime.Serialization.EnumMember(Value = @"EXPORTTRANSACTIONS_EXACTONLINE")]
        EXPORTTRANSACTIONS_EXACTONLINE = 91,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GENERATEREFUNDREQUESTS")]
        GENERATEREFUNDREQUESTS = 92,

        [global::System.Runtime.Serialization.EnumMember(Value = @"TRYASSIGNRESOURCETOBOOKING")]
        TRYASSIGNRESOURCETOBOOKING = 93,

        [global::System.Runtime.Serialization.EnumMember(Value = @"TRIGGERASSIGNRESOURCETOBOOKINGS")]
        TRIGGERASSIGNRESOURCETOBOOKINGS = 94,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CARIT_SENDPRICELINESUMMARY")]
        CARIT_SENDPRICELINESUMMARY = 95,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PEPPOL_SENDINVOICE")]
        PEPPOL_SENDINVOICE = 96,

        [global::System.Runtime.Serialization.EnumMember(Value = @"VISTA_UPDATENIGHTLYKM")]
        VISTA_UPDATENIGHTLYKM = 97,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GETEXTERNALPRICINGINFO")]
        GETEXTERNALPRICINGINFO = 98,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCONTRACTINFOTOXDMS")]
        SENDCONTRACTINFOTOXDMS = 99,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCONTRACTPRICELINESTOXDMS")]
        SENDCONTRACTPRICELINESTOXDMS = 100,

        [global::System.Runtime.Serialization.EnumMember(Value = @"EXACTONLINE_IMPORTTRANSACTIONS")]
        EXACTONLINE_IMPORTTRANSACTIONS = 101,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCONTRACTINFOTOIREACH")]
        SENDCONTRACTINFOTOIREACH = 102,

        [global::System.Runtime.Serialization.EnumMember(Value = @"SENDCONTRACTPRICELINESTOIREACH")]
        SENDCONTRACTPRICELINESTOIREACH = 103,

        [global::System.Runtime.Serialization.EnumMember(Value = @"GETCONTRACTPRICELINESFROMIREACH")]
        GETCONTRACTPRICELINESFROMIREACH = 104,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PPU_RESOURCEUSAGE")]
        PPU_RESOURCEUSAGE = 105,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PPU_MODULEACTIVE")]
        PPU_MODULEACTIVE = 106,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PPU_MODULEUSAGE")]
        PPU_MODULEUSAGE = 107,

        /// <summary>
        /// This member holds the highest number, 108. A member appended after it would take 109 and
        /// leave every existing number where it is, which keeps values already stored or in transit
        /// valid.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"GETTWIKEYFEEDS")]
        GETTWIKEYFEEDS = 108,

    }

    /// <summary>
    /// The payment request transaction types are numbered 0 to 17 with no gaps. The same names and
    /// numbers appear in PaymentResponseTransactionType below, so edits to one list keep the
    /// mapping between them only if the other gets the same change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum PaymentRequestTransactionTypeID
    {
        /// <summary>
        /// As the 0 member, PAYMENT is the default of any unassigned
        /// PaymentRequestTransactionTypeID. A missing type therefore cannot be told apart from a
        /// payment. The Value string makes it serialize as PAYMENT when a string converter is used,
        /// and as 0 otherwise.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"PAYMENT")]
        PAYMENT = 0,

        [global::System.Runtime.Serialization.EnumMember(Value = @"AUTHORIZATION")]
        AUTHORIZATION = 1,

        [global::System.Runtime.Serialization.EnumMember(Value = @"WARRANTY")]
        WARRANTY = 2,

        [global::System.Runtime.Serialization.EnumMember(Value = @"REFUND")]
        REFUND = 3,

        /// <summary>
        /// REFUNDREQUEST (4) is a separate member from REFUND (3). Each has its own number and
        /// string, so the two never compare equal.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"REFUNDREQUEST")]
        REFUNDREQUEST = 4,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHCORRECTION")]
        CASHCORRECTION = 5,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHCLOSURE")]
        CASHCLOSURE = 6,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHBANKTRANSFER")]
        CASHBANKTRANSFER = 7,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CANCELAUTHORIZATION")]
        CANCELAUTHORIZATION = 8,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PAYMENTAFTERAUTHORIZATION")]
        PAYMENTAFTERAUTHORIZATION = 9,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHTRANSFERIN")]
        CASHTRANSFERIN = 10,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHTRANSFEROUT")]
        CASHTRANSFEROUT = 11,

        /// <summary>
        /// CASHCORRECTIONPOSITIVE (12) is its own member rather than CASHCORRECTION (5) with a
        /// marker added. Code that treats both alike must name both values.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHCORRECTIONPOSITIVE")]
        CASHCORRECTIONPOSITIVE = 12,

        [global::System.Runtime.Serialization.EnumMember(Value = @"WARRANTYREFUND")]
        WARRANTYREFUND = 13,

        [global::System.Runtime.Serialization.EnumMember(Value = @"MARKASPAYED")]
        MARKASPAYED = 14,

        [global::System.Runtime.Serialization.EnumMember(Value = @"TRANSFERTOCONTRACT")]
        TRANSFERTOCONTRACT = 15,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DEPOSITTRANSFERTOCONTRACT")]
        DEPOSITTRANSFERTOCONTRACT = 16,

        /// <summary>
        /// PAYMENTANDWARRANTY is its own number, 17, not PAYMENT | WARRANTY. That bitwise
        /// combination is 0 | 2 = 2, which is plain WARRANTY. In the same way AUTHORIZATION |
        /// WARRANTY is 3, which reads as REFUND. Treat these values as single choices and never as
        /// combinable bits.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"PAYMENTANDWARRANTY")]
        PAYMENTANDWARRANTY = 17,

    }

    /// <summary>
    /// Every member here carries the same name and number as in PaymentRequestTransactionTypeID. A
    /// cast through int therefore maps each value onto its namesake. For example,
    /// (PaymentResponseTransactionType)(int)PaymentRequestTransactionTypeID.REFUND gives REFUND,
    /// both being 3. Enum.Parse on the other type's ToString() gives the same result. Both routes
    /// rely on the two lists staying aligned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum PaymentResponseTransactionType
    {
        /// <summary>
        /// PAYMENT is the 0 member here too, so it is the default for an unassigned response type,
        /// just as on the request side.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"PAYMENT")]
        PAYMENT = 0,

        [global::System.Runtime.Serialization.EnumMember(Value = @"AUTHORIZATION")]
        AUTHORIZATION = 1,

        [global::System.Runtime.Serialization.EnumMember(Value = @"WARRANTY")]
        WARRANTY = 2,

        [global::System.Runtime.Serialization.EnumMember(Value = @"REFUND")]
        REFUND = 3,

        [global::System.Runtime.Serialization.EnumMember(Value = @"REFUNDREQUEST")]
        REFUNDREQUEST = 4,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHCORRECTION")]
        CASHCORRECTION = 5,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHCLOSURE")]
        CASHCLOSURE = 6,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHBANKTRANSFER")]
        CASHBANKTRANSFER = 7,

        /// <summary>
        /// CANCELAUTHORIZATION (8) and PAYMENTAFTERAUTHORIZATION (9) keep the same numbers as on
        /// the request side. A request value cast through int lands on the same name here.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"CANCELAUTHORIZATION")]
        CANCELAUTHORIZATION = 8,

        [global::System.Runtime.Serialization.EnumMember(Value = @"PAYMENTAFTERAUTHORIZATION")]
        PAYMENTAFTERAUTHORIZATION = 9,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHTRANSFERIN")]
        CASHTRANSFERIN = 10,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHTRANSFEROUT")]
        CASHTRANSFEROUT = 11,

        [global::System.Runtime.Serialization.EnumMember(Value = @"CASHCORRECTIONPOSITIVE")]
        CASHCORRECTIONPOSITIVE = 12,

        [global::System.Runtime.Serialization.EnumMember(Value = @"WARRANTYREFUND")]
        WARRANTYREFUND = 13,

        [global::System.Runtime.Serialization.EnumMember(Value = @"MARKASPAYED")]
        MARKASPAYED = 14,

        [global::System.Runtime.Serialization.EnumMember(Value = @"TRANSFERTOCONTRACT")]
        TRANSFERTOCONTRACT = 15,

        [global::System.Runtime.Serialization.EnumMember(Value = @"DEPOSITTRANSFERTOCONTRACT")]
        DEPOSITTRANSFERTOCONTRACT = 16,

        /// <summary>
        /// PAYMENTANDWARRANTY at 17 is the highest number in this enum and in the request enum. An
        /// integer above 17 cast to either type yields an unnamed value for which Enum.IsDefined
        /// returns false.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = @"PAYMENTANDWARRANTY")]
        PAYMENTANDWARRANTY = 17,

    }
}
