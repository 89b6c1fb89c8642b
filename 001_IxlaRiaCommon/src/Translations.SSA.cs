/*
 * Declares 640 public static TranslationKey fields inside Translations.SSA. Each field is built
 * once, during static initialization, from the constant first argument "SSA" and a key string.
 * Callers read a field by name instead of writing the key string themselves, so a misspelt field
 * name stops the build, while a misspelt key string inside this file compiles without complaint.
 * Field names follow their key strings, with a dot in the key written as an underscore in the
 * name. Many keys already contain underscores, though, so the name alone does not show which
 * separator the key string uses.
 */
using System.Collections.Generic;

namespace IxlaRia.Common {
    public partial class Translations {
        public partial class SSA {
            /// <summary>
            /// Every initializer in this class passes "SSA" as its first argument, so only the
            /// second string tells the entries apart. A new entry needs both arguments copied
            /// exactly. The compiler checks the field name but never the text inside the quotes.
            /// The fields are public static and not readonly. An assignment to one from anywhere
            /// would replace the key that every later reader of that field receives.
            /// </summary>
            public static TranslationKey AccessCode = new TranslationKey("SSA", "AccessCode");
            /// <summary>
            /// The underscore here is also in the key string, "Account_Deletion". Compare
            /// Comment_Comments further down, whose key is "Comment.Comments". Whenever a field
            /// name contains an underscore, read the quoted string to see whether the key uses an
            /// underscore or a dot.
            /// </summary>
            public static TranslationKey Account_Deletion = new TranslationKey("SSA", "Account_Deletion");
            public static TranslationKey AccountNumber = new TranslationKey("SSA", "AccountNumber");
            public static TranslationKey AccountsWithDuplicatePersonalDataFound = new TranslationKey("SSA", "AccountsWithDuplicatePersonalDataFound");
            public static TranslationKey AddAsDriver = new TranslationKey("SSA", "AddAsDriver");
            public static TranslationKey AddDiscountCode = new TranslationKey("SSA", "AddDiscountCode");
            /// <summary>
            /// This key is separate from DriverInvitedPage_AddDriver and
            /// RegistrationBusinessConfirmationPage_AddDriver, although all three end in AddDriver.
            /// Editing or removing one of the three leaves the other two untouched, because each
            /// initializer gets its own full string.
            /// </summary>
            public static TranslationKey AddDriver = new TranslationKey("SSA", "AddDriver");
            public static TranslationKey AddDriverPage_FillInRequestData = new TranslationKey("SSA", "AddDriverPage_FillInRequestData");
            public static TranslationKey AddMyselfAsDriver = new TranslationKey("SSA", "AddMyselfAsDriver");
            /// <summary>
            /// The trailing 2 on the next entry is ordinary text in the key string,
            /// "AfterReservation_CancellationSuccessMessage2". It is not an index. Nothing in this
            /// class builds a key from a base name plus a number, so code that wants the second
            /// message must name that field directly.
            /// </summary>
            public static TranslationKey AfterReservation_CancellationSuccessMessage = new TranslationKey("SSA", "AfterReservation_CancellationSuccessMessage");
            public static TranslationKey AfterReservation_CancellationSuccessMessage2 = new TranslationKey("SSA", "AfterReservation_CancellationSuccessMessage2");
            public static TranslationKey AfterReservation_CancellationSuccessTitle = new TranslationKey("SSA", "AfterReservation_CancellationSuccessTitle");
            public static TranslationKey AfterSignatureLeave = new TranslationKey("SSA", "AfterSignatureLeave");
            public static TranslationKey AlreadyPaid = new TranslationKey("SSA", "AlreadyPaid");
            public static TranslationKey Alternative = new TranslationKey("SSA", "Alternative");
            public static TranslationKey AmountDriversSelected = new TranslationKey("SSA", "AmountDriversSelected");
            public static TranslationKey AmountExtraDriversSelected = new TranslationKey("SSA", "AmountExtraDriversSelected");
            /// <summary>
            /// The key string keeps its upper case exactly as written. The list places it after
            /// AmountExtraDriversSelected and before Arrival. That is case-insensitive order: "an"
            /// falls between "am" and "ar", whereas a plain character-code comparison would put
            /// upper-case N before lower-case c and move it to the top.
            /// </summary>
            public static TranslationKey ANNULATION = new TranslationKey("SSA", "ANNULATION");
            public static TranslationKey Arrival = new TranslationKey("SSA", "Arrival");
            /// <summary>
            /// ARTICLE_RENT and ARTICLE_SALES keep their underscore inside the key string itself.
            /// So do DAMAGE_ADMIN_COST, ENVIRONMENTFEE and the RENTAL_ family further down. All of
            /// these upper-case entries follow the same rule: the field name equals the key string
            /// character for character.
            /// </summary>
            public static TranslationKey ARTICLE_RENT = new TranslationKey("SSA", "ARTICLE_RENT");
            public static TranslationKey ARTICLE_SALES = new TranslationKey("SSA", "ARTICLE_SALES");
            public static TranslationKey Available = new TranslationKey("SSA", "Available");
            public static TranslationKey AvailableFrom = new TranslationKey("SSA", "AvailableFrom");
            /// <summary>
            /// These six contract-status keys are listed alphabetically: Calculated, CheckedIn,
            /// Completed, Draft, Invoiced, Processing. That order says nothing about the order in
            /// which a contract moves through these states. Each is a separate field with its own
            /// full key string, and nothing links them into a set.
            /// </summary>
            public static TranslationKey BookingOverview_ContractStatus_Calculated = new TranslationKey("SSA", "BookingOverview_ContractStatus_Calculated");
            public static TranslationKey BookingOverview_ContractStatus_CheckedIn = new TranslationKey("SSA", "BookingOverview_ContractStatus_CheckedIn");
            public static TranslationKey BookingOverview_ContractStatus_Completed = new TranslationKey("SSA", "BookingOverview_ContractStatus_Completed");
            public static TranslationKey BookingOverview_ContractStatus_Draft = new TranslationKey("SSA", "BookingOverview_ContractStatus_Draft");
            public static TranslationKey BookingOverview_ContractStatus_Invoiced = new TranslationKey("SSA", "BookingOverview_ContractStatus_Invoiced");
            public static TranslationKey BookingOverview_ContractStatus_Processing = new TranslationKey("SSA", "BookingOverview_ContractStatus_Processing");
            /// <summary>
            /// Business_Customer pairs by name with Private_Customer later in the list. Both keep
            /// the underscore in the key string, and neither refers to the other.
            /// </summary>
            public static TranslationKey Business_Customer = new TranslationKey("SSA", "Business_Customer");
            public static TranslationKey BusinessDataPage_BtwNummer = new TranslationKey("SSA", "BusinessDataPage_BtwNummer");
            public static TranslationKey BusinessDataPage_CompanyName = new TranslationKey("SSA", "BusinessDataPage_CompanyName");
            public static TranslationKey CalculatingWarranty = new TranslationKey("SSA", "CalculatingWarranty");
            /// <summary>
            /// Cancel, General_Cancel ("General.Cancel"), CancelReservation and
            /// CurrentReservationViewModel_CancelReservation are four separate keys with four
            /// separate strings. Pointing a caller at the wrong one still compiles, because all
            /// four have the same type.
            /// </summary>
            public static TranslationKey Cancel = new TranslationKey("SSA", "Cancel");
            public static TranslationKey Cancellation = new TranslationKey("SSA", "Cancellation");
            /// <summary>
            /// These five cancellation keys differ only by suffix: WithCostAction,
            /// WithCostHoursBeforeStart, WithCostRescheduled, WithoutCost and WithoutCostAction.
            /// "Cancellation" on the line above sorts ahead of them because a string that is a
            /// prefix of another sorts first.
            /// </summary>
            public static TranslationKey CancellationWithCostAction = new TranslationKey("SSA", "CancellationWithCostAction");
            public static TranslationKey CancellationWithCostHoursBeforeStart = new TranslationKey("SSA", "CancellationWithCostHoursBeforeStart");
            public static TranslationKey CancellationWithCostRescheduled = new TranslationKey("SSA", "CancellationWithCostRescheduled");
            public static TranslationKey CancellationWithoutCost = new TranslationKey("SSA", "CancellationWithoutCost");
            public static TranslationKey CancellationWithoutCostAction = new TranslationKey("SSA", "CancellationWithoutCostAction");
            public static TranslationKey CancelReservation = new TranslationKey("SSA", "CancelReservation");
            public static TranslationKey Card = new TranslationKey("SSA", "Card");
            public static TranslationKey ChangeDriver = new TranslationKey("SSA", "ChangeDriver");
            public static TranslationKey ChangeTimeslot = new TranslationKey("SSA", "ChangeTimeslot");
            public static TranslationKey CheckExistingDamage = new TranslationKey("SSA", "CheckExistingDamage");
            public static TranslationKey Checklist = new TranslationKey("SSA", "Checklist");
            public static TranslationKey CheckVehicleAndChangeWhereNeeded = new TranslationKey("SSA", "CheckVehicleAndChangeWhereNeeded");
            public static TranslationKey ChoseAlternativeSolution = new TranslationKey("SSA", "ChoseAlternativeSolution");
            public static TranslationKey ChosenVehicleIsNotAvailable = new TranslationKey("SSA", "ChosenVehicleIsNotAvailable");
            public static TranslationKey Client = new TranslationKey("SSA", "Client");
            public static TranslationKey CloseVehicle = new TranslationKey("SSA", "CloseVehicle");
            public static TranslationKey ClosingVehicle = new TranslationKey("SSA", "ClosingVehicle");
            public static TranslationKey Code = new TranslationKey("SSA", "Code");
            /// <summary>
            /// This is the first entry whose key contains a dot. The field name Comment_Comments
            /// stands for the key "Comment.Comments", because a dot cannot appear in a C#
            /// identifier and an underscore takes its place. To add a dotted key, such as
            /// "Comment.Edit", the field would be Comment_Edit and the string would keep the dot.
            /// </summary>
            public static TranslationKey Comment_Comments = new TranslationKey("SSA", "Comment.Comments");
            public static TranslationKey Comment_EnterComment = new TranslationKey("SSA", "Comment.EnterComment");
            /// <summary>
            /// Confirm ("Confirm"), General_Confirm ("General.Confirm") and Reservation_Confirm
            /// ("Reservation.Confirm") are three separate keys. A search for the word Confirm alone
            /// finds all three. The quoted string is what separates them.
            /// </summary>
            public static TranslationKey Confirm = new TranslationKey("SSA", "Confirm");
            /// <summary>
            /// Contact.Call and Contact.Mail use a dot, while ContactUs has no prefix at all.
            /// General.Call and General.ContactUs are further separate keys with overlapping
            /// wording. Choose the field by its full string, not by the last word.
            /// </summary>
            public static TranslationKey Contact_Call = new TranslationKey("SSA", "Contact.Call");
            public static TranslationKey Contact_Mail = new TranslationKey("SSA", "Contact.Mail");
            public static TranslationKey ContactUs = new TranslationKey("SSA", "ContactUs");
            /// <summary>
            /// Three keys share this word: Continue, ContinueLabel and General_Continue. The last
            /// one's key keeps its underscore, "General_Continue", not a dot. So here the
            /// dot-to-underscore rule does not apply, and the only way to tell is to read the
            /// quoted string.
            /// </summary>
            public static TranslationKey Continue = new TranslationKey("SSA", "Continue");
            public static TranslationKey ContinueLabel = new TranslationKey("SSA", "ContinueLabel");
            /// <summary>
            /// The four Contract entries all use a dot: Contract.Contract, Contract.Overview,
            /// Contract.Signature and Contract.SignContract. ContractSummary and ContractTerms,
            /// just below, have no separator. They are plain keys that happen to begin with the
            /// same word.
            /// </summary>
            public static TranslationKey Contract_Contract = new TranslationKey("SSA", "Contract.Contract");
            public static TranslationKey Contract_Overview = new TranslationKey("SSA", "Contract.Overview");
            public static TranslationKey Contract_Signature = new TranslationKey("SSA", "Contract.Signature");
            public static TranslationKey Contract_SignContract = new TranslationKey("SSA", "Contract.SignContract");
            public static TranslationKey ContractSummary = new TranslationKey("SSA", "ContractSummary");
            public static TranslationKey ContractTerms = new TranslationKey("SSA", "ContractTerms");
            public static TranslationKey CreatingVirtualKey = new TranslationKey("SSA", "CreatingVirtualKey");
            /// <summary>
            /// The field name and its key string here are spelt the same, letter for letter. A
            /// refactoring rename of the field leaves the quoted string unchanged, and editing the
            /// string leaves the name unchanged. Changing one without the other makes the field
            /// name stop describing the key it carries.
            /// </summary>
            public static TranslationKey CurrenReservationPage_PrivateAccountToStart = new TranslationKey("SSA", "CurrenReservationPage_PrivateAccountToStart");
            /// <summary>
            /// The prefix "CurrentReservationOverview." uses a dot, while the next six entries use
            /// "CurrentReservationOverviewPage_" with an underscore and one extra word. The two
            /// prefixes are different strings, not one family written two ways.
            /// </summary>
            public static TranslationKey CurrentReservationOverview_Pay = new TranslationKey("SSA", "CurrentReservationOverview.Pay");
            public static TranslationKey CurrentReservationOverviewPage_Payment_Settlement = new TranslationKey("SSA", "CurrentReservationOverviewPage_Payment_Settlement");
            public static TranslationKey CurrentReservationOverviewPage_RentPaid = new TranslationKey("SSA", "CurrentReservationOverviewPage_RentPaid");
            public static TranslationKey CurrentReservationOverviewPage_RentToPay = new TranslationKey("SSA", "CurrentReservationOverviewPage_RentToPay");
            public static TranslationKey CurrentReservationOverviewPage_TotalCalulcation = new TranslationKey("SSA", "CurrentReservationOverviewPage_TotalCalulcation");
            public static TranslationKey CurrentReservationOverviewPage_WarrantyPaid = new TranslationKey("SSA", "CurrentReservationOverviewPage_WarrantyPaid");
            public static TranslationKey CurrentReservationOverviewPage_WarrantyToPay = new TranslationKey("SSA", "CurrentReservationOverviewPage_WarrantyToPay");
            /// <summary>
            /// The 15 in this key is part of the text
            /// "CurrentReservationPage_Reservation15Minutes". No number is passed to the
            /// constructor, so changing a duration elsewhere does not change this key, and this key
            /// does not change any duration.
            /// </summary>
            public static TranslationKey CurrentReservationPage_Reservation15Minutes = new TranslationKey("SSA", "CurrentReservationPage_Reservation15Minutes");
            /// <summary>
            /// The seven CurrentReservationViewModel_ keys run from ActionNotAllowed to
            /// VehicleNotAvailableYet. VehicleNotAvailable and VehicleNotAvailableYet are separate
            /// strings. The shorter one sorts first because it is a prefix of the longer.
            /// </summary>
            public static TranslationKey CurrentReservationViewModel_ActionNotAllowed = new TranslationKey("SSA", "CurrentReservationViewModel_ActionNotAllowed");
            public static TranslationKey CurrentReservationViewModel_AreYouSureYouWantToStopYourReservation = new TranslationKey("SSA", "CurrentReservationViewModel_AreYouSureYouWantToStopYourReservation");
            public static TranslationKey CurrentReservationViewModel_CancelReservation = new TranslationKey("SSA", "CurrentReservationViewModel_CancelReservation");
            public static TranslationKey CurrentReservationViewModel_ContactVelmevan = new TranslationKey("SSA", "CurrentReservationViewModel_ContactVelmevan");
            public static TranslationKey CurrentReservationViewModel_StopReservation = new TranslationKey("SSA", "CurrentReservationViewModel_StopReservation");
            public static TranslationKey CurrentReservationViewModel_VehicleNotAvailable = new TranslationKey("SSA", "CurrentReservationViewModel_VehicleNotAvailable");
            public static TranslationKey CurrentReservationViewModel_VehicleNotAvailableYet = new TranslationKey("SSA", "CurrentReservationViewModel_VehicleNotAvailableYet");
            /// <summary>
            /// DAMAGE and DAMAGE_ADMIN_COST are upper-case keys with the underscore inside the
            /// string. They are distinct from the mixed-case DamageCheckedByServices and
            /// DamageRegistration keys that follow.
            /// </summary>
            public static TranslationKey DAMAGE = new TranslationKey("SSA", "DAMAGE");
            public static TranslationKey DAMAGE_ADMIN_COST = new TranslationKey("SSA", "DAMAGE_ADMIN_COST");
            public static TranslationKey DamageCheckedByServices = new TranslationKey("SSA", "DamageCheckedByServices");
            /// <summary>
            /// The DamageRegistration family uses two separators. The twelve dotted keys run from
            /// AddDamage to ViewOrAddDamage, and then four underscore keys end in Description. For
            /// example, "DamageRegistration.Front" and "DamageRegistration_FrontDescription" share
            /// a prefix but not a separator. The dotted group comes first because a dot sorts
            /// before an underscore.
            /// </summary>
            public static TranslationKey DamageRegistration_AddDamage = new TranslationKey("SSA", "DamageRegistration.AddDamage");
            public static TranslationKey DamageRegistration_AddDamageRegistration = new TranslationKey("SSA", "DamageRegistration.AddDamageRegistration");
            public static TranslationKey DamageRegistration_AddNewDamage = new TranslationKey("SSA", "DamageRegistration.AddNewDamage");
            public static TranslationKey DamageRegistration_Back = new TranslationKey("SSA", "DamageRegistration.Back");
            public static TranslationKey DamageRegistration_ContactVelmevan = new TranslationKey("SSA", "DamageRegistration.ContactVelmevan");
            public static TranslationKey DamageRegistration_DamageRegistrationExterior = new TranslationKey("SSA", "DamageRegistration.DamageRegistrationExterior");
            public static TranslationKey DamageRegistration_DamageRegistrationInterior = new TranslationKey("SSA", "DamageRegistration.DamageRegistrationInterior");
            public static TranslationKey DamageRegistration_Front = new TranslationKey("SSA", "DamageRegistration.Front");
            public static TranslationKey DamageRegistration_Left = new TranslationKey("SSA", "DamageRegistration.Left");
            public static TranslationKey DamageRegistration_PassComment = new TranslationKey("SSA", "DamageRegistration.PassComment");
            public static TranslationKey DamageRegistration_Right = new TranslationKey("SSA", "DamageRegistration.Right");
            public static TranslationKey DamageRegistration_ViewOrAddDamage = new TranslationKey("SSA", "DamageRegistration.ViewOrAddDamage");
            /// <summary>
            /// All four Description keys use an underscore: Back, Front, Left and Right. Their
            /// short counterparts use a dot, for example "DamageRegistration.Back". A new side
            /// label and its description would need the two different separators to match this
            /// pattern.
            /// </summary>
            public static TranslationKey DamageRegistration_BackDescription = new TranslationKey("SSA", "DamageRegistration_BackDescription");
            public static TranslationKey DamageRegistration_FrontDescription = new TranslationKey("SSA", "DamageRegistration_FrontDescription");
            public static TranslationKey DamageRegistration_LeftDescription = new TranslationKey("SSA", "DamageRegistration_LeftDescription");
            public static TranslationKey DamageRegistration_RightDescription = new TranslationKey("SSA", "DamageRegistration_RightDescription");
            /// <summary>
            /// DamageRegistrationIntroPage_Volgende sorts after the "DamageRegistration_" keys
            /// because an underscore compares below the letter i. The key string keeps its word as
            /// written. Reference it only through this field.
            /// </summary>
            public static TranslationKey DamageRegistrationIntroPage_Volgende = new TranslationKey("SSA", "DamageRegistrationIntroPage_Volgende");
            public static TranslationKey DelayPictureOrAcceptPrevious = new TranslationKey("SSA", "DelayPictureOrAcceptPrevious");
            public static TranslationKey Departure = new TranslationKey("SSA", "Departure");
            public static TranslationKey Description = new TranslationKey("SSA", "Description");
            /// <summary>
            /// DISCOUNT is upper case and is separate from AddDiscountCode and from
            /// Reservation.CustomerDiscountCalculated. All three contain the word but carry
            /// different strings.
            /// </summary>
            public static TranslationKey DISCOUNT = new TranslationKey("SSA", "DISCOUNT");
            public static TranslationKey DoYouWantToAddAdditionalDriver = new TranslationKey("SSA", "DoYouWantToAddAdditionalDriver");
            public static TranslationKey Driver_Not_Displayed_Add = new TranslationKey("SSA", "Driver_Not_Displayed_Add");
            public static TranslationKey DriverData = new TranslationKey("SSA", "DriverData");
            /// <summary>
            /// DriverInvited, DriverInvited_Title and the three DriverInvitedPage_ keys form a run.
            /// The bare key sorts first as a prefix of the others. The underscore variant sorts
            /// before "Page" because an underscore compares below p.
            /// </summary>
            public static TranslationKey DriverInvited = new TranslationKey("SSA", "DriverInvited");
            public static TranslationKey DriverInvited_Title = new TranslationKey("SSA", "DriverInvited_Title");
            public static TranslationKey DriverInvitedPage_AddDriver = new TranslationKey("SSA", "DriverInvitedPage_AddDriver");
            public static TranslationKey DriverInvitedPage_AddDriverToReservation = new TranslationKey("SSA", "DriverInvitedPage_AddDriverToReservation");
            public static TranslationKey DriverInvitedPage_ToDriverOverview = new TranslationKey("SSA", "DriverInvitedPage_ToDriverOverview");
            /// <summary>
            /// The driver-licence keys mix forms. DriverLicense_BackDataInvalid,
            /// DriverLicense_BackInvalidTakeNewPicture and DriverLicense_FrontDataInvalid carry an
            /// underscore. The front take-new-picture key,
            /// "DriverLicenseFrontInvalidTakeNewPicture", has none. Front and back keys therefore
            /// cannot be built from one pattern. Each must be referenced through its own field.
            /// </summary>
            public static TranslationKey DriverLicense_BackDataInvalid = new TranslationKey("SSA", "DriverLicense_BackDataInvalid");
            public static TranslationKey DriverLicense_BackInvalidTakeNewPicture = new TranslationKey("SSA", "DriverLicense_BackInvalidTakeNewPicture");
            public static TranslationKey DriverLicense_FrontDataInvalid = new TranslationKey("SSA", "DriverLicense_FrontDataInvalid");
            public static TranslationKey DriverLicenseActionNotAllowed = new TranslationKey("SSA", "DriverLicenseActionNotAllowed");
            /// <summary>
            /// This key has no underscore after DriverLicense, unlike the back-side counterpart two
            /// lines above. The field name follows the same form, so a call that uses
            /// DriverLicense_FrontInvalidTakeNewPicture does not compile, because no such member
            /// exists.
            /// </summary>
            public static TranslationKey DriverLicenseFrontInvalidTakeNewPicture = new TranslationKey("SSA", "DriverLicenseFrontInvalidTakeNewPicture");
            public static TranslationKey DriverLicenseValidityExpired = new TranslationKey("SSA", "DriverLicenseValidityExpired");
            public static TranslationKey DriverLicenseViewModel_DriverLicenseMustBeInPast = new TranslationKey("SSA", "DriverLicenseViewModel_DriverLicenseMustBeInPast");
            public static TranslationKey DriverLicenseViewModel_ErrorDuringSavingDriverLicenseData = new TranslationKey("SSA", "DriverLicenseViewModel_ErrorDuringSavingDriverLicenseData");
            public static TranslationKey DriverOverview = new TranslationKey("SSA", "DriverOverview");
            public static TranslationKey DriverOverviewFollowup = new TranslationKey("SSA", "DriverOverviewFollowup");
            public static TranslationKey DriverReceivedEmail = new TranslationKey("SSA", "DriverReceivedEmail");
            public static TranslationKey Drivers = new TranslationKey("SSA", "Drivers");
            /// <summary>
            /// This key mixes both separators in one string:
            /// "DriversOverviewPage.InfoMessage_Selection". The field name turns only the dot into
            /// an underscore, which is why the name shows two underscores and the key shows one dot
            /// and one underscore.
            /// </summary>
            public static TranslationKey DriversOverviewPage_InfoMessage = new TranslationKey("SSA", "DriversOverviewPage.InfoMessage");
            public static TranslationKey DriversOverviewPage_InfoMessage_Selection = new TranslationKey("SSA", "DriversOverviewPage.InfoMessage_Selection");
            /// <summary>
            /// Three driver states each have their own key: InvitationExpired, InvitationSent and
            /// Linked. They are listed alphabetically and share no structure beyond the
            /// "DriverStatus_" prefix in their strings.
            /// </summary>
            public static TranslationKey DriverStatus_InvitationExpired = new TranslationKey("SSA", "DriverStatus_InvitationExpired");
            public static TranslationKey DriverStatus_InvitationSent = new TranslationKey("SSA", "DriverStatus_InvitationSent");
            public static TranslationKey DriverStatus_Linked = new TranslationKey("SSA", "DriverStatus_Linked");
            public static TranslationKey DriverWasInvited = new TranslationKey("SSA", "DriverWasInvited");
            /// <summary>
            /// All four Eid picture keys use an underscore: Eid_BackDataInvalid,
            /// Eid_BackInvalidTakeNewPicture, Eid_FrontDataInvalid and
            /// Eid_FrontInvalidTakeNewPicture. That differs from the driver-licence group, where
            /// one front key omits it.
            /// </summary>
            public static TranslationKey Eid_BackDataInvalid = new TranslationKey("SSA", "Eid_BackDataInvalid");
            public static TranslationKey Eid_BackInvalidTakeNewPicture = new TranslationKey("SSA", "Eid_BackInvalidTakeNewPicture");
            public static TranslationKey Eid_FrontDataInvalid = new TranslationKey("SSA", "Eid_FrontDataInvalid");
            public static TranslationKey Eid_FrontInvalidTakeNewPicture = new TranslationKey("SSA", "Eid_FrontInvalidTakeNewPicture");
            /// <summary>
            /// Key strings keep their own casing. "EidActionNotAllowed" and
            /// "EidAndDriverLicenseActionNotAllowed" start with "Eid", while
            /// "EIDAndDriverLicenseValidityExpired" and "EIDValidityExpired" start with "EID". A
            /// new key should copy the casing exactly as written here rather than following the
            /// field beside it.
            /// </summary>
            public static TranslationKey EidActionNotAllowed = new TranslationKey("SSA", "EidActionNotAllowed");
            public static TranslationKey EidAndDriverLicenseActionNotAllowed = new TranslationKey("SSA", "EidAndDriverLicenseActionNotAllowed");
            public static TranslationKey EIDAndDriverLicenseValidityExpired = new TranslationKey("SSA", "EIDAndDriverLicenseValidityExpired");
            public static TranslationKey EIDValidityExpired = new TranslationKey("SSA", "EIDValidityExpired");
            /// <summary>
            /// EidViewModel_ErrorDuringSavingEIDData and EidViewModel_ErrorNISSFormat are the two
            /// view-model keys in this family. They come after the EID keys because, ignoring case,
            /// "eidv" sorts after "eida".
            /// </summary>
            public static TranslationKey EidViewModel_ErrorDuringSavingEIDData = new TranslationKey("SSA", "EidViewModel_ErrorDuringSavingEIDData");
            public static TranslationKey EidViewModel_ErrorNISSFormat = new TranslationKey("SSA", "EidViewModel_ErrorNISSFormat");
            public static TranslationKey EmailSupportSubject = new TranslationKey("SSA", "EmailSupportSubject");
            /// <summary>
            /// ENVIRONMENTFEE is one of three keys with similar names. The other two are
            /// "Reservation.EnvironmentalSurcharge" and "Reservation.EnvironmentSurcharge", which
            /// differ by two letters and are distinct strings.
            /// </summary>
            public static TranslationKey ENVIRONMENTFEE = new TranslationKey("SSA", "ENVIRONMENTFEE");
            public static TranslationKey ErrorMakingBooking = new TranslationKey("SSA", "ErrorMakingBooking");
            public static TranslationKey ErrorSavingResourcePictures = new TranslationKey("SSA", "ErrorSavingResourcePictures");
            public static TranslationKey ExtendReservationPage_ChoosteNewEndTime = new TranslationKey("SSA", "ExtendReservationPage_ChoosteNewEndTime");
            public static TranslationKey ExtendReservationViewModel_ExtensionExtraWarranty = new TranslationKey("SSA", "ExtendReservationViewModel_ExtensionExtraWarranty");
            public static TranslationKey ExtendReservationViewModel_ExtensionNotPossible = new TranslationKey("SSA", "ExtendReservationViewModel_ExtensionNotPossible");
            public static TranslationKey ExtendReservationViewModel_ExtensionSucceeded = new TranslationKey("SSA", "ExtendReservationViewModel_ExtensionSucceeded");
            /// <summary>
            /// Factuur, FailedToLoadQRCodeData and FAQ show the list's case-insensitive order:
            /// "fac" before "fai" before "faq", whatever the capitals. Inserting a new entry at the
            /// matching position keeps a search by eye workable, although position has no effect on
            /// the values.
            /// </summary>
            public static TranslationKey Factuur = new TranslationKey("SSA", "Factuur");
            public static TranslationKey FailedToLoadQRCodeData = new TranslationKey("SSA", "FailedToLoadQRCodeData");
            public static TranslationKey FAQ = new TranslationKey("SSA", "FAQ");
            public static TranslationKey FillInEuropeanCrashForm = new TranslationKey("SSA", "FillInEuropeanCrashForm");
            public static TranslationKey FinalPaymentAfterCheck = new TranslationKey("SSA", "FinalPaymentAfterCheck");
            public static TranslationKey FinalSettlement = new TranslationKey("SSA", "FinalSettlement");
            public static TranslationKey FinalStatement = new TranslationKey("SSA", "FinalStatement");
            /// <summary>
            /// Find_Vehicle_Location, Locate_Vehicle and Reservation_LocateVehicle are three
            /// separate keys with related wording. Each keeps its underscores in the string.
            /// </summary>
            public static TranslationKey Find_Vehicle_Location = new TranslationKey("SSA", "Find_Vehicle_Location");
            public static TranslationKey ForgotPasswordViewModel_PasswordResetLinkSent = new TranslationKey("SSA", "ForgotPasswordViewModel_PasswordResetLinkSent");
            /// <summary>
            /// FRANCHISE, Free and From sit in case-insensitive order: "fra", "fre", "fro". From
            /// ("From") is separate from General_From ("General_From") and SignContractPage_From.
            /// </summary>
            public static TranslationKey FRANCHISE = new TranslationKey("SSA", "FRANCHISE");
            public static TranslationKey Free = new TranslationKey("SSA", "Free");
            public static TranslationKey From = new TranslationKey("SSA", "From");
            public static TranslationKey FuelLevel = new TranslationKey("SSA", "FuelLevel");
            public static TranslationKey FunctionalityNotAvailableYet = new TranslationKey("SSA", "FunctionalityNotAvailableYet");
            /// <summary>
            /// The General family has 77 dotted keys, running from "General.Accept" to
            /// "General.Yes". They are followed by 27 underscore keys, running from
            /// "General_AddComment" to "General_WriteComment". Before adding a General key, check
            /// both halves. A word may already exist in only one form, such as "General_Continue",
            /// which has no dotted twin.
            /// </summary>
            public static TranslationKey General_Accept = new TranslationKey("SSA", "General.Accept");
            public static TranslationKey General_AdditionalDataRequired = new TranslationKey("SSA", "General.AdditionalDataRequired");
            public static TranslationKey General_Agree = new TranslationKey("SSA", "General.Agree");
            public static TranslationKey General_BackToHome = new TranslationKey("SSA", "General.BackToHome");
            public static TranslationKey General_Box = new TranslationKey("SSA", "General.Box");
            public static TranslationKey General_BusyControlling = new TranslationKey("SSA", "General.BusyControlling");
            public static TranslationKey General_Call = new TranslationKey("SSA", "General.Call");
            public static TranslationKey General_Cancel = new TranslationKey("SSA", "General.Cancel");
            public static TranslationKey General_ChangeData = new TranslationKey("SSA", "General.ChangeData");
            public static TranslationKey General_City = new TranslationKey("SSA", "General.City");
            public static TranslationKey General_Comment = new TranslationKey("SSA", "General.Comment");
            public static TranslationKey General_Confirm = new TranslationKey("SSA", "General.Confirm");
            public static TranslationKey General_ConfirmRegistration = new TranslationKey("SSA", "General.ConfirmRegistration");
            public static TranslationKey General_ContactShop = new TranslationKey("SSA", "General.ContactShop");
            public static TranslationKey General_ContactUs = new TranslationKey("SSA", "General.ContactUs");
            public static TranslationKey General_Country = new TranslationKey("SSA", "General.Country");
            public static TranslationKey General_Data = new TranslationKey("SSA", "General.Data");
            public static TranslationKey General_Details = new TranslationKey("SSA", "General.Details");
            public static TranslationKey General_Disagree = new TranslationKey("SSA", "General.Disagree");
            public static TranslationKey General_Email = new TranslationKey("SSA", "General.Email");
            public static TranslationKey General_EndDate = new TranslationKey("SSA", "General.EndDate");
            public static TranslationKey General_Erase = new TranslationKey("SSA", "General.Erase");
            /// <summary>
            /// "General.ExclBTW" and "General.InclBTW" exist alongside "General.VATExcluded",
            /// "General.VATIncluded" and the plain "InclBtw". That is five separate strings with
            /// overlapping names and different casing of BTW.
            /// </summary>
            public static TranslationKey General_ExclBTW = new TranslationKey("SSA", "General.ExclBTW");
            /// <summary>
            /// "General.ExtendPeriod" is dotted, but its title counterpart
            /// "General_ExtendPeriodTitle" sits in the underscore half. The two are looked up with
            /// different separators despite the shared stem.
            /// </summary>
            public static TranslationKey General_ExtendPeriod = new TranslationKey("SSA", "General.ExtendPeriod");
            public static TranslationKey General_FirstName = new TranslationKey("SSA", "General.FirstName");
            public static TranslationKey General_GoToHomeScreen = new TranslationKey("SSA", "General.GoToHomeScreen");
            public static TranslationKey General_GoToOverview = new TranslationKey("SSA", "General.GoToOverview");
            public static TranslationKey General_Hour = new TranslationKey("SSA", "General.Hour");
            /// <summary>
            /// "General.IDCard" and the plain key "IDcard" differ in prefix and in the case of the
            /// letter c. They are two separate entries.
            /// </summary>
            public static TranslationKey General_IDCard = new TranslationKey("SSA", "General.IDCard");
            public static TranslationKey General_InclBTW = new TranslationKey("SSA", "General.InclBTW");
            public static TranslationKey General_Insurance = new TranslationKey("SSA", "General.Insurance");
            public static TranslationKey General_IWantToReceiveTheNewsLetter = new TranslationKey("SSA", "General.IWantToReceiveTheNewsLetter");
            public static TranslationKey General_Location = new TranslationKey("SSA", "General.Location");
            public static TranslationKey General_MobileNumber = new TranslationKey("SSA", "General.MobileNumber");
            public static TranslationKey General_Modify = new TranslationKey("SSA", "General.Modify");
            public static TranslationKey General_MoreInfo = new TranslationKey("SSA", "General.MoreInfo");
            public static TranslationKey General_MyAccount = new TranslationKey("SSA", "General.MyAccount");
            public static TranslationKey General_MyData = new TranslationKey("SSA", "General.MyData");
            public static TranslationKey General_Name = new TranslationKey("SSA", "General.Name");
            public static TranslationKey General_NationalNumber = new TranslationKey("SSA", "General.NationalNumber");
            public static TranslationKey General_Navigate = new TranslationKey("SSA", "General.Navigate");
            public static TranslationKey General_No = new TranslationKey("SSA", "General.No");
            public static TranslationKey General_NoticedDamage = new TranslationKey("SSA", "General.NoticedDamage");
            public static TranslationKey General_OK = new TranslationKey("SSA", "General.OK");
            public static TranslationKey General_Pay = new TranslationKey("SSA", "General.Pay");
            public static TranslationKey General_PerDay = new TranslationKey("SSA", "General.PerDay");
            public static TranslationKey General_PersonalData = new TranslationKey("SSA", "General.PersonalData");
            public static TranslationKey General_PickALocation = new TranslationKey("SSA", "General.PickALocation");
            public static TranslationKey General_PickAnInsurance = new TranslationKey("SSA", "General.PickAnInsurance");
            public static TranslationKey General_PickARentalType = new TranslationKey("SSA", "General.PickARentalType");
            public static TranslationKey General_PickAVehicle = new TranslationKey("SSA", "General.PickAVehicle");
            public static TranslationKey General_PickInvoiceClient = new TranslationKey("SSA", "General.PickInvoiceClient");
            public static TranslationKey General_PleaseContactUs = new TranslationKey("SSA", "General.PleaseContactUs");
            public static TranslationKey General_PostalCode = new TranslationKey("SSA", "General.PostalCode");
            public static TranslationKey General_PromptSaveConfirmation = new TranslationKey("SSA", "General.PromptSaveConfirmation");
            public static TranslationKey General_Refuse = new TranslationKey("SSA", "General.Refuse");
            public static TranslationKey General_RegisterMessage = new TranslationKey("SSA", "General.RegisterMessage");
            public static TranslationKey General_Reservation = new TranslationKey("SSA", "General.Reservation");
            public static TranslationKey General_Select = new TranslationKey("SSA", "General.Select");
            public static TranslationKey General_Sign = new TranslationKey("SSA", "General.Sign");
            public static TranslationKey General_Since = new TranslationKey("SSA", "General.Since");
            public static TranslationKey General_SomethingWentWrong = new TranslationKey("SSA", "General.SomethingWentWrong");
            public static TranslationKey General_Street = new TranslationKey("SSA", "General.Street");
            public static TranslationKey General_StreetNumber = new TranslationKey("SSA", "General.StreetNumber");
            /// <summary>
            /// The back-of-card picture key sorts before the front one, because "b" sorts before
            /// "f". The order has no effect on behaviour. Both are needed separately wherever a
            /// front and a back picture are requested.
            /// </summary>
            public static TranslationKey General_TakePictureBackIDCard = new TranslationKey("SSA", "General.TakePictureBackIDCard");
            public static TranslationKey General_TakePictureFrontIDCard = new TranslationKey("SSA", "General.TakePictureFrontIDCard");
            public static TranslationKey General_TermsAndConditions = new TranslationKey("SSA", "General.TermsAndConditions");
            public static TranslationKey General_Total = new TranslationKey("SSA", "General.Total");
            public static TranslationKey General_TruthStatement = new TranslationKey("SSA", "General.TruthStatement");
            public static TranslationKey General_TruthStatementDeclaration = new TranslationKey("SSA", "General.TruthStatementDeclaration");
            public static TranslationKey General_VATExcluded = new TranslationKey("SSA", "General.VATExcluded");
            public static TranslationKey General_VATIncluded = new TranslationKey("SSA", "General.VATIncluded");
            /// <summary>
            /// WarningBadInformation is followed by Consequence1, Consequence2 and Consequence3.
            /// That is four keys in all, each with its full number written into the string rather
            /// than computed.
            /// </summary>
            public static TranslationKey General_WarningBadInformation = new TranslationKey("SSA", "General.WarningBadInformation");
            public static TranslationKey General_WarningBadInformationConsequence1 = new TranslationKey("SSA", "General.WarningBadInformationConsequence1");
            public static TranslationKey General_WarningBadInformationConsequence2 = new TranslationKey("SSA", "General.WarningBadInformationConsequence2");
            public static TranslationKey General_WarningBadInformationConsequence3 = new TranslationKey("SSA", "General.WarningBadInformationConsequence3");
            public static TranslationKey General_Yes = new TranslationKey("SSA", "General.Yes");
            /// <summary>
            /// The underscore half of the General family starts here. It follows "General.Yes"
            /// because the dot character sorts below the underscore. Read the quoted string before
            /// reusing a General field: the field name looks the same for "General.X" and
            /// "General_X".
            /// </summary>
            public static TranslationKey General_AddComment = new TranslationKey("SSA", "General_AddComment");
            public static TranslationKey General_AddMemo = new TranslationKey("SSA", "General_AddMemo");
            public static TranslationKey General_BusinessData = new TranslationKey("SSA", "General_BusinessData");
            public static TranslationKey General_BusinessRegisterMessage = new TranslationKey("SSA", "General_BusinessRegisterMessage");
            public static TranslationKey General_CancallationCost = new TranslationKey("SSA", "General_CancallationCost");
            public static TranslationKey General_ChooseALanguage = new TranslationKey("SSA", "General_ChooseALanguage");
            public static TranslationKey General_Connecting = new TranslationKey("SSA", "General_Connecting");
            public static TranslationKey General_Continue = new TranslationKey("SSA", "General_Continue");
            public static TranslationKey General_Control = new TranslationKey("SSA", "General_Control");
            public static TranslationKey General_DriverLicense = new TranslationKey("SSA", "General_DriverLicense");
            /// <summary>
            /// General_ErrorSavingData and General_ErrorSavingDataDriverAlreadyAdded are separate
            /// keys. The shorter one is a prefix of the longer, which is why it comes first.
            /// </summary>
            public static TranslationKey General_ErrorSavingData = new TranslationKey("SSA", "General_ErrorSavingData");
            public static TranslationKey General_ErrorSavingDataDriverAlreadyAdded = new TranslationKey("SSA", "General_ErrorSavingDataDriverAlreadyAdded");
            public static TranslationKey General_ExtendPeriodTitle = new TranslationKey("SSA", "General_ExtendPeriodTitle");
            /// <summary>
            /// General_From keeps its underscore in the key, "General_From". It is therefore
            /// separate from the plain "From" and from "SignContractPage_From". General_Until and
            /// the plain "Until" follow the same pattern.
            /// </summary>
            public static TranslationKey General_From = new TranslationKey("SSA", "General_From");
            public static TranslationKey General_Language = new TranslationKey("SSA", "General_Language");
            public static TranslationKey General_Loading = new TranslationKey("SSA", "General_Loading");
            public static TranslationKey General_LoadingData = new TranslationKey("SSA", "General_LoadingData");
            public static TranslationKey General_Next = new TranslationKey("SSA", "General_Next");
            public static TranslationKey General_PermissionsRequired = new TranslationKey("SSA", "General_PermissionsRequired");
            public static TranslationKey General_PickADriver = new TranslationKey("SSA", "General_PickADriver");
            public static TranslationKey General_PickExtraDrivers = new TranslationKey("SSA", "General_PickExtraDrivers");
            public static TranslationKey General_PreviousComments = new TranslationKey("SSA", "General_PreviousComments");
            public static TranslationKey General_RentalPeriod = new TranslationKey("SSA", "General_RentalPeriod");
            public static TranslationKey General_Thanks = new TranslationKey("SSA", "General_Thanks");
            public static TranslationKey General_UnknownError = new TranslationKey("SSA", "General_UnknownError");
            public static TranslationKey General_Until = new TranslationKey("SSA", "General_Until");
            public static TranslationKey General_WriteComment = new TranslationKey("SSA", "General_WriteComment");
            /// <summary>
            /// The five GetWarrantyCalculation_ keys are PayRent, PayRentAfterBooking,
            /// PayRentalPriceWarrantyAtStart, PayWarranty and PayWarrantyRentPaid. They are ordered
            /// by string, so each longer key sits after its shorter prefix.
            /// </summary>
            public static TranslationKey GetWarrantyCalculation_PayRent = new TranslationKey("SSA", "GetWarrantyCalculation_PayRent");
            public static TranslationKey GetWarrantyCalculation_PayRentAfterBooking = new TranslationKey("SSA", "GetWarrantyCalculation_PayRentAfterBooking");
            public static TranslationKey GetWarrantyCalculation_PayRentalPriceWarrantyAtStart = new TranslationKey("SSA", "GetWarrantyCalculation_PayRentalPriceWarrantyAtStart");
            public static TranslationKey GetWarrantyCalculation_PayWarranty = new TranslationKey("SSA", "GetWarrantyCalculation_PayWarranty");
            public static TranslationKey GetWarrantyCalculation_PayWarrantyRentPaid = new TranslationKey("SSA", "GetWarrantyCalculation_PayWarrantyRentPaid");
            public static TranslationKey IAgreeWithPictures = new TranslationKey("SSA", "IAgreeWithPictures");
            public static TranslationKey IDcard = new TranslationKey("SSA", "IDcard");
            public static TranslationKey IDisagreeWithPictures = new TranslationKey("SSA", "IDisagreeWithPictures");
            public static TranslationKey InclBtw = new TranslationKey("SSA", "InclBtw");
            /// <summary>
            /// "IncludedKm" and "IncludedKMText_Included" spell the unit with different casing.
            /// They are separate keys.
            /// </summary>
            public static TranslationKey IncludedKm = new TranslationKey("SSA", "IncludedKm");
            public static TranslationKey IncludedKMText_Included = new TranslationKey("SSA", "IncludedKMText_Included");
            /// <summary>
            /// The three Insurance keys use a dot: Exemption, Included and PickInsurance. The
            /// InsuranceText keys that follow have no separator and are a different family.
            /// "General.Insurance" and "General.PickAnInsurance" are separate again.
            /// </summary>
            public static TranslationKey Insurance_Exemption = new TranslationKey("SSA", "Insurance.Exemption");
            public static TranslationKey Insurance_Included = new TranslationKey("SSA", "Insurance.Included");
            public static TranslationKey Insurance_PickInsurance = new TranslationKey("SSA", "Insurance.PickInsurance");
            /// <summary>
            /// The nineteen InsuranceText keys are listed as 1, 10 to 19, then 2 to 9, because the
            /// strings are compared character by character. "InsuranceText10" comes before
            /// "InsuranceText2" since the character 1 is lower than 2. The numbers are part of each
            /// key, so the fifth text is reached only through the field InsuranceText5.
            /// </summary>
            public static TranslationKey InsuranceText1 = new TranslationKey("SSA", "InsuranceText1");
            public static TranslationKey InsuranceText10 = new TranslationKey("SSA", "InsuranceText10");
            public static TranslationKey InsuranceText11 = new TranslationKey("SSA", "InsuranceText11");
            public static TranslationKey InsuranceText12 = new TranslationKey("SSA", "InsuranceText12");
            public static TranslationKey InsuranceText13 = new TranslationKey("SSA", "InsuranceText13");
            public static TranslationKey InsuranceText14 = new TranslationKey("SSA", "InsuranceText14");
            public static TranslationKey InsuranceText15 = new TranslationKey("SSA", "InsuranceText15");
            public static TranslationKey InsuranceText16 = new TranslationKey("SSA", "InsuranceText16");
            public static TranslationKey InsuranceText17 = new TranslationKey("SSA", "InsuranceText17");
            public static TranslationKey InsuranceText18 = new TranslationKey("SSA", "InsuranceText18");
            public static TranslationKey InsuranceText19 = new TranslationKey("SSA", "InsuranceText19");
            /// <summary>
            /// InsuranceText2 follows InsuranceText19, not InsuranceText1. The numbered run
            /// continues in string order up to InsuranceText9. A new InsuranceText20 would sort
            /// between InsuranceText2 and InsuranceText3.
            /// </summary>
            public static TranslationKey InsuranceText2 = new TranslationKey("SSA", "InsuranceText2");
            public static TranslationKey InsuranceText3 = new TranslationKey("SSA", "InsuranceText3");
            public static TranslationKey InsuranceText4 = new TranslationKey("SSA", "InsuranceText4");
            public static TranslationKey InsuranceText5 = new TranslationKey("SSA", "InsuranceText5");
            public static TranslationKey InsuranceText6 = new TranslationKey("SSA", "InsuranceText6");
            public static TranslationKey InsuranceText7 = new TranslationKey("SSA", "InsuranceText7");
            public static TranslationKey InsuranceText8 = new TranslationKey("SSA", "InsuranceText8");
            public static TranslationKey InsuranceText9 = new TranslationKey("SSA", "InsuranceText9");
            public static TranslationKey InvalidVATNumber = new TranslationKey("SSA", "InvalidVATNumber");
            public static TranslationKey Invite = new TranslationKey("SSA", "Invite");
            public static TranslationKey InviteAgain = new TranslationKey("SSA", "InviteAgain");
            /// <summary>
            /// "InvoiceClients_PickInvoiceClient" and "General.PickInvoiceClient" are two separate
            /// keys, one with an underscore after a different prefix and one dotted under General.
            /// </summary>
            public static TranslationKey InvoiceClients_PickInvoiceClient = new TranslationKey("SSA", "InvoiceClients_PickInvoiceClient");
            public static TranslationKey InvoiceSentAfterBooking = new TranslationKey("SSA", "InvoiceSentAfterBooking");
            public static TranslationKey KeepMeUpToDate = new TranslationKey("SSA", "KeepMeUpToDate");
            public static TranslationKey KeyRequired = new TranslationKey("SSA", "KeyRequired");
            public static TranslationKey LicensePlate = new TranslationKey("SSA", "LicensePlate");
            public static TranslationKey Link_Velmevan_Profile = new TranslationKey("SSA", "Link_Velmevan_Profile");
            public static TranslationKey List = new TranslationKey("SSA", "List");
            public static TranslationKey LoadBooking_ErrorLoadingVehicleState = new TranslationKey("SSA", "LoadBooking_ErrorLoadingVehicleState");
            public static TranslationKey Locate_Vehicle = new TranslationKey("SSA", "Locate_Vehicle");
            /// <summary>
            /// The two Location keys are dotted: Directions and PickLocation. "General.Location"
            /// and "General.PickALocation" are separate strings under the General prefix.
            /// </summary>
            public static TranslationKey Location_Directions = new TranslationKey("SSA", "Location.Directions");
            public static TranslationKey Location_PickLocation = new TranslationKey("SSA", "Location.PickLocation");
            public static TranslationKey LocationPermissionWarning = new TranslationKey("SSA", "LocationPermissionWarning");
            public static TranslationKey LocationSettingsMissing = new TranslationKey("SSA", "LocationSettingsMissing");
            /// <summary>
            /// The Login family has 37 dotted keys, running from "Login.ChangePassword" to
            /// "Login.WrongCombinationLoginPassword". None of them uses an underscore after Login.
            /// LoginViewModel_Email_Subject, just after the run, has a different prefix and
            /// underscores throughout.
            /// </summary>
            public static TranslationKey Login_ChangePassword = new TranslationKey("SSA", "Login.ChangePassword");
            public static TranslationKey Login_ChangePasswordTitle = new TranslationKey("SSA", "Login.ChangePasswordTitle");
            public static TranslationKey Login_CheckingEmailAddress = new TranslationKey("SSA", "Login.CheckingEmailAddress");
            public static TranslationKey Login_CheckingPassword = new TranslationKey("SSA", "Login.CheckingPassword");
            public static TranslationKey Login_CreateAccount = new TranslationKey("SSA", "Login.CreateAccount");
            public static TranslationKey Login_CreateNewPassword = new TranslationKey("SSA", "Login.CreateNewPassword");
            public static TranslationKey Login_CurrentPassword = new TranslationKey("SSA", "Login.CurrentPassword");
            public static TranslationKey Login_EmailAddress = new TranslationKey("SSA", "Login.EmailAddress");
            /// <summary>
            /// "Login.EmailAddressNotUnique", "Login.UsernameNotUnique" and
            /// "Login.UsernameNotUniqueMessage" are three separate keys. The Message variant
            /// follows its shorter prefix.
            /// </summary>
            public static TranslationKey Login_EmailAddressNotUnique = new TranslationKey("SSA", "Login.EmailAddressNotUnique");
            public static TranslationKey Login_EmailAddressOrClientNumber = new TranslationKey("SSA", "Login.EmailAddressOrClientNumber");
            public static TranslationKey Login_FillInUserNameOrPassword = new TranslationKey("SSA", "Login.FillInUserNameOrPassword");
            public static TranslationKey Login_ForgotEmail = new TranslationKey("SSA", "Login.ForgotEmail");
            public static TranslationKey Login_ForgotPassword = new TranslationKey("SSA", "Login.ForgotPassword");
            public static TranslationKey Login_ForgotPasswordConfirmation = new TranslationKey("SSA", "Login.ForgotPasswordConfirmation");
            public static TranslationKey Login_ForgotPasswordText = new TranslationKey("SSA", "Login.ForgotPasswordText");
            public static TranslationKey Login_IHaveAnAccount = new TranslationKey("SSA", "Login.IHaveAnAccount");
            public static TranslationKey Login_IHaveNoAccount = new TranslationKey("SSA", "Login.IHaveNoAccount");
            public static TranslationKey Login_LoggingIn = new TranslationKey("SSA", "Login.LoggingIn");
            public static TranslationKey Login_Login = new TranslationKey("SSA", "Login.Login");
            public static TranslationKey Login_NewPassword = new TranslationKey("SSA", "Login.NewPassword");
            public static TranslationKey Login_NoUserFound = new TranslationKey("SSA", "Login.NoUserFound");
            public static TranslationKey Login_Password = new TranslationKey("SSA", "Login.Password");
            public static TranslationKey Login_PasswordIncorrect = new TranslationKey("SSA", "Login.PasswordIncorrect");
            /// <summary>
            /// PasswordRequirement is followed by PasswordRequirement1 to PasswordRequirement3, so
            /// four Login keys share that stem. "Validation.PasswordRequirements" and the
            /// PersonalDataPage password keys are separate strings with similar wording.
            /// </summary>
            public static TranslationKey Login_PasswordRequirement = new TranslationKey("SSA", "Login.PasswordRequirement");
            public static TranslationKey Login_PasswordRequirement1 = new TranslationKey("SSA", "Login.PasswordRequirement1");
            public static TranslationKey Login_PasswordRequirement2 = new TranslationKey("SSA", "Login.PasswordRequirement2");
            public static TranslationKey Login_PasswordRequirement3 = new TranslationKey("SSA", "Login.PasswordRequirement3");
            public static TranslationKey Login_Register = new TranslationKey("SSA", "Login.Register");
            public static TranslationKey Login_RepeatPassword = new TranslationKey("SSA", "Login.RepeatPassword");
            public static TranslationKey Login_Send = new TranslationKey("SSA", "Login.Send");
            public static TranslationKey Login_SettingPassword = new TranslationKey("SSA", "Login.SettingPassword");
            public static TranslationKey Login_SignOn = new TranslationKey("SSA", "Login.SignOn");
            public static TranslationKey Login_SomethingWentWrongTryAgain = new TranslationKey("SSA", "Login.SomethingWentWrongTryAgain");
            public static TranslationKey Login_TokenValidityExpired = new TranslationKey("SSA", "Login.TokenValidityExpired");
            public static TranslationKey Login_UsernameNotUnique = new TranslationKey("SSA", "Login.UsernameNotUnique");
            public static TranslationKey Login_UsernameNotUniqueMessage = new TranslationKey("SSA", "Login.UsernameNotUniqueMessage");
            public static TranslationKey Login_WrongCombinationLoginPassword = new TranslationKey("SSA", "Login.WrongCombinationLoginPassword");
            /// <summary>
            /// This key uses underscores both after the prefix and inside it,
            /// "LoginViewModel_Email_Subject". Its field name is therefore the same as the key
            /// string.
            /// </summary>
            public static TranslationKey LoginViewModel_Email_Subject = new TranslationKey("SSA", "LoginViewModel_Email_Subject");
            public static TranslationKey LogOff = new TranslationKey("SSA", "LogOff");
            public static TranslationKey MainDriver = new TranslationKey("SSA", "MainDriver");
            public static TranslationKey MainViewModel_ActionNotAllowedPleaseContactUs = new TranslationKey("SSA", "MainViewModel_ActionNotAllowedPleaseContactUs");
            public static TranslationKey ManageDrivers = new TranslationKey("SSA", "ManageDrivers");
            public static TranslationKey Mileage = new TranslationKey("SSA", "Mileage");
            public static TranslationKey MoreVehiclesAvailableText = new TranslationKey("SSA", "MoreVehiclesAvailableText");
            /// <summary>
            /// MyAccount and "MyAccount.PromptLeaveConfirmation" share a stem but only the second
            /// is dotted. "General.MyAccount" and "General.PromptSaveConfirmation" are further
            /// separate keys.
            /// </summary>
            public static TranslationKey MyAccount = new TranslationKey("SSA", "MyAccount");
            public static TranslationKey MyAccount_PromptLeaveConfirmation = new TranslationKey("SSA", "MyAccount.PromptLeaveConfirmation");
            /// <summary>
            /// Nearby, NearbyDescription and NearbyPermissionWarning sort with the bare word first
            /// because it is a prefix of the other two.
            /// </summary>
            public static TranslationKey Nearby = new TranslationKey("SSA", "Nearby");
            public static TranslationKey NearbyDescription = new TranslationKey("SSA", "NearbyDescription");
            public static TranslationKey NearbyPermissionWarning = new TranslationKey("SSA", "NearbyPermissionWarning");
            public static TranslationKey NeedHelpWeLikeToHelpYou = new TranslationKey("SSA", "NeedHelpWeLikeToHelpYou");
            public static TranslationKey NewPictures = new TranslationKey("SSA", "NewPictures");
            public static TranslationKey NoAvailableVehicles = new TranslationKey("SSA", "NoAvailableVehicles");
            /// <summary>
            /// The field name and key string carry identical spelling. It pairs by wording with
            /// UseRecentPictures and UseRecentPicturesLabel further down, but there is no link
            /// between them in code.
            /// </summary>
            public static TranslationKey NoRecentPicuresLabel = new TranslationKey("SSA", "NoRecentPicuresLabel");
            public static TranslationKey NoticedDamageTitle = new TranslationKey("SSA", "NoticedDamageTitle");
            public static TranslationKey NoticedNewDamage = new TranslationKey("SSA", "NoticedNewDamage");
            public static TranslationKey NoValidMobileNumber = new TranslationKey("SSA", "NoValidMobileNumber");
            public static TranslationKey OnlyExtendReservation = new TranslationKey("SSA", "OnlyExtendReservation");
            public static TranslationKey OnlyShowAvailableResources = new TranslationKey("SSA", "OnlyShowAvailableResources");
            public static TranslationKey OptionLabel = new TranslationKey("SSA", "OptionLabel");
            public static TranslationKey OurFleet = new TranslationKey("SSA", "OurFleet");
            public static TranslationKey OverviewDrivers = new TranslationKey("SSA", "OverviewDrivers");
            public static TranslationKey Password_ResetUrl = new TranslationKey("SSA", "Password_ResetUrl");
            /// <summary>
            /// The Payment family has fourteen dotted keys, from "Payment.Bancontact" to
            /// "Payment.WarrantyReservation", and then one underscore key, "Payment_GoToRefund".
            /// The refund entry comes last because the dot sorts below the underscore.
            /// </summary>
            public static TranslationKey Payment_Bancontact = new TranslationKey("SSA", "Payment.Bancontact");
            public static TranslationKey Payment_CalculationDetail = new TranslationKey("SSA", "Payment.CalculationDetail");
            public static TranslationKey Payment_ChoosePaymentMethod = new TranslationKey("SSA", "Payment.ChoosePaymentMethod");
            public static TranslationKey Payment_ChooseWarrantyMethod = new TranslationKey("SSA", "Payment.ChooseWarrantyMethod");
            public static TranslationKey Payment_FindReservation = new TranslationKey("SSA", "Payment.FindReservation");
            public static TranslationKey Payment_Mastercard = new TranslationKey("SSA", "Payment.Mastercard");
            public static TranslationKey Payment_Pay = new TranslationKey("SSA", "Payment.Pay");
            public static TranslationKey Payment_ProcessRefund = new TranslationKey("SSA", "Payment.ProcessRefund");
            public static TranslationKey Payment_ThanksForYourPayment = new TranslationKey("SSA", "Payment.ThanksForYourPayment");
            public static TranslationKey Payment_ThanksForYourReservation = new TranslationKey("SSA", "Payment.ThanksForYourReservation");
            public static TranslationKey Payment_Visa = new TranslationKey("SSA", "Payment.Visa");
            public static TranslationKey Payment_WaitForPayment = new TranslationKey("SSA", "Payment.WaitForPayment");
            public static TranslationKey Payment_WarrantyDeparture = new TranslationKey("SSA", "Payment.WarrantyDeparture");
            public static TranslationKey Payment_WarrantyReservation = new TranslationKey("SSA", "Payment.WarrantyReservation");
            public static TranslationKey Payment_GoToRefund = new TranslationKey("SSA", "Payment_GoToRefund");
            /// <summary>
            /// The five PaymentDetailPage_ keys hold no values. The word Year and the phrase
            /// DriverMinimumAge are only text inside the strings. No number is stored in this
            /// class.
            /// </summary>
            public static TranslationKey PaymentDetailPage_DriverMinimumAge = new TranslationKey("SSA", "PaymentDetailPage_DriverMinimumAge");
            public static TranslationKey PaymentDetailPage_FuelUsageNotIncluded = new TranslationKey("SSA", "PaymentDetailPage_FuelUsageNotIncluded");
            public static TranslationKey PaymentDetailPage_MoreAboutRentalPeriods = new TranslationKey("SSA", "PaymentDetailPage_MoreAboutRentalPeriods");
            public static TranslationKey PaymentDetailPage_WarrantyApplied = new TranslationKey("SSA", "PaymentDetailPage_WarrantyApplied");
            public static TranslationKey PaymentDetailPage_Year = new TranslationKey("SSA", "PaymentDetailPage_Year");
            /// <summary>
            /// Four keys end in Pay: "PaymentPage_Pay", "Payment.Pay", "General.Pay" and
            /// "CurrentReservationOverview.Pay". They are all separate strings, with two different
            /// separators.
            /// </summary>
            public static TranslationKey PaymentPage_Pay = new TranslationKey("SSA", "PaymentPage_Pay");
            public static TranslationKey PaymentViewModel_GettingPaymentMethods = new TranslationKey("SSA", "PaymentViewModel_GettingPaymentMethods");
            public static TranslationKey PaymentViewModel_PleaseSelectedPaymentMethod = new TranslationKey("SSA", "PaymentViewModel_PleaseSelectedPaymentMethod");
            public static TranslationKey PaymentViewModel_PleaseSelectedPaymentType = new TranslationKey("SSA", "PaymentViewModel_PleaseSelectedPaymentType");
            public static TranslationKey PeriodNotAvailable = new TranslationKey("SSA", "PeriodNotAvailable");
            public static TranslationKey PermissionRequired = new TranslationKey("SSA", "PermissionRequired");
            /// <summary>
            /// Of these six personal-data keys, four start with "PersonalDataPage_" and two with
            /// "PersonalDataViewModel_". All keep the underscore in the string.
            /// </summary>
            public static TranslationKey PersonalDataPage_LanguagePreference = new TranslationKey("SSA", "PersonalDataPage_LanguagePreference");
            public static TranslationKey PersonalDataPage_PasswordRequirement_Text = new TranslationKey("SSA", "PersonalDataPage_PasswordRequirement_Text");
            public static TranslationKey PersonalDataPage_PasswordRequirements = new TranslationKey("SSA", "PersonalDataPage_PasswordRequirements");
            public static TranslationKey PersonalDataPage_RegistrationDateOfBirth = new TranslationKey("SSA", "PersonalDataPage_RegistrationDateOfBirth");
            public static TranslationKey PersonalDataViewModel_AccountAlreadyExists = new TranslationKey("SSA", "PersonalDataViewModel_AccountAlreadyExists");
            public static TranslationKey PersonalDataViewModel_SelecteerEenTaal = new TranslationKey("SSA", "PersonalDataViewModel_SelecteerEenTaal");
            /// <summary>
            /// The Picture family has ten dotted keys, from "Picture.AddDamagePicture" to
            /// "Picture.TakePicture", then one underscore key, "Picture_DamagePicture".
            /// "Picture.AddDamagePicture" and "Picture_DamagePicture" differ in separator and in
            /// wording.
            /// </summary>
            public static TranslationKey Picture_AddDamagePicture = new TranslationKey("SSA", "Picture.AddDamagePicture");
            public static TranslationKey Picture_AddDriversLicensePicture = new TranslationKey("SSA", "Picture.AddDriversLicensePicture");
            public static TranslationKey Picture_AddExtraPicture = new TranslationKey("SSA", "Picture.AddExtraPicture");
            public static TranslationKey Picture_AddFlankPicture = new TranslationKey("SSA", "Picture.AddFlankPicture");
            public static TranslationKey Picture_AddIDCardPicture = new TranslationKey("SSA", "Picture.AddIDCardPicture");
            public static TranslationKey Picture_DriversLicensePicture = new TranslationKey("SSA", "Picture.DriversLicensePicture");
            public static TranslationKey Picture_EIDPicture = new TranslationKey("SSA", "Picture.EIDPicture");
            public static TranslationKey Picture_RemovePicture = new TranslationKey("SSA", "Picture.RemovePicture");
            public static TranslationKey Picture_ResourcePicture = new TranslationKey("SSA", "Picture.ResourcePicture");
            /// <summary>
            /// "Picture.TakePicture" is separate from the plain "TakePicture" further down, and
            /// from "General.TakePictureFrontIDCard" and "General.TakePictureBackIDCard".
            /// </summary>
            public static TranslationKey Picture_TakePicture = new TranslationKey("SSA", "Picture.TakePicture");
            public static TranslationKey Picture_DamagePicture = new TranslationKey("SSA", "Picture_DamagePicture");
            /// <summary>
            /// PictureGuideLines and PictureGuideLines1 to PictureGuideLines3 use a capital L,
            /// while "PictureGuidelinesMakeSure" uses a lower-case l. The last one sorts after the
            /// digits because letters compare above digits when case is ignored.
            /// </summary>
            public static TranslationKey PictureGuideLines = new TranslationKey("SSA", "PictureGuideLines");
            public static TranslationKey PictureGuideLines1 = new TranslationKey("SSA", "PictureGuideLines1");
            public static TranslationKey PictureGuideLines2 = new TranslationKey("SSA", "PictureGuideLines2");
            public static TranslationKey PictureGuideLines3 = new TranslationKey("SSA", "PictureGuideLines3");
            public static TranslationKey PictureGuidelinesMakeSure = new TranslationKey("SSA", "PictureGuidelinesMakeSure");
            public static TranslationKey PictureNotAcceptedContactUs = new TranslationKey("SSA", "PictureNotAcceptedContactUs");
            public static TranslationKey Pictures = new TranslationKey("SSA", "Pictures");
            public static TranslationKey PicturesDriverLicense = new TranslationKey("SSA", "PicturesDriverLicense");
            public static TranslationKey PicturesIDAndDriverLicense = new TranslationKey("SSA", "PicturesIDAndDriverLicense");
            public static TranslationKey PicturesValidTo = new TranslationKey("SSA", "PicturesValidTo");
            public static TranslationKey PlaceHolder_TypeHere = new TranslationKey("SSA", "PlaceHolder_TypeHere");
            public static TranslationKey PleasePlaceKey = new TranslationKey("SSA", "PleasePlaceKey");
            public static TranslationKey PleaseTurnOffEngine = new TranslationKey("SSA", "PleaseTurnOffEngine");
            public static TranslationKey Previous = new TranslationKey("SSA", "Previous");
            public static TranslationKey Price = new TranslationKey("SSA", "Price");
            public static TranslationKey PriceExclFuelKmDamage = new TranslationKey("SSA", "PriceExclFuelKmDamage");
            /// <summary>
            /// The five PrimaryButtonText_ keys are CloseResource, OpenResource, PayRentPrice,
            /// StartReservation and WarrantyPayment. They are separate strings. The field chosen
            /// decides which text is looked up.
            /// </summary>
            public static TranslationKey PrimaryButtonText_CloseResource = new TranslationKey("SSA", "PrimaryButtonText_CloseResource");
            public static TranslationKey PrimaryButtonText_OpenResource = new TranslationKey("SSA", "PrimaryButtonText_OpenResource");
            public static TranslationKey PrimaryButtonText_PayRentPrice = new TranslationKey("SSA", "PrimaryButtonText_PayRentPrice");
            public static TranslationKey PrimaryButtonText_StartReservation = new TranslationKey("SSA", "PrimaryButtonText_StartReservation");
            public static TranslationKey PrimaryButtonText_WarrantyPayment = new TranslationKey("SSA", "PrimaryButtonText_WarrantyPayment");
            public static TranslationKey Private_Customer = new TranslationKey("SSA", "Private_Customer");
            public static TranslationKey ProblemGettingLinkedDrivers = new TranslationKey("SSA", "ProblemGettingLinkedDrivers");
            public static TranslationKey ProcessingPayment = new TranslationKey("SSA", "ProcessingPayment");
            /// <summary>
            /// QRCodeOkay, QRCodeUsedAlready and QRWrongFormat are QR-related keys, as are
            /// "WrongQRCode", "FailedToLoadQRCodeData" and "Reservation.ScanQRCode" elsewhere in
            /// the list. They are spread out because each sorts by its own first letters.
            /// </summary>
            public static TranslationKey QRCodeOkay = new TranslationKey("SSA", "QRCodeOkay");
            public static TranslationKey QRCodeUsedAlready = new TranslationKey("SSA", "QRCodeUsedAlready");
            public static TranslationKey QRWrongFormat = new TranslationKey("SSA", "QRWrongFormat");
            public static TranslationKey QuestionOrProblem = new TranslationKey("SSA", "QuestionOrProblem");
            public static TranslationKey Recommended = new TranslationKey("SSA", "Recommended");
            public static TranslationKey RefillTheVehicleAndLeaveClean = new TranslationKey("SSA", "RefillTheVehicleAndLeaveClean");
            public static TranslationKey Refund = new TranslationKey("SSA", "Refund");
            public static TranslationKey RefundPage_PleaseEnterIBANNumber = new TranslationKey("SSA", "RefundPage_PleaseEnterIBANNumber");
            public static TranslationKey RefundPage_ThanksForYourRentalVelmevan = new TranslationKey("SSA", "RefundPage_ThanksForYourRentalVelmevan");
            public static TranslationKey Register = new TranslationKey("SSA", "Register");
            public static TranslationKey RegisterNewDamage = new TranslationKey("SSA", "RegisterNewDamage");
            public static TranslationKey RegisterViewModel_GegevensAanvullen = new TranslationKey("SSA", "RegisterViewModel_GegevensAanvullen");
            public static TranslationKey RegistrationBusinessConfirmationPage_AddDriver = new TranslationKey("SSA", "RegistrationBusinessConfirmationPage_AddDriver");
            public static TranslationKey RegistrationConfirmationPage_ConfirmationSentTo = new TranslationKey("SSA", "RegistrationConfirmationPage_ConfirmationSentTo");
            public static TranslationKey RegistrationConfirmationPage_GetStarted = new TranslationKey("SSA", "RegistrationConfirmationPage_GetStarted");
            public static TranslationKey RegistrationConfirmationPage_RegistrationThanks = new TranslationKey("SSA", "RegistrationConfirmationPage_RegistrationThanks");
            public static TranslationKey RegistrationConfirmationPage_Title = new TranslationKey("SSA", "RegistrationConfirmationPage_Title");
            public static TranslationKey RegistrationConfirmationPage_YourAccountData = new TranslationKey("SSA", "RegistrationConfirmationPage_YourAccountData");
            public static TranslationKey RemoveDriver = new TranslationKey("SSA", "RemoveDriver");
            /// <summary>
            /// RENTAL is followed by six underscore variants: EXTRADRIVER, EXTRAKM, FUEL, HIGHRISK,
            /// INSURANCE and RENTALPRICEPERIOD. All are upper case with the underscore inside the
            /// string, so field name and key match exactly.
            /// </summary>
            public static TranslationKey RENTAL = new TranslationKey("SSA", "RENTAL");
            public static TranslationKey RENTAL_EXTRADRIVER = new TranslationKey("SSA", "RENTAL_EXTRADRIVER");
            public static TranslationKey RENTAL_EXTRAKM = new TranslationKey("SSA", "RENTAL_EXTRAKM");
            public static TranslationKey RENTAL_FUEL = new TranslationKey("SSA", "RENTAL_FUEL");
            public static TranslationKey RENTAL_HIGHRISK = new TranslationKey("SSA", "RENTAL_HIGHRISK");
            public static TranslationKey RENTAL_INSURANCE = new TranslationKey("SSA", "RENTAL_INSURANCE");
            public static TranslationKey RENTAL_RENTALPRICEPERIOD = new TranslationKey("SSA", "RENTAL_RENTALPRICEPERIOD");
            public static TranslationKey RentalType_PickRentalType = new TranslationKey("SSA", "RentalType_PickRentalType");
            /// <summary>
            /// Reschedule, RescheduleBookingNotPossible and RescheduleBookingNotPossibleText each
            /// sort after the shorter string they extend.
            /// </summary>
            public static TranslationKey Reschedule = new TranslationKey("SSA", "Reschedule");
            public static TranslationKey RescheduleBookingNotPossible = new TranslationKey("SSA", "RescheduleBookingNotPossible");
            public static TranslationKey RescheduleBookingNotPossibleText = new TranslationKey("SSA", "RescheduleBookingNotPossibleText");
            /// <summary>
            /// The Reservation family has 51 dotted keys, from "Reservation.AgreeMessage" to
            /// "Reservation.YourReservation". Then 13 underscore keys run from
            /// "Reservation_ArrivalTimeHasToBeAfterDeparture" to
            /// "Reservation_ScheduleBeingChecked". A field named Reservation_X may therefore carry
            /// either separator.
            /// </summary>
            public static TranslationKey Reservation_AgreeMessage = new TranslationKey("SSA", "Reservation.AgreeMessage");
            /// <summary>
            /// The 350 in this key is text inside the string "Reservation.Amount350Km". No distance
            /// value is passed to the constructor or held in this class.
            /// </summary>
            public static TranslationKey Reservation_Amount350Km = new TranslationKey("SSA", "Reservation.Amount350Km");
            public static TranslationKey Reservation_BookingID = new TranslationKey("SSA", "Reservation.BookingID");
            public static TranslationKey Reservation_BookingsEmpty = new TranslationKey("SSA", "Reservation.BookingsEmpty");
            public static TranslationKey Reservation_ChooseResourceCategory = new TranslationKey("SSA", "Reservation.ChooseResourceCategory");
            public static TranslationKey Reservation_Collect = new TranslationKey("SSA", "Reservation.Collect");
            public static TranslationKey Reservation_CollectionPoint = new TranslationKey("SSA", "Reservation.CollectionPoint");
            public static TranslationKey Reservation_Confirm = new TranslationKey("SSA", "Reservation.Confirm");
            public static TranslationKey Reservation_ConfirmationSent = new TranslationKey("SSA", "Reservation.ConfirmationSent");
            public static TranslationKey Reservation_ConfirmNewMoment = new TranslationKey("SSA", "Reservation.ConfirmNewMoment");
            public static TranslationKey Reservation_CurrentMoment = new TranslationKey("SSA", "Reservation.CurrentMoment");
            public static TranslationKey Reservation_CurrentReservation = new TranslationKey("SSA", "Reservation.CurrentReservation");
            public static TranslationKey Reservation_CustomerDiscountCalculated = new TranslationKey("SSA", "Reservation.CustomerDiscountCalculated");
            public static TranslationKey Reservation_DepartureDate = new TranslationKey("SSA", "Reservation.DepartureDate");
            public static TranslationKey Reservation_DialogTermsAndConditionsMessage = new TranslationKey("SSA", "Reservation.DialogTermsAndConditionsMessage");
            public static TranslationKey Reservation_DialogTermsAndConditionsTitle = new TranslationKey("SSA", "Reservation.DialogTermsAndConditionsTitle");
            public static TranslationKey Reservation_DisagreeWarning = new TranslationKey("SSA", "Reservation.DisagreeWarning");
            public static TranslationKey Reservation_DriversLicense = new TranslationKey("SSA", "Reservation.DriversLicense");
            public static TranslationKey Reservation_DriversLicenseValidFrom = new TranslationKey("SSA", "Reservation.DriversLicenseValidFrom");
            /// <summary>
            /// "Reservation.EnvironmentalSurcharge" and "Reservation.EnvironmentSurcharge" differ
            /// only by the letters "al". They are two separate keys.
            /// </summary>
            public static TranslationKey Reservation_EnvironmentalSurcharge = new TranslationKey("SSA", "Reservation.EnvironmentalSurcharge");
            public static TranslationKey Reservation_EnvironmentSurcharge = new TranslationKey("SSA", "Reservation.EnvironmentSurcharge");
            public static TranslationKey Reservation_ErrorGettingAvailability = new TranslationKey("SSA", "Reservation.ErrorGettingAvailability");
            public static TranslationKey Reservation_ExtensionImpossible = new TranslationKey("SSA", "Reservation.ExtensionImpossible");
            public static TranslationKey Reservation_GoToPayment = new TranslationKey("SSA", "Reservation.GoToPayment");
            public static TranslationKey Reservation_LoadVehicles = new TranslationKey("SSA", "Reservation.LoadVehicles");
            public static TranslationKey Reservation_MyReservations = new TranslationKey("SSA", "Reservation.MyReservations");
            public static TranslationKey Reservation_NewMoment = new TranslationKey("SSA", "Reservation.NewMoment");
            public static TranslationKey Reservation_NewReservation = new TranslationKey("SSA", "Reservation.NewReservation");
            /// <summary>
            /// "Reservation.NextRental" and "Reservation.NextReservation" are separate keys, as are
            /// "Reservation.Overview", "Reservation.ReservationOverview" and
            /// "Reservation_OverviewReservation" further on.
            /// </summary>
            public static TranslationKey Reservation_NextRental = new TranslationKey("SSA", "Reservation.NextRental");
            public static TranslationKey Reservation_NextReservation = new TranslationKey("SSA", "Reservation.NextReservation");
            public static TranslationKey Reservation_NoVehiclesAvailableChangeSelection = new TranslationKey("SSA", "Reservation.NoVehiclesAvailableChangeSelection");
            public static TranslationKey Reservation_OpenVehicle = new TranslationKey("SSA", "Reservation.OpenVehicle");
            public static TranslationKey Reservation_Overview = new TranslationKey("SSA", "Reservation.Overview");
            public static TranslationKey Reservation_Pickup = new TranslationKey("SSA", "Reservation.Pickup");
            public static TranslationKey Reservation_PickupLocation = new TranslationKey("SSA", "Reservation.PickupLocation");
            public static TranslationKey Reservation_RentalPrice = new TranslationKey("SSA", "Reservation.RentalPrice");
            public static TranslationKey Reservation_ReservationHasStarted = new TranslationKey("SSA", "Reservation.ReservationHasStarted");
            public static TranslationKey Reservation_ReservationOverview = new TranslationKey("SSA", "Reservation.ReservationOverview");
            public static TranslationKey Reservation_Reservations = new TranslationKey("SSA", "Reservation.Reservations");
            /// <summary>
            /// The check-in and check-out radius warnings are two separate keys that differ only in
            /// the words CheckIn and CheckOut. They are listed with CheckIn first, following string
            /// order.
            /// </summary>
            public static TranslationKey Reservation_ResourceNotWithinBranchCheckInBranchRadiusWarning = new TranslationKey("SSA", "Reservation.ResourceNotWithinBranchCheckInBranchRadiusWarning");
            public static TranslationKey Reservation_ResourceNotWithinBranchCheckOutBranchRadiusWarning = new TranslationKey("SSA", "Reservation.ResourceNotWithinBranchCheckOutBranchRadiusWarning");
            public static TranslationKey Reservation_Return = new TranslationKey("SSA", "Reservation.Return");
            public static TranslationKey Reservation_ScanQRCode = new TranslationKey("SSA", "Reservation.ScanQRCode");
            public static TranslationKey Reservation_SnowChains = new TranslationKey("SSA", "Reservation.SnowChains");
            public static TranslationKey Reservation_StartReservation = new TranslationKey("SSA", "Reservation.StartReservation");
            public static TranslationKey Reservation_TakePictureBackDriversLicense = new TranslationKey("SSA", "Reservation.TakePictureBackDriversLicense");
            public static TranslationKey Reservation_TakePictureFrontDriversLicense = new TranslationKey("SSA", "Reservation.TakePictureFrontDriversLicense");
            public static TranslationKey Reservation_TermsAndConditionsWarning = new TranslationKey("SSA", "Reservation.TermsAndConditionsWarning");
            public static TranslationKey Reservation_TotalVATIncluded = new TranslationKey("SSA", "Reservation.TotalVATIncluded");
            public static TranslationKey Reservation_VehicleNotAvailable = new TranslationKey("SSA", "Reservation.VehicleNotAvailable");
            public static TranslationKey Reservation_YourReservation = new TranslationKey("SSA", "Reservation.YourReservation");
            /// <summary>
            /// The underscore half of the Reservation family starts here, after
            /// "Reservation.YourReservation", because a dot sorts below an underscore.
            /// "Reservation_LocateVehicle" and "Reservation_History" are among the keys found only
            /// in this half.
            /// </summary>
            public static TranslationKey Reservation_ArrivalTimeHasToBeAfterDeparture = new TranslationKey("SSA", "Reservation_ArrivalTimeHasToBeAfterDeparture");
            public static TranslationKey Reservation_ChooseInsuranceType = new TranslationKey("SSA", "Reservation_ChooseInsuranceType");
            public static TranslationKey Reservation_DepartureTimeHasToBeInTheFuture = new TranslationKey("SSA", "Reservation_DepartureTimeHasToBeInTheFuture");
            public static TranslationKey Reservation_ErrorDuringGettingLocations = new TranslationKey("SSA", "Reservation_ErrorDuringGettingLocations");
            public static TranslationKey Reservation_History = new TranslationKey("SSA", "Reservation_History");
            public static TranslationKey Reservation_LoadingLocations = new TranslationKey("SSA", "Reservation_LoadingLocations");
            public static TranslationKey Reservation_LocateVehicle = new TranslationKey("SSA", "Reservation_LocateVehicle");
            public static TranslationKey Reservation_NewStartMoment = new TranslationKey("SSA", "Reservation_NewStartMoment");
            public static TranslationKey Reservation_OverviewReservation = new TranslationKey("SSA", "Reservation_OverviewReservation");
            public static TranslationKey Reservation_Payment_Overview = new TranslationKey("SSA", "Reservation_Payment_Overview");
            public static TranslationKey Reservation_ProcessingTakesLongerThanExpected = new TranslationKey("SSA", "Reservation_ProcessingTakesLongerThanExpected");
            public static TranslationKey Reservation_ReservationBeingHandled = new TranslationKey("SSA", "Reservation_ReservationBeingHandled");
            public static TranslationKey Reservation_ScheduleBeingChecked = new TranslationKey("SSA", "Reservation_ScheduleBeingChecked");
            /// <summary>
            /// The BeforeLeaveAction series is 1, 2, 3, 4, 41, 42, 5, 6, followed by the plural
            /// BeforeLeaveActions. In character order "4" is a prefix of "41" and sorts first, "42"
            /// follows "41", and both come before "5". The plural comes after "Action6" because a
            /// letter compares above a digit.
            /// </summary>
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction1 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction1");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction2 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction2");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction3 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction3");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction4 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction4");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction41 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction41");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction42 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction42");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction5 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction5");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveAction6 = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveAction6");
            public static TranslationKey ReservationConfirmationPage_BeforeLeaveActions = new TranslationKey("SSA", "ReservationConfirmationPage_BeforeLeaveActions");
            public static TranslationKey ReservationConfirmationPage_SignContract = new TranslationKey("SSA", "ReservationConfirmationPage_SignContract");
            /// <summary>
            /// The two ReservationConfirmationViewModel_ keys are OpeningVehicle and
            /// ReleasingVehicle. "Reservation.OpenVehicle" and "CloseVehicle" are separate strings
            /// with related wording.
            /// </summary>
            public static TranslationKey ReservationConfirmationViewModel_OpeningVehicle = new TranslationKey("SSA", "ReservationConfirmationViewModel_OpeningVehicle");
            public static TranslationKey ReservationConfirmationViewModel_ReleasingVehicle = new TranslationKey("SSA", "ReservationConfirmationViewModel_ReleasingVehicle");
            public static TranslationKey ReservationRentalPrice = new TranslationKey("SSA", "ReservationRentalPrice");
            /// <summary>
            /// The "ReservationsOverviewPage_" and "ReservationsOverviewViewModel_" prefixes use
            /// the plural Reservations. They are therefore separate from the singular
            /// "Reservation." and "Reservation_" families, and they sort after them.
            /// </summary>
            public static TranslationKey ReservationsOverviewPage_EditReservationContactShop = new TranslationKey("SSA", "ReservationsOverviewPage_EditReservationContactShop");
            public static TranslationKey ReservationsOverviewPage_FutureReservation = new TranslationKey("SSA", "ReservationsOverviewPage_FutureReservation");
            public static TranslationKey ReservationsOverviewPage_History = new TranslationKey("SSA", "ReservationsOverviewPage_History");
            public static TranslationKey ReservationsOverviewViewModel_ResourceCategory = new TranslationKey("SSA", "ReservationsOverviewViewModel_ResourceCategory");
            /// <summary>
            /// "ResourceCategory.PickVehicle", "General.PickAVehicle" and
            /// "Reservation.ChooseResourceCategory" are three separate keys with related wording.
            /// </summary>
            public static TranslationKey ResourceCategory_PickVehicle = new TranslationKey("SSA", "ResourceCategory.PickVehicle");
            public static TranslationKey Retry = new TranslationKey("SSA", "Retry");
            /// <summary>
            /// ReturningVehicle and ReturningVirtualKey sit side by side. CreatingVirtualKey, near
            /// the top of the list, is separate.
            /// </summary>
            public static TranslationKey ReturningVehicle = new TranslationKey("SSA", "ReturningVehicle");
            public static TranslationKey ReturningVirtualKey = new TranslationKey("SSA", "ReturningVirtualKey");
            public static TranslationKey Saving = new TranslationKey("SSA", "Saving");
            public static TranslationKey SearchCountry = new TranslationKey("SSA", "SearchCountry");
            public static TranslationKey SendUsAnEmail = new TranslationKey("SSA", "SendUsAnEmail");
            /// <summary>
            /// Signature and "Signature.DrawAboveLine" share a stem but only the second is dotted.
            /// "Contract.Signature" and "Contract.SignContract" are separate keys.
            /// </summary>
            public static TranslationKey Signature = new TranslationKey("SSA", "Signature");
            public static TranslationKey Signature_DrawAboveLine = new TranslationKey("SSA", "Signature.DrawAboveLine");
            /// <summary>
            /// The six SignContractPage_ keys are AlreadyPaid, Contractnumber, ExemptionForDamage,
            /// From, Resource and To. "SignContractPage_AlreadyPaid" is separate from the plain
            /// "AlreadyPaid" near the top, and "SignContractPage_From" from "From" and
            /// "General_From".
            /// </summary>
            public static TranslationKey SignContractPage_AlreadyPaid = new TranslationKey("SSA", "SignContractPage_AlreadyPaid");
            public static TranslationKey SignContractPage_Contractnumber = new TranslationKey("SSA", "SignContractPage_Contractnumber");
            public static TranslationKey SignContractPage_ExemptionForDamage = new TranslationKey("SSA", "SignContractPage_ExemptionForDamage");
            public static TranslationKey SignContractPage_From = new TranslationKey("SSA", "SignContractPage_From");
            public static TranslationKey SignContractPage_Resource = new TranslationKey("SSA", "SignContractPage_Resource");
            public static TranslationKey SignContractPage_To = new TranslationKey("SSA", "SignContractPage_To");
            /// <summary>
            /// The four SMSCode keys are dotted: ConfirmSMSCode, EnterSMSCode, ResendSMSCode and
            /// SMSCode. The two SMSCodeViewModel_ keys that follow use an underscore after a longer
            /// prefix.
            /// </summary>
            public static TranslationKey SMSCode_ConfirmSMSCode = new TranslationKey("SSA", "SMSCode.ConfirmSMSCode");
            public static TranslationKey SMSCode_EnterSMSCode = new TranslationKey("SSA", "SMSCode.EnterSMSCode");
            public static TranslationKey SMSCode_ResendSMSCode = new TranslationKey("SSA", "SMSCode.ResendSMSCode");
            public static TranslationKey SMSCode_SMSCode = new TranslationKey("SSA", "SMSCode.SMSCode");
            public static TranslationKey SMSCodeViewModel_ErrorSMSCode = new TranslationKey("SSA", "SMSCodeViewModel_ErrorSMSCode");
            public static TranslationKey SMSCodeViewModel_NewSMSCodeTryAgain = new TranslationKey("SSA", "SMSCodeViewModel_NewSMSCodeTryAgain");
            public static TranslationKey Start = new TranslationKey("SSA", "Start");
            /// <summary>
            /// The six Status_ keys are DriverIsAllowedToCheckOut, DriverToBeAssigned, InProgress,
            /// Processing, ReadyForDeparture and WarrantyToPay. They are separate from the
            /// DriverStatus_ and BookingOverview_ContractStatus_ keys, although "Status_Processing"
            /// and "BookingOverview_ContractStatus_Processing" share a last word.
            /// </summary>
            public static TranslationKey Status_DriverIsAllowedToCheckOut = new TranslationKey("SSA", "Status_DriverIsAllowedToCheckOut");
            public static TranslationKey Status_DriverToBeAssigned = new TranslationKey("SSA", "Status_DriverToBeAssigned");
            public static TranslationKey Status_InProgress = new TranslationKey("SSA", "Status_InProgress");
            public static TranslationKey Status_Processing = new TranslationKey("SSA", "Status_Processing");
            public static TranslationKey Status_ReadyForDeparture = new TranslationKey("SSA", "Status_ReadyForDeparture");
            public static TranslationKey Status_WarrantyToPay = new TranslationKey("SSA", "Status_WarrantyToPay");
            public static TranslationKey StepContract = new TranslationKey("SSA", "StepContract");
            public static TranslationKey StepVehicleCheck = new TranslationKey("SSA", "StepVehicleCheck");
            /// <summary>
            /// StopEngine and PleaseTurnOffEngine are separate keys with related wording.
            /// StopReservationPage_ and StopWarningAllDrivers follow, each with its own string.
            /// </summary>
            public static TranslationKey StopEngine = new TranslationKey("SSA", "StopEngine");
            /// <summary>
            /// The CompleteAction series is 1, 2, 3, 4, 41, 42, then the plural CompleteActions. It
            /// sorts the same way as the BeforeLeaveAction series, with 41 and 42 after 4, but this
            /// one holds six numbered keys instead of eight.
            /// </summary>
            public static TranslationKey StopReservationPage_CompleteAction1 = new TranslationKey("SSA", "StopReservationPage_CompleteAction1");
            public static TranslationKey StopReservationPage_CompleteAction2 = new TranslationKey("SSA", "StopReservationPage_CompleteAction2");
            public static TranslationKey StopReservationPage_CompleteAction3 = new TranslationKey("SSA", "StopReservationPage_CompleteAction3");
            public static TranslationKey StopReservationPage_CompleteAction4 = new TranslationKey("SSA", "StopReservationPage_CompleteAction4");
            public static TranslationKey StopReservationPage_CompleteAction41 = new TranslationKey("SSA", "StopReservationPage_CompleteAction41");
            public static TranslationKey StopReservationPage_CompleteAction42 = new TranslationKey("SSA", "StopReservationPage_CompleteAction42");
            public static TranslationKey StopReservationPage_CompleteActions = new TranslationKey("SSA", "StopReservationPage_CompleteActions");
            /// <summary>
            /// StopReservationPage_EndReservationTitle and
            /// StopReservationViewModel_SavingResourceData close the Stop group. The view-model key
            /// sorts after the page keys because "v" follows "p".
            /// </summary>
            public static TranslationKey StopReservationPage_EndReservationTitle = new TranslationKey("SSA", "StopReservationPage_EndReservationTitle");
            public static TranslationKey StopReservationViewModel_SavingResourceData = new TranslationKey("SSA", "StopReservationViewModel_SavingResourceData");
            public static TranslationKey StopWarningAllDrivers = new TranslationKey("SSA", "StopWarningAllDrivers");
            /// <summary>
            /// TakeNewPicture, TakeNewPictures and TakePicture are three separate keys. The
            /// singular and plural differ by one letter in the string.
            /// </summary>
            public static TranslationKey TakeNewPicture = new TranslationKey("SSA", "TakeNewPicture");
            public static TranslationKey TakeNewPictures = new TranslationKey("SSA", "TakeNewPictures");
            public static TranslationKey TakePicture = new TranslationKey("SSA", "TakePicture");
            public static TranslationKey TakePictureViewModel_PermissiesNeededToContinue = new TranslationKey("SSA", "TakePictureViewModel_PermissiesNeededToContinue");
            public static TranslationKey TakeRequiredPicturesIfVehicleMoved = new TranslationKey("SSA", "TakeRequiredPicturesIfVehicleMoved");
            public static TranslationKey TakeRequiredPicturesIfVehicleMovedLabel = new TranslationKey("SSA", "TakeRequiredPicturesIfVehicleMovedLabel");
            public static TranslationKey TakeSidePictures = new TranslationKey("SSA", "TakeSidePictures");
            public static TranslationKey TakeSidePicturesWarning = new TranslationKey("SSA", "TakeSidePicturesWarning");
            /// <summary>
            /// The 4 in "Taking4PicturesIsRequired" is text, not a count passed anywhere. This
            /// class holds no picture count.
            /// </summary>
            public static TranslationKey Taking4PicturesIsRequired = new TranslationKey("SSA", "Taking4PicturesIsRequired");
            /// <summary>
            /// Static field initializers run in the order written, but none of them reads another
            /// field. Moving an entry up or down, as with these two thank-you keys, does not change
            /// any value.
            /// </summary>
            public static TranslationKey ThanksForYouReservationVelmevanRental = new TranslationKey("SSA", "ThanksForYouReservationVelmevanRental");
            public static TranslationKey ThanksForYouReservationEvroRaShare = new TranslationKey("SSA", "ThanksForYouReservationEvroRaShare");
            /// <summary>
            /// The 3 and 4 in these keys are text inside the strings. No ThankYouMessage key is
            /// built from a number at run time in this class.
            /// </summary>
            public static TranslationKey ThankYouMessage3 = new TranslationKey("SSA", "ThankYouMessage3");
            public static TranslationKey ThankYouMessage4 = new TranslationKey("SSA", "ThankYouMessage4");
            public static TranslationKey To = new TranslationKey("SSA", "To");
            public static TranslationKey ToBePaid = new TranslationKey("SSA", "ToBePaid");
            public static TranslationKey TruthDeclarationViewModel_ErrorTruthDeclaration = new TranslationKey("SSA", "TruthDeclarationViewModel_ErrorTruthDeclaration");
            public static TranslationKey Until = new TranslationKey("SSA", "Until");
            public static TranslationKey Uploading = new TranslationKey("SSA", "Uploading");
            public static TranslationKey UseRecentPictures = new TranslationKey("SSA", "UseRecentPictures");
            public static TranslationKey UseRecentPicturesLabel = new TranslationKey("SSA", "UseRecentPicturesLabel");
            /// <summary>
            /// The Validation family has eight dotted keys, from "Validation.FieldIsRequired" to
            /// "Validation.PasswordsMustMatch". Three underscore keys follow: InvalidIBANCode,
            /// MinLength and SpecialCharactersNotAllowed.
            /// </summary>
            public static TranslationKey Validation_FieldIsRequired = new TranslationKey("SSA", "Validation.FieldIsRequired");
            public static TranslationKey Validation_InvalidDate = new TranslationKey("SSA", "Validation.InvalidDate");
            public static TranslationKey Validation_NoNumbersAllowed = new TranslationKey("SSA", "Validation.NoNumbersAllowed");
            public static TranslationKey Validation_NoValidEmailAddress = new TranslationKey("SSA", "Validation.NoValidEmailAddress");
            public static TranslationKey Validation_NoValidZipCode = new TranslationKey("SSA", "Validation.NoValidZipCode");
            public static TranslationKey Validation_OnlyNumbersAllowed = new TranslationKey("SSA", "Validation.OnlyNumbersAllowed");
            public static TranslationKey Validation_PasswordRequirements = new TranslationKey("SSA", "Validation.PasswordRequirements");
            public static TranslationKey Validation_PasswordsMustMatch = new TranslationKey("SSA", "Validation.PasswordsMustMatch");
            public static TranslationKey Validation_InvalidIBANCode = new TranslationKey("SSA", "Validation_InvalidIBANCode");
            /// <summary>
            /// "Validation_MinLength" holds no length. Each initializer here passes only two
            /// strings, so any minimum is not stored in this key.
            /// </summary>
            public static TranslationKey Validation_MinLength = new TranslationKey("SSA", "Validation_MinLength");
            public static TranslationKey Validation_SpecialCharactersNotAllowed = new TranslationKey("SSA", "Validation_SpecialCharactersNotAllowed");
            /// <summary>
            /// VehicleDriver and VehicleDrivers differ by one letter and are separate keys.
            /// VoertuigBestuurder, two lines down, is another separate key. MainDriver and Drivers
            /// are separate again.
            /// </summary>
            public static TranslationKey VehicleDriver = new TranslationKey("SSA", "VehicleDriver");
            public static TranslationKey VehicleDrivers = new TranslationKey("SSA", "VehicleDrivers");
            public static TranslationKey VehicleType = new TranslationKey("SSA", "VehicleType");
            public static TranslationKey VoertuigBestuurder = new TranslationKey("SSA", "VoertuigBestuurder");
            public static TranslationKey Webshop = new TranslationKey("SSA", "Webshop");
            /// <summary>
            /// "WrongQRCode" sorts near the end of the list under W, away from the QRCode keys
            /// under Q, because the list orders by the first characters of each key.
            /// </summary>
            public static TranslationKey WrongQRCode = new TranslationKey("SSA", "WrongQRCode");
            public static TranslationKey YourInvoiceWillBeSentAutomatically = new TranslationKey("SSA", "YourInvoiceWillBeSentAutomatically");
            public static TranslationKey YourUsageOverviewWillBeSentAutomatically = new TranslationKey("SSA", "YourUsageOverviewWillBeSentAutomatically");
            /// <summary>
            /// This is the last entry, and it ends the run of 640 fields. Every field here, this
            /// one included, gets a new TranslationKey built from "SSA" and its own string during
            /// the class's static initialization.
            /// </summary>
            public static TranslationKey YouWantToRegisterAs = new TranslationKey("SSA", "YouWantToRegisterAs");
        }
    }
}
