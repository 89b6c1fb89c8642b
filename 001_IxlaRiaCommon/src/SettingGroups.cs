/*
 * Declares a flat list of public string constants that name setting groups. Each constant's value
 * spells its own identifier exactly, and there is no logic.
 */
namespace IxlaRia.Common
{
    /// <summary>
    /// The class is not static but has no instance members, so the constants are read through the
    /// type name. For example, SettingGroups.Email evaluates to "Email".
    /// </summary>
    public class SettingGroups
    {
        /// <summary>
        /// As const fields, these values are copied into each calling assembly at compile time, so
        /// a changed value reaches callers only after they are recompiled. Any stored data keyed by
        /// these strings must still match the new value. Being constants, they can also be used as
        /// switch case labels and attribute arguments.
        /// </summary>
        public const string Accounting = "Accounting";
        public const string ActiveCampaign = "ActiveCampaign";
        public const string Adfinity = "Adfinity";
        public const string Adsolut = "Adsolut";
        public const string API = "API";
        public const string Billit = "Billit";
        public const string CarIT = "CarIT";
        public const string CCV = "CCV";
        public const string ConnectBusiness = "ConnectBusiness";
        public const string Contract = "Contract";
        /// <summary>
        /// Values keep the exact casing of their identifiers, so CROSS yields "CROSS". A
        /// case-sensitive comparison must match that casing.
        /// </summary>
        public const string CROSS = "CROSS";
        public const string CUBA = "CUBA";
        public const string Customer = "Customer";
        public const string DataArchiving = "DataArchiving";
        public const string DataCheck = "DataCheck";
        public const string Document = "Document";
        public const string DomainEvents = "DomainEvents";
        public const string Elena = "Elena";
        public const string Email = "Email";
        public const string EVA = "EVA";
        public const string ExactOnline = "ExactOnline";
        public const string FinancialData = "FinancialData";
        public const string FMS = "FMS";
        public const string FormRecognizer = "FormRecognizer";
        public const string Freshdesk = "Freshdesk";
        public const string FTP = "FTP";
        public const string General = "General";
        public const string Home = "Home";
        public const string ICAR = "ICAR";
        public const string ImportResourceDocuments = "ImportResourceDocuments";
        public const string Incadea = "Incadea";
        public const string Invoice = "Invoice";
        public const string IREACH = "IREACH";
        public const string JLRToolkitVista = "JLRToolkitVista";
        public const string Leasetool = "Leasetool";
        public const string Login = "Login";
        public const string LongTermRental = "LongTermRental";
        public const string Maintenance = "Maintenance";
        public const string MarketingContent = "MarketingContent";
        public const string MDM = "MDM";
        public const string Memo = "Memo";
        public const string Mobile = "Mobile";
        public const string MoboConnect = "MoboConnect";
        public const string ModixImport = "ModixImport";
        public const string Modules = "Modules";
        public const string Monitoring = "Monitoring";
        public const string DorreLia = "DorreLia";
        public const string Navigation = "Navigation";
        public const string OTAKeys = "OTAKeys";
        public const string PEPPOL = "PEPPOL";
        public const string PFM = "PFM";
        public const string Pitstop = "Pitstop";
        public const string PlanManager = "PlanManager";
        public const string Planning = "Planning";
        public const string POS = "POS";
        public const string Pricemoov = "Pricemoov";
        public const string QRPayment = "QRPayment";
        public const string Quotation = "Quotation";
        public const string RDC = "RDC";
        public const string Receipts = "Receipts";
        public const string Rentacar = "Rentacar";
        public const string Report = "Report";
        public const string Reporting = "Reporting";
        public const string Resource = "Resource";
        public const string ResourceAvailability = "ResourceAvailability";
        public const string ResourcePictures = "ResourcePictures";
        /// <summary>
        /// This value begins with a lowercase letter, "rFMS", so an ordinal comparison with "RFMS"
        /// does not match.
        /// </summary>
        public const string rFMS = "rFMS";
        public const string RingRing = "RingRing";
        public const string SageBob = "SageBob";
        public const string Security = "Security";
        public const string SSA = "SSA";
        public const string Tablet = "Tablet";
        public const string Totango = "Totango";
        public const string Trustpilot = "Trustpilot";
        public const string Twikey = "Twikey";
        public const string UBL = "UBL";
        public const string UseSqlTriggers = "UseSqlTriggers";
        public const string VAN2SHARE = "VAN2SHARE";
        public const string Venice = "Venice";
        public const string VTS = "VTS";
        public const string WebPlugin = "WebPlugin";
        public const string Windcave = "Windcave";
        /// <summary>
        /// Every value here is distinct, so no two constants share a group string.
        /// </summary>
        public const string XDMS = "XDMS";
    }
}
