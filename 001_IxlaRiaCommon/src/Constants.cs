/*
 * Holds the program's shared constants: string keys and codes, a few numbers, and extension
 * helpers that turn enum values into translation keys or integers. A const string is matched by
 * its value, so any code comparing against one sees the value, not the field name. Several values
 * here differ from their field names, and several nested groups reuse the same string. Translation
 * lookup has two paths: explicit switches for ChargeType, CostRecurrence and
 * GeneralLedgerAccountType, and a reflection path that reads TranslatedEnumValueAttribute from the
 * enum member's field. Constants is static and partial, and the enums these helpers take are
 * declared in its other part.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using IxlaRia.Common;
using IxlaRia.Common.Helpers;
using System.Runtime.CompilerServices;


namespace IxlaRia.Common
{
    public static partial class Constants
    {
        /// <summary>
        /// Most string constants from here down hold their own field name as the value; the
        /// exceptions are noted where they occur. Renaming a field leaves its value unchanged, but
        /// editing a value changes every match made on it.
        /// </summary>
        public const string AddCustomerFinaccExternalReference = "AddCustomerFinaccExternalReference";
        public const string AddOrUpdateCustomerAutolineExternalReference = "AddOrUpdateCustomerAutolineExternalReference";
        public const string AutoAddPriceClassTariffExceptionForContracts = "AutoAddPriceClassTariffExceptionForContracts";
        public const string AutomatedPlanningTriggeredFromResourcePlanningWithResource = "AutomatedPlanningTriggeredFromResourcePlanningWithResource";
        public const string AutomatedPlanningTriggeredFromResourcePlanningWithoutResource = "AutomatedPlanningTriggeredFromResourcePlanningWithoutResource";
        public const string AutomatedPlanningTriggeredFromResource = "AutomatedPlanningTriggeredFromResource";
        public const string ContractsToAddInCross = "ContractsToAddInCross";
        public const string ContractsToCheckCustomerAlerts = "ContractsToCheckCustomerAlerts";
        public const string ContractsToDeleteIncadea = "ContractsToDeleteIncadea";
        public const string ContractsToDeleteInCross = "ContractsToDeleteInCross";
        public const string ContractsToInsertPriceLinesIncadea = "ContractsToInsertPriceLinesIncadea";
        public const string ContractsToNotifyIncadea = "ContractsToNotifyIncadea";
        public const string ContractsToSendInvoiceFor = "ContractsToSendInvoiceFor";
        public const string ContractsToUpdateInCross = "ContractsToUpdateInCross";
        public const string CostCenterToAddInExactOnline = "CostCenterToAddInExactOnline";
        public const string CostUnitToAddInExactOnline = "CostUnitToAddInExactOnline";
        /// <summary>
        /// These two values are lowercase words. An ordinal, case-sensitive comparison therefore
        /// fails against FineCompanyCustomerType.Private ("PRIVATE") or any other capitalised
        /// spelling.
        /// </summary>
        public const string CustomerPrivate = "private";
        public const string CustomerProfessional = "professional";
        public const string CustomersToAddInAdsolut = "CustomersToAddInAdsolut";
        /// <summary>
        /// The value is "CustomersToAddToIncadea", with "To" in place of "In", so it does not equal
        /// the field name. Anything stored or compared uses this value.
        /// </summary>
        public const string CustomersToAddInIncadea = "CustomersToAddToIncadea";
        public const string CustomersToAddInLeasetool = "CustomersToAddInLeasetool";
        public const string CustomersToSendInvitationEmailTo = "CustomersToSendInvitationEmailTo";
        public const string CustomersToSubscribeInActiveCampaign = "CustomersToSubscribeInActiveCampaign";
        public const string CustomersToUnsubscribeInActiveCampaign = "CustomersToUnsubscribeInActiveCampaign";
        public const string CustomersToUpdateInAdsolut = "CustomersToUpdateInAdsolut";
        public const string CustomersToUpdateInIncadea = "CustomersToUpdateInIncadea";
        public const string CustomersToUpdateInLeasetool = "CustomersToUpdateInLeasetool";
        public const string CustomersWithDeletedEmailToUnsubscribeInActiveCampaign = "CustomersWithDeletedEmailToUnsubscribeInActiveCampaign";
        /// <summary>
        /// The value is "CustomerWithVeniceExternalReferenceToUpdate". This follows the
        /// CustomerWith…ExternalReference pattern of the Autoline and Finacc keys rather than the
        /// field's own name.
        /// </summary>
        public const string CustomerToUpdateInVenice = "CustomerWithVeniceExternalReferenceToUpdate";
        public const string CustomerWithAutolineExternalReferenceToAdd = "CustomerWithAutolineExternalReferenceToAdd";
        public const string CustomerWithAutolineExternalReferenceToUpdate = "CustomerWithAutolineExternalReferenceToUpdate";
        public const string CustomerWithContractsToUpdate = "CustomerWithContractsToUpdate";
        public const string CustomerWithFinaccExternalReferenceToAdd = "CustomerWithFinaccExternalReferenceToAdd";
        public const string CustomerWithFinaccExternalReferenceToUpdate = "CustomerWithFinaccExternalReferenceToUpdate";
        public const string DrivenKmOnSubContracts = "DrivenKmOnSubContracts";
        /// <summary>
        /// This is an int among the string keys. In an ascending sort by order, an entry that keeps
        /// this default follows every entry given an explicit order below 99999.
        /// </summary>
        public const int DEFAULT_SETTING_SORTORDER = 99999;
        public const string EnrichContractWithExternalCustomerOrDriverInfo = "EnrichContractWithExternalCustomerOrDriverInfo";
        /// <summary>
        /// This value and ExactOnlineUpdatedCustomers put the words in the other order
        /// ("NewExactOnlineCustomers", "UpdatedExactOnlineCustomers"). ExactOnlineUpdateCustomer
        /// between them equals its own name.
        /// </summary>
        public const string ExactOnlineNewCustomers = "NewExactOnlineCustomers";
        public const string ExactOnlineUpdateCustomer = "ExactOnlineUpdateCustomer";
        public const string ExactOnlineUpdatedCustomers = "UpdatedExactOnlineCustomers";
        /// <summary>
        /// The value is only the short string "DorreLia", not the field name.
        /// </summary>
        public const string DorreLiaVehicleRentalTypeActiveKey = "DorreLia";
        public const string NotifyAdfinityCustomers = "NotifyAdfinityCustomers";
        public const string NotifyAdfinityResources = "NotifyAdfinityResources";
        public const string NotifyAdfinityWithNewCustomers = "NotifyAdfinityWithNewCustomers";
        public const string NotifyAdfinityWithNewResources = "NotifyAdfinityWithNewResources";
        public const string NotifyAdfinityWithUpdatedCustomers = "NotifyAdfinityWithUpdatedCustomers";
        public const string NotifyAdfinityWithUpdatedResources = "NotifyAdfinityWithUpdatedResources";
        public const string NotifyMdmCustomers = "NotifyMdmCustomers";
        public const string NotifyMdmWithNewCustomers = "NotifyMdmWithNewCustomers";
        public const string NotifyMdmWithUpdatedCustomers = "NotifyMdmWithUpdatedCustomers";
        public const string NotifyXDMSContract = "NotifyXDMSContract";
        public const string NotifyXDMSPricelines = "NotifyXDMSPricelines";
        public const string NotifyIReachContract = "NotifyIReachContract";
        public const string NotifyIReachRebookContract = "NotifyIReachRebookContract";
        public const string NotifyIReachPricelines = "NotifyIReachPricelines";
        /// <summary>
        /// The type is double, so dividing an int minute count by it gives fractional days instead
        /// of integer division. Example: 2160 / NUMBER_OF_MINUTES_IN_A_DAY = 1.5, whereas 2160 /
        /// 1440 in int arithmetic gives 1. 1440 = 24 × 60.
        /// </summary>
        public const double NUMBER_OF_MINUTES_IN_A_DAY = 1440.0;
        /// <summary>
        /// This constant and the next carry values that begin with "Van2Share" rather than
        /// "OTAKeys". The OTAKeysUpdatedVirtualKey keys below equal their names. No Van2Share-named
        /// constant in this class holds these exact strings, so the values do not collide.
        /// </summary>
        public const string OTAKeysCompletedContractIDs = "Van2ShareCompletedContractIDs";
        public const string OTAKeysCompletedResourcePlanningIDs = "Van2ShareCompletedResourcePlanningIDs";
        public const string OTAKeysUpdatedVirtualKeyContractIDs = "OTAKeysUpdatedVirtualKeyContractIDs";
        public const string OTAKeysUpdatedVirtualKeyRPIDs = "OTAKeysUpdatedVirtualKeyRPIDs";
        public const string PlanManagerPricelinesToAdd = "PlanManagerPricelinesToAdd";
        public const string PlanManagerPricelinesToDelete = "PlanManagerPricelinesToDelete";
        public const string PlanManagerPricelinesToUpdate = "PlanManagerPricelinesToUpdate";
        public const string IxlaRiaConnectionString = "IxlaRiaConnectionString";
        public const string RecalculateTCO = "RecalculateTCO";
        public const string RequestID = "RequestID";
        public const string ResourceLicensePlateChanged = "ResourceLicensePlateChanged";
        public const string ResourcePlanningSetBackGroundColor = "ResourcePlanningSetBackGroundColor";
        public const string ResourcePlanningsReadyForCheckIn = "ResourcePlanningsReadyForCheckIn";
        public const string ResourcePlanningsToAddIncadea = "ResourcePlanningsToAddIncadea";
        public const string ResourcePlanningsToDeleteIncadea = "ResourcePlanningsToDeleteIncadea";
        public const string ResourcePlanningsToNotifyIncadea = "ResourcePlanningsToNotifyIncadea";
        public const string ResourcesChanged = "ResourcesChanged";
        public const string ResourceToCreateCostCenterFor = "ResourceToCreateCostCenterFor";
        public const string ResourceToCreateCostUnitFor = "ResourceToCreateCostUnitFor";
        public const string SqlTriggerLoggingEnabled = "SqlTriggerLoggingEnabled";
        public const string TransactionsToCancel = "TransactionsToCancel";
        public const string UpdateAlreadyInvoicedContractAfterCheckin = "UpdateAlreadyInvoicedContractAfterCheckin";
        public const string UpdateCustomerContracts = "UpdateCustomerContracts";
        public const string UpdateCustomerFinaccExternalReference = "UpdateCustomerFinaccExternalReference";
        public const string UpdateMainContractWithDrivenKmOnSubContracts = "UpdateMainContractWithDrivenKmOnSubContracts";
        public const string ValidateCustomerStatusBlocked = "ValidateCustomerStatusBlocked";
        public const string ValidateDateOfBirthForCustomerAsMainDriver = "ValidateDateOfBirthForCustomerAsMainDriver";
        public const string ValidateResourceCurrentPoolVersusLendoutPeriods = "ValidateResourceCurrentPoolVersusLendoutPeriods";
        public const string ValidateResourceTidiness = "ValidateResourceTidiness";
        public const string ValidateLowEnergyLevel = "ValidateLowEnergyLevel";
        public const string Van2ShareCancelledContractIDs = "Van2ShareCancelledContractIDs";
        public const string Van2ShareCancelledResourcePlanningIDs = "Van2ShareCancelledResourcePlanningIDs";
        public const string Van2ShareChangedResourceIDs = "Van2ShareChangedResourceIDs";
        public const string Van2ShareUpdateContractIDs = "Van2ShareUpdateContractIDs";
        public const string Van2ShareUpdateResourcePlanningIDs = "Van2ShareUpdateResourcePlanningIDs";
        public const string VerifyResourceStatus = "VerifyResourceStatus";
        public const string XDMSUpdateCustomer = "XDMSUpdateCustomer";
        public const string XDMSUpdatedCustomers = "XDMSUpdatedCustomers";
        public const string ModifyAdditionalContractsByRecurrence = "ModifyAdditionalContractsByRecurrence";

        /// <summary>
        /// An enum value can be const. This is Languages.NL_BE, whose AsInt() is 1.
        /// </summary>
        public const Constants.Languages DEFAULT_LANGUAGE = Constants.Languages.NL_BE;

        /// <summary>
        /// static readonly fixes only the reference. The List itself can still gain or lose items,
        /// and any such change is visible to every user of this shared field.
        /// List&lt;string&gt;.Contains compares ordinally and case-sensitively, so "signature" does
        /// not match "Signature".
        /// </summary>
        public static readonly List<string> PropertiesToIgnoreWhenLogging = new List<string>()
        {
            "EidPhoto",
            "CheckInSignature",
            "CheckOutSignature",
            "SignatureCustomer",
            "Signature"
        };

        

        /// <summary>
        /// Explicit mapping for ChargeType: the switch matches by value, and any other value, such
        /// as (ChargeType)5, falls through to null. ChargeType members carry no TranslatedEnumValue
        /// attribute, so this is the only path shown that yields a key for them. Overload
        /// resolution picks this method only when the argument's static type is ChargeType. Passed
        /// as a plain Enum, the value goes to the reflection overload instead, which returns null.
        /// </summary>
        public static TranslationKey GetTranslationKey(this ChargeType chargeType)
        {
            switch (chargeType)
            {
                case ChargeType.Unknown:
                    return Translations.CONTRACT.ChargeType_Unknown;
                case ChargeType.Total:
                    return Translations.CONTRACT.ChargeType_Total;
                case ChargeType.PerUnit:
                    return Translations.CONTRACT.ChargeType_PerUnit;
            }
            // Reached for values outside the three members; callers get null and must handle it.
            return null;
        }

        /// <summary>
        /// Same pattern for CostRecurrence: Monthly, OneOff, Daily and Yearly each map to a
        /// RESOURCE key, and any other integer returns null. Through the Enum overload these values
        /// also give null, because CostRecurrence members have no TranslatedEnumValue attribute.
        /// </summary>
        public static TranslationKey GetTranslationKey(this CostRecurrence value)
        {
            switch (value)
            {
                case CostRecurrence.Monthly:
                    return Translations.RESOURCE.CostRecurrenceMonthly;
                case CostRecurrence.OneOff:
                    return Translations.RESOURCE.CostRecurrenceOneOff;
                case CostRecurrence.Daily:
                    return Translations.RESOURCE.CostRecurrenceDaily;
                case CostRecurrence.Yearly:
                    return Translations.RESOURCE.CostRecurrenceYearly;
            }
            return null;
        }

        /// <summary>
        /// The switch lists COST first but matches by value, so case order does not matter. REVENUE
        /// (1), COST (2) and OTHER (3) map to GENERALLEDGER keys; anything else returns null.
        /// </summary>
        public static TranslationKey GetTranslationKey(this GeneralLedgerAccountType accountType)
        {
            switch (accountType)
            {
                case GeneralLedgerAccountType.COST:
                    return Translations.GENERALLEDGER.AccountType_Cost;
                case GeneralLedgerAccountType.REVENUE:
                    return Translations.GENERALLEDGER.AccountType_Revenue;
                case GeneralLedgerAccountType.OTHER:
                    return Translations.GENERALLEDGER.AccountType_Other;
            }

            return null;
        }

        /// <summary>
        /// Casts any int straight to ResourceDefinition with no range check, then defers to the
        /// enum overload. Example: 6 becomes HumanResource and gives false, and 1 gives true. 0 or
        /// 42 are not members, yet they still give true, because only 6 and 7 are excluded.
        /// </summary>
        public static bool CanHaveLicensePlate(int defID)
        {
            ResourceDefinition def = (ResourceDefinition)defID;
            return CanHaveLicensePlate(def);
        }

        /// <summary>
        /// True for every value except HumanResource (6) and Accessory (7). This includes
        /// LicensePlate (5) itself and any undefined value.
        /// </summary>
        public static bool CanHaveLicensePlate(ResourceDefinition def)
        {
            return ((def != ResourceDefinition.HumanResource) && (def != ResourceDefinition.Accessory));
        }

        /// <summary>
        /// Reflection path: ToString on a defined member returns its name, GetField finds the
        /// public static field of that name, and the FieldInfo overload reads its attribute.
        /// Example: FMSInterface.FMS2 gives "FMS2", then the field marked
        /// TranslatedEnumValue("SETTINGS", "FMSInterface_FMS2"), and that attribute's
        /// TranslationKey is returned. For an undefined value such as (FMSInterface)7, ToString
        /// gives "7", GetField returns null, and the next call throws NullReferenceException. A
        /// null receiver throws at GetType.
        /// </summary>
        public static TranslationKey GetTranslationKey(this Enum o)
        {
            FieldInfo fi = o.GetType().GetField(o.ToString());
            return GetTranslationKey(fi);
        }

        /// <summary>
        /// Convert.ToInt32 goes through the enum's IConvertible implementation and returns the
        /// underlying number. For example, AlertLevel.OK gives -1 and CellDuration.Day gives 1440.
        /// A null reference returns 0 rather than throwing, because Convert.ToInt32(object) maps
        /// null to 0.
        /// </summary>
        public static int AsInt(this Enum e)
        {
            return Convert.ToInt32(e);
        }

        /// <summary>
        /// Reads only attributes declared directly on the field (inherit is false) and returns the
        /// first one's TranslationKey. With none present, the array is empty and the result is
        /// null, as for every ChargeType member. A null fi throws before any check.
        /// </summary>
        public static TranslationKey GetTranslationKey(FieldInfo fi)
        {

            var attributes =
               (TranslatedEnumValueAttribute[])fi.GetCustomAttributes(typeof(TranslatedEnumValueAttribute), false);
            if (attributes != null && attributes.Length > 0)
            {
                return attributes[0].TranslationKey;
            }

            return null;
        }
        

        /// <summary>
        /// Three string codes whose values equal their field names.
        /// </summary>
        public class DiscountCodeValidationStatus
        {
            public const string VALID = "VALID";
            public const string INVALID = "INVALID";
            public const string UNKNOWN = "UNKNOWN";
        }

        /// <summary>
        /// These are static fields holding DocumentCategoryCode instances, not const strings. Each
        /// is created once during static initialisation of this class and then shared by every
        /// reader. The fields are neither const nor readonly, so an assignment anywhere replaces
        /// the instance for all later readers. Each constructor argument equals the field name.
        /// </summary>
        public class DocumentCategory
        {
            public static DocumentCategoryCode DOC_ADD_PICTURES = new DocumentCategoryCode("DOC_ADD_PICTURES");
            public static DocumentCategoryCode DOC_ADD_PICTURES_CHECKOUT = new DocumentCategoryCode("DOC_ADD_PICTURES_CHECKOUT");
            public static DocumentCategoryCode DOC_ADD_PICTURES_CHECKIN = new DocumentCategoryCode("DOC_ADD_PICTURES_CHECKIN");
            public static DocumentCategoryCode DOC_CON_DOCUMENT = new DocumentCategoryCode("DOC_CON_DOCUMENT");
            public static DocumentCategoryCode DOC_BST_IDENTITYCARD = new DocumentCategoryCode("DOC_BST_IDENTITYCARD");
            public static DocumentCategoryCode DOC_BST_LICENSE = new DocumentCategoryCode("DOC_BST_LICENSE");
            public static DocumentCategoryCode DOC_SCI_PICTURES = new DocumentCategoryCode("DOC_SCI_PICTURES");
            public static DocumentCategoryCode DOC_INV_DOCUMENT = new DocumentCategoryCode("DOC_INV_DOCUMENT");
            public static DocumentCategoryCode DOC_INV_ATTACHMENT = new DocumentCategoryCode("DOC_INV_ATTACHMENT");
            public static DocumentCategoryCode DOC_CASHCOUNT = new DocumentCategoryCode("DOC_CASHCOUNT");
            public static DocumentCategoryCode DOC_RES_PICTURES = new DocumentCategoryCode("DOC_RES_PICTURES");
            public static DocumentCategoryCode DOC_TRANSACTION = new DocumentCategoryCode("DOC_TRANSACTION");
            public static DocumentCategoryCode DOC_QUO_DOCUMENT = new DocumentCategoryCode("DOC_QUO_DOCUMENT");
            public static DocumentCategoryCode DOC_UBLDOCUMENT = new DocumentCategoryCode("DOC_UBLDOCUMENT");
            public static DocumentCategoryCode DOC_BST_IDENTITYCARD_FRONT = new DocumentCategoryCode("DOC_BST_IDENTITYCARD_FRONT");
            public static DocumentCategoryCode DOC_BST_IDENTITYCARD_BACK = new DocumentCategoryCode("DOC_BST_IDENTITYCARD_BACK");
            public static DocumentCategoryCode DOC_BST_LICENSE_FRONT = new DocumentCategoryCode("DOC_BST_LICENSE_FRONT");
            public static DocumentCategoryCode DOC_BST_LICENSE_BACK = new DocumentCategoryCode("DOC_BST_LICENSE_BACK");
        }
        /// <summary>
        /// Reference-type keys, grouped by external system. The system prefix in a field name is
        /// not part of its value, and several groups reuse one string. DMSID and OLIVIA_DMSID are
        /// both "DMSID"; BUID and OLIVIA_BUID are both "BUID". ORDERID and CROSS_SERVICEORDERID are
        /// both "ORDERID", and KP_VINNUMBER and INCADEA_VINNUMBER are both "VINNUMBER". The string
        /// alone cannot tell these constants apart.
        /// </summary>
        public class ExternalApplicationReferenceType
        {
            public const string CHECKOUTEMAILID = "CHECKOUTEMAILID";
            public const string CHECKINEMAILID = "CHECKINEMAILID";
            public const string DMSID = "DMSID";
            public const string BUID = "BUID";
            public const string INTERVENTIONID = "INTERVENTIONID";
            public const string INVOICEID = "INVOICEID";
            public const string ORDERID = "ORDERID";

            public const string CUBACUSTOMERID = "CUBACUSTOMERID";
            public const string CUBACOMPANYID = "CUBACOMPANYID";
            public const string CUBADRIVERID = "CUBADRIVERID";
            /// <summary>
            /// From here the CUBA_ fields hold unprefixed values ("DEALERID", "SALUTATION",
            /// "VATTYPE"), while the three above keep CUBA inside the value.
            /// </summary>
            public const string CUBA_DEALERID = "DEALERID";
            public const string CUBA_SALUTATION = "SALUTATION";
            public const string CUBA_VATTYPE = "VATTYPE";

            public const string KP_LASTREFRESHDATE = "LASTREFRESHDATE";
            public const string KP_VINNUMBER = "VINNUMBER";

            public const string NADIN_COMMISSIONNR = "COMMISSIONNR";
            public const string PP_REMINDERSENTDATE = "REMINDERSENTDATE";

            /// <summary>
            /// The Exact Online keys take an Entity.Field form with a dot, such as "GLAccounts.ID"
            /// or "Accounts.Code". They are the only values in this class that contain a period.
            /// </summary>
            public const string EXACTONLINE_GLACCOUNTSID = "GLAccounts.ID";
            public const string EXACTONLINE_ACCOUNTSID = "Accounts.ID";
            public const string EXACTONLINE_ACCOUNTSCODE = "Accounts.Code";
            public const string EXACTONLINE_ACCOUNTSORIGINALID = "Accounts.OriginalID";
            public const string EXACTONLINE_ACCOUNTSORIGINALCODE = "Accounts.OriginalCode";
            public const string EXACTONLINE_VATCODECODE = "VatCode.Code";
            public const string EXACTONLINE_DIVISIONSID = "Divisions.ID";
            public const string EXACTONLINE_COSTCENTERCODE = "CostCenters.Code";
            public const string EXACTONLINE_COSTUNITCODE = "CostUnits.Code";
            public const string EXACTONLINE_JOURNALENTRYID = "JournalEntry.ID";
            public const string EXACTONLINE_JOURNALENTRYNUMBER = "JournalEntry.Number";

            /// <summary>
            /// VENICE_CUSTOMERNUMBER is "CustomerNumber", as are the AUTOLINE_, INCADEA_,
            /// LEASETOOL_, XDMS_ and IREACH_ customer-number keys. FINACC_ and
            /// ADFINITY_CUSTOMERNUMBER use "CUSTOMERNUMBER" instead. Under ordinal comparison the
            /// two spellings are different keys.
            /// </summary>
            public const string VENICE_DOSSIERID = "DossierId";
            public const string VENICE_CUSTOMERNUMBER = "CustomerNumber";
            public const string VENICE_ACCOUNTNUMBER = "AccountNumber";
            public const string VENICE_VATCODE = "VatCode";

            public const string OLIVIA_RHID = "RHID";
            public const string OLIVIA_SALESPROCESSID = "SALESPROCESSID";
            public const string OLIVIA_DEALERBICID = "DEALERBICID";
            public const string OLIVIA_DMSID = "DMSID";
            public const string OLIVIA_BUID = "BUID";

            /// <summary>
            /// VAN2SHARE_VehicleID and OTAKeys_VehicleID share the value "VehicleID".
            /// VAN2SHARE_BookingID equals RENTACAR_BOOKINGID ("BookingID").
            /// </summary>
            public const string VAN2SHARE_VehicleID = "VehicleID";
            public const string VAN2SHARE_BookingID = "BookingID";
            public const string VAN2SHARE_LocationID = "LocationID";
            public const string VAN2SHARE_UserID = "UserID";
            public const string VAN2SHARE_UserName = "UserName";
            public const string VAN2SHARE_Password = "Password";
            public const string VAN2SHARE_Keyfob = "Keyfob";

            public const string SSA_NotificationID = "NotificationID";

            public const string CROSS_SITEID = "SITEID";
            public const string CROSS_SERVICEORDERID = "ORDERID";
            public const string CROSS_TOKEN = "TOKEN";

            public const string MODIX_VIN = "VIN";

            public const string FINACC_CUSTOMERNUMBER = "CUSTOMERNUMBER";
            public const string AUTOLINE_CUSTOMERNUMBER = "CustomerNumber";

            public const string ADFINITY_CUSTOMERNUMBER = "CUSTOMERNUMBER";
            public const string ADFINITY_RESOURCENUMBER = "RESOURCENUMBER";
            public const string ADFINITY_BRANCHNUMBER = "BRANCHNUMBER";
            /// <summary>
            /// ADFINITY_VATTYPE and ADSOLUT_VATTYPE are both "VatType". ADFINITY_VATCODE,
            /// ADSOLUT_VATCODE and VENICE_VATCODE are all "VatCode". UBL_VATCODE is the uppercase
            /// "VATCODE", and EXACTONLINE_VATCODECODE is "VatCode.Code".
            /// </summary>
            public const string ADFINITY_VATTYPE = "VatType";
            public const string ADFINITY_VATCODE = "VatCode";
            public const string ADFINITY_INVOICENUMBER = "INVOICENUMBER";
            public const string ADFINITY_LEGALFORM = "LegalForm";
            public const string ADFINITY_TRANSACTIONNUMBER = "TRANSACTIONNUMBER";

            public const string CARIT_BUPAID = "BUPAID";
            public const string CARIT_CUSTOMERBUPAID = "CUSTOMERBUPAID";
            public const string CARIT_DRIVERBUPAID = "DRIVERBUPAID";
            public const string CARIT_ORD_NR = "ORD_NR";
            public const string CARIT_WPS_HEA_ID = "WPS_HEA_ID";
            public const string CARIT_SEQ_NR = "SEQ_NR";
            public const string CARIT_REFERENCETYPE = "ReferenceType";

            public const string KAAS_SERIALID = "Serial";

            public const string OTAKeys_VehicleID = "VehicleID";
            public const string OTAKeys_DeviceID = "DeviceID";
            public const string OTAKeys_KeyID = "KeyID";

            public const string INCADEA_CUSTOMERNUMBER = "CustomerNumber";
            public const string INCADEA_DRIVERNUMBER = "DRIVERNUMBER";
            public const string INCADEA_VINNUMBER = "VINNUMBER";
            public const string INCADEA_SERVICEORDERID = "ServiceOrderID";
            public const string INCADEA_JOBID = "JobID";
            public const string INCADEA_ORDERCUSTNO = "OrderCustNo";
            public const string INCADEA_OWNERCUSTNO = "OwnerCustNo";
            public const string INCADEA_ORDERNO = "OrderNo";
            public const string INCADEA_SERVICEJOBLINENO = "ServiceJobLineNo";
            public const string INCADEA_COMPANYNAME = "CompanyName";
            public const string INCADEA_LOCATIONCODE = "LocationCode";
            public const string INCADEA_COMPANYBOOKINGGROUP = "CompanyBookingGroup";
            public const string INCADEA_VATCOMPANYBOOKINGGROUP = "VATCompanyBookingGroup";

            public const string PLANMANAGER_DOSSIERID = "DOSSIERID";
            public const string PLANMANAGER_INTERNALID = "INTERNALID";
            public const string PLANMANAGER_DATABASE = "DATABASE";
            public const string PLANMANAGER_PRICELINEID = "PRICELINEID";

            public const string MDM_ORSID = "ORSID";
            public const string MDM_LOCALREP_PARTYID = "LocalRepPartyID";
            public const string MDM_DRIVER_LOCALREP_PARTYID = "DriverLocalRepPartyID";
            public const string MDM_CUSTOMER_LOCALREP_PARTYID = "CustomerLocalRepPartyID";
            public const string MDM_LASTREFRESHDATE = "LastRefreshDate";
            public const string MDM_LOCALREP_PREFIX = "LocalRepPrefix";
            public const string MDM_SALUTATION = "SalutationID";
            public const string MDM_VATTYPE = "VatTypeID";

            public const string ADSOLUT_CUSTOMERCODE = "CustomerCode";
            public const string ADSOLUT_CUSTOMERID = "CustomerID";
            public const string ADSOLUT_CONTACTID = "ContactID";
            public const string ADSOLUT_VATTYPE = "VatType";
            public const string ADSOLUT_VATCODE = "VatCode";
            public const string ADSOLUT_COUNTRYID = "CountryID";

            public const string LEASETOOL_RESOURCEID = "ResourceID";
            public const string LEASETOOL_CUSTOMERNUMBER = "CustomerNumber";

            /// <summary>
            /// ICAR_CUSTOMERID has the same value, "CustomerID", as ADSOLUT_CUSTOMERID.
            /// ICAR_ORIGINALID ("OriginalID") differs from EXACTONLINE_ACCOUNTSORIGINALID
            /// ("Accounts.OriginalID").
            /// </summary>
            public const string ICAR_CUSTOMERID = "CustomerID";
            public const string ICAR_BRANCH = "BranchNumber";
            public const string ICAR_WORKORDERID = "WorkOrderID";
            public const string ICAR_ORIGINALID = "OriginalID";
            public const string ICAR_OWNER_CUSTOMERID = "Owner_CustomerID";
            public const string ICAR_DRIVER_CUSTOMERID = "Driver_CustomerID";

            public const string RENTACAR_PRODUCTCODE = "ProductCode";
            public const string RENTACAR_BOOKINGID = "BookingID";
            public const string RENTACAR_REQUESTSTATUS_ID = "RequestStatus_ID";

            public const string UBL_VATCODE = "VATCODE";

            /// <summary>
            /// These two values contain spaces and mixed case, so they match only character for
            /// character.
            /// </summary>
            public const string JLRTOOLKITVISTA_CICODEJAGUAR = "CI Code Jaguar";
            public const string JLRTOOLKITVISTA_CICODELANDROVER = "CI Code Land Rover";
            public const string JLRTOOLKITVISTA_CALLID = "CallID";

            public const string XDMS_NRCUST = "NRcust";
            public const string XDMS_SERVICEORDERID = "ServiceOrderId";
            public const string XDMS_CUSTOMERNUMBER = "CustomerNumber";
            public const string XDMS_DRIVERNUMBER = "DriverNumber";
            /// <summary>
            /// XDMS_NRLNID contains a hyphen ("NRln-id"), and XDMS_NRCUST is the mixed-case
            /// "NRcust".
            /// </summary>
            public const string XDMS_NRLNID = "NRln-id";

            public const string IREACH_JOBID = "Jobid";
            public const string IREACH_CUSTOMERNUMBER = "CustomerNumber";
            public const string IREACH_DRIVERNUMBER = "DriverNumber";
            public const string IREACH_NUMBERCUSTOMER = "NumberCustomer";
            public const string IREACH_CONTRACTPRICELINESJOBID = "ContractPricelinesJobID";

            public const string TWIKEY_MNDTID = "mndtID";
            public const string TWIKEY_REQUESTURL = "RequestURL";

            
        }
        /// <summary>
        /// PaymentPreference and PaymentPreferenceDeposit share ATBOOKING and ATCHECKOUT with
        /// identical values, so a stored "ATBOOKING" matches either class. ATCHECKIN and ONINVOICE
        /// exist only here, and NODEPOSIT only in the deposit class.
        /// </summary>
        public class PaymentPreference
        {
            public const String ATBOOKING = "ATBOOKING";
            public const String ATCHECKOUT = "ATCHECKOUT";
            public const String ATCHECKIN = "ATCHECKIN";
            public const String ONINVOICE = "ONINVOICE";
        }

        public class PaymentPreferenceDeposit
        {
            public const String ATBOOKING = "ATBOOKING";
            public const String ATCHECKOUT = "ATCHECKOUT";
            public const String NODEPOSIT = "NODEPOSIT";
        }

        /// <summary>
        /// The sort keys are the digit strings "0" to "3", compared as strings. The int 0 does not
        /// equal LICENSEPLATE without a conversion.
        /// </summary>
        public class PlanningSortBy
        {
            public const string LICENSEPLATE = "0";
            public const string RESOURCETYPE = "1";
            public const string RESOURCEDESCRIPTION = "2";
            public const string PRICECLASS = "3";
        }

        /// <summary>
        /// The group keys are zero-padded three-character strings, so "1" does not equal
        /// CURRENTPOOL ("001") under string comparison. int.Parse of either string gives 1.
        /// </summary>
        public class PlanningGroupBy
        {
            public const string CURRENTPOOL = "001";
            public const string OWNERPOOL = "002";
            public const string PRICECLASS = "003";
            public const string RESOURCETYPE = "004";
        }

        public class ResourcePlanningSegment
        {
            public const string PAST = "PAST";
            public const string CURRENT = "CURRENT";
            public const string FUTURE = "FUTURE";
        }

        public class SignOfAmount
        {
            public const string PLUS = "PLUS";
            public const string MINUS = "MINUS";
        }

        public class TemplateType
        {
            public const string DOC_DAMAGE_TEMPLATE = "DOC_DAMAGE_TEMPLATE";
        }

        public class ImportDataType
        {
            public const string TARIFF = "TARIFF";
        }

        /// <summary>
        /// The values are lowercase. Context.Contract is "contract", while
        /// TranslationNamespace.Contract is "Contract" and ItemCode.CONTRACT is "CONTRACT": three
        /// different strings under ordinal comparison.
        /// </summary>
        public class Context
        {
            public const string Contract = "contract";
            public const string Customer = "customer";
            public const string Resource = "resource";
        }

        /// <summary>
        /// Apart from TCO, the values split by prefix. StartsWith("HOLDING") selects the five
        /// holding codes, and StartsWith("RUNNING") the six running codes.
        /// </summary>
        public class CostDefinitions
        {
            public const string TCO = "TCO";
            public const string HOLDINGCOST = "HOLDINGCOST";
            public const string HOLDINGDECPRECCOST = "HOLDINGDECPRECCOST";
            public const string HOLDINGTCICOST = "HOLDINGTCICOST";
            public const string HOLDINGINSURANCE = "HOLDINGINSURANCE";
            public const string HOLDINGTMC = "HOLDINGTMC";
            public const string RUNNINGCOST = "RUNNINGCOST";
            public const string RUNNINGMAINTENANCECOST = "RUNNINGMAINTENANCECOST";
            public const string RUNNINGREPAIRCOST = "RUNNINGREPAIRCOST";
            public const string RUNNINGFUELCOST = "RUNNINGFUELCOST";
            public const string RUNNINGDAMAGECOST = "RUNNINGDAMAGECOST";
            public const string RUNNINGCLEANUPCOST = "RUNNINGCLEANUPCOST";
        }
        /// <summary>
        /// Two-letter ISO 3166-1 codes. The three-letter class below lists Belgium and Luxembourg,
        /// so neither class has both forms for Luxembourg or for the Netherlands.
        /// </summary>
        public class CountryCode
        {
            public const string Belgium = "BE";
            public const string Netherlands = "NL";
        }
        public class CountryCodeISO3
        {
            public const string Belgium = "BEL";
            public const string Luxembourg = "LUX";
        }
        public class ExemptionPercentageBase
        {
            public const string CATALOGVALUE = "CV";
            public const string PURCHASEVALUE = "PV";
        }
        /// <summary>
        /// The values are readable phrases with spaces and mixed case, such as "Bank financing", so
        /// a match must use the exact text.
        /// </summary>
        public class FinancingType
        {
            public const string PurchaseOwnMeans = "Purchase own means";
            public const string BankFinancing = "Bank financing";
            public const string FinancialLeasing = "Financial leasing";
            public const string FinancialRenting = "Financial renting";
            public const string OperationalLeasing = "Operational leasing";
        }
        public class ResourcePermissionPerTile
        {
            public const string CURRENTPOOL = "CURRENTPOOL";
            public const string OWNERPOOL = "OWNERPOOL";
            public const string BOTH = "BOTH";
        }
        public class TranslationNamespace
        {
            public const string Article = "Article";
            public const string CommercialAction = "CommercialAction";
            public const string Contract = "Contract";
            public const string CROSS = "CROSS";
            public const string Customer = "Customer";
            public const string Pricing = "Pricing";
            public const string Resource = "Resource";
            public const string ResourcePlanning = "ResourcePlanning";
            public const string User = "User";
            public const string Branch = "Branch";
            public const string Controls = "Controls";
            public const string GeneralLedger = "GeneralLedger";
            public const string Tag = "Tag";
            public const string SSAProject = "SSAProject";
            public const string Rentacar = "Rentacar";
        }
        /// <summary>
        /// The AVAILABLE fields drop that suffix from their values (TABLET_ANDROID_AVAILABLE is
        /// "TABLET_ANDROID"). SSAVersion keeps it (SSA_ANDROID_AVAILABLE is
        /// "SSA_ANDROID_AVAILABLE"). The REQUIRED values keep the suffix in both classes.
        /// </summary>
        public class TabletVersion
        {
            public const string TABLET_ANDROID_AVAILABLE = "TABLET_ANDROID";
            public const string TABLET_ANDROID_REQUIRED = "TABLET_ANDROID_REQUIRED";
            public const string TABLET_IOS_AVAILABLE = "TABLET_IOS";
            public const string TABLET_IOS_REQUIRED = "TABLET_IOS_REQUIRED";
            public const string TABLET_TRANSLATIONS = "TABLET_TRANSLATIONS";
        }
        public class SSAVersion
        {
            public const string SSA_ANDROID_AVAILABLE = "SSA_ANDROID_AVAILABLE";
            public const string SSA_ANDROID_REQUIRED = "SSA_ANDROID_REQUIRED";
            public const string SSA_IOS_AVAILABLE = "SSA_IOS_AVAILABLE";
            public const string SSA_IOS_REQUIRED = "SSA_IOS_REQUIRED";
            /// <summary>
            /// The value is "IXLARIA" without an SSA prefix.
            /// </summary>
            public const string IXLARIAAPI = "IXLARIA";
            public const string SSA_TRANSLATIONS = "SSA_TRANSLATIONS";

            

        }

        /// <summary>
        /// Equals 365 / 12 = 30.41666…, rounded to six decimal places as a decimal. Multiplying it
        /// back by 12 gives 365.000004, not 365, so totals built from it carry that small excess.
        /// </summary>
        public static class RealCostsAmountOfDaysInMonth
        {
            public const decimal AMOUNT = 30.416667m;
        }
    }
}
