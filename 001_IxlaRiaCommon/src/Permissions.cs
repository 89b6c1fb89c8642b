/*
 * Defines permission keys as string constants, grouped into nested classes, so other code can name
 * a key through a member instead of typing its text. Every constant's value is exactly its own
 * identifier, so Permissions.CONTRACT.CT_VIEW and the literal "CT_VIEW" are the same string. The
 * types hold no state and no methods: a key is read through the outer class and a group, never
 * through an instance, and no call order matters. Groups, and the constants inside each group, are
 * listed alphabetically, with an underscore ranking ahead of any letter.
 */
namespace IxlaRia.Common
{
    /// <summary>
    /// Serves only as a container: apart from its empty constructor it holds nothing but nested
    /// classes of const fields. C# lets a const be read only through its type name, so
    /// Permissions.GENERAL.ADMIN_MGMT works, while reading a key through an instance does not
    /// compile. Adding a group means adding another nested class here, and the lookup path stays
    /// Permissions.Group.KEY.
    /// </summary>
    public class Permissions
    {
        /// <summary>
        /// Sets no state; an object built here gives no access to any key, because const members
        /// are reachable only through the type name.
        /// </summary>
        public Permissions()
        {
        }

        public class ACCOUNTING
        {

            /// <summary>
            /// Because these are const, a compiled caller embeds the text itself. If a value here
            /// is changed, assemblies built against the old value keep the old text until they are
            /// rebuilt.
            /// </summary>
            public const string COST_CENTER_MGMT = "COST_CENTER_MGMT";

            public const string COST_UNIT_MGMT = "COST_UNIT_MGMT";

            public const string FINANCIAL_YEAR_MGMT = "FINANCIAL_YEAR_MGMT";

            public const string GENERALLEDGER_MGMT = "GENERALLEDGER_MGMT";
        }

        /// <summary>
        /// Starts a run of eleven ACCOUNTING_EXPORT_ groups. Each holds a single INVOICE_EXPORT_
        /// key whose suffix matches the group's own suffix, and a new one of these would follow the
        /// same shape of one group with one key.
        /// </summary>
        public class ACCOUNTING_EXPORT_ADFINITY
        {

            public const string INVOICE_EXPORT_ADFINITY = "INVOICE_EXPORT_ADFINITY";
        }

        public class ACCOUNTING_EXPORT_ADSOLUT
        {

            public const string INVOICE_EXPORT_ADSOLUT = "INVOICE_EXPORT_ADSOLUT";
        }

        public class ACCOUNTING_EXPORT_AUTOLINE
        {

            public const string INVOICE_EXPORT_AUTOLINE = "INVOICE_EXPORT_AUTOLINE";
        }

        /// <summary>
        /// Same one-key shape as its neighbours. INVOICE_EXPORT_DETAIL is a different string from
        /// the plain INVOICE_EXPORT key in FINANCIAL, and nothing in this file links the two.
        /// </summary>
        public class ACCOUNTING_EXPORT_DETAIL
        {

            public const string INVOICE_EXPORT_DETAIL = "INVOICE_EXPORT_DETAIL";
        }

        public class ACCOUNTING_EXPORT_EVA
        {

            public const string INVOICE_EXPORT_EVA = "INVOICE_EXPORT_EVA";
        }

        public class ACCOUNTING_EXPORT_EXACTONLINE
        {

            public const string INVOICE_EXPORT_EXACTONLINE = "INVOICE_EXPORT_EXACTONLINE";
        }

        public class ACCOUNTING_EXPORT_FINACC
        {

            public const string INVOICE_EXPORT_FINACC = "INVOICE_EXPORT_FINACC";
        }

        public class ACCOUNTING_EXPORT_INCADEA
        {

            public const string INVOICE_EXPORT_INCADEA = "INVOICE_EXPORT_INCADEA";
        }

        public class ACCOUNTING_EXPORT_SAGEBOB
        {

            public const string INVOICE_EXPORT_SAGEBOB = "INVOICE_EXPORT_SAGEBOB";
        }

        public class ACCOUNTING_EXPORT_UBL
        {

            public const string INVOICE_EXPORT_UBL = "INVOICE_EXPORT_UBL";
        }

        public class ACCOUNTING_EXPORT_VENICE
        {

            public const string INVOICE_EXPORT_VENICE = "INVOICE_EXPORT_VENICE";
        }

        /// <summary>
        /// Its keys share the REPORT_ prefix used in REPORTS but live in a separate group.
        /// REPORT_RESOURCE_RENDABILITY_PER_DAY here and REPORT_RESOURCE_RENDABILITY there are two
        /// independent strings, not a key and a variant of it.
        /// </summary>
        public class ADVANCEDREPORTING
        {

            public const string REPORT_COST_AVAILABLE_RESOURCES = "REPORT_COST_AVAILABLE_RESOURCES";

            public const string REPORT_RESOURCE_RENDABILITY_PER_DAY = "REPORT_RESOURCE_RENDABILITY_PER_DAY";

            public const string REPORT_RESOURCEUTILISATIONPERBRANDMODEL = "REPORT_RESOURCEUTILISATIONPERBRANDMODEL";

            public const string REPORT_USERACTIVITYBYUSER = "REPORT_USERACTIVITYBYUSER";
        }

        /// <summary>
        /// Single-key group; callers reach its key as Permissions.API.API_GET_DOCUMENT.
        /// </summary>
        public class API
        {

            public const string API_GET_DOCUMENT = "API_GET_DOCUMENT";
        }

        public class ARTICLE
        {

            public const string ARTICLE_MGMT = "ARTICLE_MGMT";

            public const string EDIT_ARTICLE_MOVEMENT = "EDIT_ARTICLE_MOVEMENT";

            /// <summary>
            /// The value is spelled exactly as the identifier, ending in MGT, and it differs in
            /// text from ARTICLE_MGMT above, so the two are separate keys.
            /// </summary>
            public const string VIEW_ARTICLE_MGT = "VIEW_ARTICLE_MGT";
        }

        public class CALENDAR
        {

            public const string CAA_CALENDAR_MGMT = "CAA_CALENDAR_MGMT";

            public const string DEFAULT_CALENDAR_MGMT = "DEFAULT_CALENDAR_MGMT";

            public const string HOLIDAY_MGMT = "HOLIDAY_MGMT";
        }

        /// <summary>
        /// Mixes two naming styles: five keys start with COMPANY_ and three (BRANCHTYPE_MANAGEMENT,
        /// CHANGE_POOL_STRUCTURE, REGION_MANAGEMENT) do not. The nested class, not the prefix, is
        /// what places a key in this group.
        /// </summary>
        public class COMPANY
        {

            public const string BRANCHTYPE_MANAGEMENT = "BRANCHTYPE_MANAGEMENT";

            public const string CHANGE_POOL_STRUCTURE = "CHANGE_POOL_STRUCTURE";

            public const string COMPANY_BRANCH_MGMT = "COMPANY_BRANCH_MGMT";

            public const string COMPANY_CLUSTER_MGMT = "COMPANY_CLUSTER_MGMT";

            public const string COMPANY_COMPANY_MGMT = "COMPANY_COMPANY_MGMT";

            public const string COMPANY_COMPANYGROUP_MGMT = "COMPANY_COMPANYGROUP_MGMT";

            public const string COMPANY_POOL_MGMT = "COMPANY_POOL_MGMT";

            public const string REGION_MANAGEMENT = "REGION_MANAGEMENT";
        }

        /// <summary>
        /// Most keys start with CT_ and join a name part (DRAFT, OPEN, CONFIRMED, FINISHED, CLOSED)
        /// to an action. Each of those five parts has an _EDIT and a _DELETE key, and only DRAFT
        /// and CONFIRMED also have _CANCEL, giving 5 × 2 + 2 = 12 of the group's 27 keys.
        /// </summary>
        public class CONTRACT
        {

            public const string CT_ALLOW_NOTRANSFERREQUIRED = "CT_ALLOW_NOTRANSFERREQUIRED";

            public const string CT_CHANGE_INVOICED_TO_DATE = "CT_CHANGE_INVOICED_TO_DATE";

            public const string CT_CLOSED_DELETE = "CT_CLOSED_DELETE";

            public const string CT_CLOSED_EDIT = "CT_CLOSED_EDIT";

            public const string CT_CONFIRMED_CANCEL = "CT_CONFIRMED_CANCEL";

            public const string CT_CONFIRMED_DELETE = "CT_CONFIRMED_DELETE";

            public const string CT_CONFIRMED_EDIT = "CT_CONFIRMED_EDIT";

            /// <summary>
            /// CT_CREATE and CT_VIEW carry no name part, so each is a single key for the group
            /// rather than one key per DRAFT, OPEN and similar part.
            /// </summary>
            public const string CT_CREATE = "CT_CREATE";

            public const string CT_DRAFT_CANCEL = "CT_DRAFT_CANCEL";

            public const string CT_DRAFT_DELETE = "CT_DRAFT_DELETE";

            public const string CT_DRAFT_EDIT = "CT_DRAFT_EDIT";

            public const string CT_EDIT_OWNERBRANCH = "CT_EDIT_OWNERBRANCH";

            public const string CT_FINISHED_DELETE = "CT_FINISHED_DELETE";

            public const string CT_FINISHED_EDIT = "CT_FINISHED_EDIT";

            public const string CT_MANAGE_RENTAL_TYPES = "CT_MANAGE_RENTAL_TYPES";

            public const string CT_MOVE_FUTURE_CONTRACTS = "CT_MOVE_FUTURE_CONTRACTS";

            public const string CT_OPEN_DELETE = "CT_OPEN_DELETE";

            public const string CT_OPEN_EDIT = "CT_OPEN_EDIT";

            /// <summary>
            /// The two CT_OVERRULE_ keys differ only after LIMIT. They are independent constants
            /// with their own values, and neither value contains the other.
            /// </summary>
            public const string CT_OVERRULE_LIMITRENTALTYPEBYRESOURCES = "CT_OVERRULE_LIMITRENTALTYPEBYRESOURCES";

            public const string CT_OVERRULE_LIMITRESOURCETYPE = "CT_OVERRULE_LIMITRESOURCETYPE";

            public const string CT_PRICING_LOGGING = "CT_PRICING_LOGGING";

            public const string CT_VIEW = "CT_VIEW";

            /// <summary>
            /// EXPLICIT_1 through EXPLICIT_5 are numbered keys whose values are simply their names.
            /// Nothing in this file gives the numbers a further meaning, so another such key needs
            /// only one more line in the same form.
            /// </summary>
            public const string EXPLICIT_1 = "EXPLICIT_1";

            public const string EXPLICIT_2 = "EXPLICIT_2";

            public const string EXPLICIT_3 = "EXPLICIT_3";

            public const string EXPLICIT_4 = "EXPLICIT_4";

            public const string EXPLICIT_5 = "EXPLICIT_5";
        }

        /// <summary>
        /// Built as a grid of four action prefixes (PRICING_ADD_, PRICING_DELETE_, PRICING_EDIT_,
        /// PRICING_EDITDISCOUNT_) times the same 27 suffixes, giving 4 × 27 = 108 keys. A new
        /// suffix needs four constants, one in each block, to keep the grid complete. Each block
        /// lists its suffixes in the same alphabetical order.
        /// </summary>
        public class CONTRACTPRICING
        {

            /// <summary>
            /// ADD block: 27 keys from ANNULATION to TEXT. The DELETE, EDIT and EDITDISCOUNT blocks
            /// below repeat exactly these suffixes.
            /// </summary>
            public const string PRICING_ADD_ANNULATION = "PRICING_ADD_ANNULATION";

            public const string PRICING_ADD_ARTICLE_RENT = "PRICING_ADD_ARTICLE_RENT";

            public const string PRICING_ADD_ARTICLE_SALES = "PRICING_ADD_ARTICLE_SALES";

            public const string PRICING_ADD_CUSTOM = "PRICING_ADD_CUSTOM";

            public const string PRICING_ADD_CUSTOMER_DISCOUNT = "PRICING_ADD_CUSTOMER_DISCOUNT";

            public const string PRICING_ADD_DAMAGE = "PRICING_ADD_DAMAGE";

            public const string PRICING_ADD_DAMAGE_ADMIN_COST = "PRICING_ADD_DAMAGE_ADMIN_COST";

            public const string PRICING_ADD_DISCOUNT = "PRICING_ADD_DISCOUNT";

            public const string PRICING_ADD_ENVIRONMENTFEE = "PRICING_ADD_ENVIRONMENTFEE";

            public const string PRICING_ADD_FRANCHISE = "PRICING_ADD_FRANCHISE";

            public const string PRICING_ADD_OTHER = "PRICING_ADD_OTHER";

            public const string PRICING_ADD_OTHER_CLEANING = "PRICING_ADD_OTHER_CLEANING";

            public const string PRICING_ADD_OTHER_FEE = "PRICING_ADD_OTHER_FEE";

            public const string PRICING_ADD_OTHER_FINES = "PRICING_ADD_OTHER_FINES";

            public const string PRICING_ADD_OTHER_FINES_ADMIN_COST = "PRICING_ADD_OTHER_FINES_ADMIN_COST";

            /// <summary>
            /// Each block has ten RENTAL_ suffixes, from CHECKINLOCATION to RENTALPRICEPERIOD. FUEL
            /// and FUEL_REFUND, like INSURANCE and INSURANCELT, are distinct keys where one value
            /// is a prefix of the other, so a comparison by prefix would treat them as one; only a
            /// whole-string comparison keeps them apart.
            /// </summary>
            public const string PRICING_ADD_RENTAL_CHECKINLOCATION = "PRICING_ADD_RENTAL_CHECKINLOCATION";

            public const string PRICING_ADD_RENTAL_EXTRADRIVER = "PRICING_ADD_RENTAL_EXTRADRIVER";

            public const string PRICING_ADD_RENTAL_EXTRAKM = "PRICING_ADD_RENTAL_EXTRAKM";

            public const string PRICING_ADD_RENTAL_FUEL = "PRICING_ADD_RENTAL_FUEL";

            public const string PRICING_ADD_RENTAL_FUEL_REFUND = "PRICING_ADD_RENTAL_FUEL_REFUND";

            public const string PRICING_ADD_RENTAL_HIGHRISK = "PRICING_ADD_RENTAL_HIGHRISK";

            public const string PRICING_ADD_RENTAL_INSURANCE = "PRICING_ADD_RENTAL_INSURANCE";

            public const string PRICING_ADD_RENTAL_INSURANCELT = "PRICING_ADD_RENTAL_INSURANCELT";

            public const string PRICING_ADD_RENTAL_RENTALPRICEEXTRAPERIOD = "PRICING_ADD_RENTAL_RENTALPRICEEXTRAPERIOD";

            public const string PRICING_ADD_RENTAL_RENTALPRICEPERIOD = "PRICING_ADD_RENTAL_RENTALPRICEPERIOD";

            public const string PRICING_ADD_RESOURCE_SALES = "PRICING_ADD_RESOURCE_SALES";

            public const string PRICING_ADD_TEXT = "PRICING_ADD_TEXT";

            /// <summary>
            /// DELETE block, with the same 27 suffixes in the same order as the ADD block.
            /// </summary>
            public const string PRICING_DELETE_ANNULATION = "PRICING_DELETE_ANNULATION";

            public const string PRICING_DELETE_ARTICLE_RENT = "PRICING_DELETE_ARTICLE_RENT";

            public const string PRICING_DELETE_ARTICLE_SALES = "PRICING_DELETE_ARTICLE_SALES";

            public const string PRICING_DELETE_CUSTOM = "PRICING_DELETE_CUSTOM";

            public const string PRICING_DELETE_CUSTOMER_DISCOUNT = "PRICING_DELETE_CUSTOMER_DISCOUNT";

            public const string PRICING_DELETE_DAMAGE = "PRICING_DELETE_DAMAGE";

            public const string PRICING_DELETE_DAMAGE_ADMIN_COST = "PRICING_DELETE_DAMAGE_ADMIN_COST";

            public const string PRICING_DELETE_DISCOUNT = "PRICING_DELETE_DISCOUNT";

            public const string PRICING_DELETE_ENVIRONMENTFEE = "PRICING_DELETE_ENVIRONMENTFEE";

            public const string PRICING_DELETE_FRANCHISE = "PRICING_DELETE_FRANCHISE";

            public const string PRICING_DELETE_OTHER = "PRICING_DELETE_OTHER";

            public const string PRICING_DELETE_OTHER_CLEANING = "PRICING_DELETE_OTHER_CLEANING";

            public const string PRICING_DELETE_OTHER_FEE = "PRICING_DELETE_OTHER_FEE";

            public const string PRICING_DELETE_OTHER_FINES = "PRICING_DELETE_OTHER_FINES";

            public const string PRICING_DELETE_OTHER_FINES_ADMIN_COST = "PRICING_DELETE_OTHER_FINES_ADMIN_COST";

            public const string PRICING_DELETE_RENTAL_CHECKINLOCATION = "PRICING_DELETE_RENTAL_CHECKINLOCATION";

            public const string PRICING_DELETE_RENTAL_EXTRADRIVER = "PRICING_DELETE_RENTAL_EXTRADRIVER";

            public const string PRICING_DELETE_RENTAL_EXTRAKM = "PRICING_DELETE_RENTAL_EXTRAKM";

            public const string PRICING_DELETE_RENTAL_FUEL = "PRICING_DELETE_RENTAL_FUEL";

            public const string PRICING_DELETE_RENTAL_FUEL_REFUND = "PRICING_DELETE_RENTAL_FUEL_REFUND";

            public const string PRICING_DELETE_RENTAL_HIGHRISK = "PRICING_DELETE_RENTAL_HIGHRISK";

            public const string PRICING_DELETE_RENTAL_INSURANCE = "PRICING_DELETE_RENTAL_INSURANCE";

            public const string PRICING_DELETE_RENTAL_INSURANCELT = "PRICING_DELETE_RENTAL_INSURANCELT";

            public const string PRICING_DELETE_RENTAL_RENTALPRICEEXTRAPERIOD = "PRICING_DELETE_RENTAL_RENTALPRICEEXTRAPERIOD";

            public const string PRICING_DELETE_RENTAL_RENTALPRICEPERIOD = "PRICING_DELETE_RENTAL_RENTALPRICEPERIOD";

            public const string PRICING_DELETE_RESOURCE_SALES = "PRICING_DELETE_RESOURCE_SALES";

            public const string PRICING_DELETE_TEXT = "PRICING_DELETE_TEXT";

            /// <summary>
            /// EDIT block. It sorts before the EDITDISCOUNT block because the underscore after EDIT
            /// ranks ahead of the letter D in this file's ordering.
            /// </summary>
            public const string PRICING_EDIT_ANNULATION = "PRICING_EDIT_ANNULATION";

            public const string PRICING_EDIT_ARTICLE_RENT = "PRICING_EDIT_ARTICLE_RENT";

            public const string PRICING_EDIT_ARTICLE_SALES = "PRICING_EDIT_ARTICLE_SALES";

            public const string PRICING_EDIT_CUSTOM = "PRICING_EDIT_CUSTOM";

            public const string PRICING_EDIT_CUSTOMER_DISCOUNT = "PRICING_EDIT_CUSTOMER_DISCOUNT";

            public const string PRICING_EDIT_DAMAGE = "PRICING_EDIT_DAMAGE";

            public const string PRICING_EDIT_DAMAGE_ADMIN_COST = "PRICING_EDIT_DAMAGE_ADMIN_COST";

            public const string PRICING_EDIT_DISCOUNT = "PRICING_EDIT_DISCOUNT";

            public const string PRICING_EDIT_ENVIRONMENTFEE = "PRICING_EDIT_ENVIRONMENTFEE";

            public const string PRICING_EDIT_FRANCHISE = "PRICING_EDIT_FRANCHISE";

            public const string PRICING_EDIT_OTHER = "PRICING_EDIT_OTHER";

            public const string PRICING_EDIT_OTHER_CLEANING = "PRICING_EDIT_OTHER_CLEANING";

            public const string PRICING_EDIT_OTHER_FEE = "PRICING_EDIT_OTHER_FEE";

            public const string PRICING_EDIT_OTHER_FINES = "PRICING_EDIT_OTHER_FINES";

            public const string PRICING_EDIT_OTHER_FINES_ADMIN_COST = "PRICING_EDIT_OTHER_FINES_ADMIN_COST";

            public const string PRICING_EDIT_RENTAL_CHECKINLOCATION = "PRICING_EDIT_RENTAL_CHECKINLOCATION";

            public const string PRICING_EDIT_RENTAL_EXTRADRIVER = "PRICING_EDIT_RENTAL_EXTRADRIVER";

            public const string PRICING_EDIT_RENTAL_EXTRAKM = "PRICING_EDIT_RENTAL_EXTRAKM";

            public const string PRICING_EDIT_RENTAL_FUEL = "PRICING_EDIT_RENTAL_FUEL";

            public const string PRICING_EDIT_RENTAL_FUEL_REFUND = "PRICING_EDIT_RENTAL_FUEL_REFUND";

            public const string PRICING_EDIT_RENTAL_HIGHRISK = "PRICING_EDIT_RENTAL_HIGHRISK";

            public const string PRICING_EDIT_RENTAL_INSURANCE = "PRICING_EDIT_RENTAL_INSURANCE";

            public const string PRICING_EDIT_RENTAL_INSURANCELT = "PRICING_EDIT_RENTAL_INSURANCELT";

            public const string PRICING_EDIT_RENTAL_RENTALPRICEEXTRAPERIOD = "PRICING_EDIT_RENTAL_RENTALPRICEEXTRAPERIOD";

            public const string PRICING_EDIT_RENTAL_RENTALPRICEPERIOD = "PRICING_EDIT_RENTAL_RENTALPRICEPERIOD";

            public const string PRICING_EDIT_RESOURCE_SALES = "PRICING_EDIT_RESOURCE_SALES";

            public const string PRICING_EDIT_TEXT = "PRICING_EDIT_TEXT";

            /// <summary>
            /// EDITDISCOUNT block, the last quarter of the grid. PRICING_EDITDISCOUNT_DISCOUNT and
            /// PRICING_EDIT_DISCOUNT look alike but are different strings.
            /// </summary>
            public const string PRICING_EDITDISCOUNT_ANNULATION = "PRICING_EDITDISCOUNT_ANNULATION";

            public const string PRICING_EDITDISCOUNT_ARTICLE_RENT = "PRICING_EDITDISCOUNT_ARTICLE_RENT";

            public const string PRICING_EDITDISCOUNT_ARTICLE_SALES = "PRICING_EDITDISCOUNT_ARTICLE_SALES";

            public const string PRICING_EDITDISCOUNT_CUSTOM = "PRICING_EDITDISCOUNT_CUSTOM";

            public const string PRICING_EDITDISCOUNT_CUSTOMER_DISCOUNT = "PRICING_EDITDISCOUNT_CUSTOMER_DISCOUNT";

            public const string PRICING_EDITDISCOUNT_DAMAGE = "PRICING_EDITDISCOUNT_DAMAGE";

            public const string PRICING_EDITDISCOUNT_DAMAGE_ADMIN_COST = "PRICING_EDITDISCOUNT_DAMAGE_ADMIN_COST";

            public const string PRICING_EDITDISCOUNT_DISCOUNT = "PRICING_EDITDISCOUNT_DISCOUNT";

            public const string PRICING_EDITDISCOUNT_ENVIRONMENTFEE = "PRICING_EDITDISCOUNT_ENVIRONMENTFEE";

            public const string PRICING_EDITDISCOUNT_FRANCHISE = "PRICING_EDITDISCOUNT_FRANCHISE";

            public const string PRICING_EDITDISCOUNT_OTHER = "PRICING_EDITDISCOUNT_OTHER";

            public const string PRICING_EDITDISCOUNT_OTHER_CLEANING = "PRICING_EDITDISCOUNT_OTHER_CLEANING";

            public const string PRICING_EDITDISCOUNT_OTHER_FEE = "PRICING_EDITDISCOUNT_OTHER_FEE";

            public const string PRICING_EDITDISCOUNT_OTHER_FINES = "PRICING_EDITDISCOUNT_OTHER_FINES";

            public const string PRICING_EDITDISCOUNT_OTHER_FINES_ADMIN_COST = "PRICING_EDITDISCOUNT_OTHER_FINES_ADMIN_COST";

            public const string PRICING_EDITDISCOUNT_RENTAL_CHECKINLOCATION = "PRICING_EDITDISCOUNT_RENTAL_CHECKINLOCATION";

            public const string PRICING_EDITDISCOUNT_RENTAL_EXTRADRIVER = "PRICING_EDITDISCOUNT_RENTAL_EXTRADRIVER";

            public const string PRICING_EDITDISCOUNT_RENTAL_EXTRAKM = "PRICING_EDITDISCOUNT_RENTAL_EXTRAKM";

            public const string PRICING_EDITDISCOUNT_RENTAL_FUEL = "PRICING_EDITDISCOUNT_RENTAL_FUEL";

            public const string PRICING_EDITDISCOUNT_RENTAL_FUEL_REFUND = "PRICING_EDITDISCOUNT_RENTAL_FUEL_REFUND";

            public const string PRICING_EDITDISCOUNT_RENTAL_HIGHRISK = "PRICING_EDITDISCOUNT_RENTAL_HIGHRISK";

            public const string PRICING_EDITDISCOUNT_RENTAL_INSURANCE = "PRICING_EDITDISCOUNT_RENTAL_INSURANCE";

            public const string PRICING_EDITDISCOUNT_RENTAL_INSURANCELT = "PRICING_EDITDISCOUNT_RENTAL_INSURANCELT";

            public const string PRICING_EDITDISCOUNT_RENTAL_RENTALPRICEEXTRAPERIOD = "PRICING_EDITDISCOUNT_RENTAL_RENTALPRICEEXTRAPERIOD";

            public const string PRICING_EDITDISCOUNT_RENTAL_RENTALPRICEPERIOD = "PRICING_EDITDISCOUNT_RENTAL_RENTALPRICEPERIOD";

            public const string PRICING_EDITDISCOUNT_RESOURCE_SALES = "PRICING_EDITDISCOUNT_RESOURCE_SALES";

            public const string PRICING_EDITDISCOUNT_TEXT = "PRICING_EDITDISCOUNT_TEXT";
        }

        /// <summary>
        /// Single-key group; its key is reached as Permissions.CROSS.CROSS_MISCCHARGINGITEMCODES.
        /// </summary>
        public class CROSS
        {

            public const string CROSS_MISCCHARGINGITEMCODES = "CROSS_MISCCHARGINGITEMCODES";
        }

        /// <summary>
        /// CUSTOMER_MGMT is followed by seven keys that extend its name with a suffix, such as
        /// CHANGE_CUSTOMER_TYPE, EDITDISCOUNTS and MASK_PERSONAL_DATA. The shared prefix is only
        /// naming: each is a constant with its own value. One more CUSTOMER_MGMT_ key sits in
        /// MARKETING, not here.
        /// </summary>
        public class CUSTOMER
        {

            public const string CUSTOMER_EXPORT = "CUSTOMER_EXPORT";

            public const string CUSTOMER_GROUP_MGMT = "CUSTOMER_GROUP_MGMT";

            public const string CUSTOMER_MGMT = "CUSTOMER_MGMT";

            public const string CUSTOMER_MGMT_CHANGE_CUSTOMER_TYPE = "CUSTOMER_MGMT_CHANGE_CUSTOMER_TYPE";

            public const string CUSTOMER_MGMT_CHANGE_FREEOFWARRANTY = "CUSTOMER_MGMT_CHANGE_FREEOFWARRANTY";

            public const string CUSTOMER_MGMT_CHANGE_VATNUMBER_WHEN_INVOICED = "CUSTOMER_MGMT_CHANGE_VATNUMBER_WHEN_INVOICED";

            public const string CUSTOMER_MGMT_EDIT_CUSTOMERGROUP = "CUSTOMER_MGMT_EDIT_CUSTOMERGROUP";

            public const string CUSTOMER_MGMT_EDIT_STATUS = "CUSTOMER_MGMT_EDIT_STATUS";

            public const string CUSTOMER_MGMT_EDITDISCOUNTS = "CUSTOMER_MGMT_EDITDISCOUNTS";

            public const string CUSTOMER_MGMT_MASK_PERSONAL_DATA = "CUSTOMER_MGMT_MASK_PERSONAL_DATA";
        }

        public class DISCOUNTS
        {

            public const string DISCOUNTS_REASON_MGMT = "DISCOUNTS_REASON_MGMT";
        }

        public class ELENA
        {

            public const string ELENA_CUSTOMER_REGISTRATION = "ELENA_CUSTOMER_REGISTRATION";
        }

        /// <summary>
        /// CN_CONFIRMED and CN_PROFORMA use a CN_ prefix found nowhere else in the file. The other
        /// keys are INVOICE_ names plus VAT_CODE_MGMT.
        /// </summary>
        public class FINANCIAL
        {

            public const string CN_CONFIRMED = "CN_CONFIRMED";

            public const string CN_PROFORMA = "CN_PROFORMA";

            public const string INVOICE_DETAIL_CONFIRMED_EDIT = "INVOICE_DETAIL_CONFIRMED_EDIT";

            public const string INVOICE_EDIT = "INVOICE_EDIT";

            public const string INVOICE_EXPORT = "INVOICE_EXPORT";

            public const string INVOICE_VIEW = "INVOICE_VIEW";

            public const string VAT_CODE_MGMT = "VAT_CODE_MGMT";
        }

        /// <summary>
        /// Its keys share no common prefix. AUDIT_BASIC and AUDIT_ADVANCED, like
        /// VIEW_GENERAL_SETTINGS and EDIT_GENERAL_SETTINGS, are separate keys, and nothing in this
        /// file links one member of a pair to the other.
        /// </summary>
        public class GENERAL
        {

            public const string ACTION_ADD = "ACTION_ADD";

            public const string ADMIN_MGMT = "ADMIN_MGMT";

            public const string AUDIT_ADVANCED = "AUDIT_ADVANCED";

            public const string AUDIT_BASIC = "AUDIT_BASIC";

            public const string CHECKLIST_ITEM_MGMT = "CHECKLIST_ITEM_MGMT";

            public const string EDIT_GENERAL_SETTINGS = "EDIT_GENERAL_SETTINGS";

            public const string JOBHISTORY_VIEW_DETAILS = "JOBHISTORY_VIEW_DETAILS";

            /// <summary>
            /// LOGGING and SERVICES are the only keys in GENERAL whose values contain no
            /// underscore.
            /// </summary>
            public const string LOGGING = "LOGGING";

            public const string SEARCH_RULES_MGMT = "SEARCH_RULES_MGMT";

            public const string SERVICES = "SERVICES";

            public const string TRANSFER_MGMT = "TRANSFER_MGMT";

            public const string VIEW_GENERAL_SETTINGS = "VIEW_GENERAL_SETTINGS";
        }

        /// <summary>
        /// Five keys, all in the same HOME_VIEW_ form, one per suffix.
        /// </summary>
        public class HOME
        {

            public const string HOME_VIEW_ACTIONS = "HOME_VIEW_ACTIONS";

            public const string HOME_VIEW_ALERTS = "HOME_VIEW_ALERTS";

            public const string HOME_VIEW_AVAILABILITY = "HOME_VIEW_AVAILABILITY";

            public const string HOME_VIEW_CHECKIN = "HOME_VIEW_CHECKIN";

            public const string HOME_VIEW_CHECKOUT = "HOME_VIEW_CHECKOUT";
        }

        public class IMPORT
        {

            public const string IMPORT_FINANCIAL = "IMPORT_FINANCIAL";

            public const string IMPORT_RESOURCEDOCUMENTS = "IMPORT_RESOURCEDOCUMENTS";
        }

        /// <summary>
        /// INVOICERUN carries no group prefix, while its sibling repeats the group name in full as
        /// INVOICINGEXTENDED_PERIODIC_INVOICING.
        /// </summary>
        public class INVOICINGEXTENDED
        {

            public const string INVOICERUN = "INVOICERUN";

            public const string INVOICINGEXTENDED_PERIODIC_INVOICING = "INVOICINGEXTENDED_PERIODIC_INVOICING";
        }

        /// <summary>
        /// Holds EDIT and VIEW pairs for COMMERCIALACTION, PROPERTYSET and RESOURCECATEGORY, three
        /// QR_ keys (EDIT, GENERATE, VIEW), and one key with a CUSTOMER_MGMT_ prefix.
        /// </summary>
        public class MARKETING
        {

            public const string COMMERCIALACTION_EDIT = "COMMERCIALACTION_EDIT";

            public const string COMMERCIALACTION_VIEW = "COMMERCIALACTION_VIEW";

            /// <summary>
            /// Despite its CUSTOMER_MGMT_ prefix, this key belongs to MARKETING and is reached as
            /// Permissions.MARKETING.CUSTOMER_MGMT_SETCUSTOMERPASSWORD. Moving it to CUSTOMER would
            /// change every reference path, while its string value would stay the same.
            /// </summary>
            public const string CUSTOMER_MGMT_SETCUSTOMERPASSWORD = "CUSTOMER_MGMT_SETCUSTOMERPASSWORD";

            public const string PROPERTYSET_EDIT = "PROPERTYSET_EDIT";

            public const string PROPERTYSET_VIEW = "PROPERTYSET_VIEW";

            public const string QR_EDIT = "QR_EDIT";

            public const string QR_GENERATE = "QR_GENERATE";

            public const string QR_VIEW = "QR_VIEW";

            public const string RESOURCECATEGORY_EDIT = "RESOURCECATEGORY_EDIT";

            public const string RESOURCECATEGORY_VIEW = "RESOURCECATEGORY_VIEW";
        }

        public class MODIX
        {

            public const string MODIX_IMPORTRESOURCES = "MODIX_IMPORTRESOURCES";
        }

        /// <summary>
        /// The four PAY_TRANSACTION_ keys cover ADD, COPY, DELETE and REVERSE as independent
        /// strings. PAY_REFUNDREQUEST_DELETE is the group's only PAY_REFUNDREQUEST_ key.
        /// </summary>
        public class PAYMENT
        {

            public const string PAY_REFUNDREQUEST_DELETE = "PAY_REFUNDREQUEST_DELETE";

            public const string PAY_TRANSACTION_ADD = "PAY_TRANSACTION_ADD";

            public const string PAY_TRANSACTION_COPY = "PAY_TRANSACTION_COPY";

            public const string PAY_TRANSACTION_DELETE = "PAY_TRANSACTION_DELETE";

            public const string PAY_TRANSACTION_REVERSE = "PAY_TRANSACTION_REVERSE";
        }

        /// <summary>
        /// Every key starts with PL_. PL_VIEW and PL_VIEW_LIMITED are two separate keys, and the
        /// value of the first is a prefix of the second, so only a whole-string comparison tells
        /// them apart.
        /// </summary>
        public class PLANNING
        {

            public const string PL_ALLOW_OVERBOOKING = "PL_ALLOW_OVERBOOKING";

            public const string PL_CHANGE_BEGIN = "PL_CHANGE_BEGIN";

            public const string PL_CHANGE_END = "PL_CHANGE_END";

            public const string PL_CHECKIN_CANCEL = "PL_CHECKIN_CANCEL";

            public const string PL_CHECKOUT_CANCEL = "PL_CHECKOUT_CANCEL";

            public const string PL_CUTPASTE = "PL_CUTPASTE";

            public const string PL_DRAGDROP = "PL_DRAGDROP";

            public const string PL_UNPIN_OTHER = "PL_UNPIN_OTHER";

            public const string PL_VIEW = "PL_VIEW";

            public const string PL_VIEW_LIMITED = "PL_VIEW_LIMITED";
        }

        /// <summary>
        /// PRICECLASS, TARIFF and TARIFFTYPE each come as a _MGMT and _VIEW pair, while
        /// INSURANCEPROFILE, PRICELINETYPE and SUPPLEMENT appear only as _MGMT. None of these is
        /// part of the PRICING_ grid in CONTRACTPRICING, which shares the word but not the group.
        /// </summary>
        public class PRICING
        {

            public const string INSURANCEPROFILE_MGMT = "INSURANCEPROFILE_MGMT";

            public const string PRICECLASS_MGMT = "PRICECLASS_MGMT";

            public const string PRICECLASS_VIEW = "PRICECLASS_VIEW";

            public const string PRICELINETYPE_MGMT = "PRICELINETYPE_MGMT";

            public const string SUPPLEMENT_MGMT = "SUPPLEMENT_MGMT";

            public const string TARIFF_MGMT = "TARIFF_MGMT";

            public const string TARIFF_VIEW = "TARIFF_VIEW";

            public const string TARIFFTYPE_MGMT = "TARIFFTYPE_MGMT";

            public const string TARIFFTYPE_VIEW = "TARIFFTYPE_VIEW";
        }

        public class QUOTATION
        {

            public const string QUOTATION_EDIT = "QUOTATION_EDIT";

            public const string QUOTATION_VIEW = "QUOTATION_VIEW";
        }

        /// <summary>
        /// All six keys start with CASHREGISTER_. MGMT is split into an _OWN and an _OTHERS key,
        /// and CORRECTION and CORRECTIONPOSITIVE are distinct keys where one value is a prefix of
        /// the other.
        /// </summary>
        public class RECEIPTS
        {

            public const string CASHREGISTER_CASHBANKTRANSFER = "CASHREGISTER_CASHBANKTRANSFER";

            public const string CASHREGISTER_CORRECTION = "CASHREGISTER_CORRECTION";

            public const string CASHREGISTER_CORRECTIONPOSITIVE = "CASHREGISTER_CORRECTIONPOSITIVE";

            public const string CASHREGISTER_MGMT_OTHERS = "CASHREGISTER_MGMT_OTHERS";

            public const string CASHREGISTER_MGMT_OWN = "CASHREGISTER_MGMT_OWN";

            public const string CASHREGISTER_VIEW_OTHERS = "CASHREGISTER_VIEW_OTHERS";
        }

        /// <summary>
        /// Thirteen keys, all starting with REPORT_. REPORT_USER_ACTIVITY here and
        /// REPORT_USERACTIVITYBYUSER in ADVANCEDREPORTING differ both in text and in group.
        /// </summary>
        public class REPORTS
        {

            public const string REPORT_ADHOC_MGMT = "REPORT_ADHOC_MGMT";

            public const string REPORT_ADHOC_VIEW = "REPORT_ADHOC_VIEW";

            public const string REPORT_CONTRACTTRANSACTIONS = "REPORT_CONTRACTTRANSACTIONS";

            public const string REPORT_DUE_PAYMENTS_CHECKED_OUT_RESOURCES = "REPORT_DUE_PAYMENTS_CHECKED_OUT_RESOURCES";

            public const string REPORT_OCCUPANCY = "REPORT_OCCUPANCY";

            public const string REPORT_PERMISSIONS_ROLES = "REPORT_PERMISSIONS_ROLES";

            public const string REPORT_PICKUPDELIVERY = "REPORT_PICKUPDELIVERY";

            public const string REPORT_RESOURCE_DAMAGE = "REPORT_RESOURCE_DAMAGE";

            public const string REPORT_RESOURCE_RENDABILITY = "REPORT_RESOURCE_RENDABILITY";

            public const string REPORT_ROLES_USERS = "REPORT_ROLES_USERS";

            public const string REPORT_TRANSFERS = "REPORT_TRANSFERS";

            public const string REPORT_UNREGISTEREDKM = "REPORT_UNREGISTEREDKM";

            public const string REPORT_USER_ACTIVITY = "REPORT_USER_ACTIVITY";
        }

        /// <summary>
        /// Sixteen keys: BRANDS_MODELS_MGMT plus fifteen that start with RESOURCE_. RESOURCE_EXPORT
        /// and RESOURCE_EXPORT_ADVANCED, like RESOURCE_FUEL_MGMT and RESOURCE_FUEL_PRICE_MGMT, are
        /// independent keys even though one name extends the other.
        /// </summary>
        public class RESOURCE
        {

            public const string BRANDS_MODELS_MGMT = "BRANDS_MODELS_MGMT";

            public const string RESOURCE_ADD = "RESOURCE_ADD";

            public const string RESOURCE_ALARM_TYPE_MGMT = "RESOURCE_ALARM_TYPE_MGMT";

            public const string RESOURCE_ALERT_TYPE_MGMT = "RESOURCE_ALERT_TYPE_MGMT";

            public const string RESOURCE_BULK_ACTION = "RESOURCE_BULK_ACTION";

            public const string RESOURCE_DELETE = "RESOURCE_DELETE";

            public const string RESOURCE_EQUIPMENT_MGMT = "RESOURCE_EQUIPMENT_MGMT";

            public const string RESOURCE_EXPORT = "RESOURCE_EXPORT";

            public const string RESOURCE_EXPORT_ADVANCED = "RESOURCE_EXPORT_ADVANCED";

            public const string RESOURCE_FUEL_MGMT = "RESOURCE_FUEL_MGMT";

            public const string RESOURCE_FUEL_PRICE_MGMT = "RESOURCE_FUEL_PRICE_MGMT";

            public const string RESOURCE_GENERAL_COST_MGMT = "RESOURCE_GENERAL_COST_MGMT";

            public const string RESOURCE_MGMT = "RESOURCE_MGMT";

            public const string RESOURCE_TAGS_MGMT = "RESOURCE_TAGS_MGMT";

            public const string RESOURCE_TRANSMISSION_TYPE_MGMT = "RESOURCE_TRANSMISSION_TYPE_MGMT";

            public const string RESOURCE_TYPE_MGMT = "RESOURCE_TYPE_MGMT";
        }

        /// <summary>
        /// Its only key begins with RAC_. The group sorts before RESOURCEDETAIL because the
        /// underscore ranks ahead of letters in this file's ordering.
        /// </summary>
        public class RESOURCE_RENTACAR
        {

            public const string RAC_REQUEST_RESOURCE = "RAC_REQUEST_RESOURCE";
        }

        /// <summary>
        /// Holds a RESOURCE_EDIT_ and a RESOURCE_VIEW_ key for the same 14 suffixes, from ALERTS to
        /// USAGE, which makes 28 keys; three RESOURCE_PRINT_ keys bring the total to 31. The
        /// LENDOUTPERIODS and CARSHARING pairs use the same naming but live in RESOURCELENDOUT and
        /// SSA, so the suffix alone does not tell which group holds a key.
        /// </summary>
        public class RESOURCEDETAIL
        {

            public const string RESOURCE_EDIT_ALERTS = "RESOURCE_EDIT_ALERTS";

            public const string RESOURCE_EDIT_DAMAGE = "RESOURCE_EDIT_DAMAGE";

            public const string RESOURCE_EDIT_DOCUMENTS = "RESOURCE_EDIT_DOCUMENTS";

            public const string RESOURCE_EDIT_EXTERNAL = "RESOURCE_EDIT_EXTERNAL";

            public const string RESOURCE_EDIT_FINANCIAL = "RESOURCE_EDIT_FINANCIAL";

            public const string RESOURCE_EDIT_GENERAL = "RESOURCE_EDIT_GENERAL";

            public const string RESOURCE_EDIT_INSURANCE = "RESOURCE_EDIT_INSURANCE";

            public const string RESOURCE_EDIT_LIFECYCLE = "RESOURCE_EDIT_LIFECYCLE";

            public const string RESOURCE_EDIT_MEMOS = "RESOURCE_EDIT_MEMOS";

            public const string RESOURCE_EDIT_PRICESETTING = "RESOURCE_EDIT_PRICESETTING";

            public const string RESOURCE_EDIT_SPECIFIC = "RESOURCE_EDIT_SPECIFIC";

            public const string RESOURCE_EDIT_TAGS = "RESOURCE_EDIT_TAGS";

            public const string RESOURCE_EDIT_TCO = "RESOURCE_EDIT_TCO";

            public const string RESOURCE_EDIT_USAGE = "RESOURCE_EDIT_USAGE";

            /// <summary>
            /// The three PRINT keys have no EDIT or VIEW partner. They sit between the two blocks
            /// only because of alphabetical order.
            /// </summary>
            public const string RESOURCE_PRINT_COST_DETAIL = "RESOURCE_PRINT_COST_DETAIL";

            public const string RESOURCE_PRINT_DAMAGE = "RESOURCE_PRINT_DAMAGE";

            public const string RESOURCE_PRINT_RENDABILITY = "RESOURCE_PRINT_RENDABILITY";

            public const string RESOURCE_VIEW_ALERTS = "RESOURCE_VIEW_ALERTS";

            public const string RESOURCE_VIEW_DAMAGE = "RESOURCE_VIEW_DAMAGE";

            public const string RESOURCE_VIEW_DOCUMENTS = "RESOURCE_VIEW_DOCUMENTS";

            public const string RESOURCE_VIEW_EXTERNAL = "RESOURCE_VIEW_EXTERNAL";

            public const string RESOURCE_VIEW_FINANCIAL = "RESOURCE_VIEW_FINANCIAL";

            public const string RESOURCE_VIEW_GENERAL = "RESOURCE_VIEW_GENERAL";

            public const string RESOURCE_VIEW_INSURANCE = "RESOURCE_VIEW_INSURANCE";

            public const string RESOURCE_VIEW_LIFECYCLE = "RESOURCE_VIEW_LIFECYCLE";

            public const string RESOURCE_VIEW_MEMOS = "RESOURCE_VIEW_MEMOS";

            public const string RESOURCE_VIEW_PRICESETTING = "RESOURCE_VIEW_PRICESETTING";

            public const string RESOURCE_VIEW_SPECIFIC = "RESOURCE_VIEW_SPECIFIC";

            public const string RESOURCE_VIEW_TAGS = "RESOURCE_VIEW_TAGS";

            public const string RESOURCE_VIEW_TCO = "RESOURCE_VIEW_TCO";

            public const string RESOURCE_VIEW_USAGE = "RESOURCE_VIEW_USAGE";
        }

        /// <summary>
        /// PRICING_DELETE_LENDOUTPERIOD looks like a CONTRACTPRICING key but is not one of that
        /// grid's 27 suffixes. It is reached through RESOURCELENDOUT, next to the EDIT and VIEW
        /// pair for LENDOUTPERIODS.
        /// </summary>
        public class RESOURCELENDOUT
        {

            public const string PRICING_DELETE_LENDOUTPERIOD = "PRICING_DELETE_LENDOUTPERIOD";

            public const string RESOURCE_EDIT_LENDOUTPERIODS = "RESOURCE_EDIT_LENDOUTPERIODS";

            public const string RESOURCE_LENDOUT_CHANGE_INVOICED_TO_DATE = "RESOURCE_LENDOUT_CHANGE_INVOICED_TO_DATE";

            public const string RESOURCE_VIEW_LENDOUTPERIODS = "RESOURCE_VIEW_LENDOUTPERIODS";
        }

        /// <summary>
        /// RESOURCE_EDIT_CARSHARING and RESOURCE_VIEW_CARSHARING follow RESOURCEDETAIL's naming but
        /// are reached as Permissions.SSA members. The third key is the only one in the file that
        /// starts with SSA_.
        /// </summary>
        public class SSA
        {

            public const string RESOURCE_EDIT_CARSHARING = "RESOURCE_EDIT_CARSHARING";

            public const string RESOURCE_VIEW_CARSHARING = "RESOURCE_VIEW_CARSHARING";

            public const string SSA_REPORT_VALIDATION_ID_LICENSE = "SSA_REPORT_VALIDATION_ID_LICENSE";
        }

        /// <summary>
        /// DAMAGE_TEMPLATE_MGMT has TEMPLATE in the middle of its name, unlike the two TEMPLATE_
        /// keys, so the three keys do not share one prefix.
        /// </summary>
        public class TEMPLATES
        {

            public const string DAMAGE_TEMPLATE_MGMT = "DAMAGE_TEMPLATE_MGMT";

            public const string TEMPLATE_CG_EDIT = "TEMPLATE_CG_EDIT";

            public const string TEMPLATE_GENERAL_EDIT = "TEMPLATE_GENERAL_EDIT";
        }

        /// <summary>
        /// USER_MGMT and USER_MGMT_EDIT_GENERAL_ROLE are separate keys, as are the three
        /// USER_ROLES_ keys for COMPANY, GENERAL and POOL. This is the last group, so alphabetical
        /// order places any new group that sorts after USER below it.
        /// </summary>
        public class USER
        {

            public const string USER_MGMT = "USER_MGMT";

            public const string USER_MGMT_EDIT_GENERAL_ROLE = "USER_MGMT_EDIT_GENERAL_ROLE";

            public const string USER_ROLES_COMPANY_MGMT = "USER_ROLES_COMPANY_MGMT";

            public const string USER_ROLES_GENERAL_MGMT = "USER_ROLES_GENERAL_MGMT";

            public const string USER_ROLES_POOL_MGMT = "USER_ROLES_POOL_MGMT";
        }
    }
}
