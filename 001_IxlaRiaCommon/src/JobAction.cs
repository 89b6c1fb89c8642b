namespace IxlaRia.Common
{
    /// <summary>
    /// The different jobactions.
    /// </summary>
    public enum JobAction
    {
        /// <summary>
        /// Send confirmation emails.
        /// </summary>
        SENDCONFIRMATIONEMAILS = 1,

        /// <summary>
        /// Refresh configs job.
        /// </summary>
        REFRESHCONFIG = 2,

        /// <summary>
        /// Processes CubaTestdriveLinks job.
        /// </summary>
        PROCESSCUBATESTDRIVELINKS = 3,

        /// <summary>
        /// Gets the testdrive ID for contract action from cuba.
        /// </summary>
        GETCUBATESTDRIVEIDFORCONTRACT = 4,

        /// <summary>
        /// Processes cuba customers job.
        /// </summary>
        PROCESSCUBACUSTOMERS = 5,

        /// <summary>
        /// Proccesses contracts to be linked to a cuba customer.
        /// </summary>
        PROCESSCONTRACTSTOBELINKEDTOCUBACUSTOMER = 6,

        /// <summary>
        /// Process contracts to be linked to driver2
        /// </summary>
        PROCESSCONTRACTSTOBELINKEDTODRIVER2 = 7,

        /// <summary>
        /// Process contracts to be upserted to driver2
        /// </summary>
        PROCESSCONTRACTSTOBEUPSERTEDTODRIVER2 = 8,

        /// <summary>
        /// Process checkdriver2 invoices status for a contract
        /// </summary>
        CHECKDRIVER2INVOICESTATUSFORCONTRACT = 9,

        /// <summary>
        /// Test the status of the website resources. Check the nav connections and more.
        /// </summary>
        VERIFYRESOURCESTATUS = 10,

        /// <summary>
        /// Cleaning logs job.
        /// </summary>
        CLEANLOGS = 11,

        /// <summary>
        /// Update specific cuba customer.
        /// </summary>
        UPDATECUBACUSTOMER = 13,

        /// <summary>
        /// Link specific contract to cubacustomer
        /// </summary>
        LINKCONTRACTTOCUBACUSTOMER = 14,

        /// <summary>
        /// Create cuba testdrive .
        /// </summary>
        CREATETESTDRIVE = 15,

        /// <summary>
        /// Send specific contract to driver2
        /// </summary>
        SENDCONTRACTTODRIVER2 = 16,

        /// <summary>
        /// Check if cuba is alive.
        /// </summary>
        CUBAISALIVE = 17,

        /// <summary>
        /// Schedules a invoice to be sent per email.
        /// </summary>
        DELIVERINVOICEBYMAIL = 18,

        /// <summary>
        /// Detects any invoices to be sent and schedules.
        /// </summary>
        DELIVERINVOICES = 19,

        /// <summary>
        /// Navision export transactions trigger work
        /// </summary>
        NAVISIONEXPORTTRANSACTIONSTRIGGERWORK = 20,

        /// <summary>
        /// Navision create XML for transaction export
        /// </summary>
        NAVISIONEXPORTTRANSACTIONCREATEXML = 21,

        /// <summary>
        /// No member has value 12 or 22. Casting or parsing those numbers still gives a JobAction,
        /// and "g" formatting then shows the digits, not a name.
        /// </summary>
        SENDEMAILAFTERTABLETSAVE = 23,

        FMSDETECTWORK = 24,

        FMSEXPORTFILE = 25,

        TRIGGERAUTOALERTS = 26,

        TRIGGERMANUALALERTS = 27,

        SENDRESOURCEDEFAULTDRIVEREMAIL = 28,

        DRIVER2VEHICLEID = 29,

        DRIVER2TENANTID = 30,

        DRIVER2DRIVERID = 31,

        LINKCONTRACTTOCUBADRIVER = 32,

        DRIVER2MISSINGCUSTOMER = 33,

        DRIVER2MISSINGDRIVER = 34,

        IMPORTFINANCIALDATADETECTWORK = 35,

        IMPORTFINANCIALDATAPREPAREWORK = 36,

        IMPORTRESOURCEDOCUMENTS = 37,

        RESTOREMISSINGINVOICEPDF = 38,

        KPREFRESHDETECTWORK = 39,

        SENDREMINDEREMAILS = 40,

        SENDUPDATEEMAILS = 41,

        SENDCANCELLATIONEMAILS = 42,

        FMSDOWNLOADRESULTXML = 43,

        GETINVOICESTOBEEXPORTED = 44,

        EXPORTINVOICE = 45,

        ARCHIVEDATA = 46,

        SENDCLIENTFEEDBACKEMAILS = 47,

        SENDCLIENTFEEDBACKEMAILSCANCEL = 48,

        DATACHECK = 49,

        GETCUSTOMERSTOBEEXPORTED = 50,

        EXPORTCUSTOMER = 51,

        TRIGGERDAILYALERT = 52,

        CANCELDRAFTBOOKINGS = 53,

        CREATEORUPDATESERVICEORDER = 54,

        SENDRESOURCEDEFAULTDRIVEREMAILCHECKOUTIN = 55,

        MODIXIMPORTRESOURCES = 56,

        NOTIFYWEBHOOK = 57,

        ACTIVECAMPAIGNDETECTWORK = 58,

        DELETESERVICORDERDETAILS = 59,

        SENDCUSTOMERTOADFINITY = 60,

        ADFINITYDETECTINVOICES = 61,

        SENDRESOURCETOADFINITY = 62,

        GETTRANSACTIONSTOBEEXPORTED = 63,

        EXPORTTRANSACTION = 64,

        RFMSSYNC = 65,

        SENDCUSTOMERTOINCADEA = 66,

        SENDDRIVERCHECKINREMINDERS = 67,

        SENDBOOKINGTOINCADEA = 68,

        ADSOLUTDETECTINVOICES = 69,

        SENDCUSTOMERTOADSOLUT = 70,

        ADSOLUTIMPORTCUSTOMERS = 71,

        CREATEDOCUMENT = 72,

        LEASETOOLGETLTCONTRACTS = 73,

        SENDSELFCHECKOUTCHECKINEMAIL = 74,

        VENICEUPDATEPAYMENTSTATUS = 75,

        RECALCULATERESOURCETCO = 76,

        SENDPRICELINESTOINCADEA = 77,

        SENDCUSTOMERTOLEASETOOL = 78,

        GETRENTACARDATA = 79,

        UPLOADINVOICESTOFTP = 80,

        UPLOADINVOICETOFTP = 81,

        CUSTOMREPORTEXPORT = 82,

        ANONYMIZECUSTOMERDETECTWORK = 83,

        UBLDETECTINVOICES = 84,

        SENDCUSTOMERTOMDM = 85,

        ENRICHCONTRACTWITHMDMCUSTOMERDRIVER = 86,

        ENRICHCONTRACTWITHINCADEACUSTOMERDRIVER = 87,

        RECALCRESOURCECALENDARADDMISSING = 88,

        GETCUSTOMERINCADEAREFERENCES = 89,

        PROCESSCUSTOMERSHOPPINGCARTS = 90,

        ICAR_IMPORTBOOKINGS = 91,

        SENDCOSTCENTERTOEXACTONLINE = 92,

        SENDCOSTUNITTOEXACTONLINE = 93,

        EXPORTTRANSACTIONS_EXACTONLINE = 94,

        GENERATEREFUNDREQUESTS = 95,

        TRYASSIGNRESOURCETOBOOKING = 96,

        TRIGGERASSIGNRESOURCETOBOOKINGS = 97,

        CARIT_SENDPRICELINESUMMARY = 98,

        PEPPOL_SENDINVOICE = 99,

        VISTA_UPDATENIGHTLYKM = 100,

        GETEXTERNALPRICINGINFO = 101,

        SENDCONTRACTINFOTOXDMS = 102,

        SENDCONTRACTPRICELINESTOXDMS = 103,

        EXACTONLINE_IMPORTTRANSACTIONS = 104,

        SENDCONTRACTINFOTOIREACH = 105,

        SENDCONTRACTPRICELINESTOIREACH = 106,

        GETCONTRACTPRICELINESFROMIREACH = 107,

        PPU_RESOURCEUSAGE = 108,

        PPU_MODULEACTIVE = 109,

        PPU_MODULEUSAGE = 110,

        /// <summary>
        /// Each member has an explicit value, so adding or reordering members does not shift the
        /// others. Reusing a value makes two names share one number, and ToString then returns only
        /// one of them.
        /// </summary>
        GETTWIKEYFEEDS = 111,
    }
}
