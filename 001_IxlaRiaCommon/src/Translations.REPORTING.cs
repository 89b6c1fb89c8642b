/*
 * Declares a fixed set of shared TranslationKey objects, each built once during type
 * initialization from the literal "REPORTING" and a second string that spells the field's own name
 * exactly. Callers read them as Translations.REPORTING.<Name> rather than passing string literals,
 * so each pair of strings handed to TranslationKey is written in one place. Both Translations and
 * the nested REPORTING class are partial, so other declarations can add members to the same
 * classes. There is no logic here and no call order to respect: the runtime runs these
 * initializers no later than the first access to any of the fields.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class REPORTING
        {
/// <summary>
/// Every initializer in this class follows this one's form. The first argument is the same
/// "REPORTING" literal, which matches the nested class name. The second argument copies the field
/// name character for character, so reading AcceptedVsRefused yields an object built from
/// ("REPORTING", "AcceptedVsRefused"). Adding an entry means adding one more line of this form,
/// with the second string matching the new field's name.
/// </summary>
public static TranslationKey AcceptedVsRefused           = new TranslationKey("REPORTING", "AcceptedVsRefused");
/// <summary>
/// The second string equals the field name, and C# forbids two fields with one name in a class,
/// across all of its partial declarations too. So no two fields here pass the same second string.
/// Adding a field whose name already exists in another part of REPORTING fails to compile.
/// </summary>
public static TranslationKey ActionNotAllowed            = new TranslationKey("REPORTING", "ActionNotAllowed");
public static TranslationKey ActiveFilters               = new TranslationKey("REPORTING", "ActiveFilters");
/// <summary>
/// The literal keeps the field's exact casing, "Adhocreporting". It is a different string from
/// those of lblAdHocReport, Manageadhocreports and Viewadhocreport further down, so these fields
/// are not interchangeable even where their names look alike.
/// </summary>
public static TranslationKey Adhocreporting              = new TranslationKey("REPORTING", "Adhocreporting");
public static TranslationKey Advanced                    = new TranslationKey("REPORTING", "Advanced");
/// <summary>
/// Advanced and AdvancedExport are separate objects with separate strings. Nothing in the longer
/// name is composed from the shorter one at run time.
/// </summary>
public static TranslationKey AdvancedExport              = new TranslationKey("REPORTING", "AdvancedExport");
public static TranslationKey Amount                      = new TranslationKey("REPORTING", "Amount");
public static TranslationKey AmountWithDiscount          = new TranslationKey("REPORTING", "AmountWithDiscount");
/// <summary>
/// Names longer than the alignment column push the "=" out of line or, a few lines down, drop the
/// spaces around it. Whitespace has no effect on the value that is built.
/// </summary>
public static TranslationKey AssignmentPermissionsToRoles = new TranslationKey("REPORTING", "AssignmentPermissionsToRoles");
public static TranslationKey AssignmentRolesToUsers      = new TranslationKey("REPORTING", "AssignmentRolesToUsers");
public static TranslationKey BoxNumber                   = new TranslationKey("REPORTING", "BoxNumber");
public static TranslationKey BranchName                  = new TranslationKey("REPORTING", "BranchName");
public static TranslationKey Brand                       = new TranslationKey("REPORTING", "Brand");
public static TranslationKey BusinessUnit                = new TranslationKey("REPORTING", "BusinessUnit");
/// <summary>
/// Calculation, CalculationFrom, CalculationTimeWarning and CalculationTo each call the constructor
/// on their own. Changing one string leaves the others untouched.
/// </summary>
public static TranslationKey Calculation                 = new TranslationKey("REPORTING", "Calculation");
public static TranslationKey CalculationFrom             = new TranslationKey("REPORTING", "CalculationFrom");
public static TranslationKey CalculationTimeWarning      = new TranslationKey("REPORTING", "CalculationTimeWarning");
public static TranslationKey CalculationTo               = new TranslationKey("REPORTING", "CalculationTo");
public static TranslationKey CalendarHours               = new TranslationKey("REPORTING", "CalendarHours");
/// <summary>
/// The same literal is used on both sides, as for every other field. Renaming this field without
/// also editing the quoted "CannotOverwriteDefaultReports" would break the pattern that the second
/// string spells the field name.
/// </summary>
public static TranslationKey CannotOverwriteDefaultReports=new TranslationKey("REPORTING", "CannotOverwriteDefaultReports");
public static TranslationKey CategoryDescription         = new TranslationKey("REPORTING", "CategoryDescription");
public static TranslationKey Chart                       = new TranslationKey("REPORTING", "Chart");
public static TranslationKey ChassisNumber               = new TranslationKey("REPORTING", "ChassisNumber");
/// <summary>
/// CheckedInBy, CheckedInDate, CheckedOutBy and CheckedOutDate have lbl-prefixed neighbours further
/// down (lblCheckInBy, lblCheckedInDate and so on). Those pass different strings, so choosing one
/// field over the other changes what TranslationKey receives.
/// </summary>
public static TranslationKey CheckedInBy                 = new TranslationKey("REPORTING", "CheckedInBy");
public static TranslationKey CheckedInDate               = new TranslationKey("REPORTING", "CheckedInDate");
public static TranslationKey CheckedOutBy                = new TranslationKey("REPORTING", "CheckedOutBy");
public static TranslationKey CheckedOutDate              = new TranslationKey("REPORTING", "CheckedOutDate");
/// <summary>
/// The casing inside the name carries into the string: "CheckinPool" here against "CheckInTime" two
/// lines down. Code that compares these strings by exact case sees them spelled as written.
/// </summary>
public static TranslationKey CheckinPool                 = new TranslationKey("REPORTING", "CheckinPool");
public static TranslationKey CheckInTime                 = new TranslationKey("REPORTING", "CheckInTime");
public static TranslationKey CheckoutPool                = new TranslationKey("REPORTING", "CheckoutPool");
public static TranslationKey CheckOutTime                = new TranslationKey("REPORTING", "CheckOutTime");
public static TranslationKey City                        = new TranslationKey("REPORTING", "City");
public static TranslationKey CompanyGroup                = new TranslationKey("REPORTING", "CompanyGroup");
public static TranslationKey CompanyGroupRole            = new TranslationKey("REPORTING", "CompanyGroupRole");
public static TranslationKey CompanyGroupRoles           = new TranslationKey("REPORTING", "CompanyGroupRoles");
/// <summary>
/// The four CompanyGroupRole entries differ only by suffix (none, "s", "sOverview", "sTitle"). Each
/// suffix is part of its own literal. The same layout recurs for GeneralRoles and PoolRoles below.
/// </summary>
public static TranslationKey CompanyGroupRolesOverview   = new TranslationKey("REPORTING", "CompanyGroupRolesOverview");
public static TranslationKey CompanyGroupRolesTitle      = new TranslationKey("REPORTING", "CompanyGroupRolesTitle");
public static TranslationKey ContractCreatedBy           = new TranslationKey("REPORTING", "ContractCreatedBy");
public static TranslationKey ContractCreatedOn           = new TranslationKey("REPORTING", "ContractCreatedOn");
public static TranslationKey ContractExternalReferences  = new TranslationKey("REPORTING", "ContractExternalReferences");
/// <summary>
/// ContractID keeps the upper-case "ID". The same holds for CustomerID, MainDriverID, QuotationID,
/// lblID and lblResourceID, whose literals carry "ID" exactly as in their field names.
/// </summary>
public static TranslationKey ContractID                  = new TranslationKey("REPORTING", "ContractID");
public static TranslationKey ContractPlannedAvgDuration  = new TranslationKey("REPORTING", "ContractPlannedAvgDuration");
public static TranslationKey ContractRealAvgDuration     = new TranslationKey("REPORTING", "ContractRealAvgDuration");
public static TranslationKey ContractStatus              = new TranslationKey("REPORTING", "ContractStatus");
/// <summary>
/// ContractTransactionOverview and the _ExportFilename field on the next line are two objects. The
/// underscore and suffix are part of the second literal, which is passed whole as
/// "ContractTransactionOverview_ExportFilename".
/// </summary>
public static TranslationKey ContractTransactionOverview = new TranslationKey("REPORTING", "ContractTransactionOverview");
public static TranslationKey ContractTransactionOverview_ExportFilename=new TranslationKey("REPORTING", "ContractTransactionOverview_ExportFilename");
public static TranslationKey CostAvailableResources      = new TranslationKey("REPORTING", "CostAvailableResources");
/// <summary>
/// Initializers run in textual order during type initialization. None of them reads another field,
/// so moving a line only changes the order in which the objects are created, never their values.
/// </summary>
public static TranslationKey CostAvailableResourcesOverview=new TranslationKey("REPORTING", "CostAvailableResourcesOverview");
public static TranslationKey CreatedBy                   = new TranslationKey("REPORTING", "CreatedBy");
public static TranslationKey CreatedOn                   = new TranslationKey("REPORTING", "CreatedOn");
public static TranslationKey CurrentCar                  = new TranslationKey("REPORTING", "CurrentCar");
/// <summary>
/// All-upper-case names pass all-upper-case strings. This applies to CURRENTPERIOD, CUSTOM, NONE,
/// the NEXT..., PAST... and THIS... entries, and the GROUP... entries. The alphabetical layout
/// spreads these over the whole list instead of keeping them together.
/// </summary>
public static TranslationKey CURRENTPERIOD               = new TranslationKey("REPORTING", "CURRENTPERIOD");
public static TranslationKey CurrentPool                 = new TranslationKey("REPORTING", "CurrentPool");
public static TranslationKey CUSTOM                      = new TranslationKey("REPORTING", "CUSTOM");
public static TranslationKey CustomerID                  = new TranslationKey("REPORTING", "CustomerID");
public static TranslationKey CustomerName                = new TranslationKey("REPORTING", "CustomerName");
public static TranslationKey DamageDescription           = new TranslationKey("REPORTING", "DamageDescription");
public static TranslationKey DamageRegistrationDate      = new TranslationKey("REPORTING", "DamageRegistrationDate");
public static TranslationKey Date                        = new TranslationKey("REPORTING", "Date");
/// <summary>
/// DateCount is its own entry. Nothing here derives it from Date on the line above.
/// </summary>
public static TranslationKey DateCount                   = new TranslationKey("REPORTING", "DateCount");
public static TranslationKey DateOfBirth                 = new TranslationKey("REPORTING", "DateOfBirth");
public static TranslationKey DateRepair                  = new TranslationKey("REPORTING", "DateRepair");
public static TranslationKey Dayparts                    = new TranslationKey("REPORTING", "Dayparts");
public static TranslationKey Days                        = new TranslationKey("REPORTING", "Days");
public static TranslationKey DaysUsed                    = new TranslationKey("REPORTING", "DaysUsed");
/// <summary>
/// The "Planned" and "Real" variants are separate literals. This holds here (DaysUsedPlannedSum,
/// DaysUsedRealSum) and again for ContractPlannedAvgDuration/ContractRealAvgDuration and the
/// OccupancyRate...PlannedAvg/RealAvg pairs.
/// </summary>
public static TranslationKey DaysUsedPlannedSum          = new TranslationKey("REPORTING", "DaysUsedPlannedSum");
public static TranslationKey DaysUsedRealSum             = new TranslationKey("REPORTING", "DaysUsedRealSum");
public static TranslationKey DefaultScreen               = new TranslationKey("REPORTING", "DefaultScreen");
public static TranslationKey DeleteWarning               = new TranslationKey("REPORTING", "DeleteWarning");
public static TranslationKey DeliveryAddress             = new TranslationKey("REPORTING", "DeliveryAddress");
public static TranslationKey DeliveryDescription         = new TranslationKey("REPORTING", "DeliveryDescription");
public static TranslationKey DeliveryPhoneNumber         = new TranslationKey("REPORTING", "DeliveryPhoneNumber");
public static TranslationKey DeliveryTime                = new TranslationKey("REPORTING", "DeliveryTime");
public static TranslationKey DeliveryZipCode             = new TranslationKey("REPORTING", "DeliveryZipCode");
public static TranslationKey Detailed                    = new TranslationKey("REPORTING", "Detailed");
public static TranslationKey Details                     = new TranslationKey("REPORTING", "Details");
/// <summary>
/// DiscountAmount, DiscountPercentage, DiscountReason and DiscountSource are independent objects
/// sharing only the first argument.
/// </summary>
public static TranslationKey DiscountAmount              = new TranslationKey("REPORTING", "DiscountAmount");
public static TranslationKey DiscountPercentage          = new TranslationKey("REPORTING", "DiscountPercentage");
public static TranslationKey DiscountReason              = new TranslationKey("REPORTING", "DiscountReason");
public static TranslationKey DiscountSource              = new TranslationKey("REPORTING", "DiscountSource");
public static TranslationKey DriverLicensePhotos         = new TranslationKey("REPORTING", "DriverLicensePhotos");
public static TranslationKey DriverName                  = new TranslationKey("REPORTING", "DriverName");
/// <summary>
/// This is the second name with an _ExportFilename suffix, paired with the Overview field on the
/// next line. The full underscore-joined name is one literal.
/// </summary>
public static TranslationKey DuePaymentsCheckedOutResources_ExportFilename=new TranslationKey("REPORTING", "DuePaymentsCheckedOutResources_ExportFilename");
public static TranslationKey DuePaymentsCheckedOutResourcesOverview=new TranslationKey("REPORTING", "DuePaymentsCheckedOutResourcesOverview");
public static TranslationKey Email                       = new TranslationKey("REPORTING", "Email");
public static TranslationKey EmailAddress                = new TranslationKey("REPORTING", "EmailAddress");
public static TranslationKey Export                      = new TranslationKey("REPORTING", "Export");
public static TranslationKey Financial                   = new TranslationKey("REPORTING", "Financial");
public static TranslationKey FirstLoginDate              = new TranslationKey("REPORTING", "FirstLoginDate");
public static TranslationKey FirstName                   = new TranslationKey("REPORTING", "FirstName");
public static TranslationKey Fleet                       = new TranslationKey("REPORTING", "Fleet");
public static TranslationKey FleetTitle                  = new TranslationKey("REPORTING", "FleetTitle");
public static TranslationKey Gender                      = new TranslationKey("REPORTING", "Gender");
/// <summary>
/// GeneralRoles follows the same four-entry pattern as CompanyGroupRoles: bare, Overview, Title,
/// plus RoleGeneral further down, each with its own literal.
/// </summary>
public static TranslationKey GeneralRoles                = new TranslationKey("REPORTING", "GeneralRoles");
public static TranslationKey GeneralRolesOverview        = new TranslationKey("REPORTING", "GeneralRolesOverview");
public static TranslationKey GeneralRolesTitle           = new TranslationKey("REPORTING", "GeneralRolesTitle"); 
/// <summary>
/// The twelve GROUP... fields run from here to GROUPRESOURCETYPE. Compound names such as
/// GROUPDATERESOURCERENTALTYPE are single literals, not assembled from GROUPDATE, GROUPRESOURCE and
/// GROUPRENTALTYPE at run time.
/// </summary>
public static TranslationKey GROUPCURRENTPOOL            = new TranslationKey("REPORTING", "GROUPCURRENTPOOL");
public static TranslationKey GROUPCURRENTPOOLRENTALTYPE  = new TranslationKey("REPORTING", "GROUPCURRENTPOOLRENTALTYPE");
public static TranslationKey GROUPDATE                   = new TranslationKey("REPORTING", "GROUPDATE");
public static TranslationKey GROUPDATERENTALTYPE         = new TranslationKey("REPORTING", "GROUPDATERENTALTYPE");
public static TranslationKey GROUPDATERESOURCE           = new TranslationKey("REPORTING", "GROUPDATERESOURCE");
public static TranslationKey GROUPDATERESOURCERENTALTYPE = new TranslationKey("REPORTING", "GROUPDATERESOURCERENTALTYPE");
public static TranslationKey GROUPOWNERPOOL              = new TranslationKey("REPORTING", "GROUPOWNERPOOL");
public static TranslationKey GROUPPRICECLASS             = new TranslationKey("REPORTING", "GROUPPRICECLASS");
public static TranslationKey GROUPRENTALTYPE             = new TranslationKey("REPORTING", "GROUPRENTALTYPE");
public static TranslationKey GROUPRESOURCE               = new TranslationKey("REPORTING", "GROUPRESOURCE");
public static TranslationKey GROUPRESOURCERENTALTYPE     = new TranslationKey("REPORTING", "GROUPRESOURCERENTALTYPE");
public static TranslationKey GROUPRESOURCETYPE           = new TranslationKey("REPORTING", "GROUPRESOURCETYPE");
/// <summary>
/// HasCheckinSignature and HasCheckOutSignature differ in inner casing ("Checkin" against
/// "CheckOut"), and the literals preserve each spelling.
/// </summary>
public static TranslationKey HasCheckinSignature         = new TranslationKey("REPORTING", "HasCheckinSignature");
public static TranslationKey HasCheckOutSignature        = new TranslationKey("REPORTING", "HasCheckOutSignature");
public static TranslationKey HasContractSignature        = new TranslationKey("REPORTING", "HasContractSignature");
public static TranslationKey Hours                       = new TranslationKey("REPORTING", "Hours");
public static TranslationKey HouseNumber                 = new TranslationKey("REPORTING", "HouseNumber");
public static TranslationKey IdentityPhotos              = new TranslationKey("REPORTING", "IdentityPhotos");
/// <summary>
/// InActiveCustomReportExport and SuccesCustomReportExport, further down, are spelled in their
/// literals exactly as their field names, capital A in "InActive" included.
/// </summary>
public static TranslationKey InActiveCustomReportExport  = new TranslationKey("REPORTING", "InActiveCustomReportExport");
public static TranslationKey InternalRef                 = new TranslationKey("REPORTING", "InternalRef");
public static TranslationKey IsBlocking                  = new TranslationKey("REPORTING", "IsBlocking");
public static TranslationKey IsNewCarPurposePrivate      = new TranslationKey("REPORTING", "IsNewCarPurposePrivate");
public static TranslationKey IsRepaired                  = new TranslationKey("REPORTING", "IsRepaired");
public static TranslationKey IsTechnicalUser             = new TranslationKey("REPORTING", "IsTechnicalUser");
public static TranslationKey IsUrgent                    = new TranslationKey("REPORTING", "IsUrgent");
/// <summary>
/// KPNumber keeps its upper-case prefix in the string as written.
/// </summary>
public static TranslationKey KPNumber                    = new TranslationKey("REPORTING", "KPNumber");
public static TranslationKey Language                    = new TranslationKey("REPORTING", "Language");
public static TranslationKey LanguageCode                = new TranslationKey("REPORTING", "LanguageCode");
public static TranslationKey LastLoginDate               = new TranslationKey("REPORTING", "LastLoginDate");
public static TranslationKey LastName                    = new TranslationKey("REPORTING", "LastName");
public static TranslationKey LatestRefresh               = new TranslationKey("REPORTING", "LatestRefresh");
/// <summary>
/// All 49 fields with the lbl prefix sit between here and lblViewReport. The prefix is part of each
/// second literal, so lblAccepted passes "lblAccepted", not "Accepted".
/// </summary>
public static TranslationKey lblAccepted                 = new TranslationKey("REPORTING", "lblAccepted");
public static TranslationKey lblAcceptedByUser           = new TranslationKey("REPORTING", "lblAcceptedByUser");
public static TranslationKey lblAcceptPicture            = new TranslationKey("REPORTING", "lblAcceptPicture");
public static TranslationKey lblAdhocGridOverlayText     = new TranslationKey("REPORTING", "lblAdhocGridOverlayText");
public static TranslationKey lblAdHocReport              = new TranslationKey("REPORTING", "lblAdHocReport");
/// <summary>
/// The literal copies the field name letter for letter, "lblAdHocTitel".
/// </summary>
public static TranslationKey lblAdHocTitel               = new TranslationKey("REPORTING", "lblAdHocTitel");
public static TranslationKey lblAttachmentFileName       = new TranslationKey("REPORTING", "lblAttachmentFileName");
/// <summary>
/// lblCheckedInDate and lblCheckedOutDate differ from CheckedInDate and CheckedOutDate only by the
/// prefix. They are distinct strings and distinct objects.
/// </summary>
public static TranslationKey lblCheckedInDate            = new TranslationKey("REPORTING", "lblCheckedInDate");
public static TranslationKey lblCheckedOutDate           = new TranslationKey("REPORTING", "lblCheckedOutDate");
public static TranslationKey lblCheckInBy                = new TranslationKey("REPORTING", "lblCheckInBy");
public static TranslationKey lblCheckInContractID        = new TranslationKey("REPORTING", "lblCheckInContractID");
/// <summary>
/// lblCheckInMileage and lblCheckOutMileage, like the ContractID and PoolName pairs around them,
/// come as In/Out twins whose literals differ only in that part of the name.
/// </summary>
public static TranslationKey lblCheckInMileage           = new TranslationKey("REPORTING", "lblCheckInMileage");
public static TranslationKey lblCheckInPoolName          = new TranslationKey("REPORTING", "lblCheckInPoolName");
public static TranslationKey lblCheckOutBy               = new TranslationKey("REPORTING", "lblCheckOutBy");
public static TranslationKey lblCheckOutContractID       = new TranslationKey("REPORTING", "lblCheckOutContractID");
public static TranslationKey lblCheckOutMileage          = new TranslationKey("REPORTING", "lblCheckOutMileage");
public static TranslationKey lblCheckOutPoolName         = new TranslationKey("REPORTING", "lblCheckOutPoolName");
public static TranslationKey lblDownloadPicture          = new TranslationKey("REPORTING", "lblDownloadPicture");
public static TranslationKey lblEditFrequency            = new TranslationKey("REPORTING", "lblEditFrequency");
public static TranslationKey lblEmailBody                = new TranslationKey("REPORTING", "lblEmailBody");
public static TranslationKey lblEmailTo                  = new TranslationKey("REPORTING", "lblEmailTo");
public static TranslationKey lblErrorAcceptingPicture    = new TranslationKey("REPORTING", "lblErrorAcceptingPicture");
public static TranslationKey lblErrorHasOccured          = new TranslationKey("REPORTING", "lblErrorHasOccured");
public static TranslationKey lblFrequency                = new TranslationKey("REPORTING", "lblFrequency");
public static TranslationKey lblID                       = new TranslationKey("REPORTING", "lblID");
public static TranslationKey lblInspectPicture           = new TranslationKey("REPORTING", "lblInspectPicture");
public static TranslationKey lblIsActive                 = new TranslationKey("REPORTING", "lblIsActive");
/// <summary>
/// lblJobCron follows the same rule as its neighbours: the literal equals the field name.
/// </summary>
public static TranslationKey lblJobCron                  = new TranslationKey("REPORTING", "lblJobCron");
public static TranslationKey lblLastExecutedBy           = new TranslationKey("REPORTING", "lblLastExecutedBy");
public static TranslationKey lblLastExecutedOn           = new TranslationKey("REPORTING", "lblLastExecutedOn");
public static TranslationKey lblLicensePlate             = new TranslationKey("REPORTING", "lblLicensePlate");
public static TranslationKey lblMailSubject              = new TranslationKey("REPORTING", "lblMailSubject");
public static TranslationKey lblName                     = new TranslationKey("REPORTING", "lblName");
public static TranslationKey lblNextExecutionDate        = new TranslationKey("REPORTING", "lblNextExecutionDate");
public static TranslationKey lblPictureAccepted          = new TranslationKey("REPORTING", "lblPictureAccepted");
/// <summary>
/// This entry sits out of the alphabetical run of lbl names. Position has no effect because no
/// initializer depends on another.
/// </summary>
public static TranslationKey lblIxlaRiaValidation     = new TranslationKey("REPORTING", "lblIxlaRiaValidation");
public static TranslationKey lblReceivedFeedback         = new TranslationKey("REPORTING", "lblReceivedFeedback");
public static TranslationKey lblRefused                  = new TranslationKey("REPORTING", "lblRefused");
public static TranslationKey lblResourceID               = new TranslationKey("REPORTING", "lblResourceID");
public static TranslationKey lblSendReport               = new TranslationKey("REPORTING", "lblSendReport");
/// <summary>
/// lblSQLStatement keeps the upper-case "SQL" inside its literal.
/// </summary>
public static TranslationKey lblSQLStatement             = new TranslationKey("REPORTING", "lblSQLStatement");
public static TranslationKey lblSucceeded                = new TranslationKey("REPORTING", "lblSucceeded");
public static TranslationKey lblTakenPicture             = new TranslationKey("REPORTING", "lblTakenPicture");
public static TranslationKey lblTranslation              = new TranslationKey("REPORTING", "lblTranslation");
/// <summary>
/// lblUnregisteredKMs and lblUnregisteredMileage are separate entries with separate literals.
/// </summary>
public static TranslationKey lblUnregisteredKMs          = new TranslationKey("REPORTING", "lblUnregisteredKMs");
public static TranslationKey lblUnregisteredMileage      = new TranslationKey("REPORTING", "lblUnregisteredMileage");
public static TranslationKey lblValidationOverview       = new TranslationKey("REPORTING", "lblValidationOverview");
public static TranslationKey lblViewAdHocReport          = new TranslationKey("REPORTING", "lblViewAdHocReport");
public static TranslationKey lblViewReport               = new TranslationKey("REPORTING", "lblViewReport");
/// <summary>
/// LicensePlate and lblLicensePlate, seen above, are two different objects with two different
/// second strings.
/// </summary>
public static TranslationKey LicensePlate                = new TranslationKey("REPORTING", "LicensePlate");
public static TranslationKey MainDriverID                = new TranslationKey("REPORTING", "MainDriverID");
public static TranslationKey Manageadhocreports          = new TranslationKey("REPORTING", "Manageadhocreports");
public static TranslationKey Memo                        = new TranslationKey("REPORTING", "Memo");
public static TranslationKey Minutes                     = new TranslationKey("REPORTING", "Minutes");
/// <summary>
/// The trailing digit is part of the literal. MinutesUsedDuringDayHalf1 and
/// MinutesUsedDuringDayHalf2 pass strings that differ only in their last character.
/// </summary>
public static TranslationKey MinutesUsedDuringDayHalf1   = new TranslationKey("REPORTING", "MinutesUsedDuringDayHalf1");
public static TranslationKey MinutesUsedDuringDayHalf2   = new TranslationKey("REPORTING", "MinutesUsedDuringDayHalf2");
public static TranslationKey MinutesUsedDuringNight      = new TranslationKey("REPORTING", "MinutesUsedDuringNight");
public static TranslationKey MobileNumber                = new TranslationKey("REPORTING", "MobileNumber");
public static TranslationKey Model                       = new TranslationKey("REPORTING", "Model");
/// <summary>
/// Name and lblName are distinct entries, just as LastName and SurName further down are distinct.
/// </summary>
public static TranslationKey Name                        = new TranslationKey("REPORTING", "Name");
public static TranslationKey NewReport                   = new TranslationKey("REPORTING", "NewReport");
public static TranslationKey NEXTSEVENDAYS               = new TranslationKey("REPORTING", "NEXTSEVENDAYS");
public static TranslationKey NEXTTHIRTYDAYS              = new TranslationKey("REPORTING", "NEXTTHIRTYDAYS");
public static TranslationKey NONE                        = new TranslationKey("REPORTING", "NONE");
/// <summary>
/// The literal repeats the field name exactly, including its spelling of "Occuppancy".
/// </summary>
public static TranslationKey NoOccuppancyTypesSelected   = new TranslationKey("REPORTING", "NoOccuppancyTypesSelected");
/// <summary>
/// NumberOfContracts has Avg, AvgShort and Sum variants. Each suffix belongs to its own literal,
/// and none is computed from the bare entry.
/// </summary>
public static TranslationKey NumberOfContracts           = new TranslationKey("REPORTING", "NumberOfContracts");
public static TranslationKey NumberOfContractsAvg        = new TranslationKey("REPORTING", "NumberOfContractsAvg");
public static TranslationKey NumberOfContractsAvgShort   = new TranslationKey("REPORTING", "NumberOfContractsAvgShort");
public static TranslationKey NumberOfContractsSum        = new TranslationKey("REPORTING", "NumberOfContractsSum");
public static TranslationKey NumberOfPictures            = new TranslationKey("REPORTING", "NumberOfPictures");
public static TranslationKey NumberOfPlannedContracts    = new TranslationKey("REPORTING", "NumberOfPlannedContracts");
public static TranslationKey NumberOfRealContracts       = new TranslationKey("REPORTING", "NumberOfRealContracts");
/// <summary>
/// Occupancy with mixed case and the four OCCUPANCY_ fields below are different strings. So are
/// CalendarHours, Dayparts, Days and OfficeHours elsewhere in the list, which pass mixed-case
/// literals, while OCCUPANCY_CALENDARHOURS, OCCUPANCY_DAYPARTS, OCCUPANCY_DAYS and
/// OCCUPANCY_OFFICEHOURS pass upper-case ones with the underscore.
/// </summary>
public static TranslationKey Occupancy                   = new TranslationKey("REPORTING", "Occupancy");
public static TranslationKey OCCUPANCY_CALENDARHOURS     = new TranslationKey("REPORTING", "OCCUPANCY_CALENDARHOURS");
public static TranslationKey OCCUPANCY_DAYPARTS          = new TranslationKey("REPORTING", "OCCUPANCY_DAYPARTS");
public static TranslationKey OCCUPANCY_DAYS              = new TranslationKey("REPORTING", "OCCUPANCY_DAYS");
public static TranslationKey OCCUPANCY_OFFICEHOURS       = new TranslationKey("REPORTING", "OCCUPANCY_OFFICEHOURS");
/// <summary>
/// The seven OccupancyHours fields differ by suffix: none, Avg, AvgShort, PlannedSum, RealSum, Sum
/// and SumShort. Each is a complete literal of its own.
/// </summary>
public static TranslationKey OccupancyHours              = new TranslationKey("REPORTING", "OccupancyHours");
public static TranslationKey OccupancyHoursAvg           = new TranslationKey("REPORTING", "OccupancyHoursAvg");
public static TranslationKey OccupancyHoursAvgShort      = new TranslationKey("REPORTING", "OccupancyHoursAvgShort");
public static TranslationKey OccupancyHoursPlannedSum    = new TranslationKey("REPORTING", "OccupancyHoursPlannedSum");
public static TranslationKey OccupancyHoursRealSum       = new TranslationKey("REPORTING", "OccupancyHoursRealSum");
public static TranslationKey OccupancyHoursSum           = new TranslationKey("REPORTING", "OccupancyHoursSum");
public static TranslationKey OccupancyHoursSumShort      = new TranslationKey("REPORTING", "OccupancyHoursSumShort");
/// <summary>
/// The OccupancyRate... names are long, so their initializers drop the column alignment. The string
/// still equals the field name, for example ("REPORTING", "OccupancyRateCalendarHoursPlannedAvg").
/// </summary>
public static TranslationKey OccupancyRateCalendarHoursPlannedAvg=new TranslationKey("REPORTING", "OccupancyRateCalendarHoursPlannedAvg");
public static TranslationKey OccupancyRateCalendarHoursRealAvg=new TranslationKey("REPORTING", "OccupancyRateCalendarHoursRealAvg");
public static TranslationKey OccupancyRateCalendarHoursUsed=new TranslationKey("REPORTING", "OccupancyRateCalendarHoursUsed");
public static TranslationKey OccupancyRateCalendarHoursUsedAvg=new TranslationKey("REPORTING", "OccupancyRateCalendarHoursUsedAvg");
public static TranslationKey OccupancyRateCalendarHoursUsedAvgShort=new TranslationKey("REPORTING", "OccupancyRateCalendarHoursUsedAvgShort");
/// <summary>
/// OccupancyRateDayParts has a capital P, whereas Dayparts above has a lower-case p. The literals
/// keep that difference.
/// </summary>
public static TranslationKey OccupancyRateDayParts       = new TranslationKey("REPORTING", "OccupancyRateDayParts");
public static TranslationKey OccupancyRateDayPartsAvg    = new TranslationKey("REPORTING", "OccupancyRateDayPartsAvg");
public static TranslationKey OccupancyRateDayPartsAvgShort=new TranslationKey("REPORTING", "OccupancyRateDayPartsAvgShort");
public static TranslationKey OccupancyRateDayPartsPlannedAvg=new TranslationKey("REPORTING", "OccupancyRateDayPartsPlannedAvg");
public static TranslationKey OccupancyRateDayPartsRealAvg=new TranslationKey("REPORTING", "OccupancyRateDayPartsRealAvg");
public static TranslationKey OccupancyRateDaysUsedPlannedAvg=new TranslationKey("REPORTING", "OccupancyRateDaysUsedPlannedAvg");
public static TranslationKey OccupancyRateDaysUsedRealAvg=new TranslationKey("REPORTING", "OccupancyRateDaysUsedRealAvg");
public static TranslationKey OccupancyRateOfficeHoursPlannedAvg=new TranslationKey("REPORTING", "OccupancyRateOfficeHoursPlannedAvg");
public static TranslationKey OccupancyRateOfficeHoursRealAvg=new TranslationKey("REPORTING", "OccupancyRateOfficeHoursRealAvg");
public static TranslationKey OccupancyRateOfficeHoursUsed=new TranslationKey("REPORTING", "OccupancyRateOfficeHoursUsed");
public static TranslationKey OccupancyRateOfficeHoursUsedAvg=new TranslationKey("REPORTING", "OccupancyRateOfficeHoursUsedAvg");
public static TranslationKey OccupancyRateOfficeHoursUsedAvgShort=new TranslationKey("REPORTING", "OccupancyRateOfficeHoursUsedAvgShort");
public static TranslationKey OfficeHours                 = new TranslationKey("REPORTING", "OfficeHours");
public static TranslationKey OwnerPool                   = new TranslationKey("REPORTING", "OwnerPool");
/// <summary>
/// PASTSEVENDAYS, PASTTHIRTYDAYS and PASTTWELVEMONTHS follow the all-upper-case rule noted at
/// CURRENTPERIOD.
/// </summary>
public static TranslationKey PASTSEVENDAYS               = new TranslationKey("REPORTING", "PASTSEVENDAYS");
public static TranslationKey PASTTHIRTYDAYS              = new TranslationKey("REPORTING", "PASTTHIRTYDAYS");
public static TranslationKey PASTTWELVEMONTHS            = new TranslationKey("REPORTING", "PASTTWELVEMONTHS");
public static TranslationKey PeriodEnd                   = new TranslationKey("REPORTING", "PeriodEnd");
public static TranslationKey PeriodStart                 = new TranslationKey("REPORTING", "PeriodStart");
public static TranslationKey Permission                  = new TranslationKey("REPORTING", "Permission");
public static TranslationKey PermissionGroup             = new TranslationKey("REPORTING", "PermissionGroup");
/// <summary>
/// The PickUp... fields (Address, Delivery, DeliveryRemark, Description, PhoneNumber, Time,
/// ZipCode) parallel the Delivery... fields above. Each has its own literal, and none is derived
/// from a shared prefix.
/// </summary>
public static TranslationKey PickUpAddress               = new TranslationKey("REPORTING", "PickUpAddress");
public static TranslationKey PickUpDelivery              = new TranslationKey("REPORTING", "PickUpDelivery");
public static TranslationKey PickUpDeliveryRemark        = new TranslationKey("REPORTING", "PickUpDeliveryRemark");
public static TranslationKey PickUpDescription           = new TranslationKey("REPORTING", "PickUpDescription");
public static TranslationKey PickUpPhoneNumber           = new TranslationKey("REPORTING", "PickUpPhoneNumber");
public static TranslationKey PickUpTime                  = new TranslationKey("REPORTING", "PickUpTime");
public static TranslationKey PickUpZipCode               = new TranslationKey("REPORTING", "PickUpZipCode");
public static TranslationKey Planned                     = new TranslationKey("REPORTING", "Planned");
public static TranslationKey PlannedFromDate             = new TranslationKey("REPORTING", "PlannedFromDate");
public static TranslationKey PlannedToDate               = new TranslationKey("REPORTING", "PlannedToDate");
/// <summary>
/// Pool, PoolArrival, PoolCurrent and PoolDeparture are distinct from CurrentPool and OwnerPool
/// elsewhere, even where the words match in another order.
/// </summary>
public static TranslationKey Pool                        = new TranslationKey("REPORTING", "Pool");
public static TranslationKey PoolArrival                 = new TranslationKey("REPORTING", "PoolArrival");
public static TranslationKey PoolCurrent                 = new TranslationKey("REPORTING", "PoolCurrent");
public static TranslationKey PoolDeparture               = new TranslationKey("REPORTING", "PoolDeparture");
public static TranslationKey PoolRole                    = new TranslationKey("REPORTING", "PoolRole");
public static TranslationKey PoolRoles                   = new TranslationKey("REPORTING", "PoolRoles");
public static TranslationKey PoolRolesOverview           = new TranslationKey("REPORTING", "PoolRolesOverview");
public static TranslationKey PoolRolesTitle              = new TranslationKey("REPORTING", "PoolRolesTitle");
public static TranslationKey PriceClass                  = new TranslationKey("REPORTING", "PriceClass");
/// <summary>
/// PriceExclVAT and PriceInclVAT differ from UnitPriceExclVAT and UnitPriceInclVAT, further down,
/// by the "Unit" prefix, and the literals differ the same way.
/// </summary>
public static TranslationKey PriceExclVAT                = new TranslationKey("REPORTING", "PriceExclVAT");
public static TranslationKey PriceInclVAT                = new TranslationKey("REPORTING", "PriceInclVAT");
/// <summary>
/// PriceLines, PriceLinesCount, PriceLinesOverview, PriceLineType and SumPriceLines are five
/// separate literals. PriceLineType uses the singular "Line".
/// </summary>
public static TranslationKey PriceLines                  = new TranslationKey("REPORTING", "PriceLines");
public static TranslationKey PriceLinesCount             = new TranslationKey("REPORTING", "PriceLinesCount");
public static TranslationKey PriceLinesOverview          = new TranslationKey("REPORTING", "PriceLinesOverview");
public static TranslationKey PriceLineType               = new TranslationKey("REPORTING", "PriceLineType");
public static TranslationKey QuotationID                 = new TranslationKey("REPORTING", "QuotationID");
public static TranslationKey ReadyForCheckInFrom         = new TranslationKey("REPORTING", "ReadyForCheckInFrom");
public static TranslationKey Real                        = new TranslationKey("REPORTING", "Real");
public static TranslationKey RealVsPlannedRate           = new TranslationKey("REPORTING", "RealVsPlannedRate");
public static TranslationKey RecalculateSimulation       = new TranslationKey("REPORTING", "RecalculateSimulation");
public static TranslationKey ReferencePeriodFrom         = new TranslationKey("REPORTING", "ReferencePeriodFrom");
public static TranslationKey ReferencePeriodTo           = new TranslationKey("REPORTING", "ReferencePeriodTo");
public static TranslationKey RentalType                  = new TranslationKey("REPORTING", "RentalType");
public static TranslationKey RentalTypeName              = new TranslationKey("REPORTING", "RentalTypeName");
/// <summary>
/// A prefix, an underscore and an upper-case suffix form one literal, such as
/// "ReportingCostType_ACTUAL". The same applies to the THEORETICAL variant and the two
/// ReportingRevenuePeriod_ entries.
/// </summary>
public static TranslationKey ReportingCostType_ACTUAL    = new TranslationKey("REPORTING", "ReportingCostType_ACTUAL");
public static TranslationKey ReportingCostType_THEORETICAL=new TranslationKey("REPORTING", "ReportingCostType_THEORETICAL");
public static TranslationKey ReportingRevenuePeriod_CREATIONDATE=new TranslationKey("REPORTING", "ReportingRevenuePeriod_CREATIONDATE");
public static TranslationKey ReportingRevenuePeriod_REFERENCEPERIOD=new TranslationKey("REPORTING", "ReportingRevenuePeriod_REFERENCEPERIOD");
public static TranslationKey Reports                     = new TranslationKey("REPORTING", "Reports");
/// <summary>
/// ReportTimeoutMessage and ReportTimeoutTitle are two objects. Nothing links them beyond their
/// names.
/// </summary>
public static TranslationKey ReportTimeoutMessage        = new TranslationKey("REPORTING", "ReportTimeoutMessage");
public static TranslationKey ReportTimeoutTitle          = new TranslationKey("REPORTING", "ReportTimeoutTitle");
public static TranslationKey RequesterName               = new TranslationKey("REPORTING", "RequesterName");
public static TranslationKey ReservationFrom             = new TranslationKey("REPORTING", "ReservationFrom");
public static TranslationKey Resource                    = new TranslationKey("REPORTING", "Resource");
/// <summary>
/// ResourceCount, ResourceDamages, ResourceDescription and ResourceInternalReference share only the
/// word "Resource" in their literals.
/// </summary>
public static TranslationKey ResourceCount               = new TranslationKey("REPORTING", "ResourceCount");
public static TranslationKey ResourceDamages             = new TranslationKey("REPORTING", "ResourceDamages");
public static TranslationKey ResourceDescription         = new TranslationKey("REPORTING", "ResourceDescription");
public static TranslationKey ResourceInternalReference   = new TranslationKey("REPORTING", "ResourceInternalReference");
/// <summary>
/// The three ResourceRendability entries keep the field's spelling in their literals, and the
/// Overview and PerDay suffixes are part of each string.
/// </summary>
public static TranslationKey ResourceRendability         = new TranslationKey("REPORTING", "ResourceRendability");
public static TranslationKey ResourceRendabilityPerDay   = new TranslationKey("REPORTING", "ResourceRendabilityPerDay");
public static TranslationKey ResourceRendabilityPerDayOverview=new TranslationKey("REPORTING", "ResourceRendabilityPerDayOverview");
public static TranslationKey ResourceType                = new TranslationKey("REPORTING", "ResourceType");
public static TranslationKey ResourceUsagePerBrandModel  = new TranslationKey("REPORTING", "ResourceUsagePerBrandModel");      
/// <summary>
/// RoleGeneral reverses the word order of GeneralRoles. It passes a different literal and is not an
/// alias for it.
/// </summary>
public static TranslationKey RoleGeneral                 = new TranslationKey("REPORTING", "RoleGeneral");
public static TranslationKey SalesPersonRH               = new TranslationKey("REPORTING", "SalesPersonRH");
/// <summary>
/// Save and SaveAs are independent entries.
/// </summary>
public static TranslationKey Save                        = new TranslationKey("REPORTING", "Save");
public static TranslationKey SaveAs                      = new TranslationKey("REPORTING", "SaveAs");
public static TranslationKey SimulationFrom              = new TranslationKey("REPORTING", "SimulationFrom");
public static TranslationKey SortOrder                   = new TranslationKey("REPORTING", "SortOrder");
public static TranslationKey SSAReporting                = new TranslationKey("REPORTING", "SSAReporting");
public static TranslationKey Street                      = new TranslationKey("REPORTING", "Street");
public static TranslationKey SubTypeDescription          = new TranslationKey("REPORTING", "SubTypeDescription");
public static TranslationKey SuccesCustomReportExport    = new TranslationKey("REPORTING", "SuccesCustomReportExport");
/// <summary>
/// SumCreditLines and SumInvoiceLines each come in five forms: bare, Contract, LendoutPeriod,
/// Manual and Total. All ten literals are spelled out in full rather than built from a prefix and
/// suffix.
/// </summary>
public static TranslationKey SumCreditLines              = new TranslationKey("REPORTING", "SumCreditLines");
public static TranslationKey SumCreditLinesContract      = new TranslationKey("REPORTING", "SumCreditLinesContract");
public static TranslationKey SumCreditLinesLendoutPeriod = new TranslationKey("REPORTING", "SumCreditLinesLendoutPeriod");
public static TranslationKey SumCreditLinesManual        = new TranslationKey("REPORTING", "SumCreditLinesManual");
public static TranslationKey SumCreditLinesTotal         = new TranslationKey("REPORTING", "SumCreditLinesTotal");
public static TranslationKey SumInvoiceLines             = new TranslationKey("REPORTING", "SumInvoiceLines");
public static TranslationKey SumInvoiceLinesContract     = new TranslationKey("REPORTING", "SumInvoiceLinesContract");
public static TranslationKey SumInvoiceLinesLendoutPeriod= new TranslationKey("REPORTING", "SumInvoiceLinesLendoutPeriod");
public static TranslationKey SumInvoiceLinesManual       = new TranslationKey("REPORTING", "SumInvoiceLinesManual");
public static TranslationKey SumInvoiceLinesTotal        = new TranslationKey("REPORTING", "SumInvoiceLinesTotal");
public static TranslationKey Summary                     = new TranslationKey("REPORTING", "Summary");
public static TranslationKey SumPriceLines               = new TranslationKey("REPORTING", "SumPriceLines");
/// <summary>
/// SumRecurringCosts and SumUniqueCosts follow the same rule: the literal equals the field name.
/// </summary>
public static TranslationKey SumRecurringCosts           = new TranslationKey("REPORTING", "SumRecurringCosts");
public static TranslationKey SumUniqueCosts              = new TranslationKey("REPORTING", "SumUniqueCosts");
public static TranslationKey SurName                     = new TranslationKey("REPORTING", "SurName");
public static TranslationKey Tariff                      = new TranslationKey("REPORTING", "Tariff");
public static TranslationKey TariffSimulation            = new TranslationKey("REPORTING", "TariffSimulation");
public static TranslationKey TariffType                  = new TranslationKey("REPORTING", "TariffType");
public static TranslationKey TelephoneNumber             = new TranslationKey("REPORTING", "TelephoneNumber");
/// <summary>
/// TheoreticalActiveDaysSum, TheoreticalBusinessHoursSum and TheoreticalCalendarHoursSum are three
/// separate literals sharing the "Theoretical" prefix and "Sum" suffix.
/// </summary>
public static TranslationKey TheoreticalActiveDaysSum    = new TranslationKey("REPORTING", "TheoreticalActiveDaysSum");
public static TranslationKey TheoreticalBusinessHoursSum = new TranslationKey("REPORTING", "TheoreticalBusinessHoursSum");
public static TranslationKey TheoreticalCalendarHoursSum = new TranslationKey("REPORTING", "TheoreticalCalendarHoursSum");
/// <summary>
/// THISMONTH, THISWEEK and THISYEAR complete the upper-case group described at CURRENTPERIOD.
/// </summary>
public static TranslationKey THISMONTH                   = new TranslationKey("REPORTING", "THISMONTH");
public static TranslationKey THISWEEK                    = new TranslationKey("REPORTING", "THISWEEK");
public static TranslationKey THISYEAR                    = new TranslationKey("REPORTING", "THISYEAR");
public static TranslationKey TransactionDate             = new TranslationKey("REPORTING", "TransactionDate");
public static TranslationKey TransactionNotProcessed     = new TranslationKey("REPORTING", "TransactionNotProcessed");
public static TranslationKey Transactions                = new TranslationKey("REPORTING", "Transactions");
/// <summary>
/// TransferDetected and Transfers share a stem but pass different strings, as do TransactionDate,
/// TransactionNotProcessed and Transactions above.
/// </summary>
public static TranslationKey TransferDetected            = new TranslationKey("REPORTING", "TransferDetected");
public static TranslationKey Transfers                   = new TranslationKey("REPORTING", "Transfers");
public static TranslationKey TypeDescription             = new TranslationKey("REPORTING", "TypeDescription");
public static TranslationKey UnitPriceExclVAT            = new TranslationKey("REPORTING", "UnitPriceExclVAT");
public static TranslationKey UnitPriceInclVAT            = new TranslationKey("REPORTING", "UnitPriceInclVAT");
public static TranslationKey Units                       = new TranslationKey("REPORTING", "Units");
public static TranslationKey UsedModel                   = new TranslationKey("REPORTING", "UsedModel");
/// <summary>
/// UserActivity and UserActivityByUser are distinct literals. Trailing whitespace after the
/// semicolon has no effect.
/// </summary>
public static TranslationKey UserActivity                = new TranslationKey("REPORTING", "UserActivity");  
public static TranslationKey UserActivityByUser          = new TranslationKey("REPORTING", "UserActivityByUser");
public static TranslationKey UserName                    = new TranslationKey("REPORTING", "UserName");
/// <summary>
/// ValidationsEidAndDriverLicense passes its whole name, mixed case included, as the second
/// literal.
/// </summary>
public static TranslationKey ValidationsEidAndDriverLicense=new TranslationKey("REPORTING", "ValidationsEidAndDriverLicense");
public static TranslationKey VatNumber                   = new TranslationKey("REPORTING", "VatNumber");
public static TranslationKey Viewadhocreport             = new TranslationKey("REPORTING", "Viewadhocreport");
public static TranslationKey Weeks                       = new TranslationKey("REPORTING", "Weeks");
/// <summary>
/// ZipCode is separate from DeliveryZipCode and PickUpZipCode. As with every field here, its object
/// exists from type initialization onward and is shared by all code that reads
/// Translations.REPORTING.ZipCode.
/// </summary>
public static TranslationKey ZipCode                     = new TranslationKey("REPORTING", "ZipCode");
        }
    }
}
