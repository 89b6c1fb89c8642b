#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'true' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8604 // Disable "CS8604 Possible null reference argument for parameter"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoTileType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"usergeneral")]
        Usergeneral = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"userrights")]
        Userrights = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"userpreferences")]
        Userpreferences = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcegeneral")]
        Resourcegeneral = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcedefinition")]
        Resourcedefinition = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcetags")]
        Resourcetags = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcedamage")]
        Resourcedamage = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcedashboard")]
        Resourcedashboard = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"resourceusage")]
        Resourceusage = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcealerts")]
        Resourcealerts = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcelifecycle")]
        Resourcelifecycle = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcemarketing")]
        Resourcemarketing = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"resourceinsurance")]
        Resourceinsurance = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcefinancial")]
        Resourcefinancial = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcetco")]
        Resourcetco = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcesearchrulegeneral")]
        Resourcesearchrulegeneral = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcelendoutperiods")]
        Resourcelendoutperiods = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcepricesetting")]
        Resourcepricesetting = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcekeysharingmodule")]
        Resourcekeysharingmodule = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcerentacarmodule")]
        Resourcerentacarmodule = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"customergeneral")]
        Customergeneral = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"customertype")]
        Customertype = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"customerpreferences")]
        Customerpreferences = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"customercontracts")]
        Customercontracts = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"customerfinancial")]
        Customerfinancial = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"customerpickupanddelivery")]
        Customerpickupanddelivery = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"customerfines")]
        Customerfines = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"customerinvoices")]
        Customerinvoices = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"customerextra")]
        Customerextra = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"customerdashboard")]
        Customerdashboard = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"customerwebsite")]
        Customerwebsite = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"customerapp")]
        Customerapp = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"customereiddriverslicense")]
        Customereiddriverslicense = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"customerlinkedcustomers")]
        Customerlinkedcustomers = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"customerelenaregistrations")]
        Customerelenaregistrations = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"customerlinkedbusinesscustomers")]
        Customerlinkedbusinesscustomers = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"customerconsents")]
        Customerconsents = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomergeneral")]
        Contractcustomergeneral = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomertype")]
        Contractcustomertype = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomerpreferences")]
        Contractcustomerpreferences = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomercontracts")]
        Contractcustomercontracts = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomerfinancial")]
        Contractcustomerfinancial = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomerinvoices")]
        Contractcustomerinvoices = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomerextra")]
        Contractcustomerextra = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomerdashboard")]
        Contractcustomerdashboard = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"memo")]
        Memo = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"audit")]
        Audit = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"documents")]
        Documents = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"external")]
        External = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"contractreservation")]
        Contractreservation = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresource")]
        Contractresource = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"contractopties")]
        Contractopties = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"contractarticles")]
        Contractarticles = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"contractcustomer")]
        Contractcustomer = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"contractbestuurder")]
        Contractbestuurder = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"contractpricing")]
        Contractpricing = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"contractreceipts")]
        Contractreceipts = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresourceplanninggeneral")]
        Contractresourceplanninggeneral = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresourceplanningpickupanddelivery")]
        Contractresourceplanningpickupanddelivery = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresourceplanningpricesettings")]
        Contractresourceplanningpricesettings = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresourceplanningdashboard")]
        Contractresourceplanningdashboard = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresourceplanningcheckout")]
        Contractresourceplanningcheckout = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresourceplanningcheckin")]
        Contractresourceplanningcheckin = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"contractresourceplanningkm")]
        Contractresourceplanningkm = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"contractinsurance")]
        Contractinsurance = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"contracthistory")]
        Contracthistory = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"contractrecurrence")]
        Contractrecurrence = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"branchgeneral")]
        Branchgeneral = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"branchextra")]
        Branchextra = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"branchemailsettings")]
        Branchemailsettings = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"branchinvoicing")]
        Branchinvoicing = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"branchaccounting")]
        Branchaccounting = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"branchopeninghours")]
        Branchopeninghours = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"branchbrands")]
        Branchbrands = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"branchaccesscodes")]
        Branchaccesscodes = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"branchprint")]
        Branchprint = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"tariffgeneral")]
        Tariffgeneral = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"tarifffees")]
        Tarifffees = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"tariffwebsite")]
        Tariffwebsite = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"tariffselfserviceapp")]
        Tariffselfserviceapp = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"tariffdynamicpricingcalendar")]
        Tariffdynamicpricingcalendar = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"articlegeneral")]
        Articlegeneral = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"articleorbundle")]
        Articleorbundle = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"articlepricing")]
        Articlepricing = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"none")]
        None = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"tarifftypegeneral")]
        Tarifftypegeneral = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"tarifftypeparameters")]
        Tarifftypeparameters = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"tarifftypewebsite")]
        Tarifftypewebsite = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"exemptionprofilegeneral")]
        Exemptionprofilegeneral = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"exemptionprofileoptions")]
        Exemptionprofileoptions = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"exemptionprofiledefaults")]
        Exemptionprofiledefaults = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"cashregistergeneral")]
        Cashregistergeneral = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"cashregistertransactions")]
        Cashregistertransactions = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"cashregistercashcounts")]
        Cashregistercashcounts = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"cashregistercount")]
        Cashregistercount = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"propertysetgeneral")]
        Propertysetgeneral = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"invoicegeneral")]
        Invoicegeneral = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"invoicelines")]
        Invoicelines = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"invoicepayments")]
        Invoicepayments = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"invoicedelivery")]
        Invoicedelivery = 99,

        [System.Runtime.Serialization.EnumMember(Value = @"invoicelinkedcontracts")]
        Invoicelinkedcontracts = 100,

        [System.Runtime.Serialization.EnumMember(Value = @"invoicelinkedcreditnotes")]
        Invoicelinkedcreditnotes = 101,

        [System.Runtime.Serialization.EnumMember(Value = @"invoicehistory")]
        Invoicehistory = 102,

        [System.Runtime.Serialization.EnumMember(Value = @"templategeneral")]
        Templategeneral = 103,

        [System.Runtime.Serialization.EnumMember(Value = @"templatetranslations")]
        Templatetranslations = 104,

        [System.Runtime.Serialization.EnumMember(Value = @"templateconditions")]
        Templateconditions = 105,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorygeneral")]
        Resourcecategorygeneral = 106,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorytranslations")]
        Resourcecategorytranslations = 107,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorydocuments")]
        Resourcecategorydocuments = 108,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategoryrelated")]
        Resourcecategoryrelated = 109,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategoryextra")]
        Resourcecategoryextra = 110,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorywebsite")]
        Resourcecategorywebsite = 111,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategoryselfserviceapp")]
        Resourcecategoryselfserviceapp = 112,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategoryresources")]
        Resourcecategoryresources = 113,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorybranches")]
        Resourcecategorybranches = 114,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategoryproperties")]
        Resourcecategoryproperties = 115,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorytags")]
        Resourcecategorytags = 116,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorydeposit")]
        Resourcecategorydeposit = 117,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategorylabels")]
        Resourcecategorylabels = 118,

        [System.Runtime.Serialization.EnumMember(Value = @"resourcecategoryequipment")]
        Resourcecategoryequipment = 119,

        [System.Runtime.Serialization.EnumMember(Value = @"generalledgeraccountconfiggeneral")]
        Generalledgeraccountconfiggeneral = 120,

        [System.Runtime.Serialization.EnumMember(Value = @"taggeneral")]
        Taggeneral = 121,

        [System.Runtime.Serialization.EnumMember(Value = @"tagtranslations")]
        Tagtranslations = 122,

        [System.Runtime.Serialization.EnumMember(Value = @"tagwebsite")]
        Tagwebsite = 123,

        [System.Runtime.Serialization.EnumMember(Value = @"tagselfserviceapp")]
        Tagselfserviceapp = 124,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmodules")]
        Generalsettingsmodules = 125,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsintegrations")]
        Generalsettingsintegrations = 126,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsregionandlanguage")]
        Generalsettingsregionandlanguage = 127,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsgeneral")]
        Generalsettingsgeneral = 128,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingscontract")]
        Generalsettingscontract = 129,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsdataarchiving")]
        Generalsettingsdataarchiving = 130,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingscustomer")]
        Generalsettingscustomer = 131,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsdocument")]
        Generalsettingsdocument = 132,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsicar")]
        Generalsettingsicar = 133,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsresource")]
        Generalsettingsresource = 134,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsplanning")]
        Generalsettingsplanning = 135,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsemail")]
        Generalsettingsemail = 136,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingstablet")]
        Generalsettingstablet = 137,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmobile")]
        Generalsettingsmobile = 138,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsfinancial")]
        Generalsettingsfinancial = 139,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsinvoicing")]
        Generalsettingsinvoicing = 140,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsaccounting")]
        Generalsettingsaccounting = 141,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingssecurity")]
        Generalsettingssecurity = 142,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingseva")]
        Generalsettingseva = 143,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsfms")]
        Generalsettingsfms = 144,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingspos")]
        Generalsettingspos = 145,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsreceipts")]
        Generalsettingsreceipts = 146,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingslendoutperiods")]
        Generalsettingslendoutperiods = 147,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsexactonline")]
        Generalsettingsexactonline = 148,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingslongtermrental")]
        Generalsettingslongtermrental = 149,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsselfserviceapp")]
        Generalsettingsselfserviceapp = 150,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsapi")]
        Generalsettingsapi = 151,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingscarit")]
        Generalsettingscarit = 152,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingscross")]
        Generalsettingscross = 153,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingspitstop")]
        Generalsettingspitstop = 154,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmoboconnect")]
        Generalsettingsmoboconnect = 155,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmodix")]
        Generalsettingsmodix = 156,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsconnectbusiness")]
        Generalsettingsconnectbusiness = 157,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsactivecampaign")]
        Generalsettingsactivecampaign = 158,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsreporting")]
        Generalsettingsreporting = 159,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsquotation")]
        Generalsettingsquotation = 160,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsqrpayment")]
        Generalsettingsqrpayment = 161,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsvenice")]
        Generalsettingsvenice = 162,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsadfinity")]
        Generalsettingsadfinity = 163,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsincadea")]
        Generalsettingsincadea = 164,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsrfms")]
        Generalsettingsrfms = 165,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsotakeys")]
        Generalsettingsotakeys = 166,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsadsolut")]
        Generalsettingsadsolut = 167,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingswebplugin")]
        Generalsettingswebplugin = 168,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingselena")]
        Generalsettingselena = 169,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsleasetool")]
        Generalsettingsleasetool = 170,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmarketing")]
        Generalsettingsmarketing = 171,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingshome")]
        Generalsettingshome = 172,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsrentacar")]
        Generalsettingsrentacar = 173,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmemo")]
        Generalsettingsmemo = 174,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsubl")]
        Generalsettingsubl = 175,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingstrustpilot")]
        Generalsettingstrustpilot = 176,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmdm")]
        Generalsettingsmdm = 177,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsmymove")]
        Generalsettingsmymove = 178,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsrdc")]
        Generalsettingsrdc = 179,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsrdcvts")]
        Generalsettingsrdcvts = 180,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingspfm")]
        Generalsettingspfm = 181,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsplanmanager")]
        Generalsettingsplanmanager = 182,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingswindcave")]
        Generalsettingswindcave = 183,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsjlrtoolkitvista")]
        Generalsettingsjlrtoolkitvista = 184,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsccv")]
        Generalsettingsccv = 185,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingspeppol")]
        Generalsettingspeppol = 186,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsxdms")]
        Generalsettingsxdms = 187,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingspricemoov")]
        Generalsettingspricemoov = 188,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingsireach")]
        Generalsettingsireach = 189,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingstwikey")]
        Generalsettingstwikey = 190,

        [System.Runtime.Serialization.EnumMember(Value = @"generalsettingssagebob")]
        Generalsettingssagebob = 191,

        [System.Runtime.Serialization.EnumMember(Value = @"commercialactiongeneral")]
        Commercialactiongeneral = 192,

        [System.Runtime.Serialization.EnumMember(Value = @"commercialactiontranslations")]
        Commercialactiontranslations = 193,

        [System.Runtime.Serialization.EnumMember(Value = @"commercialactioncriteria")]
        Commercialactioncriteria = 194,

        [System.Runtime.Serialization.EnumMember(Value = @"commercialactionresourcecategory")]
        Commercialactionresourcecategory = 195,

        [System.Runtime.Serialization.EnumMember(Value = @"commercialactionqrcodedefinitions")]
        Commercialactionqrcodedefinitions = 196,

        [System.Runtime.Serialization.EnumMember(Value = @"commercialactionbranches")]
        Commercialactionbranches = 197,

        [System.Runtime.Serialization.EnumMember(Value = @"commercialactionrentaltypes")]
        Commercialactionrentaltypes = 198,

        [System.Runtime.Serialization.EnumMember(Value = @"testcenterwizardsalesperson")]
        Testcenterwizardsalesperson = 199,

        [System.Runtime.Serialization.EnumMember(Value = @"testcenterwizardadditionalsalesinfo")]
        Testcenterwizardadditionalsalesinfo = 200,

        [System.Runtime.Serialization.EnumMember(Value = @"testcenterwizardresource")]
        Testcenterwizardresource = 201,

        [System.Runtime.Serialization.EnumMember(Value = @"testcenterwizardplanning")]
        Testcenterwizardplanning = 202,

        [System.Runtime.Serialization.EnumMember(Value = @"testcenterwizarddriver")]
        Testcenterwizarddriver = 203,

        [System.Runtime.Serialization.EnumMember(Value = @"testcenterwizardclient")]
        Testcenterwizardclient = 204,

        [System.Runtime.Serialization.EnumMember(Value = @"qrcodegeneral")]
        Qrcodegeneral = 205,

        [System.Runtime.Serialization.EnumMember(Value = @"qrcodecodes")]
        Qrcodecodes = 206,

        [System.Runtime.Serialization.EnumMember(Value = @"ssaprojectgeneral")]
        Ssaprojectgeneral = 207,

        [System.Runtime.Serialization.EnumMember(Value = @"ssaprojectbranches")]
        Ssaprojectbranches = 208,

        [System.Runtime.Serialization.EnumMember(Value = @"ssaprojectbusinesscustomers")]
        Ssaprojectbusinesscustomers = 209,

        [System.Runtime.Serialization.EnumMember(Value = @"ssaprojectrentaltypes")]
        Ssaprojectrentaltypes = 210,

        [System.Runtime.Serialization.EnumMember(Value = @"ssaprojectfinancial")]
        Ssaprojectfinancial = 211,

        [System.Runtime.Serialization.EnumMember(Value = @"ssaprojectbranding")]
        Ssaprojectbranding = 212,

        [System.Runtime.Serialization.EnumMember(Value = @"ssaprojectresourcecategoryoverview")]
        Ssaprojectresourcecategoryoverview = 213,

        [System.Runtime.Serialization.EnumMember(Value = @"rentacarrequestgeneral")]
        Rentacarrequestgeneral = 214,

        [System.Runtime.Serialization.EnumMember(Value = @"rentacarrequestdeliverymethod")]
        Rentacarrequestdeliverymethod = 215,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityValidationInfoType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"GLOBAL")]
        GLOBAL = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"TILE")]
        TILE = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"ENTITY")]
        ENTITY = 2,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum EntityWithPeriodChangeInfoObjectState
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Unchanged")]
        Unchanged = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Added")]
        Added = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Modified")]
        Modified = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Deleted")]
        Deleted = 3,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum ExternalReferenceWithStateObjectState
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Unchanged")]
        Unchanged = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Added")]
        Added = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Modified")]
        Modified = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Deleted")]
        Deleted = 3,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum GenericJobResponseOfBooleanJobStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"UNKNOWN")]
        UNKNOWN = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"SKIP")]
        SKIP = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"TODO")]
        TODO = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"QUEUED")]
        QUEUED = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"DONE")]
        DONE = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"ERROR")]
        ERROR = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"FAILURE")]
        FAILURE = 6,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum GenericJobResponseOfBooleanStatusCode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"ERROR")]
        ERROR = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"NO_RESULT")]
        NO_RESULT = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"SUCCESS")]
        SUCCESS = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"UNAUTHORIZED")]
        UNAUTHORIZED = 3,

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum GenericJobResponseOfInt32JobStatus
    {

        [System.Runtime.Serialization.EnumMember(Value = @"UNKNOWN")]
        UNKNOWN = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"SKIP")]
        SKIP = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"TODO")]
        TODO = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"QUEUED")]
        QUEUED = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"DONE")]
        DONE = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"ERROR")]
        ERROR = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"FAILURE")]
        FAILURE = 6,

    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  1573
#pragma warning restore  1591
#pragma warning restore  8073
#pragma warning restore  3016
#pragma warning restore  8603
#pragma warning restore  8604
#pragma warning restore  8625
