/*
 * Declares the enums and string-constant classes of the same static partial Constants class, so
 * each type is reached as Constants.Name, beside the helpers of its other part. Every enum writes
 * its member numbers out except FormsRecognizerModelSide and Gender, which count from 0 in
 * declaration order. Those numbers are what AsInt returns and what a cast from int produces, so
 * renumbering changes any value already stored or compared as an integer. Many enums start at 1,
 * which leaves default(T), the value 0, outside their members. Members marked TranslatedEnumValue
 * are the ones the reflection-based GetTranslationKey can resolve.
 */
namespace IxlaRia.Common
{
    public static partial class Constants
    {
        /// <summary>
        /// REFRESH is 0, so an unset ActionOnSave field reads as REFRESH.
        /// </summary>
        public enum ActionOnSave
        {
            REFRESH = 0,
            CLOSE = 1
        }

        /// <summary>
        /// Five of these values equal the same-named ExternalApplicationCode strings. ExactOnline
        /// does not: it is "ExactOnline" here and "Exact Online" there.
        /// </summary>
        public static class AfterSaveActions
        {
            public const string Adsolut = "Adsolut";
            public const string CarIT = "CarIT";
            public const string ExactOnline = "ExactOnline";
            public const string Leasetool = "Leasetool";
            public const string MDM = "MDM";
            public const string XDMS = "XDMS";
        }

        /// <summary>
        /// OK is -1, below Default (0), so numeric comparison orders the levels OK &lt; Default
        /// &lt; Warning &lt; Error &lt; Dynamic. A test such as level &gt; Default picks Warning,
        /// Error and Dynamic. default(AlertLevel) is Default, not OK.
        /// </summary>
        public enum AlertLevel
        {
            OK = -1,
            Default = 0,
            Warning = 1,
            Error = 2,
            Dynamic = 3
        }

        public static class AlertTypeCode
        {
            public const string CHECKINREADY = "CHECKINREADY";
        }

        public static class ApiMethod
        {
            public const string BookGenericResource = "BookGenericResource";
            public const string BookSpecificResource = "BookSpecificResource";
            public const string BookTestDrive = "BookTestDrive";
            public const string BookWithoutResource = "BookWithoutResource";
            public const string CreateQuotation = "CreateQuotation";
        }

        /// <summary>
        /// All is -1 and the two restricted choices are 0 and 1, so default(ArticleSearchType) is
        /// ArticlesOnly, not All.
        /// </summary>
        public enum ArticleSearchType
        {
            All = -1,
            ArticlesOnly = 0,
            BundlesOnly = 1
        }

        /// <summary>
        /// The values run without gaps from 0 to 7. Inactive is 0, so an unset Availability reads
        /// as Inactive.
        /// </summary>
        public enum Availability
        {
            Inactive = 0,
            InUse = 1,
            Available = 2,
            Overbooking = 3,
            Blocked = 4,
            Error = 5,
            LentOut = 6,
            DriverConflict = 7
        }

        /// <summary>
        /// FIRST is 1 and RANDOM 2; the default value 0 is neither.
        /// </summary>
        public enum BookGenericResourcePickingModus
        {
            FIRST = 1,
            RANDOM = 2
        }

        public enum BranchFilterChoice
        {
            LoggedOnBranch = 0,
            AllBranches = 1
        }

        public enum BusinessCustomerDriverStatus
        {
            INVITATION_SENT = 1,
            LINKED = 2,
            INVITATION_EXPIRED = 3
        }

        public enum CashRegisterTransactionDisplayMode
        {
            SinceLastCashRegisterCheck = 1,
            Last6Months = 2
        }

        /// <summary>
        /// The numbers match minute counts. Day equals 1440, the same as
        /// NUMBER_OF_MINUTES_IN_A_DAY, and Hour is 60, so CellDuration.Day.AsInt() /
        /// CellDuration.Hour.AsInt() = 24.
        /// </summary>
        public enum CellDuration
        {
            Hour = 60,
            Day = 1440
        }

        /// <summary>
        /// CHANGE is 0 and CREATE is 1 here, the reverse of ContractHistoryChangeLevel, where
        /// CREATE is 0 and CHANGE is 1. Converting between the two through their integer turns a
        /// create into a change and the other way round. DELETE is 2 in both.
        /// </summary>
        public enum ChangeLevel
        {
            CHANGE = 0,
            CREATE = 1,
            DELETE = 2
        }

        public enum ChangeToResourcePoolsOnResourceSwapChoice
        {
            Contract = 0,
            Resource = 1
        }

        /// <summary>
        /// ChargeType carries no TranslatedEnumValue attributes. Its keys come only from the
        /// explicit switch in GetTranslationKey(this ChargeType).
        /// </summary>
        public enum ChargeType
        {
            Unknown = 0, 
            Total = 1, 
            PerUnit = 2
        }

        public enum ClientUpdateOptions
        {
            UnknownInIxlaria = 1,
            Always = 2
        }

        public enum ComboListType
        {
            Firm = 1,
            Branch = 2,
            Cluster = 3
        }

        public static class ContractAfterSaveActions
        {
            public const string ContractsToSendPriceLineSummaryCarIT = "ContractsToSendPriceLineSummaryCarIT";
            public const string ContractsToCancelPriceLineSummaryCarIT = "ContractsToCancelPriceLineSummaryCarIT";
        }

        public enum ContractCustomerViewStatus
        {
            Unsigned = 0,
            Signed = 1
        }

        /// <summary>
        /// CREATE and CHANGE have swapped numbers compared with ChangeLevel above, so values of the
        /// two enums are not interchangeable by integer.
        /// </summary>
        public enum ContractHistoryChangeLevel
        {
            CREATE = 0,
            CHANGE = 1,
            DELETE = 2
        }

        public static class ContractPeriodReferenceDate
        {
            public const string CONTRACTSTART = "CONTRACTSTART";
            public const string CONTRACTCREATEDON = "CONTRACTCREATEDON";
        }

        public static class ContractRecurrenceModifyAction
        {
            public const string ONLYCURRENT = "ONLYCURRENT";
            public const string CURRENT_AND_FUTURE = "CURRENT_AND_FUTURE";
            public const string ALL = "ALL";
        }

        /// <summary>
        /// Values run from 1 to 9 without gaps, and numeric comparison follows this numbering.
        /// status &gt;= Invoiced (6) therefore also matches Finished, Cancelled and Quotation, and
        /// status &lt; Confirmed matches only Draft. default(ContractStatus) is 0, which is no
        /// member.
        /// </summary>
        public enum ContractStatus
        {
            Draft = 1,
            Confirmed = 2,
            Open = 3,
            CheckedIn = 4,
            Calculated = 5,
            Invoiced = 6,
            Finished = 7,
            Cancelled = 8,
            Quotation = 9
        }

        public static class CostCenterAfterSaveActions
        {
            public const string ExactOnline = "ExactOnline";
        }

        public enum CostCenterCreationMethod
        {
            Manual = 1,
            Automatic = 2,
            FromEol = 3
        }

        /// <summary>
        /// Both members carry TranslatedEnumValue, so GetTranslationKey(this Enum) resolves them.
        /// For example, Spread returns the TranslationKey of the attribute holding ("RESOURCE",
        /// "CostChargeTypeSpread").
        /// </summary>
        public enum CostChargeType
        {
            [TranslatedEnumValue("RESOURCE", "CostChargeTypeFixedDate")] FixedDate = 1,
            [TranslatedEnumValue("RESOURCE", "CostChargeTypeSpread")] Spread = 2
        }

        /// <summary>
        /// The explicit switch in the other part of Constants gives keys for these four values
        /// only. CostRecurrenceType below is a separate enum in which Yearly is 2, not 4, so the
        /// two cannot be converted through their integers.
        /// </summary>
        public enum CostRecurrence
        {
            Monthly = 1,
            OneOff = 2,
            Daily = 3,
            Yearly = 4,
        }

        public enum CostRecurrenceType
        {
            Months = 1,
            Yearly = 2
        }

        public enum CostType
        {
            Budget = 1,
            Real = 2
        }

        public enum CostTypeOfStart
        {
            InServiceDate = 1,
            CustomDate = 2
        }

        public static class CostUnitAfterSaveActions
        {
            public const string ExactOnline = "ExactOnline";
        }

        /// <summary>
        /// Culture names in the language-region form that CultureInfo accepts. nl-BE and nl-NL are
        /// separate cultures, although LanguageCodes has a single NL.
        /// </summary>
        public static class Cultures
        {
            public const string nl_BE = "nl-BE";
            public const string fr_BE = "fr-BE";
            public const string en_GB = "en-GB";
            public const string de_DE = "de-DE";
            public const string nl_NL = "nl-NL";
        }

        /// <summary>
        /// ISO 4217 currency codes.
        /// </summary>
        public static class CurrencyCode
        {
            public const string Euro = "EUR";
            public const string UnitedStatesDollars = "USD";
            public const string BritishPoundSterling = "GBP";
        }

        public enum CurrentPoolChangeAtCheckin
        {
            None = 0,
            CheckinPool = 1
        }

        /// <summary>
        /// Here CheckoutPool is 1 and CheckinPool is 2, whereas in CurrentPoolChangeAtCheckin
        /// CheckinPool is 1. The two enums cannot be swapped by integer value. None is 0 in both.
        /// </summary>
        public enum CurrentPoolChangeAtCheckout
        {
            None = 0,
            CheckoutPool = 1,
            CheckinPool = 2
        }

        public enum CustomReportExportType
        {
            CommaSeparatedValues = 1,
            Excel = 2
        }

        public enum CustomerBaseManagementLevel
        {
            CompanyGroup = 1,
            Company = 2,
            Branch = 3
        }

        public enum CustomerGroupInvoicingtype
        {
            DEFAULT = 1,
            INTERNAL = 2
        }

        /// <summary>
        /// None = 0 means no identification. IxlaRiaID and ExternalReference pick which identifier
        /// matches a customer.
        /// </summary>
        public enum CustomerIdentificationType
        {
            None = 0,
            IxlaRiaID = 1,
            ExternalReference = 2
        }

        public enum CustomerSearchType
        {
            All = -1,
            PrivateOnly = 0,
            ProfessionalOnly = 1,
            SupplierOnly = 2,
            AllowQuickCheckOutOnly = 3
        }

        /// <summary>
        /// The numbers skip 3: Active 1, Warning 2, Blocked 4, Inactive 5. A cast of 3 gives a
        /// value that Enum.IsDefined rejects, and ordering puts Blocked below Inactive.
        /// </summary>
        public enum CustomerStatus
        {
            Active = 1,
            Warning = 2,
            Blocked = 4,
            Inactive = 5
        }

        public enum CustomerViewType
        {
            Contract = 1,
            Calculation = 2,
            Invoice = 3,
            CashRegisterCount = 4,
            Transaction = 5,
            Contractwithoutprices = 6
        }

        /// <summary>
        /// None is 1, not 0, so an unset DamageCategory (0) is not None.
        /// </summary>
        public enum DamageCategory
        {
            None = 1,
            GlassBreakage = 2,
            Vandalism = 3,
            RimDamage = 4,
            Collision = 5,
            Interior = 6,
            Parking = 7
        }

        public enum DamageStatus
        {
            New = 1,
            UnderRepair = 2,
            Repaired = 3,
            Refused = 4
        }

        public enum DamageSubType
        {
            Scratch = 1,
            Crack = 2,
            Dent = 3,
            Star = 4,
            Other = 5,
            Manco = 6
        }

        public enum DamageTemplatePosition
        {
            Portrait = 0,
            Landscape = 1
        }

        public enum DamageType
        {
            Interior = 1,
            Exterior = 2
        }

        public enum DefaultContractOwnerBranchChoices
        {
            CURRENTBRANCH_USER = 1,
            OWNERBRANCH_RESOURCE = 2
        }

        public enum DefaultTemplateID
        {
            Checkout = 1,
            Checkin = 2,
            Emcheckout = 3,
            Emcheckin = 4,
            Terms = 5,
            Contract = 6,
            Emcontract = 7
        }

        public enum DefaultView
        {
            Planning = 0,
            Home = 1
        }

        public enum DiscountReasonType
        {
            Discount = 1,
            ThirdPayer = 2
        }

        public enum DiscountSource
        {
            EXTERNAL = 1,
            CUSTOMER = 2,
            CONTRACT = 3,
            COMMERCIAL = 4,
            MANUAL = 5
        }

        /// <summary>
        /// The numbers are grouped by hundreds: 1xx for contracts, 2xx for resource plannings, 3xx
        /// for customers, 4xx for resources. Integer division by 100 gives the group; for example,
        /// CustomersUpdated 302 / 100 = 3. A remainder of 2 marks ContractsChanged,
        /// ResourcePlanningsCheckedIn, CustomersUpdated and ResourcesUpdated.
        /// </summary>
        public enum DomainEvents
        {
            ContractsCreated = 101,
            ContractsChanged = 102,
            ContractsDeleted = 103,
            ResourcePlanningsCheckedOut = 201,
            ResourcePlanningsCheckedIn = 202,
            CustomersCreated = 301,
            CustomersUpdated = 302,
            CustomersDeleted = 303,
            ResourcesCreated = 401,
            ResourcesUpdated = 402,
            ResourcesDeleted = 403
        }

        /// <summary>
        /// NoEmail is 0 and is therefore the default value.
        /// </summary>
        public enum EmailRecipientChoice
        {
            NoEmail = 0,
            ToCustomerWithDriverInCC = 1,
            ToDriverWithCustomerInCC = 2,
            ToCustomer = 3,
            ToDriver = 4,
            ToBCC = 5
        }

        public enum EmailType
        {
            CONFIRMATION = 1,
            CONTRACT = 2,
            CHECKOUT = 3,
            CHECKIN = 4,
            DRIVERNOTIFICATION = 5,
            REMINDER = 6,
            UPDATE = 7,
            CANCELLATION = 8,
            CLIENTFEEDBACK = 9,
            CLIENTFEEDBACKCANCEL = 10,
            DRIVERCHECKOUTCHECKINNOTIFICATION = 11,
            SELFCHECKOUTCHECKIN = 12,
            INVOICE = 13,
            CHECKOUTNOPRICES = 14,
            CHECKINNOPRICES = 15
        }

        /// <summary>
        /// The numbers follow declaration order, not the stage in the names. The Euro 3 pair takes
        /// 4 and 5, so EURO_4 is 6. EURO_6 is 13 and EURO_6E is 14, both above EURO_6D (12), so a
        /// test such as cls &gt;= EURO_6A includes EURO_6.
        /// </summary>
        public enum EnvironmentalClass
        {
            EURO_0 = 1,
            EURO_1 = 2,
            EURO_2 = 3,
            EURO_3_PARTICULATE_FILTER = 4,
            EURO_3_NO_PARTICULATE_FILTER = 5,
            EURO_4 = 6,
            EURO_5 = 7,
            EURO_6A = 8,
            EURO_6B = 9,
            EURO_6C = 10,
            EURO_6D_TEMP = 11,
            EURO_6D = 12,
            EURO_6 = 13,
            EURO_6E = 14
        }

        /// <summary>
        /// BOOKING is 0, so an unset EventType reads as BOOKING; RENTACAR_EXTEND is last at 7.
        /// </summary>
        public enum EventType
        {
            BOOKING = 0,
            INACTIVE = 1,
            LENDOUT = 2,
            BLOCKED = 3,
            PRE = 4,
            POST = 5,
            DOWN = 6,
            RENTACAR_EXTEND = 7
        }

        public enum ExactOnlineSendInvoiceAttachments
        {
            NONE = 0,
            MERGED = 1
        }

        public enum ExactOnlineTransactionSync
        {
            NONE = 0,
            PERTRANSACTION = 1,
            PAYMENTSTATUSINVOICE = 2
        }

        /// <summary>
        /// Unknown is 0 and None is 1, so a default ExceptionType is Unknown rather than None.
        /// </summary>
        public enum ExceptionType
        {
            Unknown = 0, 
            None = 1, 
            General = 2, 
            Cross = 3, 
            Http = 4
        }

        public enum ExemptionCalculationBase
        {
            FIXPRICE = 1,
            PERCENTAGE = 2
        }

        /// <summary>
        /// The numbers jump from 3 to 8, so 4 to 7 are not members. Casting those ints gives
        /// undefined values, on which GetTranslationKey(this Enum) throws.
        /// </summary>
        public enum ExemptionType
        {
            Vrijstelling = 1,
            Omnium_verzekering = 2,
            Glasbreuk = 3,
            Eigen_schade = 8,
            Schade_derden = 9,
            Diefstal = 10,
            Dakschade = 11
        }

        /// <summary>
        /// The values do not always equal the field names: ExactOnline is "Exact Online", IReach is
        /// "iReach", JLRToolkitVista is "JLR Toolkit Vista", PLANIT is "PLAN-IT" and Van2Share is
        /// "VAN2SHARE". Case also counts under ordinal comparison, so "ADFINITY" from
        /// ExternalIntegrationType does not match "Adfinity" here.
        /// </summary>
        public static class ExternalApplicationCode
        {
            public const string Adfinity = "Adfinity";
            public const string Adsolut = "Adsolut";
            public const string Autoline = "Autoline";
            public const string CarIT = "CarIT";
            public const string CROSS = "CROSS";
            public const string Cuba = "Cuba";
            public const string DRIVER = "DRIVER";
            public const string ExactOnline = "Exact Online";
            public const string FINACC = "FINACC";
            public const string FMS = "FMS";
            public const string ICAR = "ICAR";
            public const string Incadea = "Incadea";
            public const string IReach = "iReach";
            public const string JLRToolkitVista = "JLR Toolkit Vista";
            public const string KP = "KP";
            public const string Leasetool = "Leasetool";
            public const string MDM = "MDM";
            public const string Modix = "Modix";
            public const string NADIN = "NADIN";
            public const string Navision = "Navision";
            public const string Olivia = "Olivia";
            public const string OTAKeys = "OTAKeys";
            public const string PLANIT = "PLAN-IT";
            public const string PlanManager = "PlanManager";
            public const string IxlaRia = "IxlaRia";
            public const string Rentacar = "Rentacar";
            public const string SSA = "SSA";
            public const string Tablet = "Tablet";
            public const string Twikey = "Twikey";
            public const string UBL = "UBL";
            public const string UnitTests = "UnitTests";
            public const string Unknown = "Unknown";
            public const string Van2Share = "VAN2SHARE";
            public const string Venice = "Venice";
            public const string Website = "Website";
            public const string XDMS = "XDMS";
        }

        /// <summary>
        /// Identifiers written as uppercase GUID strings. Guid.ToString() produces lowercase hex
        /// digits, so an ordinal comparison with a formatted Guid fails. Matching needs a
        /// case-insensitive comparison, or Guid.Parse on both sides, which accepts this form.
        /// </summary>
        public static class ExternalApplicationID
        {
            public const string CROSS = "0AB928AC-9BC1-433D-8B07-A655DDDDD9CD";
            public const string FineCompany = "0DB81754-0828-4925-B921-393C4910B4A0";
            public const string JLRToolkitVista = "1138E109-D886-4146-8DC4-AF7365BA171A";
            public const string PFM = "C4E6F3D2-45A1-4913-8CE6-7D2B197C2379";
            public const string PlanIT = "4703CCDD-94AC-4373-BFD8-E12F15F2CEF1";
            public const string PlanManager = "A6F8FED9-D787-46A3-9D5E-C5CD92A71E47";
            public const string IxlaRia = "3B50CCD9-D0DF-4CD1-A461-55E6814F5E0A";
            public const string SSA = "E4D6A1F1-1D38-447C-80D7-A432DCC4318F";
            public const string Tablet = "DE1BFFA3-D1E2-4E17-AE81-130BC2F05B57";
            public const string Twikey = "9229A0FC-3A86-4A1A-9D32-10D4A44ADD40";
            public const string UnifiedPost = "DDEA5384-69BD-426D-9937-C4CB5C457C1B";
            public const string XDMS = "EDF464FF-79BB-4FC5-9170-AA275E02A98F";
            public const string IxlaRiaWorkerService = "D5A8ACDC-DDB0-4647-817D-62704E4F7F91";
        }

        /// <summary>
        /// KP, ICAR, MDM, UBL and XDMS have the same string here as in ExternalApplicationCode. The
        /// other shared systems differ at least in case, such as "VENICE" versus "Venice".
        /// COMPANYGROUP, MOBOCONNECT, RDCVTS and VAT have no ExternalApplicationCode entry.
        /// </summary>
        public static class ExternalIntegrationType
        {
            public const string ADFINITY = "ADFINITY";
            public const string ADSOLUT = "ADSOLUT";
            public const string CARIT = "CARIT";
            public const string COMPANYGROUP = "COMPANYGROUP";
            public const string CUBA = "CUBA";
            public const string EXACTONLINE = "EXACTONLINE";
            public const string ICAR = "ICAR";
            public const string INCADEA = "INCADEA";
            public const string IREACH = "IREACH";
            public const string JLRTOOLKIT = "JLRTOOLKIT";
            public const string KP = "KP";
            public const string LEASETOOL = "LEASETOOL";
            public const string MDM = "MDM";
            public const string MOBOCONNECT = "MOBOCONNECT";
            public const string RDCVTS = "RDCVTS";
            public const string UBL = "UBL";
            public const string VAT = "VAT";
            public const string VENICE = "VENICE";
            public const string XDMS = "XDMS";
        }

        /// <summary>
        /// Zero-based, so FMS1 is the default value. Each member resolves through the reflection
        /// path to its SETTINGS attribute key.
        /// </summary>
        public enum FMSInterface
        {
            [TranslatedEnumValue("SETTINGS", "FMSInterface_FMS1")] FMS1 = 0,
            [TranslatedEnumValue("SETTINGS", "FMSInterface_FMS2")] FMS2 = 1
        }

        public enum FinancialDocumentType
        {
            INVOICE_DRAFT = 1,
            INVOICE = 2,
            CREDITNOTE_DRAFT = 3,
            CREDITNOTE = 4
        }

        public static class FineCompanyCustomerType
        {
            public const string Private = "PRIVATE";
            public const string Business = "BUSINESS";
        }

        public enum FineProcessingOption
        {
            SHIFT = 1,
            CHARGE = 2
        }

        /// <summary>
        /// No explicit numbers, so Front is 0 and Back is 1 by declaration order. Inserting a
        /// member before Back would renumber it.
        /// </summary>
        public enum FormsRecognizerModelSide
        {
            Front, 
            Back
        }

        public enum FtpProtocol
        {
            Ftp = 1,
            Sftp = 2
        }

        public static class FtpType
        {
            public const string DEV = "DEV";
            public const string PROD = "PROD";
        }

        /// <summary>
        /// Implicit numbering gives Unknown 0, Male 1 and Female 2, so Unknown is the default. A
        /// member added ahead of the others shifts every later number.
        /// </summary>
        public enum Gender
        {
            Unknown,
            Male,
            Female
        }

        /// <summary>
        /// The switch in GetTranslationKey(this GeneralLedgerAccountType) covers all three members:
        /// REVENUE 1, COST 2 and OTHER 3.
        /// </summary>
        public enum GeneralLedgerAccountType
        {
            REVENUE = 1,
            COST = 2,
            OTHER = 3
        }

        public enum Grids
        {
            RESOURCEOVERVIEW = 1,
            TARIFFOVERVIEW = 2,
            DAMAGESOVERVIEW = 3,
            CUSTOMEROVERVIEW = 4,
            HOMECHECKOUT = 5,
            HOMECHECKIN = 6,
            HOMEAVAILABLERES = 7
        }

        /// <summary>
        /// PBKDF2 at 1 is the only member, so a zero value is not a member.
        /// </summary>
        public enum HashingAlgorithm
        {
            PBKDF2 = 1
        }

        public enum ImportType
        {
            Lanmevia = 0,
            DefaultFinancialFile = 1,
            DefaultInsuranceFile = 2
        }

        /// <summary>
        /// IncadeaAddNewModels and IncadeaSynchroniseClients share the numbering NO 0,
        /// AFTERCONFIRMATION 1, AUTOMATIC 2, with NO as the default. Their attributes name
        /// different SETTINGS keys.
        /// </summary>
        public enum IncadeaAddNewModels
        {
            [TranslatedEnumValue("SETTINGS", "IncadeaAddNewModels_NO")] NO = 0,
            [TranslatedEnumValue("SETTINGS", "IncadeaAddNewModels_AFTERCONFIRMATION")] AFTERCONFIRMATION = 1,
            [TranslatedEnumValue("SETTINGS", "IncadeaAddNewModels_AUTOMATIC")] AUTOMATIC = 2
        }

        public enum IncadeaAddServiceLineOn
        {
            [TranslatedEnumValue("SETTINGS", "IncadeaAddServiceLineOn_GENERALLEDGERS")] GENERALLEDGERS = 1,
            [TranslatedEnumValue("SETTINGS", "IncadeaAddServiceLineOn_ARTICLECODES")] ARTICLECODES = 2
        }

        public static class IncadeaCustomerTypes
        {
            public const string Person = "PERSON";
            public const string Business = "BUSINESS";
        }

        public enum IncadeaSynchroniseClients
        {
            [TranslatedEnumValue("SETTINGS", "IncadeaSynchroniseClients_NO")] NO = 0,
            [TranslatedEnumValue("SETTINGS", "IncadeaSynchroniseClients_AFTERCONFIRMATION")] AFTERCONFIRMATION = 1,
            [TranslatedEnumValue("SETTINGS", "IncadeaSynchroniseClients_AUTOMATIC")] AUTOMATIC = 2
        }


        public enum IntroductionChannels
        {
            UNKNOWN = 1
        }

        /// <summary>
        /// UNKNOWN is 0 and therefore the default value.
        /// </summary>
        public enum InvoiceFrequence
        {
            UNKNOWN = 0,
            PERDRIVE = 1,
            MONTHLY = 2
        }

        public enum InvoiceFromChoice
        {
            Real = 1,
            Contract = 2
        }

        public enum InvoiceRunLineTypes
        {
            Contracts = 1,
            LendoutPeriods = 2
        }

        /// <summary>
        /// Real and Contract have the same numbers (1 and 2) as in InvoiceFromChoice above.
        /// Customdate 3 and Periodic 4 exist only here.
        /// </summary>
        public enum InvoiceToChoice
        {
            Real = 1,
            Contract = 2,
            Customdate = 3,
            Periodic = 4
        }

        public enum InvoicingDocumentDate
        {
            DOCUMENTDATE = 1,
            CONFIRMATIONDATE = 2
        }

        public static class ItemCode
        {
            public const string CONTRACT = "CONTRACT";
            public const string CUSTOMER = "CUSTOMER";
            public const string RESOURCE = "RESOURCE";
            public const string RESOURCEPLANNING = "RESOURCEPLANNING";
            public const string SETTINGS = "SETTINGS";
        }

        public static class LanguageCodes
        {
            /// <summary>
            /// Four two-letter uppercase codes. Languages has five members, because NL_BE and NL_NL
            /// are separate there.
            /// </summary>
            public const string NL = "NL";
            public const string FR = "FR";
            public const string EN = "EN";
            public const string DE = "DE";
        }

        /// <summary>
        /// NL_BE (1) is the value of DEFAULT_LANGUAGE.
        /// </summary>
        public enum Languages
        {
            NL_BE = 1,
            FR = 2,
            EN = 3,
            DE = 4,
            NL_NL = 5
        }

        public static class LendoutPeriodReferenceDate
        {
            public const string PERIODSTART = "PERIODSTART";
            public const string PERIODCREATEDON = "PERIODCREATEDON";
        }

        public enum LendoutPeriodStatus
        {
            PLANNED = 1,
            LENTOUT = 2,
            FINISHED = 3
        }

        public enum LicensePlateDocumentTypes
        {
            NONE = 0,
            DEMO = 1,
            REPLACEMENTCAR = 2,
            STAFF = 3
        }

        public enum LocationOption
        {
            CurrentLocation = 0,
            OtherLocation = 1
        }

        /// <summary>
        /// The numbers rise from Info 0 to Debug 1 to Error 2, so a threshold test level &gt;=
        /// Debug admits Debug and Error but not Info.
        /// </summary>
        public enum LogLevel
        {
            Info = 0,
            Debug = 1,
            Error = 2
        }

        public enum MandatoryLevel
        {
            NONMANDATORY = 0,
            MANDATORYATCREATE = 1,
            MANDATORYATCHECKOUT = 2
        }

        /// <summary>
        /// customer_remark keeps its lowercase, underscored name, so its ToString() is
        /// "customer_remark".
        /// </summary>
        public enum MemoType
        {
            Unknown = 0, 
            AccessCode = 1, 
            customer_remark = 2
        }

        public static class MobilePlatform
        {
            public const string iOS = "iOS";
            public const string Android = "Android";
        }

        public static class PEPPOLIntegrationType
        {
            public const string Billit = "Billit";
        }

        public static class ParentCode
        {
            public const string CONTRACT = "CONTRACT";
            public const string CUSTOMER = "CUSTOMER";
            public const string RESOURCE = "RESOURCE";
            public const string SETTINGS = "SETTINGS";
            public const string TARIFF = "TARIFF";
        }

        /// <summary>
        /// NONE is 0 and therefore the default value.
        /// </summary>
        public enum PaymentIntegrationType
        {
            NONE = 0,
            CCV = 1,
            WINDCAVE = 2,
            TWIKEY = 3
        }

        public enum PaymentReferenceType
        {
            OGM = 1,
            TEXT = 2
        }

        /// <summary>
        /// UNKNOWN is 1, so 0 is not a member, unlike PaymentIntegrationType above, whose NONE is
        /// 0.
        /// </summary>
        public enum PaymentStatus
        {
            UNKNOWN = 1,
            UNPAID = 2,
            PAID = 3,
            PARTIALLYPAID = 4
        }

        /// <summary>
        /// C# identifiers cannot start with a digit, so these names start with an underscore, and
        /// ToString() returns "_30", not "30". The numbers do not match the digits in the names:
        /// _30 is 5 and _0 is 11.
        /// </summary>
        public enum PaymentTerms
        {
            _7 = 1,
            M7 = 2,
            _14 = 3,
            M14 = 4,
            _30 = 5,
            M30 = 6,
            _60 = 7,
            M60 = 8,
            _90 = 9,
            M90 = 10,
            _0 = 11
        }

        /// <summary>
        /// Deposit is 0 and therefore the default value; RentAndDeposit is 2.
        /// </summary>
        public enum PaymentTypeForQROnContract
        {
            Deposit = 0,
            Rent = 1,
            RentAndDeposit = 2
        }

        /// <summary>
        /// The values are lowercase words that differ from the field names. For example,
        /// DOUBLECLICK is "double" and SINGLECLICK is "single".
        /// </summary>
        public static class PlanningClickMode
        {
            public const string SINGLECLICK = "single";
            public const string DOUBLECLICK = "double";
            public const string DRAG = "drag";
            public const string QUICKADD = "quickadd";
            public const string HOME = "home";
            public const string QUICKCHECKOUT = "quickcheckout";
            public const string IGNORE = "ignore";
        }

        public enum PlanningStatus
        {
            Reservatie = 1,
            Ingescand = 2,
            Vertrokken = 3,
            Binnen = 4,
            Afgesloten = 5,
            Gefactureerd = 6
        }

        public enum PlanningsMode
        {
            Hour = 1,
            Day = 2,
            Month = 3,
            Home = 4
        }

        public enum PoolTreeLevel
        {
            Pool = 1,
            Branch = 2,
            Company = 3,
            CompanyGroup = 4
        }

        public enum PostPeriodProcessingMode
        {
            TARIFFBASED = 1,
            PRORATA = 2
        }

        public enum PriceCalculationMode
        {
            FIXED = 1,
            PERIODUNIT = 2
        }

        /// <summary>
        /// The numbers have gaps: 18, 19, 20, 23, 27 and 31 are not members. Casting them yields
        /// undefined values, on which GetTranslationKey(this Enum) throws. PriceLineTypeCode below
        /// spells three of these names with hyphens.
        /// </summary>
        public enum PriceLineType
        {
            RENTAL_RENTALPRICEPERIOD = 1,
            RENTAL_RENTALPRICEEXTRAPERIOD = 2,
            RENTAL_HIGHRISK = 3,
            RENTAL_EXTRADRIVER = 4,
            RENTAL_EXTRAKM = 5,
            RENTAL_FUEL = 6,
            RENTAL_INSURANCE = 7,
            DISCOUNT = 8,
            ENVIRONMENTFEE = 9,
            ARTICLE_SALES = 10,
            ARTICLE_RENT = 11,
            FRANCHISE = 12,
            DAMAGE = 13,
            CUSTOMER_DISCOUNT = 14,
            OTHER = 15,
            OTHER_FINES = 16,
            ANNULATION = 17,
            LENDOUTPERIOD = 21,
            RENTAL_INSURANCELT = 22,
            RENTAL_CHECKINLOCATION = 24,
            RENTAL_FUEL_REFUND = 25,
            OTHER_CLEANING = 26,
            DAMAGE_ADMIN_COST = 28,
            RESOURCE_SALES = 29,
            OTHER_FEE = 30,
            OTHER_FINES_ADMIN_COST = 32
        }

        /// <summary>
        /// These codes use a hyphen where the enum names use an underscore.
        /// PriceLineType.RENTAL_FUEL.ToString() is "RENTAL_FUEL", which equals RENTAL_FUEL here
        /// only after every '_' is replaced with '-'.
        /// </summary>
        public static class PriceLineTypeCode
        {
            public const string RENTAL_RENTALPRICEPERIOD = "RENTAL-RENTALPRICEPERIOD";
            public const string RENTAL_EXTRAKM = "RENTAL-EXTRAKM";
            public const string RENTAL_FUEL = "RENTAL-FUEL";
        }

        public enum PriceLineTypeGroup
        {
            RENTAL = 1,
            ENVIRONMENTFEE = 2,
            ARTICLE = 3,
            FRANCHISE = 4,
            DAMAGE = 5,
            CUSTOMER = 6,
            OTHER = 7
        }

        public enum QRCodeType
        {
            CODE = 1,
            LINK = 2
        }

        public enum QuotationStatus
        {
            New = 1,
            Open = 2,
            Accepted = 3,
            Rejected = 4
        }

        public static class RecurrenceTypes
        {
            public const string RepeatOnExactDate = "RepeatOnExactDate";
            public const string RepeatOnLastOfMonth = "RepeatOnLastOfMonth";
            public const string RepeatOnRelativeDate = "RepeatOnRelativeDate";
        }

        /// <summary>
        /// Members A to E are numbered 0 to 4, so A is the default. Each member carries a RENTACAR
        /// attribute for the reflection path.
        /// </summary>
        public enum RentacarCategory
        {
            [TranslatedEnumValue("RENTACAR", "Category_Small")] A = 0,
            [TranslatedEnumValue("RENTACAR", "Category_Medium")] B = 1,
            [TranslatedEnumValue("RENTACAR", "Category_Large")] C = 2,
            [TranslatedEnumValue("RENTACAR", "Category_LCV_and_minibus")] D = 3,
            [TranslatedEnumValue("RENTACAR", "Category_Luxury_cars")] E = 4
        }

        public enum RentacarCollectMethod
        {
            Branch = 1,
            Custom = 2
        }

        public enum RentacarDeliveryMethod
        {
            [TranslatedEnumValue("RENTACAR", "DeliveryMethod_Pickup")] Pickup = 1,
            [TranslatedEnumValue("RENTACAR", "DeliveryMethod_Delivery")] Delivery = 2,
            [TranslatedEnumValue("RENTACAR", "DeliveryMethod_DeliveryCustom")] DeliveryCustom = 3
        }

        /// <summary>
        /// This enum and RentacarRequestStatus share translation keys but not numbers beyond 3.
        /// ResourceAssigned is 5 here and 4 there, Closed 10 against 8, and Cancelled 11 against 9.
        /// Only ToRequest, Requested/InRequest and Approved line up at 1 to 3, so converting by
        /// integer keeps its meaning only for those.
        /// </summary>
        public enum RentacarRequestAction
        {
            [TranslatedEnumValue("RENTACAR", "RequestStatus_ToRequest")] ToRequest = 1,
            /// <summary>
            /// Requested uses the RequestStatus_InRequest attribute values, the same pair as
            /// RentacarRequestStatus.InRequest.
            /// </summary>
            [TranslatedEnumValue("RENTACAR", "RequestStatus_InRequest")] Requested = 2,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Approved")] Approved = 3,
            [TranslatedEnumValue("RENTACAR", "RequestAction_Extend")] Extend = 4,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_ResourceAssigned")] ResourceAssigned = 5,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_DeliveryInProgress")] DeliveryInProgress = 6,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Delivered")] Delivered = 7,
            [TranslatedEnumValue("RENTACAR", "RequestAction_StartEarlier")] StartEarlier = 8,
            [TranslatedEnumValue("RENTACAR", "RequestAction_Collect")] Collect = 9,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Closed")] Closed = 10,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Cancelled")] Cancelled = 11
        }

        public enum RentacarRequestStatus
        {
            [TranslatedEnumValue("RENTACAR", "RequestStatus_ToRequest")] ToRequest = 1,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_InRequest")] InRequest = 2,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Approved")] Approved = 3,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_ResourceAssigned")] ResourceAssigned = 4,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_DeliveryInProgress")] DeliveryInProgress = 5,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Delivered")] Delivered = 6,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_ToBeCollected")] ToBeCollected = 7,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Closed")] Closed = 8,
            [TranslatedEnumValue("RENTACAR", "RequestStatus_Cancelled")] Cancelled = 9
        }

        public enum RentacarTyres
        {
            [TranslatedEnumValue("RENTACAR", "Tyres_Summer")] Summer = 0,
            [TranslatedEnumValue("RENTACAR", "Tyres_Winter")] Winter = 1,
            [TranslatedEnumValue("RENTACAR", "Tyres_AllSeason")] AllSeason = 2,
            [TranslatedEnumValue("RENTACAR", "Tyres_AllSeasonWinter")] AllSeasonWinter = 3
        }

        /// <summary>
        /// Uppercase GUID strings, like ExternalApplicationID, so the same case rule applies when
        /// they are compared with Guid.ToString().
        /// </summary>
        public static class RequestContextMethod
        {
            public const string QuickCheckIn = "50F06B6B-44A3-467F-A551-EFD0606DEF1C";
            public const string QuickCheckOut = "3D32A377-0950-48D0-8E05-2967ABA14DB8";
            public const string SSA = "EFF1B1E6-F900-433A-B9C4-0DCA0DC2393B";
            public const string MobileQuickCheckOut = "B1F8F9AF-E49D-4750-A8A9-F2C21499A81D";
            public const string MobileQuickCheckIn = "B6237D0A-5250-4E98-B020-0409E8E9C9CD";
        }

        public enum RequireldFieldOption
        {
            NOTREQUIRED = 0,
            ONCUSTOMERSAVE = 1,
            ONCHECKOUTRESOURCE = 2
        }

        public static class ResourceAfterSaveActions
        {
            public const string CreationCostCenter = "CreationCostCenter";
            public const string CreationCostUnit = "CreationCostUnit";
        }

        public enum ResourceAssignment
        {
            Automatic = 1,
            Manual = 2,
            Pinned = 3
        }

        public enum ResourceCalendarAvailability
        {
            NoAvailability = 0,
            WholeDayFree = 1,
            SomeAvailability = 2
        }

        public enum ResourceCategoryAutoCreate
        {
            Never = 0,
            Always = 1
        }

        /// <summary>
        /// None is a const string whose value is null, which C# allows. == and switch cases on it
        /// match a null string, while calling an instance method on it throws
        /// NullReferenceException.
        /// </summary>
        public static class ResourceCategoryAutoSelectParent
        {
            public const string None = null;
            public const string Model = "Model";
        }

        public enum ResourceCategoryDetailLevel
        {
            WebPlugin = 0,
            BasicWebsite = 1,
            AdvancedWebsite = 2
        }

        public enum ResourceCategoryLevel
        {
            MainCategory = 1,
            Product = 2
        }

        /// <summary>
        /// CanHaveLicensePlate returns false only for HumanResource (6) and Accessory (7). For each
        /// of the seven members, ToString().ToUpperInvariant() equals the matching
        /// ResourceDefinitionCode value; for example, TwoWheel gives "TWOWHEEL".
        /// </summary>
        public enum ResourceDefinition
        {
            PassengerVehicle = 1,
            FreightsVehicle = 2,
            Trailer = 3,
            TwoWheel = 4,
            LicensePlate = 5,
            HumanResource = 6,
            Accessory = 7
        }

        public static class ResourceDefinitionCode
        {
            public const string PASSENGERVEHICLE = "PASSENGERVEHICLE";
            public const string FREIGHTSVEHICLE = "FREIGHTSVEHICLE";
            public const string TRAILER = "TRAILER";
            public const string TWOWHEEL = "TWOWHEEL";
            public const string LICENSEPLATE = "LICENSEPLATE";
            public const string HUMANRESOURCE = "HUMANRESOURCE";
            public const string ACCESSORY = "ACCESSORY";
        }

        /// <summary>
        /// Numbered 0 to 19 without gaps, with CC first, so default(ResourceInfoField) is CC.
        /// </summary>
        public enum ResourceInfoField
        {
            CC = 0,
            CO2 = 1,
            DRIVERSLICENSE = 2,
            ENVIRONMENTALCLASS = 3,
            EXTERIORSIZE = 4,
            GROSSVEHICLEMASS = 5,
            HP = 6,
            INTERIORSIZE = 7,
            KW = 8,
            LOADLIMIT = 9,
            LOADVOLUME = 10,
            MODEL = 11,
            MODELMEMO = 12,
            NUMBEROFDOORS = 13,
            NUMBEROFSEATS = 14,
            PRIMARYENERGYTYPE = 15,
            SECONDARYENERGYTYPE = 16,
            TAXHP = 17,
            TOWINGCAPACITY = 18,
            TRANSMISSIONTYPE = 19
        }

        public enum ResourcePictureLevel
        {
            CheckOut = 1,
            CheckIn = 2,
            ResourceInspection = 3
        }

        /// <summary>
        /// Planned is 3, after CheckedOut 1 and CheckedIn 2, and the two in-progress states follow
        /// at 4 and 5. A test such as status &lt; Planned therefore selects only CheckedOut and
        /// CheckedIn, and 0 is not a member.
        /// </summary>
        public enum ResourcePlanningStatus
        {
            CheckedOut = 1,
            CheckedIn = 2,

            Planned = 3,
            CheckOut_InProgress = 4,
            CheckIn_InProgress = 5
        }

        /// <summary>
        /// Each tag is wrapped in '#' on both sides and mixes upper and lower case, so a literal,
        /// case-sensitive search must use exactly these strings.
        /// </summary>
        public static class ResourceReplacementTag
        {
            public const string LicensePlate = "#LicensePlate#";
            public const string VinNumber = "#VinNumber#";
            public const string InternalRef = "#InternalRef#";
            public const string Description = "#Description#";
        }

        public enum ResourceStatus
        {
            Budgeted = 1,
            Ordered = 2,
            Delivered = 3,
            Preparation = 4,
            Active = 5,
            Passive = 6,
            OutOfService = 7,
            Archived = 8
        }

        /// <summary>
        /// The values rise from VeryBad 1 to VeryClean 5, so a larger number compares as tidier. 0
        /// is not a member.
        /// </summary>
        public enum ResourceTidiness
        {
            VeryBad = 1,
            Bad = 2,
            OK = 3,
            Clean = 4,
            VeryClean = 5
        }

        public enum SendEmailFromBranchOption
        {
            OWNERBRANCH = 0,
            CHECKOUTPOOLBRANCH = 1,
            CHECKINPOOLBRANCH = 2
        }

        public static class SessionStorageCacheName
        {
            public const string CostCenter = "costCenters";
            public const string CostUnit = "costUnits";
        }

        public enum ShowOnWebOption
        {
            DEFAULT = 1,
            ONDEMAND = 2
        }

        public enum ShowPriceLineYoungDriverOptions
        {
            NEVER = 0,
            ALWAYS = 1,
            ONLY_IF_APPLICABLE = 2
        }

        public enum SignatureChoice
        {
            NoSignature = 0,
            DigitallySigned = 1,
            SignedOnPaper = 2,
            Refused = 3,
            Absent = 4,
            NotAvailable = 5
        }

        /// <summary>
        /// Unknown is 0 and the default. The fixed and maximum choices form two pairs, amounts at 1
        /// and 2 and units at 4 and 5, with Percentage at 3 between them.
        /// </summary>
        public enum SplitType
        {
            Unknown = 0,
            FixedAmount = 1,
            MaximumAmount = 2,
            Percentage = 3,
            FixedUnits = 4,
            MaximumUnits = 5
        }

        public enum SupplementPriceCalculationMode
        {
            ONETIME = 1,
            PERQUANTITY = 2,
            PERDAY = 3
        }

        public static class TabletWizardStepType
        {
            public const string CONTRACT = "CONTRACT";
            public const string RESOURCEPLANNING = "RESOURCEPLANNING";
        }

        public static class TabletWizardSteps
        {
            public const string WIZARD_RESOURCE_PICTURES = "WIZARD_RESOURCE_PICTURES";
            public const string WIZARD_RESOURCE_DAMAGE_EXTERIOR = "WIZARD_RESOURCE_DAMAGE_EXTERIOR";
            public const string WIZARD_RESOURCE_DAMAGE_INTERIOR = "WIZARD_RESOURCE_DAMAGE_INTERIOR";
            public const string WIZARD_RESOURCE_DATA = "WIZARD_RESOURCE_DATA";

            public const string WIZARD_CONTRACT_CUSTOMERDRIVER = "WIZARD_CONTRACT_CUSTOMERDRIVER";
            public const string WIZARD_CONTRACT_ARTICLES = "WIZARD_CONTRACT_ARTICLES";
            public const string WIZARD_CONTRACT_RESOURCESUBSTEPS = "WIZARD_CONTRACT_RESOURCESUBSTEPS";
            public const string WIZARD_CONTRACT_MARKETINGCHANNELS = "WIZARD_CONTRACT_MARKETINGCHANNELS";
            public const string WIZARD_CONTRACT_SUMMARY = "WIZARD_CONTRACT_SUMMARY";
            public const string WIZARD_CONTRACT_CONFIRMATION = "WIZARD_CONTRACT_CONFIRMATION";
            

            public const string WIZARD_RESOURCEINSPECTION_DATA = "WIZARD_RESOURCEINSPECTION_DATA";
            public const string WIZARD_RESOURCEINSPECTION_CONFIRMATION = "WIZARD_RESOURCEINSPECTION_CONFIRMATION";
        }

        /// <summary>
        /// System.Obsolete with only a message turns each use into a warning, not an error, so
        /// existing references still build. Most values use a Wizard_Stap_ prefix, but
        /// WIZARD_RESOURCEINSPECTIONCONFIRMATION holds "WIZARD_RESOURCEINSPECTION_CONFIRMATION".
        /// That is the same string as TabletWizardSteps.WIZARD_RESOURCEINSPECTION_CONFIRMATION.
        /// </summary>
        [System.Obsolete("Use IxlaRia.Common.Constants.TabletWizardSteps")]
        public static class TabletWizardSteps_old
        {
            public const string WIZARD_EXTERIEUR = "Wizard_Stap_Exterieur";
            public const string WIZARD_INTERIEUR = "Wizard_Stap_Interieur";
            public const string WIZARD_GEGEVENS = "Wizard_Stap_Gegevens";
            public const string WIZARD_ARTIKELS = "Wizard_Stap_Artikels";
            public const string WIZARD_BEVESTIGING = "Wizard_Stap_Bevestiging";
            public const string WIZARD_BEWAARD = "Wizard_Stap_KopieKlant";
            public const string WIZARD_CUSTOMERDRIVER = "Wizard_Stap_CustomerDriver";
            public const string WIZARD_VEHICLE = "Wizard_Stap_Vehicle";
            public const string WIZARD_ACTIONS = "Wizard_Stap_Actions";
            public const string WIZARD_RESOURCEINSPECTIONCONFIRMATION = "WIZARD_RESOURCEINSPECTION_CONFIRMATION";
            public const string WIZARD_RESOURCEPICTURES = "Wizard_Stap_ResourcePictures";
        }

        public static class TariffBasedOn
        {
            public const string CHECKOUTBRANCH = "CHECKOUTBRANCH";
            public const string OWNERBRANCH = "OWNERBRANCH";
        }

        public enum TariffChangeOperation
        {
            Addition = 1,
            Subtraction = 2
        }

        public enum TariffChangeOption
        {
            Percentage = 1,
            Absolute = 2
        }

        /// <summary>
        /// Custom is 0 and therefore the default; OneTime is last at 6.
        /// </summary>
        public enum TariffTypePreset
        {
            Custom = 0,
            Hour = 1,
            Day24H = 2,
            CalendarDay = 3,
            Week = 4,
            CalendarMonth = 5,
            OneTime = 6
        }

        public enum TarificationType
        {
            Day = 1,
            Week = 2,
            Month = 3,
            Fixed = 4,
            Hour = 5,
            HalfDay = 6,
            HalfSaturday = 7,
            Weekend = 8,
            Saturday = 9,
            Sunday = 10
        }

        public enum TemplateEditor
        {
            HTML = 1,
            PDF = 2,
            WORD = 3,
            EMAILEDITOR = 4
        }

        /// <summary>
        /// The numbers are spaced by 100, from 100 to 500, with OTHER at 999. Ascending order
        /// places CCONTRACT first and OTHER last, and a new value such as 250 would fall between
        /// TRMANDCOND and CCHECKOUT without renumbering.
        /// </summary>
        public enum TemplateTypeSortOrder
        {
            CCONTRACT = 100,
            TRMANDCOND = 200,
            CCHECKOUT = 300,
            CCHECKIN = 400,
            CDAMAGE = 500,
            OTHER = 999
        }

        public enum TemplateTypeType
        {
            Email = 1,
            Print = 2,
            SMS = 3
        }

        public enum TimeRegistrationProcess
        {
            CheckOut = 0,
            CheckIn = 1,
            Carwash = 2
        }

        /// <summary>
        /// 3 is not a member: POS is 2 and VOUCHER is 4.
        /// </summary>
        public enum TransactionMethod
        {
            CASH = 1,
            POS = 2,
            VOUCHER = 4,
            BANKTRANSFER = 5,
            NONE = 6,
            ONLINE = 7,
            TRANSFERTO = 8,
            TRANSFERFROM = 9
        }

        /// <summary>
        /// NOK is 0, so an unset status reads as NOK.
        /// </summary>
        public enum TransactionSummaryStatus
        {
            NOK = 0,
            OK = 1
        }

        /// <summary>
        /// Values 1 to 17 are contiguous, then PAYMENTANDWARRANTY jumps to 99, so casting 18 to 98
        /// gives undefined values.
        /// </summary>
        public enum TransactionType
        {
            PAYMENT = 1,
            AUTHORIZATION = 2,
            WARRANTY = 3,
            REFUND = 4,
            REFUNDREQUEST = 5,
            CASHCORRECTION = 6,
            CASHCLOSURE = 7,
            CASHBANKTRANSFER = 8,
            CANCELAUTHORIZATION = 9,
            PAYMENTAFTERAUTHORIZATION = 10,
            CASHTRANSFERIN = 11,
            CASHTRANSFEROUT = 12,
            CASHCORRECTIONPOSITIVE = 13,
            WARRANTYREFUND = 14,
            MARKASPAYED = 15,
            TRANSFERTOCONTRACT = 16,
            DEPOSITTRANSFERTOCONTRACT = 17,
            PAYMENTANDWARRANTY = 99
        }

        public enum TrustpilotInvitationMoment
        {
            CheckIn = 1,
            FinalInvoice = 2
        }

        public enum TrustpilotInvitationReceiver
        {
            Customer = 1,
            Driver = 2
        }

        public enum TwikeyMandateRequestSendOption
        {
            Email = 1,
            Sms = 2
        }

        public enum UBLExportMode
        {
            Single = 1,
            Batch = 2
        }

        public enum UserType
        {
            REGULAR = 1,
            TECHNICAL = 2,
            SUPER = 3
        }

        public enum ValidationContext
        {
            Address = 0,
            CustomerBusiness = 1,
            CustomerPrivate = 2,
            Email = 3,
            Phone = 4
        }

        public enum ValidationDocumentType
        {
            //Id card
            Front_EID = 0,
            Back_EID = 1,

            //License
            Front_License = 2,
            Back_License = 3
        }

        /// <summary>
        /// Valid is 0 and the default. Clean lies numerically between Valid and Invalid, so level
        /// &gt;= Invalid selects Invalid and Blocking only.
        /// </summary>
        public enum ValidationLevel
        {
            Valid = 0,
            Clean = 1,
            Invalid = 2,
            Blocking = 3
        }

        public static class WebpluginPaymentOption
        {
            public const string RentOnly = "RentOnly";
            public const string DepositOnly = "DepositOnly";
            public const string RentAndDeposit = "RentAndDeposit";
        }

        public enum WordWatermarkHorizontalPosition
        {
            LEFT = 1,
            CENTER = 2,
            RIGHT = 3
        }

        public enum WordWatermarkVerticalPosition
        {
            HEADER = 1,
            PAGE_TOP = 2,
            PAGE_CENTER = 3,
            PAGE_BOTTOM = 4,
            FOOTER = 5
        }

        public enum XDMSClientSearchOnContractOption
        {
            OnlyExistingClient = 1,
            AlwaysFetchFromXDMS = 2
        }

        /// <summary>
        /// Single 1 and Batch 2, the same numbering as UBLExportMode; 0 is not a member.
        /// </summary>
        public enum XMLPaymentMode
        {
            Single = 1,

            Batch = 2
        }
    }
}
