/*
 * Provides named, strongly typed translation keys for the rental-type area, so callers can use a
 * static field instead of writing the group and key strings by hand. Every field in the nested
 * RENTALTYPE class is a TranslationKey built from the fixed group "RENTALTYPE" and a key string
 * equal to the field's own name. The fields are static, so each key object is created once, when
 * the nested class is first initialized, and then shared by every caller. Translations and both
 * nested classes are partial, so other files can add members to them; the REPORTING class declares
 * no members here.
 */
namespace IxlaRia.Common
{
	public partial class Translations
	{
        public partial class RENTALTYPE
        {
            /// <summary>
            /// The key string is written out separately from the field name. Renaming the field
            /// leaves the key it carries unchanged, while editing the string changes which
            /// translation the field refers to. Every entry below keeps the two identical,
            /// character for character, and new entries should do the same.
            /// </summary>
            public static TranslationKey AllowForRetail = new TranslationKey("RENTALTYPE", "AllowForRetail");
            /// <summary>
            /// Entries run in alphabetical order of key text, ignoring case. For example,
            /// RentalTypeSetting comes before RentalTypesToAvoid because "Se" sorts before "sT"
            /// once case is ignored. Inserting new keys at their sorted position keeps a duplicate
            /// next to its twin, where it is easy to spot.
            /// </summary>
            public static TranslationKey AllowOnApp = new TranslationKey("RENTALTYPE", "AllowOnApp");
            public static TranslationKey AllowOnTestCenterBookingWizard = new TranslationKey("RENTALTYPE", "AllowOnTestCenterBookingWizard");
            public static TranslationKey AllowQuickCheckOut = new TranslationKey("RENTALTYPE", "AllowQuickCheckOut");
            public static TranslationKey AssignDrivenKmToMainContract = new TranslationKey("RENTALTYPE", "AssignDrivenKmToMainContract");
            public static TranslationKey AutoAddToNewResources = new TranslationKey("RENTALTYPE", "AutoAddToNewResources");
            public static TranslationKey AutomaticInvoiceMinutesAfterCheckIn = new TranslationKey("RENTALTYPE", "AutomaticInvoiceMinutesAfterCheckIn");
            public static TranslationKey CalculateContractPricing = new TranslationKey("RENTALTYPE", "CalculateContractPricing");
            public static TranslationKey CalculateEnvironmentTax = new TranslationKey("RENTALTYPE", "CalculateEnvironmentTax");
            public static TranslationKey CanBeUsedFor = new TranslationKey("RENTALTYPE", "CanBeUsedFor");
            /// <summary>
            /// Each key is a separate object, even where names overlap, as with Code, Color and
            /// CompanyGroupMessage. Callers cannot substitute one key for another just because the
            /// names are similar.
            /// </summary>
            public static TranslationKey Code = new TranslationKey("RENTALTYPE", "Code");
            public static TranslationKey Color = new TranslationKey("RENTALTYPE", "Color");
            public static TranslationKey CompanyGroupMessage = new TranslationKey("RENTALTYPE", "CompanyGroupMessage");
            public static TranslationKey Days = new TranslationKey("RENTALTYPE", "Days");
            public static TranslationKey DefaultDiscountReason = new TranslationKey("RENTALTYPE", "DefaultDiscountReason");
            public static TranslationKey Description = new TranslationKey("RENTALTYPE", "Description");
            /// <summary>
            /// DescriptionAndExtraInfo is its own key and is not put together from Description and
            /// ExtraInfo. Changing one of those two keys leaves this one as it is.
            /// </summary>
            public static TranslationKey DescriptionAndExtraInfo = new TranslationKey("RENTALTYPE", "DescriptionAndExtraInfo");
            public static TranslationKey ExemptionProfileOptionCode = new TranslationKey("RENTALTYPE", "ExemptionProfileOptionCode");
            public static TranslationKey ExtraInfo = new TranslationKey("RENTALTYPE", "ExtraInfo");
            public static TranslationKey IncludeInOccupancyRate = new TranslationKey("RENTALTYPE", "IncludeInOccupancyRate");
            public static TranslationKey IsActive = new TranslationKey("RENTALTYPE", "IsActive");
            public static TranslationKey IsArticleContract = new TranslationKey("RENTALTYPE", "IsArticleContract");
            public static TranslationKey IsFreeOfWarranty = new TranslationKey("RENTALTYPE", "IsFreeOfWarranty");
            public static TranslationKey IsTransfer = new TranslationKey("RENTALTYPE", "IsTransfer");
            public static TranslationKey LicensePlateDocumentType = new TranslationKey("RENTALTYPE", "LicensePlateDocumentType");
            /// <summary>
            /// The four LicensePlateDocumentType_ keys add a suffix after an underscore to the base
            /// key on the line above. Because the base name is a prefix of each suffixed name, the
            /// whole family sorts together right after it.
            /// </summary>
            public static TranslationKey LicensePlateDocumentType_Demo = new TranslationKey("RENTALTYPE", "LicensePlateDocumentType_Demo");
            public static TranslationKey LicensePlateDocumentType_None = new TranslationKey("RENTALTYPE", "LicensePlateDocumentType_None");
            public static TranslationKey LicensePlateDocumentType_ReplacementCar = new TranslationKey("RENTALTYPE", "LicensePlateDocumentType_ReplacementCar");
            public static TranslationKey LicensePlateDocumentType_Staff = new TranslationKey("RENTALTYPE", "LicensePlateDocumentType_Staff");
            public static TranslationKey LicensePlateProvidedByDriver = new TranslationKey("RENTALTYPE", "LicensePlateProvidedByDriver");
            public static TranslationKey LicensePlateProvidedInternally = new TranslationKey("RENTALTYPE", "LicensePlateProvidedInternally");
            /// <summary>
            /// MaxDuration and MinDuration are independent keys. With case-insensitive ordering,
            /// "Max" sorts before "Min", which is why the maximum comes first.
            /// </summary>
            public static TranslationKey MaxDuration = new TranslationKey("RENTALTYPE", "MaxDuration");
            public static TranslationKey MinDuration = new TranslationKey("RENTALTYPE", "MinDuration");
            public static TranslationKey OverviewTitle = new TranslationKey("RENTALTYPE", "OverviewTitle");
            public static TranslationKey PaymentPreference = new TranslationKey("RENTALTYPE", "PaymentPreference");
            /// <summary>
            /// PaymentPreferenceDeposit extends the PaymentPreference key above. As with the other
            /// extended names, the longer key sorts directly after its shorter prefix.
            /// </summary>
            public static TranslationKey PaymentPreferenceDeposit = new TranslationKey("RENTALTYPE", "PaymentPreferenceDeposit");
            public static TranslationKey PinnedByDefault = new TranslationKey("RENTALTYPE", "PinnedByDefault");
            public static TranslationKey PostTime = new TranslationKey("RENTALTYPE", "PostTime");
            public static TranslationKey PreferredCommunication = new TranslationKey("RENTALTYPE", "PreferredCommunication");
            public static TranslationKey PreparationTime = new TranslationKey("RENTALTYPE", "PreparationTime");
            public static TranslationKey ReminderEmailDaysUpfront = new TranslationKey("RENTALTYPE", "ReminderEmailDaysUpfront");
            public static TranslationKey ReminderEmailMinDaysBetweenReservationCheckOut = new TranslationKey("RENTALTYPE", "ReminderEmailMinDaysBetweenReservationCheckOut");
            public static TranslationKey RentalTypeBranchTypes = new TranslationKey("RENTALTYPE", "RentalTypeBranchTypes");
            /// <summary>
            /// This field and several below start with a lowercase letter, and their key strings
            /// keep exactly that casing. The literal passed to the constructor is what the key
            /// carries, so changing its case changes the key itself, not just the field.
            /// </summary>
            public static TranslationKey rentalTypeContactSupport = new TranslationKey("RENTALTYPE", "rentalTypeContactSupport");
            public static TranslationKey RentalTypeInUseActiveTitle = new TranslationKey("RENTALTYPE", "RentalTypeInUseActiveTitle");
            /// <summary>
            /// The rentalTypeInUse keys are variants that share one stem: message, pool, pool
            /// change, setting, and setting and pool. RentalTypeInUseActiveTitle on the line above
            /// belongs to the same stem but starts with a capital letter.
            /// </summary>
            public static TranslationKey rentalTypeInUseMessage = new TranslationKey("RENTALTYPE", "rentalTypeInUseMessage");
            public static TranslationKey rentalTypeInUsePool = new TranslationKey("RENTALTYPE", "rentalTypeInUsePool");
            public static TranslationKey rentalTypeInUsePoolChange = new TranslationKey("RENTALTYPE", "rentalTypeInUsePoolChange");
            public static TranslationKey rentalTypeInUseSetting = new TranslationKey("RENTALTYPE", "rentalTypeInUseSetting");
            public static TranslationKey rentalTypeInUseSettingAndPool = new TranslationKey("RENTALTYPE", "rentalTypeInUseSettingAndPool");
            public static TranslationKey RentalTypePools = new TranslationKey("RENTALTYPE", "RentalTypePools");
            public static TranslationKey RentalTypeSetting = new TranslationKey("RENTALTYPE", "RentalTypeSetting");
            public static TranslationKey RentalTypesToAvoid = new TranslationKey("RENTALTYPE", "RentalTypesToAvoid");
            public static TranslationKey RentalTypeTitle = new TranslationKey("RENTALTYPE", "RentalTypeTitle");
            /// <summary>
            /// The CheckOut and Reservation variants are two separate keys with a shared stem. A
            /// change to one leaves the other as it was.
            /// </summary>
            public static TranslationKey RequireExemptionOptionChoiceOnCheckOut = new TranslationKey("RENTALTYPE", "RequireExemptionOptionChoiceOnCheckOut");
            public static TranslationKey RequireExemptionOptionChoiceOnReservation = new TranslationKey("RENTALTYPE", "RequireExemptionOptionChoiceOnReservation");
            public static TranslationKey RequiresCustomerAdvisor = new TranslationKey("RENTALTYPE", "RequiresCustomerAdvisor");
            public static TranslationKey SelfCheckOutCheckIn = new TranslationKey("RENTALTYPE", "SelfCheckOutCheckIn");
            /// <summary>
            /// There are seven Send keys. Two of them, SendConceptualContractConfirmationMail and
            /// SendConfirmedContractConfirmationMail, end in "Mail" rather than "Email", and their
            /// key strings keep that ending exactly.
            /// </summary>
            public static TranslationKey SendCancellationEmail = new TranslationKey("RENTALTYPE", "SendCancellationEmail");
            public static TranslationKey SendClientFeedbackEmail = new TranslationKey("RENTALTYPE", "SendClientFeedbackEmail");
            public static TranslationKey SendConceptualContractConfirmationMail = new TranslationKey("RENTALTYPE", "SendConceptualContractConfirmationMail");
            public static TranslationKey SendConfirmationEmail = new TranslationKey("RENTALTYPE", "SendConfirmationEmail");
            public static TranslationKey SendConfirmedContractConfirmationMail = new TranslationKey("RENTALTYPE", "SendConfirmedContractConfirmationMail");
            public static TranslationKey SendReminderEmail = new TranslationKey("RENTALTYPE", "SendReminderEmail");
            public static TranslationKey SendUpdateEmail = new TranslationKey("RENTALTYPE", "SendUpdateEmail");
            public static TranslationKey ShowDiscountReason = new TranslationKey("RENTALTYPE", "ShowDiscountReason");
            public static TranslationKey ShowRequesterFields = new TranslationKey("RENTALTYPE", "ShowRequesterFields");
            /// <summary>
            /// The three SSACancellation keys share this prefix. The longer names sort after the
            /// shorter ones, so Fee comes directly before FeeWithinHoursBeforeStart.
            /// </summary>
            public static TranslationKey SSACancellationEnabled = new TranslationKey("RENTALTYPE", "SSACancellationEnabled");
            public static TranslationKey SSACancellationFee = new TranslationKey("RENTALTYPE", "SSACancellationFee");
            public static TranslationKey SSACancellationFeeWithinHoursBeforeStart = new TranslationKey("RENTALTYPE", "SSACancellationFeeWithinHoursBeforeStart");
            /// <summary>
            /// This is the last key in the group. Any key that sorts after
            /// "UseCreditCardReservation" goes below this line, inside RENTALTYPE and before its
            /// closing brace.
            /// </summary>
            public static TranslationKey UseCreditCardReservation = new TranslationKey("RENTALTYPE", "UseCreditCardReservation");
        }

        public partial class REPORTING
        {

        }
    }
}
