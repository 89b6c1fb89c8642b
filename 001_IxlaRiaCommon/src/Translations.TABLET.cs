/*
 * Declares a fixed set of named translation keys for the "TABLET" category as public static fields
 * of the nested TABLET class. Each field holds one TranslationKey built from the category string
 * "TABLET" and a name string equal to the field's own name. Other code can refer to a key as
 * Translations.TABLET.SomeName instead of repeating string literals, so a misspelled field name
 * fails to compile where a misspelled literal would not. The fields are static field initializers,
 * so they run in the order written and before any of them is first read. Both enclosing classes
 * are partial, so other declarations can add members to these same types.
 */
using System.Linq.Expressions;

namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class TABLET
        {
            /// <summary>
            /// Every field here uses the same pattern. The first argument is the category "TABLET"
            /// and the second repeats the field name character for character, so this one is built
            /// as new TranslationKey("TABLET", "AfterWizard_OpslaanGelukt"). A new key should keep
            /// that pairing. Renaming only the field leaves the old string in place, and editing
            /// only the string changes the key that existing references get while their code still
            /// reads the same.
            /// </summary>
            public static TranslationKey AfterWizard_OpslaanGelukt = new TranslationKey("TABLET", "AfterWizard_OpslaanGelukt");
            /// <summary>
            /// The fourteen ArrivalsList_ keys start here: nine column keys with the col prefix,
            /// then Finish, QuickFinish, Refresh, SubTitle and Title. The DeparturesList_ group
            /// further down has the same shape, but each string carries its own prefix. An arrivals
            /// key and a departures key with the same suffix are therefore two separate keys.
            /// </summary>
            public static TranslationKey ArrivalsList_colAankomst = new TranslationKey("TABLET", "ArrivalsList_colAankomst");
            /// <summary>
            /// The suffix here is colBestuurderNaam, while the matching departures key is
            /// DeparturesList_colBestuurder. Code that builds one list's keys from the other's
            /// suffixes would not line up on this column.
            /// </summary>
            public static TranslationKey ArrivalsList_colBestuurderNaam = new TranslationKey("TABLET", "ArrivalsList_colBestuurderNaam");
            public static TranslationKey ArrivalsList_colKlantNaam = new TranslationKey("TABLET", "ArrivalsList_colKlantNaam");
            public static TranslationKey ArrivalsList_colNrPlaatKlant = new TranslationKey("TABLET", "ArrivalsList_colNrPlaatKlant");
            public static TranslationKey ArrivalsList_colReservatieNaam = new TranslationKey("TABLET", "ArrivalsList_colReservatieNaam");
            public static TranslationKey ArrivalsList_colResource = new TranslationKey("TABLET", "ArrivalsList_colResource");
            /// <summary>
            /// Three keys end in colResourceInternalRef: this one,
            /// DeparturesList_colResourceInternalRef and
            /// ResourceInspectionList_colResourceInternalRef. Their prefixes differ, so each is a
            /// separate key string.
            /// </summary>
            public static TranslationKey ArrivalsList_colResourceInternalRef = new TranslationKey("TABLET", "ArrivalsList_colResourceInternalRef");
            public static TranslationKey ArrivalsList_colStatus = new TranslationKey("TABLET", "ArrivalsList_colStatus");
            public static TranslationKey ArrivalsList_colVoertuigPlaat = new TranslationKey("TABLET", "ArrivalsList_colVoertuigPlaat");
            /// <summary>
            /// Finish and QuickFinish are two distinct keys. The same pair appears again under
            /// DeparturesList_.
            /// </summary>
            public static TranslationKey ArrivalsList_Finish = new TranslationKey("TABLET", "ArrivalsList_Finish");
            public static TranslationKey ArrivalsList_QuickFinish = new TranslationKey("TABLET", "ArrivalsList_QuickFinish");
            public static TranslationKey ArrivalsList_Refresh = new TranslationKey("TABLET", "ArrivalsList_Refresh");
            public static TranslationKey ArrivalsList_SubTitle = new TranslationKey("TABLET", "ArrivalsList_SubTitle");
            public static TranslationKey ArrivalsList_Title = new TranslationKey("TABLET", "ArrivalsList_Title");
            /// <summary>
            /// The six Article_ keys use the singular prefix and all carry an Error suffix. They
            /// are distinct from the Articles_ group and the Artikels_ group, so
            /// Article_ErrorDelete, Articles_Delete and Artikels_Delete are three separate keys.
            /// </summary>
            public static TranslationKey Article_Error0 = new TranslationKey("TABLET", "Article_Error0");
            /// <summary>
            /// Here the suffix is ErrorAmountOut, and Articles_AmountOut below shares the AmountOut
            /// ending. The prefixes differ, so the strings differ as well.
            /// </summary>
            public static TranslationKey Article_ErrorAmountOut = new TranslationKey("TABLET", "Article_ErrorAmountOut");
            public static TranslationKey Article_ErrorAmountPositive = new TranslationKey("TABLET", "Article_ErrorAmountPositive");
            public static TranslationKey Article_ErrorDelete = new TranslationKey("TABLET", "Article_ErrorDelete");
            public static TranslationKey Article_ErrorDifference = new TranslationKey("TABLET", "Article_ErrorDifference");
            public static TranslationKey Article_ErrorRentalTypes = new TranslationKey("TABLET", "Article_ErrorRentalTypes");
            /// <summary>
            /// The twenty-two Articles_ keys start here and run through Articles_Type. Most of them
            /// hold a single word after the prefix, such as Amount, Date or Stock. A few are
            /// compound names, such as SellRestoverAmount.
            /// </summary>
            public static TranslationKey Articles_Action = new TranslationKey("TABLET", "Articles_Action");
            public static TranslationKey Articles_Add = new TranslationKey("TABLET", "Articles_Add");
            public static TranslationKey Articles_Amount = new TranslationKey("TABLET", "Articles_Amount");
            /// <summary>
            /// The Amount, AmountIn and AmountOut suffixes are three distinct keys with no shared
            /// string, even though one name is a prefix of the others.
            /// </summary>
            public static TranslationKey Articles_AmountIn = new TranslationKey("TABLET", "Articles_AmountIn");
            public static TranslationKey Articles_AmountOut = new TranslationKey("TABLET", "Articles_AmountOut");
            public static TranslationKey Articles_Article = new TranslationKey("TABLET", "Articles_Article");
            public static TranslationKey Articles_Bundle = new TranslationKey("TABLET", "Articles_Bundle");
            public static TranslationKey Articles_Date = new TranslationKey("TABLET", "Articles_Date");
            public static TranslationKey Articles_Delete = new TranslationKey("TABLET", "Articles_Delete");
            public static TranslationKey Articles_Description = new TranslationKey("TABLET", "Articles_Description");
            public static TranslationKey Articles_Difference = new TranslationKey("TABLET", "Articles_Difference");
            public static TranslationKey Articles_Give = new TranslationKey("TABLET", "Articles_Give");
            /// <summary>
            /// The field name and the string both read Articles_GiveImmediatly. Respelling one side
            /// alone would make the field hand out a key that no longer matches its own name.
            /// </summary>
            public static TranslationKey Articles_GiveImmediatly = new TranslationKey("TABLET", "Articles_GiveImmediatly");
            public static TranslationKey Articles_KeepRent = new TranslationKey("TABLET", "Articles_KeepRent");
            public static TranslationKey Articles_Reserved = new TranslationKey("TABLET", "Articles_Reserved");
            public static TranslationKey Articles_SaleAfterRent = new TranslationKey("TABLET", "Articles_SaleAfterRent");
            public static TranslationKey Articles_Salesperson = new TranslationKey("TABLET", "Articles_Salesperson");
            public static TranslationKey Articles_SellRestoverAmount = new TranslationKey("TABLET", "Articles_SellRestoverAmount");
            /// <summary>
            /// ShowStock and Stock are separate keys, like the other pairs in this group where one
            /// suffix contains another.
            /// </summary>
            public static TranslationKey Articles_ShowStock = new TranslationKey("TABLET", "Articles_ShowStock");
            public static TranslationKey Articles_Stock = new TranslationKey("TABLET", "Articles_Stock");
            public static TranslationKey Articles_Take = new TranslationKey("TABLET", "Articles_Take");
            public static TranslationKey Articles_Type = new TranslationKey("TABLET", "Articles_Type");
            /// <summary>
            /// The three Artikels_ keys use a different spelling of the prefix from Articles_.
            /// Artikels_Delete and Articles_Delete are therefore different strings.
            /// </summary>
            public static TranslationKey Artikels_CheckOut = new TranslationKey("TABLET", "Artikels_CheckOut");
            public static TranslationKey Artikels_CheckOutOrDelete = new TranslationKey("TABLET", "Artikels_CheckOutOrDelete");
            public static TranslationKey Artikels_Delete = new TranslationKey("TABLET", "Artikels_Delete");
            /// <summary>
            /// The three Blocked keys have no underscore after Blocked. Their strings are
            /// BlockedCustomer, BlockedPermission and BlockedService, exactly as the field names
            /// read.
            /// </summary>
            public static TranslationKey BlockedCustomer = new TranslationKey("TABLET", "BlockedCustomer");
            public static TranslationKey BlockedPermission = new TranslationKey("TABLET", "BlockedPermission");
            public static TranslationKey BlockedService = new TranslationKey("TABLET", "BlockedService");
            /// <summary>
            /// The nine BookingInfo_ keys start here. They come in pairs such as CheckinPool and
            /// CheckoutPool, DeliveryAddress and DeliveryDate, and PickUpAddress and PickUpDate,
            /// plus ContractID, PickCustomer and PickDriver.
            /// </summary>
            public static TranslationKey BookingInfo_CheckinPool = new TranslationKey("TABLET", "BookingInfo_CheckinPool");
            public static TranslationKey BookingInfo_CheckoutPool = new TranslationKey("TABLET", "BookingInfo_CheckoutPool");
            public static TranslationKey BookingInfo_ContractID = new TranslationKey("TABLET", "BookingInfo_ContractID");
            public static TranslationKey BookingInfo_DeliveryAddress = new TranslationKey("TABLET", "BookingInfo_DeliveryAddress");
            public static TranslationKey BookingInfo_DeliveryDate = new TranslationKey("TABLET", "BookingInfo_DeliveryDate");
            /// <summary>
            /// PickCustomer and PickDriver differ from the PickUpAddress and PickUpDate keys,
            /// because the strings differ after Pick.
            /// </summary>
            public static TranslationKey BookingInfo_PickCustomer = new TranslationKey("TABLET", "BookingInfo_PickCustomer");
            public static TranslationKey BookingInfo_PickDriver = new TranslationKey("TABLET", "BookingInfo_PickDriver");
            public static TranslationKey BookingInfo_PickUpAddress = new TranslationKey("TABLET", "BookingInfo_PickUpAddress");
            public static TranslationKey BookingInfo_PickUpDate = new TranslationKey("TABLET", "BookingInfo_PickUpDate");
            /// <summary>
            /// Confirm_Driver_Required is distinct from ERROR_DRIVER_REQUIRED and from
            /// Wizard_Stap_Confirm_Driver. All three are separate strings, even though their names
            /// overlap.
            /// </summary>
            public static TranslationKey Confirm_Driver_Required = new TranslationKey("TABLET", "Confirm_Driver_Required");
            /// <summary>
            /// The two Contract_ keys, Exemptions and PriceLines, use the singular prefix. They are
            /// unrelated by string to the ContractsToBeSignedList_ keys that follow.
            /// </summary>
            public static TranslationKey Contract_Exemptions = new TranslationKey("TABLET", "Contract_Exemptions");
            public static TranslationKey Contract_PriceLines = new TranslationKey("TABLET", "Contract_PriceLines");
            /// <summary>
            /// The ten ContractsToBeSignedList_ keys start here: eight column keys with the col
            /// prefix, then SubTitle and Title. The columns include both
            /// colContractFromDate/colContractToDate and colValidFrom/colValidTo, which are four
            /// different strings.
            /// </summary>
            public static TranslationKey ContractsToBeSignedList_colClientName = new TranslationKey("TABLET", "ContractsToBeSignedList_colClientName");
            public static TranslationKey ContractsToBeSignedList_colContractFromDate = new TranslationKey("TABLET", "ContractsToBeSignedList_colContractFromDate");
            public static TranslationKey ContractsToBeSignedList_colContractToDate = new TranslationKey("TABLET", "ContractsToBeSignedList_colContractToDate");
            public static TranslationKey ContractsToBeSignedList_colDescription = new TranslationKey("TABLET", "ContractsToBeSignedList_colDescription");
            public static TranslationKey ContractsToBeSignedList_colDocumentID = new TranslationKey("TABLET", "ContractsToBeSignedList_colDocumentID");
            public static TranslationKey ContractsToBeSignedList_colTypeDescription = new TranslationKey("TABLET", "ContractsToBeSignedList_colTypeDescription");
            public static TranslationKey ContractsToBeSignedList_colValidFrom = new TranslationKey("TABLET", "ContractsToBeSignedList_colValidFrom");
            public static TranslationKey ContractsToBeSignedList_colValidTo = new TranslationKey("TABLET", "ContractsToBeSignedList_colValidTo");
            public static TranslationKey ContractsToBeSignedList_SubTitle = new TranslationKey("TABLET", "ContractsToBeSignedList_SubTitle");
            public static TranslationKey ContractsToBeSignedList_Title = new TranslationKey("TABLET", "ContractsToBeSignedList_Title");
            /// <summary>
            /// The string reads CopyAllPicturesToGalery, the same as the field name.
            /// PhotoUploadToGallerySuccess further down spells the word differently in its own name
            /// and string.
            /// </summary>
            public static TranslationKey CopyAllPicturesToGalery = new TranslationKey("TABLET", "CopyAllPicturesToGalery");
            /// <summary>
            /// CustomerStep_Title is the only key with the CustomerStep_ prefix.
            /// </summary>
            public static TranslationKey CustomerStep_Title = new TranslationKey("TABLET", "CustomerStep_Title");
            /// <summary>
            /// The twelve Dashboard_ keys start here. Dashboard_ArrivalsList and
            /// Dashboard_DepartsList are separate from ArrivalsList_Title and DeparturesList_Title.
            /// Note that the departures one reads DepartsList here and DeparturesList there.
            /// </summary>
            public static TranslationKey Dashboard_ArrivalsList = new TranslationKey("TABLET", "Dashboard_ArrivalsList");
            public static TranslationKey Dashboard_DepartsList = new TranslationKey("TABLET", "Dashboard_DepartsList");
            public static TranslationKey Dashboard_Help = new TranslationKey("TABLET", "Dashboard_Help");
            public static TranslationKey Dashboard_HubSection1Title = new TranslationKey("TABLET", "Dashboard_HubSection1Title");
            public static TranslationKey Dashboard_HubSection2Title = new TranslationKey("TABLET", "Dashboard_HubSection2Title");
            /// <summary>
            /// Dashboard_Help, Dashboard_Hulp_Nodig, Dashboard_Hulp_Tekst and the Help_ keys
            /// further down are all distinct strings.
            /// </summary>
            public static TranslationKey Dashboard_Hulp_Nodig = new TranslationKey("TABLET", "Dashboard_Hulp_Nodig");
            public static TranslationKey Dashboard_Hulp_Tekst = new TranslationKey("TABLET", "Dashboard_Hulp_Tekst");
            public static TranslationKey Dashboard_Instellingen = new TranslationKey("TABLET", "Dashboard_Instellingen");
            public static TranslationKey Dashboard_Opzoeken = new TranslationKey("TABLET", "Dashboard_Opzoeken");
            public static TranslationKey Dashboard_PageTitle = new TranslationKey("TABLET", "Dashboard_PageTitle");
            /// <summary>
            /// Dashboard_QRScan is distinct from the QRScan_ keys and from MainMenu_QRSCANNEN. Each
            /// has its own string.
            /// </summary>
            public static TranslationKey Dashboard_QRScan = new TranslationKey("TABLET", "Dashboard_QRScan");
            public static TranslationKey Dashboard_Uitloggen = new TranslationKey("TABLET", "Dashboard_Uitloggen");
            /// <summary>
            /// The bare DateOfBirth key is separate from the five ERROR_DateOfBirth_ keys in the
            /// ERROR_ group.
            /// </summary>
            public static TranslationKey DateOfBirth = new TranslationKey("TABLET", "DateOfBirth");
            /// <summary>
            /// DateTimePhotoTaken is distinct from ResourcePicture_TakenDate and PhotoTakenBy. Each
            /// is its own string.
            /// </summary>
            public static TranslationKey DateTimePhotoTaken = new TranslationKey("TABLET", "DateTimePhotoTaken");
            /// <summary>
            /// The seventeen DeparturesList_ keys start here: eleven col keys, then Finish,
            /// QuickFinish, Refresh, ShowAll, SubTitle and Title. This group has three keys that
            /// ArrivalsList_ has no counterpart for: colRentalType, colVertrek and ShowAll.
            /// </summary>
            public static TranslationKey DeparturesList_colAankomst = new TranslationKey("TABLET", "DeparturesList_colAankomst");
            /// <summary>
            /// The suffix is colBestuurder, without the Naam ending that the arrivals list uses for
            /// its matching column.
            /// </summary>
            public static TranslationKey DeparturesList_colBestuurder = new TranslationKey("TABLET", "DeparturesList_colBestuurder");
            public static TranslationKey DeparturesList_colKlantNaam = new TranslationKey("TABLET", "DeparturesList_colKlantNaam");
            public static TranslationKey DeparturesList_colNrPlaatKlant = new TranslationKey("TABLET", "DeparturesList_colNrPlaatKlant");
            public static TranslationKey DeparturesList_colRentalType = new TranslationKey("TABLET", "DeparturesList_colRentalType");
            public static TranslationKey DeparturesList_colReservatieNaam = new TranslationKey("TABLET", "DeparturesList_colReservatieNaam");
            public static TranslationKey DeparturesList_colResource = new TranslationKey("TABLET", "DeparturesList_colResource");
            public static TranslationKey DeparturesList_colResourceInternalRef = new TranslationKey("TABLET", "DeparturesList_colResourceInternalRef");
            public static TranslationKey DeparturesList_colStatus = new TranslationKey("TABLET", "DeparturesList_colStatus");
            /// <summary>
            /// colVertrek has no arrivals counterpart, while colAankomst appears in both lists.
            /// </summary>
            public static TranslationKey DeparturesList_colVertrek = new TranslationKey("TABLET", "DeparturesList_colVertrek");
            public static TranslationKey DeparturesList_colVoertuigPlaat = new TranslationKey("TABLET", "DeparturesList_colVoertuigPlaat");
            public static TranslationKey DeparturesList_Finish = new TranslationKey("TABLET", "DeparturesList_Finish");
            public static TranslationKey DeparturesList_QuickFinish = new TranslationKey("TABLET", "DeparturesList_QuickFinish");
            public static TranslationKey DeparturesList_Refresh = new TranslationKey("TABLET", "DeparturesList_Refresh");
            /// <summary>
            /// ShowAll exists only for this list. The separate top-level Only_Departures_Today key
            /// does not share this prefix.
            /// </summary>
            public static TranslationKey DeparturesList_ShowAll = new TranslationKey("TABLET", "DeparturesList_ShowAll");
            public static TranslationKey DeparturesList_SubTitle = new TranslationKey("TABLET", "DeparturesList_SubTitle");
            public static TranslationKey DeparturesList_Title = new TranslationKey("TABLET", "DeparturesList_Title");
            /// <summary>
            /// The twenty-seven Eid_ keys start here. They split into sub-prefixes such as
            /// Eid_Button_, Eid_Data, Eid_Loading_, Eid_Popup_ and Eid_Table_, plus single keys
            /// like Eid_Name and Eid_Surname.
            /// </summary>
            public static TranslationKey Eid_Bluetooth_On = new TranslationKey("TABLET", "Eid_Bluetooth_On");
            /// <summary>
            /// The Eid_Button_ keys are three: New_Driver, ReadEidData and Update_Driver.
            /// </summary>
            public static TranslationKey Eid_Button_New_Driver = new TranslationKey("TABLET", "Eid_Button_New_Driver");
            public static TranslationKey Eid_Button_ReadEidData = new TranslationKey("TABLET", "Eid_Button_ReadEidData");
            public static TranslationKey Eid_Button_Update_Driver = new TranslationKey("TABLET", "Eid_Button_Update_Driver");
            /// <summary>
            /// Eid_Data and the three Eid_Data_ keys (Female, Male, Unknown) are four distinct
            /// strings. Eid_Data is not a prefix lookup for the other three.
            /// </summary>
            public static TranslationKey Eid_Data = new TranslationKey("TABLET", "Eid_Data");
            public static TranslationKey Eid_Data_Female = new TranslationKey("TABLET", "Eid_Data_Female");
            public static TranslationKey Eid_Data_Male = new TranslationKey("TABLET", "Eid_Data_Male");
            public static TranslationKey Eid_Data_Unknown = new TranslationKey("TABLET", "Eid_Data_Unknown");
            public static TranslationKey Eid_Error_ReadingData = new TranslationKey("TABLET", "Eid_Error_ReadingData");
            public static TranslationKey Eid_Found_Drivers = new TranslationKey("TABLET", "Eid_Found_Drivers");
            public static TranslationKey Eid_Gender = new TranslationKey("TABLET", "Eid_Gender");
            /// <summary>
            /// The three Eid_Loading_ keys are Insert_Card, PushButton_EidReader and Reading_Card.
            /// </summary>
            public static TranslationKey Eid_Loading_Insert_Card = new TranslationKey("TABLET", "Eid_Loading_Insert_Card");
            public static TranslationKey Eid_Loading_PushButton_EidReader = new TranslationKey("TABLET", "Eid_Loading_PushButton_EidReader");
            public static TranslationKey Eid_Loading_Reading_Card = new TranslationKey("TABLET", "Eid_Loading_Reading_Card");
            public static TranslationKey Eid_Max30cm = new TranslationKey("TABLET", "Eid_Max30cm");
            public static TranslationKey Eid_Name = new TranslationKey("TABLET", "Eid_Name");
            /// <summary>
            /// The string is Eid_Nationalty, spelled exactly as the field. Both must change
            /// together if either is respelled.
            /// </summary>
            public static TranslationKey Eid_Nationalty = new TranslationKey("TABLET", "Eid_Nationalty");
            public static TranslationKey Eid_PageTitle = new TranslationKey("TABLET", "Eid_PageTitle");
            /// <summary>
            /// The four Eid_Popup_ keys are DoNot_Update_Data, Driver, Info and Update_Data.
            /// DoNot_Update_Data and Update_Data are separate strings.
            /// </summary>
            public static TranslationKey Eid_Popup_DoNot_Update_Data = new TranslationKey("TABLET", "Eid_Popup_DoNot_Update_Data");
            public static TranslationKey Eid_Popup_Driver = new TranslationKey("TABLET", "Eid_Popup_Driver");
            public static TranslationKey Eid_Popup_Info = new TranslationKey("TABLET", "Eid_Popup_Info");
            public static TranslationKey Eid_Popup_Update_Data = new TranslationKey("TABLET", "Eid_Popup_Update_Data");
            public static TranslationKey Eid_Surname = new TranslationKey("TABLET", "Eid_Surname");
            /// <summary>
            /// The four Eid_Table_ keys are City, Items_Shown, Postalcode and Street. Address-style
            /// keys also appear separately under SelectCustomer_.
            /// </summary>
            public static TranslationKey Eid_Table_City = new TranslationKey("TABLET", "Eid_Table_City");
            public static TranslationKey Eid_Table_Items_Shown = new TranslationKey("TABLET", "Eid_Table_Items_Shown");
            public static TranslationKey Eid_Table_Postalcode = new TranslationKey("TABLET", "Eid_Table_Postalcode");
            public static TranslationKey Eid_Table_Street = new TranslationKey("TABLET", "Eid_Table_Street");
            /// <summary>
            /// The twenty-eight ERROR_ keys start here. Their casing after the prefix varies, with
            /// some fully upper-case (ERROR_CHECKEDIN) and some mixed (ERROR_ClientEmail_Empty).
            /// Each field keeps its exact casing in the string.
            /// </summary>
            public static TranslationKey ERROR_CHECKEDIN = new TranslationKey("TABLET", "ERROR_CHECKEDIN");
            public static TranslationKey ERROR_CHECKOUT_MAINDRIVER = new TranslationKey("TABLET", "ERROR_CHECKOUT_MAINDRIVER");
            public static TranslationKey ERROR_CLIENT_REQUIRED = new TranslationKey("TABLET", "ERROR_CLIENT_REQUIRED");
            /// <summary>
            /// ERROR_ClientEmail_Empty, ERROR_DriverEmail_Empty and ERROR_Email_Empty_Title are
            /// three keys. Global_EmailLeeg is yet another, separate string.
            /// </summary>
            public static TranslationKey ERROR_ClientEmail_Empty = new TranslationKey("TABLET", "ERROR_ClientEmail_Empty");
            /// <summary>
            /// The five ERROR_DateOfBirth_ keys are Maximum, Minimum, Required, Warning and
            /// WarningMessage. Warning and WarningMessage are distinct strings.
            /// </summary>
            public static TranslationKey ERROR_DateOfBirth_Maximum = new TranslationKey("TABLET", "ERROR_DateOfBirth_Maximum");
            public static TranslationKey ERROR_DateOfBirth_Minimum = new TranslationKey("TABLET", "ERROR_DateOfBirth_Minimum");
            public static TranslationKey ERROR_DateOfBirth_Required = new TranslationKey("TABLET", "ERROR_DateOfBirth_Required");
            public static TranslationKey ERROR_DateOfBirth_Warning = new TranslationKey("TABLET", "ERROR_DateOfBirth_Warning");
            public static TranslationKey ERROR_DateOfBirth_WarningMessage = new TranslationKey("TABLET", "ERROR_DateOfBirth_WarningMessage");
            public static TranslationKey ERROR_DRIVER_REQUIRED = new TranslationKey("TABLET", "ERROR_DRIVER_REQUIRED");
            public static TranslationKey ERROR_DriverEmail_Empty = new TranslationKey("TABLET", "ERROR_DriverEmail_Empty");
            public static TranslationKey ERROR_Email_Empty_Title = new TranslationKey("TABLET", "ERROR_Email_Empty_Title");
            public static TranslationKey ERROR_Email_Pattern = new TranslationKey("TABLET", "ERROR_Email_Pattern");
            public static TranslationKey ERROR_GENERAL = new TranslationKey("TABLET", "ERROR_GENERAL");
            /// <summary>
            /// The six ERROR_INVALID_ keys are APPLICATION, CLIENTSECRET, CREDENTIALS, LICENSE,
            /// LICENSE_APPLICATION_COMBINATION and USERNAME. ERROR_INVALID_LICENSE is a separate
            /// key from the longer combination key that begins with the same text.
            /// </summary>
            public static TranslationKey ERROR_INVALID_APPLICATION = new TranslationKey("TABLET", "ERROR_INVALID_APPLICATION");
            public static TranslationKey ERROR_INVALID_CLIENTSECRET = new TranslationKey("TABLET", "ERROR_INVALID_CLIENTSECRET");
            public static TranslationKey ERROR_INVALID_CREDENTIALS = new TranslationKey("TABLET", "ERROR_INVALID_CREDENTIALS");
            public static TranslationKey ERROR_INVALID_LICENSE = new TranslationKey("TABLET", "ERROR_INVALID_LICENSE");
            public static TranslationKey ERROR_INVALID_LICENSE_APPLICATION_COMBINATION = new TranslationKey("TABLET", "ERROR_INVALID_LICENSE_APPLICATION_COMBINATION");
            public static TranslationKey ERROR_INVALID_USERNAME = new TranslationKey("TABLET", "ERROR_INVALID_USERNAME");
            public static TranslationKey ERROR_Max_10_Pictures = new TranslationKey("TABLET", "ERROR_Max_10_Pictures");
            public static TranslationKey ERROR_MISSING_INPUT_PARAMETERS = new TranslationKey("TABLET", "ERROR_MISSING_INPUT_PARAMETERS");
            /// <summary>
            /// ERROR_NETWORK is distinct from Global_NoWifi and Global_WiFi.
            /// </summary>
            public static TranslationKey ERROR_NETWORK = new TranslationKey("TABLET", "ERROR_NETWORK");
            public static TranslationKey ERROR_NO_BRANCHES_FOUND = new TranslationKey("TABLET", "ERROR_NO_BRANCHES_FOUND");
            public static TranslationKey ERROR_NO_SERVICE_MATCH_FOUND = new TranslationKey("TABLET", "ERROR_NO_SERVICE_MATCH_FOUND");
            public static TranslationKey ERROR_PERMISSION_WRITE_REQUIRED = new TranslationKey("TABLET", "ERROR_PERMISSION_WRITE_REQUIRED");
            public static TranslationKey ERROR_SAVE_CONTRACT = new TranslationKey("TABLET", "ERROR_SAVE_CONTRACT");
            public static TranslationKey ERROR_TERMS_AND_CONDITIONS = new TranslationKey("TABLET", "ERROR_TERMS_AND_CONDITIONS");
            /// <summary>
            /// Filter_AllPlaceHolder and FilterPool_PlaceHolder use two different prefixes, Filter_
            /// and FilterPool_.
            /// </summary>
            public static TranslationKey Filter_AllPlaceHolder = new TranslationKey("TABLET", "Filter_AllPlaceHolder");
            public static TranslationKey FilterPool_PlaceHolder = new TranslationKey("TABLET", "FilterPool_PlaceHolder");
            /// <summary>
            /// FuelLevelToCharge stands alone. It is distinct from the Wizard_BrandstofPeil keys
            /// and Wizard_Stap_FuelLevelError.
            /// </summary>
            public static TranslationKey FuelLevelToCharge = new TranslationKey("TABLET", "FuelLevelToCharge");
            /// <summary>
            /// The thirty-nine Global_ keys start here and run through Global_Wissen. The Globals_
            /// group that follows has its own prefix with a trailing s, so the two groups never
            /// share a string.
            /// </summary>
            public static TranslationKey Global_Adres = new TranslationKey("TABLET", "Global_Adres");
            public static TranslationKey Global_AMomentPlease = new TranslationKey("TABLET", "Global_AMomentPlease");
            public static TranslationKey Global_Annuleren = new TranslationKey("TABLET", "Global_Annuleren");
            public static TranslationKey Global_AppSlogan = new TranslationKey("TABLET", "Global_AppSlogan");
            public static TranslationKey Global_Bestuurder = new TranslationKey("TABLET", "Global_Bestuurder");
            public static TranslationKey Global_Bevestiging = new TranslationKey("TABLET", "Global_Bevestiging");
            public static TranslationKey Global_Bewaren = new TranslationKey("TABLET", "Global_Bewaren");
            /// <summary>
            /// Global_Bewaren, Global_BewarenGelukt and Global_BewarenMislukt are three separate
            /// strings, even though they share a start.
            /// </summary>
            public static TranslationKey Global_BewarenGelukt = new TranslationKey("TABLET", "Global_BewarenGelukt");
            public static TranslationKey Global_BewarenMislukt = new TranslationKey("TABLET", "Global_BewarenMislukt");
            public static TranslationKey Global_ClientDriver = new TranslationKey("TABLET", "Global_ClientDriver");
            public static TranslationKey Global_Contract = new TranslationKey("TABLET", "Global_Contract");
            public static TranslationKey Global_Dashboard = new TranslationKey("TABLET", "Global_Dashboard");
            public static TranslationKey Global_Day = new TranslationKey("TABLET", "Global_Day");
            /// <summary>
            /// The four Global_Email keys are EmailGefaald, EmailInvalid, EmailLeeg and
            /// EmailVerzonden. Global_PrintGefaald and Global_PrintVerzonden below follow the same
            /// suffix pattern.
            /// </summary>
            public static TranslationKey Global_EmailGefaald = new TranslationKey("TABLET", "Global_EmailGefaald");
            public static TranslationKey Global_EmailInvalid = new TranslationKey("TABLET", "Global_EmailInvalid");
            public static TranslationKey Global_EmailLeeg = new TranslationKey("TABLET", "Global_EmailLeeg");
            public static TranslationKey Global_EmailVerzonden = new TranslationKey("TABLET", "Global_EmailVerzonden");
            public static TranslationKey Global_ExtraResources = new TranslationKey("TABLET", "Global_ExtraResources");
            public static TranslationKey Global_ForceChanges = new TranslationKey("TABLET", "Global_ForceChanges");
            public static TranslationKey Global_InDevelopment = new TranslationKey("TABLET", "Global_InDevelopment");
            /// <summary>
            /// Global_Ja and Global_Nee have counterparts Globals_Ja and Globals_Nee in the next
            /// group. These are four distinct keys, and code must pick the field whose string it
            /// needs.
            /// </summary>
            public static TranslationKey Global_Ja = new TranslationKey("TABLET", "Global_Ja");
            public static TranslationKey Global_Klant = new TranslationKey("TABLET", "Global_Klant");
            public static TranslationKey Global_Logout = new TranslationKey("TABLET", "Global_Logout");
            public static TranslationKey Global_Nee = new TranslationKey("TABLET", "Global_Nee");
            public static TranslationKey Global_NietIngevuld = new TranslationKey("TABLET", "Global_NietIngevuld");
            public static TranslationKey Global_Nopictures = new TranslationKey("TABLET", "Global_Nopictures");
            public static TranslationKey Global_NoWifi = new TranslationKey("TABLET", "Global_NoWifi");
            public static TranslationKey Global_Nummerplaat = new TranslationKey("TABLET", "Global_Nummerplaat");
            public static TranslationKey Global_Pool = new TranslationKey("TABLET", "Global_Pool");
            public static TranslationKey Global_Prijsklasse = new TranslationKey("TABLET", "Global_Prijsklasse");
            public static TranslationKey Global_PrintGefaald = new TranslationKey("TABLET", "Global_PrintGefaald");
            public static TranslationKey Global_PrintVerzonden = new TranslationKey("TABLET", "Global_PrintVerzonden");
            public static TranslationKey Global_Search = new TranslationKey("TABLET", "Global_Search");
            public static TranslationKey Global_Sluiten = new TranslationKey("TABLET", "Global_Sluiten");
            public static TranslationKey Global_VerhuurType = new TranslationKey("TABLET", "Global_VerhuurType");
            public static TranslationKey Global_Vestiging = new TranslationKey("TABLET", "Global_Vestiging");
            public static TranslationKey Global_Wagen = new TranslationKey("TABLET", "Global_Wagen");
            public static TranslationKey Global_WiFi = new TranslationKey("TABLET", "Global_WiFi");
            public static TranslationKey Global_Wissen = new TranslationKey("TABLET", "Global_Wissen");
            /// <summary>
            /// The twenty Globals_ keys start here and run through Globals_VertrekVoertuig.
            /// </summary>
            public static TranslationKey Globals_Back = new TranslationKey("TABLET", "Globals_Back");
            public static TranslationKey Globals_Bekijken = new TranslationKey("TABLET", "Globals_Bekijken");
            public static TranslationKey Globals_Cleaned = new TranslationKey("TABLET", "Globals_Cleaned");
            public static TranslationKey Globals_ContractStatus = new TranslationKey("TABLET", "Globals_ContractStatus");
            public static TranslationKey Globals_DepartureAt = new TranslationKey("TABLET", "Globals_DepartureAt");
            public static TranslationKey Globals_DescriptionResource = new TranslationKey("TABLET", "Globals_DescriptionResource");
            /// <summary>
            /// Globals_Foto, Globals_Fotos, Globals_Fotos_DriverLicense and Globals_Fotos_ID are
            /// four separate strings.
            /// </summary>
            public static TranslationKey Globals_Foto = new TranslationKey("TABLET", "Globals_Foto");
            public static TranslationKey Globals_Fotos = new TranslationKey("TABLET", "Globals_Fotos");
            public static TranslationKey Globals_Fotos_DriverLicense = new TranslationKey("TABLET", "Globals_Fotos_DriverLicense");
            public static TranslationKey Globals_Fotos_ID = new TranslationKey("TABLET", "Globals_Fotos_ID");
            public static TranslationKey Globals_Ja = new TranslationKey("TABLET", "Globals_Ja");
            public static TranslationKey Globals_Nee = new TranslationKey("TABLET", "Globals_Nee");
            public static TranslationKey Globals_NextDeparture = new TranslationKey("TABLET", "Globals_NextDeparture");
            /// <summary>
            /// Globals_No_Search_Results and Globals_Search_To_See_Results are distinct from
            /// Global_Search in the singular-prefix group.
            /// </summary>
            public static TranslationKey Globals_No_Search_Results = new TranslationKey("TABLET", "Globals_No_Search_Results");
            public static TranslationKey Globals_OK = new TranslationKey("TABLET", "Globals_OK");
            public static TranslationKey Globals_Ondertekenen = new TranslationKey("TABLET", "Globals_Ondertekenen");
            public static TranslationKey Globals_Search_To_See_Results = new TranslationKey("TABLET", "Globals_Search_To_See_Results");
            /// <summary>
            /// This key is Globals_TerugNameVoertuig, with a capital N. The top-level
            /// Terugname_Voertuig key further down differs in prefix, separator and case.
            /// </summary>
            public static TranslationKey Globals_TerugNameVoertuig = new TranslationKey("TABLET", "Globals_TerugNameVoertuig");
            /// <summary>
            /// Globals_Tidiness is separate from Wizard_Tidiness and the Wizard_TidinessLevel_
            /// keys.
            /// </summary>
            public static TranslationKey Globals_Tidiness = new TranslationKey("TABLET", "Globals_Tidiness");
            /// <summary>
            /// Globals_VertrekVoertuig and the top-level Vertrek_Voertuig are two different
            /// strings.
            /// </summary>
            public static TranslationKey Globals_VertrekVoertuig = new TranslationKey("TABLET", "Globals_VertrekVoertuig");
            /// <summary>
            /// Help_ and InspectionList_ each have only SubTitle and Title keys here.
            /// </summary>
            public static TranslationKey Help_SubTitle = new TranslationKey("TABLET", "Help_SubTitle");
            public static TranslationKey Help_Title = new TranslationKey("TABLET", "Help_Title");
            public static TranslationKey InspectionList_SubTitle = new TranslationKey("TABLET", "InspectionList_SubTitle");
            public static TranslationKey InspectionList_Title = new TranslationKey("TABLET", "InspectionList_Title");
            /// <summary>
            /// LastAttempt is a single top-level key. NrOfAttempts further down is a separate key
            /// with no shared prefix.
            /// </summary>
            public static TranslationKey LastAttempt = new TranslationKey("TABLET", "LastAttempt");
            /// <summary>
            /// The four lbl keys start with a lower-case letter in both field name and string:
            /// lblClose, lblPrivacyPolicys, lblToggleAllConsents and lblUserGivesConsent.
            /// </summary>
            public static TranslationKey lblClose = new TranslationKey("TABLET", "lblClose");
            public static TranslationKey lblPrivacyPolicys = new TranslationKey("TABLET", "lblPrivacyPolicys");
            public static TranslationKey lblToggleAllConsents = new TranslationKey("TABLET", "lblToggleAllConsents");
            public static TranslationKey lblUserGivesConsent = new TranslationKey("TABLET", "lblUserGivesConsent");
            /// <summary>
            /// The eleven Login_ keys start here and run through Login_UserName.
            /// Login_UpdateAvailable and Login_UpdateRequired are separate strings.
            /// </summary>
            public static TranslationKey Login_BadPassword = new TranslationKey("TABLET", "Login_BadPassword");
            public static TranslationKey Login_CustomerBranch = new TranslationKey("TABLET", "Login_CustomerBranch");
            public static TranslationKey Login_CustomerDomain = new TranslationKey("TABLET", "Login_CustomerDomain");
            public static TranslationKey Login_Inloggen = new TranslationKey("TABLET", "Login_Inloggen");
            public static TranslationKey Login_Language = new TranslationKey("TABLET", "Login_Language");
            public static TranslationKey Login_Next = new TranslationKey("TABLET", "Login_Next");
            public static TranslationKey Login_Password = new TranslationKey("TABLET", "Login_Password");
            public static TranslationKey Login_SavePassword = new TranslationKey("TABLET", "Login_SavePassword");
            public static TranslationKey Login_UpdateAvailable = new TranslationKey("TABLET", "Login_UpdateAvailable");
            public static TranslationKey Login_UpdateRequired = new TranslationKey("TABLET", "Login_UpdateRequired");
            public static TranslationKey Login_UserName = new TranslationKey("TABLET", "Login_UserName");
            /// <summary>
            /// The ten MainMenu_ keys use an upper-case suffix, such as MainMenu_AANKOMSTEN. They
            /// are distinct from the mixed-case Dashboard_ and list keys.
            /// </summary>
            public static TranslationKey MainMenu_AANKOMSTEN = new TranslationKey("TABLET", "MainMenu_AANKOMSTEN");
            public static TranslationKey MainMenu_CARWASH = new TranslationKey("TABLET", "MainMenu_CARWASH");
            public static TranslationKey MainMenu_INSPECTIES = new TranslationKey("TABLET", "MainMenu_INSPECTIES");
            public static TranslationKey MainMenu_ONDERTEKENEN = new TranslationKey("TABLET", "MainMenu_ONDERTEKENEN");
            public static TranslationKey MainMenu_OPTIES = new TranslationKey("TABLET", "MainMenu_OPTIES");
            public static TranslationKey MainMenu_OPZOEKEN = new TranslationKey("TABLET", "MainMenu_OPZOEKEN");
            public static TranslationKey MainMenu_QRSCANNEN = new TranslationKey("TABLET", "MainMenu_QRSCANNEN");
            public static TranslationKey MainMenu_SETTINGS = new TranslationKey("TABLET", "MainMenu_SETTINGS");
            public static TranslationKey MainMenu_UITLOGGEN = new TranslationKey("TABLET", "MainMenu_UITLOGGEN");
            public static TranslationKey MainMenu_VERTREKKEN = new TranslationKey("TABLET", "MainMenu_VERTREKKEN");
            /// <summary>
            /// MarketingChannels_AllBrands is separate from WIZARD_CONTRACT_MARKETINGCHANNELS. The
            /// prefix here has mixed case and a plural s.
            /// </summary>
            public static TranslationKey MarketingChannels_AllBrands = new TranslationKey("TABLET", "MarketingChannels_AllBrands");
            /// <summary>
            /// MarkResourceForCheckIn stands alone. It is ordered after MarketingChannels_ because
            /// the field list runs by name ignoring case in most places.
            /// </summary>
            public static TranslationKey MarkResourceForCheckIn = new TranslationKey("TABLET", "MarkResourceForCheckIn");
            /// <summary>
            /// The three NewDamageRegistration_ keys are DoNotShowAgain, Modal_Text and
            /// Modal_Title.
            /// </summary>
            public static TranslationKey NewDamageRegistration_DoNotShowAgain = new TranslationKey("TABLET", "NewDamageRegistration_DoNotShowAgain");
            public static TranslationKey NewDamageRegistration_Modal_Text = new TranslationKey("TABLET", "NewDamageRegistration_Modal_Text");
            public static TranslationKey NewDamageRegistration_Modal_Title = new TranslationKey("TABLET", "NewDamageRegistration_Modal_Title");
            /// <summary>
            /// NieuwIncident is a single top-level key with no prefix group.
            /// </summary>
            public static TranslationKey NieuwIncident = new TranslationKey("TABLET", "NieuwIncident");
            public static TranslationKey NrOfAttempts = new TranslationKey("TABLET", "NrOfAttempts");
            public static TranslationKey Only_Departures_Today = new TranslationKey("TABLET", "Only_Departures_Today");
            /// <summary>
            /// PhotosToUpload, PhotoTakenBy and PhotoUploadToGallerySuccess are three top-level
            /// keys. UploadingPictures and ReuploadAllPictures elsewhere are further separate
            /// strings.
            /// </summary>
            public static TranslationKey PhotosToUpload = new TranslationKey("TABLET", "PhotosToUpload");
            public static TranslationKey PhotoTakenBy = new TranslationKey("TABLET", "PhotoTakenBy");
            public static TranslationKey PhotoUploadToGallerySuccess = new TranslationKey("TABLET", "PhotoUploadToGallerySuccess");
            /// <summary>
            /// The thirteen Popup-prefixed keys start here. Eleven are spelled Popup_ and two are
            /// spelled PopUp_, and each field's string keeps its own casing.
            /// </summary>
            public static TranslationKey Popup_GeenCamera = new TranslationKey("TABLET", "Popup_GeenCamera");
            public static TranslationKey Popup_GeenKlantOfChauffeurGeselecteerd = new TranslationKey("TABLET", "Popup_GeenKlantOfChauffeurGeselecteerd");
            public static TranslationKey Popup_GeenschadeGeselecteerd = new TranslationKey("TABLET", "Popup_GeenschadeGeselecteerd");
            public static TranslationKey Popup_GeenWizardGeselecteerd = new TranslationKey("TABLET", "Popup_GeenWizardGeselecteerd");
            public static TranslationKey Popup_KanGeenFotoToevoegen = new TranslationKey("TABLET", "Popup_KanGeenFotoToevoegen");
            public static TranslationKey Popup_Mailverzonden = new TranslationKey("TABLET", "Popup_Mailverzonden");
            /// <summary>
            /// PopUp_ uses a capital U in both the field and the string, unlike the neighbouring
            /// Popup_ keys. A lookup that compares the whole string therefore sees a different
            /// prefix.
            /// </summary>
            public static TranslationKey PopUp_MultipleResourcesFoundForContractCheckin = new TranslationKey("TABLET", "PopUp_MultipleResourcesFoundForContractCheckin");
            public static TranslationKey PopUp_MultipleResourcesFoundForContractCheckout = new TranslationKey("TABLET", "PopUp_MultipleResourcesFoundForContractCheckout");
            /// <summary>
            /// The four Popup_Option_ keys are Automatic, None_Checkin, None_Checkout and Wizard.
            /// </summary>
            public static TranslationKey Popup_Option_Automatic = new TranslationKey("TABLET", "Popup_Option_Automatic");
            public static TranslationKey Popup_Option_None_Checkin = new TranslationKey("TABLET", "Popup_Option_None_Checkin");
            public static TranslationKey Popup_Option_None_Checkout = new TranslationKey("TABLET", "Popup_Option_None_Checkout");
            public static TranslationKey Popup_Option_Wizard = new TranslationKey("TABLET", "Popup_Option_Wizard");
            public static TranslationKey Popup_SchadeWissen = new TranslationKey("TABLET", "Popup_SchadeWissen");
            /// <summary>
            /// Preparation and Preparation_SelectVehicle are two separate strings.
            /// </summary>
            public static TranslationKey Preparation = new TranslationKey("TABLET", "Preparation");
            public static TranslationKey Preparation_SelectVehicle = new TranslationKey("TABLET", "Preparation_SelectVehicle");
            /// <summary>
            /// QR_CameraRotate uses the QR_ prefix, while the four keys that follow use QRScan_:
            /// FlipCamera, PageTitle, Skip and SubTitle.
            /// </summary>
            public static TranslationKey QR_CameraRotate = new TranslationKey("TABLET", "QR_CameraRotate");
            public static TranslationKey QRScan_FlipCamera = new TranslationKey("TABLET", "QRScan_FlipCamera");
            public static TranslationKey QRScan_PageTitle = new TranslationKey("TABLET", "QRScan_PageTitle");
            public static TranslationKey QRScan_Skip = new TranslationKey("TABLET", "QRScan_Skip");
            public static TranslationKey QRScan_SubTitle = new TranslationKey("TABLET", "QRScan_SubTitle");
            /// <summary>
            /// The six QuickSwitchUser_ keys start here. EmptyList and EmptyList4Users are
            /// distinct, as are RememberCurrentUser, RememberList4Users and RememberNothing.
            /// </summary>
            public static TranslationKey QuickSwitchUser_EmptyList = new TranslationKey("TABLET", "QuickSwitchUser_EmptyList");
            public static TranslationKey QuickSwitchUser_EmptyList4Users = new TranslationKey("TABLET", "QuickSwitchUser_EmptyList4Users");
            public static TranslationKey QuickSwitchUser_FeedbackEmptyList = new TranslationKey("TABLET", "QuickSwitchUser_FeedbackEmptyList");
            public static TranslationKey QuickSwitchUser_RememberCurrentUser = new TranslationKey("TABLET", "QuickSwitchUser_RememberCurrentUser");
            public static TranslationKey QuickSwitchUser_RememberList4Users = new TranslationKey("TABLET", "QuickSwitchUser_RememberList4Users");
            public static TranslationKey QuickSwitchUser_RememberNothing = new TranslationKey("TABLET", "QuickSwitchUser_RememberNothing");
            /// <summary>
            /// The five ResourceInspectionList_ keys are all col keys. The titles for inspections
            /// live under the separate InspectionList_ prefix.
            /// </summary>
            public static TranslationKey ResourceInspectionList_colCurrentPool = new TranslationKey("TABLET", "ResourceInspectionList_colCurrentPool");
            public static TranslationKey ResourceInspectionList_colLicensePlate = new TranslationKey("TABLET", "ResourceInspectionList_colLicensePlate");
            public static TranslationKey ResourceInspectionList_colOwnerPool = new TranslationKey("TABLET", "ResourceInspectionList_colOwnerPool");
            public static TranslationKey ResourceInspectionList_colResourceDescription = new TranslationKey("TABLET", "ResourceInspectionList_colResourceDescription");
            public static TranslationKey ResourceInspectionList_colResourceInternalRef = new TranslationKey("TABLET", "ResourceInspectionList_colResourceInternalRef");
            /// <summary>
            /// ResourcePicture_TakenDate and ResourcePicture_TakePicture are the only two keys with
            /// this prefix.
            /// </summary>
            public static TranslationKey ResourcePicture_TakenDate = new TranslationKey("TABLET", "ResourcePicture_TakenDate");
            public static TranslationKey ResourcePicture_TakePicture = new TranslationKey("TABLET", "ResourcePicture_TakePicture");
            /// <summary>
            /// ReuploadAllPictures and SaveSucceededPictureUploadMessage are top-level keys.
            /// SaveSucceededPictureUploadMessage is distinct from Wizard_SaveSucceeded.
            /// </summary>
            public static TranslationKey ReuploadAllPictures = new TranslationKey("TABLET", "ReuploadAllPictures");
            public static TranslationKey SaveSucceededPictureUploadMessage = new TranslationKey("TABLET", "SaveSucceededPictureUploadMessage");
            /// <summary>
            /// Scanned_UnknownCode is the only key with the Scanned_ prefix.
            /// </summary>
            public static TranslationKey Scanned_UnknownCode = new TranslationKey("TABLET", "Scanned_UnknownCode");
            /// <summary>
            /// The seventeen SelectCustomer_ keys start here. They cover address fields, the
            /// ChooseCustomer and ChooseDriver keys with their SubTitle variants, Private and
            /// Professional, and four Search keys.
            /// </summary>
            public static TranslationKey SelectCustomer_Address = new TranslationKey("TABLET", "SelectCustomer_Address");
            public static TranslationKey SelectCustomer_ChooseCustomer = new TranslationKey("TABLET", "SelectCustomer_ChooseCustomer");
            public static TranslationKey SelectCustomer_ChooseCustomerSubTitle = new TranslationKey("TABLET", "SelectCustomer_ChooseCustomerSubTitle");
            public static TranslationKey SelectCustomer_ChooseDriver = new TranslationKey("TABLET", "SelectCustomer_ChooseDriver");
            public static TranslationKey SelectCustomer_ChooseDriverSubTitle = new TranslationKey("TABLET", "SelectCustomer_ChooseDriverSubTitle");
            public static TranslationKey SelectCustomer_City = new TranslationKey("TABLET", "SelectCustomer_City");
            public static TranslationKey SelectCustomer_CustomerName = new TranslationKey("TABLET", "SelectCustomer_CustomerName");
            public static TranslationKey SelectCustomer_FirstName = new TranslationKey("TABLET", "SelectCustomer_FirstName");
            public static TranslationKey SelectCustomer_LastName = new TranslationKey("TABLET", "SelectCustomer_LastName");
            public static TranslationKey SelectCustomer_PhoneNumber = new TranslationKey("TABLET", "SelectCustomer_PhoneNumber");
            public static TranslationKey SelectCustomer_PostalCode = new TranslationKey("TABLET", "SelectCustomer_PostalCode");
            public static TranslationKey SelectCustomer_Private = new TranslationKey("TABLET", "SelectCustomer_Private");
            public static TranslationKey SelectCustomer_Professional = new TranslationKey("TABLET", "SelectCustomer_Professional");
            /// <summary>
            /// The four Search keys are SearchCuba, SearchGlobalMDM, SearchLocalMDM and
            /// SearchIxlaRia. SearchIxlaRia is placed after SearchLocalMDM, out of name order.
            /// Field order only sets initialization order, so a key's position does not change its
            /// value.
            /// </summary>
            public static TranslationKey SelectCustomer_SearchCuba = new TranslationKey("TABLET", "SelectCustomer_SearchCuba");
            public static TranslationKey SelectCustomer_SearchGlobalMDM = new TranslationKey("TABLET", "SelectCustomer_SearchGlobalMDM");
            public static TranslationKey SelectCustomer_SearchLocalMDM = new TranslationKey("TABLET", "SelectCustomer_SearchLocalMDM");
            public static TranslationKey SelectCustomer_SearchIxlaRia = new TranslationKey("TABLET", "SelectCustomer_SearchIxlaRia");
            /// <summary>
            /// The five Settings_ keys are General, Info, RememberData, RememberUser and Settings.
            /// The two SettingsWizard_ keys that follow use a different prefix.
            /// </summary>
            public static TranslationKey Settings_General = new TranslationKey("TABLET", "Settings_General");
            public static TranslationKey Settings_Info = new TranslationKey("TABLET", "Settings_Info");
            public static TranslationKey Settings_RememberData = new TranslationKey("TABLET", "Settings_RememberData");
            public static TranslationKey Settings_RememberUser = new TranslationKey("TABLET", "Settings_RememberUser");
            public static TranslationKey Settings_Settings = new TranslationKey("TABLET", "Settings_Settings");
            public static TranslationKey SettingsWizard_CheckUrl = new TranslationKey("TABLET", "SettingsWizard_CheckUrl");
            public static TranslationKey SettingsWizard_PageTitle = new TranslationKey("TABLET", "SettingsWizard_PageTitle");
            /// <summary>
            /// The three Sign_ keys are Absent, Paper and Refuses. They are distinct from
            /// Wizard_Signature and Globals_Ondertekenen.
            /// </summary>
            public static TranslationKey Sign_Absent = new TranslationKey("TABLET", "Sign_Absent");
            public static TranslationKey Sign_Paper = new TranslationKey("TABLET", "Sign_Paper");
            public static TranslationKey Sign_Refuses = new TranslationKey("TABLET", "Sign_Refuses");
            /// <summary>
            /// Terugname_Voertuig has a lower-case n and an underscore, unlike
            /// Globals_TerugNameVoertuig. They are two separate strings.
            /// </summary>
            public static TranslationKey Terugname_Voertuig = new TranslationKey("TABLET", "Terugname_Voertuig");
            /// <summary>
            /// unknown1 and unknown2 are ordinary keys whose strings match their names, just like
            /// every other field.
            /// </summary>
            public static TranslationKey unknown1 = new TranslationKey("TABLET", "unknown1");
            public static TranslationKey unknown2 = new TranslationKey("TABLET", "unknown2");
            public static TranslationKey UploadingPictures = new TranslationKey("TABLET", "UploadingPictures");
            /// <summary>
            /// Validation_InvalidCheckOutDate is the only key with the Validation_ prefix.
            /// </summary>
            public static TranslationKey Validation_InvalidCheckOutDate = new TranslationKey("TABLET", "Validation_InvalidCheckOutDate");
            /// <summary>
            /// Vertrek_Voertuig is distinct from Globals_VertrekVoertuig and Wizard_Vertrek.
            /// </summary>
            public static TranslationKey Vertrek_Voertuig = new TranslationKey("TABLET", "Vertrek_Voertuig");
            /// <summary>
            /// The three WarningInspection_ keys are Contract, Customer and Damage.
            /// </summary>
            public static TranslationKey WarningInspection_Contract = new TranslationKey("TABLET", "WarningInspection_Contract");
            public static TranslationKey WarningInspection_Customer = new TranslationKey("TABLET", "WarningInspection_Customer");
            public static TranslationKey WarningInspection_Damage = new TranslationKey("TABLET", "WarningInspection_Damage");
            /// <summary>
            /// The Wizard keys run from here to the end of the class. Most use the Wizard_ prefix,
            /// while several use upper-case WIZARD_, and each string keeps its field's casing.
            /// </summary>
            public static TranslationKey Wizard_Aankomst = new TranslationKey("TABLET", "Wizard_Aankomst");
            public static TranslationKey Wizard_AddAmountSupplements = new TranslationKey("TABLET", "Wizard_AddAmountSupplements");
            public static TranslationKey Wizard_AddDamage = new TranslationKey("TABLET", "Wizard_AddDamage");
            /// <summary>
            /// The six Wizard_AddDossier_ keys are Andere, Barst, Deuk, Kras, Manco and Ster.
            /// Wizard_SchadeCategorie_Manco is a separate key that also ends in Manco.
            /// </summary>
            public static TranslationKey Wizard_AddDossier_Andere = new TranslationKey("TABLET", "Wizard_AddDossier_Andere");
            public static TranslationKey Wizard_AddDossier_Barst = new TranslationKey("TABLET", "Wizard_AddDossier_Barst");
            public static TranslationKey Wizard_AddDossier_Deuk = new TranslationKey("TABLET", "Wizard_AddDossier_Deuk");
            public static TranslationKey Wizard_AddDossier_Kras = new TranslationKey("TABLET", "Wizard_AddDossier_Kras");
            public static TranslationKey Wizard_AddDossier_Manco = new TranslationKey("TABLET", "Wizard_AddDossier_Manco");
            public static TranslationKey Wizard_AddDossier_Ster = new TranslationKey("TABLET", "Wizard_AddDossier_Ster");
            /// <summary>
            /// Wizard_AddExtraDamagePicture and Wizard_ExtraDamagePicture are two distinct strings.
            /// </summary>
            public static TranslationKey Wizard_AddExtraDamagePicture = new TranslationKey("TABLET", "Wizard_AddExtraDamagePicture");
            /// <summary>
            /// Wizard_AddIdentityButton, Wizard_AddLicenseButton, Wizard_AddPhoto and
            /// Wizard_AddPhotoButton are separate keys. AddPhoto and AddPhotoButton differ only by
            /// the Button suffix.
            /// </summary>
            public static TranslationKey Wizard_AddIdentityButton = new TranslationKey("TABLET", "Wizard_AddIdentityButton");
            public static TranslationKey Wizard_AddLicenseButton = new TranslationKey("TABLET", "Wizard_AddLicenseButton");
            public static TranslationKey Wizard_AddPhoto = new TranslationKey("TABLET", "Wizard_AddPhoto");
            public static TranslationKey Wizard_AddPhotoButton = new TranslationKey("TABLET", "Wizard_AddPhotoButton");
            public static TranslationKey Wizard_Afdrukken = new TranslationKey("TABLET", "Wizard_Afdrukken");
            /// <summary>
            /// The four Wizard_Afgesloten keys combine Datum or Tijd with Aankomst or Vertrek,
            /// giving four distinct strings.
            /// </summary>
            public static TranslationKey Wizard_AfgeslotenDatumAankomst = new TranslationKey("TABLET", "Wizard_AfgeslotenDatumAankomst");
            public static TranslationKey Wizard_AfgeslotenDatumVertrek = new TranslationKey("TABLET", "Wizard_AfgeslotenDatumVertrek");
            public static TranslationKey Wizard_AfgeslotenTijdAankomst = new TranslationKey("TABLET", "Wizard_AfgeslotenTijdAankomst");
            public static TranslationKey Wizard_AfgeslotenTijdVertrek = new TranslationKey("TABLET", "Wizard_AfgeslotenTijdVertrek");
            public static TranslationKey Wizard_Afsluiten = new TranslationKey("TABLET", "Wizard_Afsluiten");
            public static TranslationKey Wizard_Alert_KilometerControle = new TranslationKey("TABLET", "Wizard_Alert_KilometerControle");
            /// <summary>
            /// WIZARD_All_Damage uses the upper-case prefix with a mixed-case suffix. It is not the
            /// same string as any Wizard_ key.
            /// </summary>
            public static TranslationKey WIZARD_All_Damage = new TranslationKey("TABLET", "WIZARD_All_Damage");
            public static TranslationKey Wizard_AllPhotosButton = new TranslationKey("TABLET", "Wizard_AllPhotosButton");
            public static TranslationKey Wizard_Bevestiging_Subtitle = new TranslationKey("TABLET", "Wizard_Bevestiging_Subtitle");
            public static TranslationKey Wizard_Boodschap = new TranslationKey("TABLET", "Wizard_Boodschap");
            /// <summary>
            /// Wizard_BrandstofPeil, Wizard_BrandstofPeilNa and Wizard_BrandstofPeilVoor are three
            /// keys. The standalone Wizard_Na and Wizard_Voor keys are separate from them.
            /// </summary>
            public static TranslationKey Wizard_BrandstofPeil = new TranslationKey("TABLET", "Wizard_BrandstofPeil");
            public static TranslationKey Wizard_BrandstofPeilNa = new TranslationKey("TABLET", "Wizard_BrandstofPeilNa");
            public static TranslationKey Wizard_BrandstofPeilVoor = new TranslationKey("TABLET", "Wizard_BrandstofPeilVoor");
            public static TranslationKey Wizard_CancelWarning = new TranslationKey("TABLET", "Wizard_CancelWarning");
            public static TranslationKey Wizard_Checklist = new TranslationKey("TABLET", "Wizard_Checklist");
            /// <summary>
            /// Five WIZARD_CONTRACT_ keys sit in this stretch, all upper-case: ARTICLES,
            /// CONFIRMATION, CUSTOMERDRIVER, MARKETINGCHANNELS and SUMMARY. The mixed-case
            /// Wizard_Contract_Details sits among them by name order but is a different prefix.
            /// </summary>
            public static TranslationKey WIZARD_CONTRACT_ARTICLES = new TranslationKey("TABLET", "WIZARD_CONTRACT_ARTICLES");
            public static TranslationKey WIZARD_CONTRACT_CONFIRMATION = new TranslationKey("TABLET", "WIZARD_CONTRACT_CONFIRMATION");
            public static TranslationKey WIZARD_CONTRACT_CUSTOMERDRIVER = new TranslationKey("TABLET", "WIZARD_CONTRACT_CUSTOMERDRIVER");
            public static TranslationKey Wizard_Contract_Details = new TranslationKey("TABLET", "Wizard_Contract_Details");
            public static TranslationKey WIZARD_CONTRACT_MARKETINGCHANNELS = new TranslationKey("TABLET", "WIZARD_CONTRACT_MARKETINGCHANNELS");
            public static TranslationKey WIZARD_CONTRACT_SUMMARY = new TranslationKey("TABLET", "WIZARD_CONTRACT_SUMMARY");
            /// <summary>
            /// The five Wizard_Delete keys are Damage, Dossier, ExtraPictureText, ExtraPictureTitle
            /// and Photo.
            /// </summary>
            public static TranslationKey Wizard_DeleteDamage = new TranslationKey("TABLET", "Wizard_DeleteDamage");
            public static TranslationKey Wizard_DeleteDossier = new TranslationKey("TABLET", "Wizard_DeleteDossier");
            public static TranslationKey Wizard_DeleteExtraPictureText = new TranslationKey("TABLET", "Wizard_DeleteExtraPictureText");
            public static TranslationKey Wizard_DeleteExtraPictureTitle = new TranslationKey("TABLET", "Wizard_DeleteExtraPictureTitle");
            public static TranslationKey Wizard_DeletePhoto = new TranslationKey("TABLET", "Wizard_DeletePhoto");
            public static TranslationKey Wizard_Documents = new TranslationKey("TABLET", "Wizard_Documents");
            /// <summary>
            /// Wizard_DocumentUploadFailed and Wizard_DocumentUploadFailedMessage are separate
            /// strings, as are Wizard_Documents and both upload keys.
            /// </summary>
            public static TranslationKey Wizard_DocumentUploadFailed = new TranslationKey("TABLET", "Wizard_DocumentUploadFailed");
            public static TranslationKey Wizard_DocumentUploadFailedMessage = new TranslationKey("TABLET", "Wizard_DocumentUploadFailedMessage");
            /// <summary>
            /// The three Wizard_Effectief_ keys are Datum, Datum_Summary and Uur.
            /// </summary>
            public static TranslationKey Wizard_Effectief_Datum = new TranslationKey("TABLET", "Wizard_Effectief_Datum");
            public static TranslationKey Wizard_Effectief_Datum_Summary = new TranslationKey("TABLET", "Wizard_Effectief_Datum_Summary");
            public static TranslationKey Wizard_Effectief_Uur = new TranslationKey("TABLET", "Wizard_Effectief_Uur");
            public static TranslationKey Wizard_EIDbluetoothButton = new TranslationKey("TABLET", "Wizard_EIDbluetoothButton");
            public static TranslationKey Wizard_EmailAdres = new TranslationKey("TABLET", "Wizard_EmailAdres");
            /// <summary>
            /// Wizard_Exterieur, Wizard_Exterieur_Remarks and Wizard_Exterieur_Subtitle mirror the
            /// three Wizard_Interieur keys below. They are also distinct from
            /// WIZARD_RESOURCE_DAMAGE_EXTERIOR.
            /// </summary>
            public static TranslationKey Wizard_Exterieur = new TranslationKey("TABLET", "Wizard_Exterieur");
            public static TranslationKey Wizard_Exterieur_Remarks = new TranslationKey("TABLET", "Wizard_Exterieur_Remarks");
            public static TranslationKey Wizard_Exterieur_Subtitle = new TranslationKey("TABLET", "Wizard_Exterieur_Subtitle");
            public static TranslationKey Wizard_ExtraDamagePicture = new TranslationKey("TABLET", "Wizard_ExtraDamagePicture");
            public static TranslationKey Wizard_ExtraPicture_Description = new TranslationKey("TABLET", "Wizard_ExtraPicture_Description");
            public static TranslationKey Wizard_ExtraPicturesPopup_AddNew = new TranslationKey("TABLET", "Wizard_ExtraPicturesPopup_AddNew");
            public static TranslationKey Wizard_Feedback = new TranslationKey("TABLET", "Wizard_Feedback");
            public static TranslationKey Wizard_FeedbackKlant = new TranslationKey("TABLET", "Wizard_FeedbackKlant");
            public static TranslationKey Wizard_FinishDossier = new TranslationKey("TABLET", "Wizard_FinishDossier");
            public static TranslationKey Wizard_GeenSchade = new TranslationKey("TABLET", "Wizard_GeenSchade");
            public static TranslationKey Wizard_Gegevens_Subtitle = new TranslationKey("TABLET", "Wizard_Gegevens_Subtitle");
            public static TranslationKey Wizard_Gepland = new TranslationKey("TABLET", "Wizard_Gepland");
            public static TranslationKey Wizard_Handtekening = new TranslationKey("TABLET", "Wizard_Handtekening");
            public static TranslationKey Wizard_Interieur = new TranslationKey("TABLET", "Wizard_Interieur");
            public static TranslationKey Wizard_Interieur_Remarks = new TranslationKey("TABLET", "Wizard_Interieur_Remarks");
            public static TranslationKey Wizard_Interieur_Subtitle = new TranslationKey("TABLET", "Wizard_Interieur_Subtitle");
            /// <summary>
            /// The four Km keys are Wizard_Km, Wizard_KmStand, Wizard_KmStandNa and
            /// Wizard_KmStandVoor. Wizard_Alert_KilometerControle is a separate key.
            /// </summary>
            public static TranslationKey Wizard_Km = new TranslationKey("TABLET", "Wizard_Km");
            public static TranslationKey Wizard_KmStand = new TranslationKey("TABLET", "Wizard_KmStand");
            public static TranslationKey Wizard_KmStandNa = new TranslationKey("TABLET", "Wizard_KmStandNa");
            public static TranslationKey Wizard_KmStandVoor = new TranslationKey("TABLET", "Wizard_KmStandVoor");
            public static TranslationKey Wizard_KopieKlant_Subtitle = new TranslationKey("TABLET", "Wizard_KopieKlant_Subtitle");
            public static TranslationKey Wizard_Ltr = new TranslationKey("TABLET", "Wizard_Ltr");
            /// <summary>
            /// The nine Wizard_Memo_ keys start with Wizard_Memo itself and run through
            /// Wizard_Memo_Tooltip. The four Check keys are Factuur, In, Out and Tablet.
            /// </summary>
            public static TranslationKey Wizard_Memo = new TranslationKey("TABLET", "Wizard_Memo");
            public static TranslationKey Wizard_Memo_Action = new TranslationKey("TABLET", "Wizard_Memo_Action");
            public static TranslationKey Wizard_Memo_Add_Memo = new TranslationKey("TABLET", "Wizard_Memo_Add_Memo");
            public static TranslationKey Wizard_Memo_Check_Factuur = new TranslationKey("TABLET", "Wizard_Memo_Check_Factuur");
            public static TranslationKey Wizard_Memo_Check_In = new TranslationKey("TABLET", "Wizard_Memo_Check_In");
            public static TranslationKey Wizard_Memo_Check_Out = new TranslationKey("TABLET", "Wizard_Memo_Check_Out");
            public static TranslationKey Wizard_Memo_Check_Tablet = new TranslationKey("TABLET", "Wizard_Memo_Check_Tablet");
            public static TranslationKey Wizard_Memo_Contract = new TranslationKey("TABLET", "Wizard_Memo_Contract");
            public static TranslationKey Wizard_Memo_Tooltip = new TranslationKey("TABLET", "Wizard_Memo_Tooltip");
            /// <summary>
            /// The three Wizard_MemoKlant keys have no underscore before Klant. They are distinct
            /// from the Wizard_Memo_ keys.
            /// </summary>
            public static TranslationKey Wizard_MemoKlant = new TranslationKey("TABLET", "Wizard_MemoKlant");
            public static TranslationKey Wizard_MemoKlantNieuweOpmerking = new TranslationKey("TABLET", "Wizard_MemoKlantNieuweOpmerking");
            public static TranslationKey Wizard_MemoKlantVorigeOpmerkingen = new TranslationKey("TABLET", "Wizard_MemoKlantVorigeOpmerkingen");
            public static TranslationKey Wizard_Na = new TranslationKey("TABLET", "Wizard_Na");
            /// <summary>
            /// Wizard_NextContractBlocks and Wizard_NextContractWillBeTruncated are two separate
            /// keys. Wizard_PreviousContractNotClosed is a third, unrelated string.
            /// </summary>
            public static TranslationKey Wizard_NextContractBlocks = new TranslationKey("TABLET", "Wizard_NextContractBlocks");
            public static TranslationKey Wizard_NextContractWillBeTruncated = new TranslationKey("TABLET", "Wizard_NextContractWillBeTruncated");
            public static TranslationKey Wizard_NextStep = new TranslationKey("TABLET", "Wizard_NextStep");
            public static TranslationKey Wizard_Omschrijving = new TranslationKey("TABLET", "Wizard_Omschrijving");
            public static TranslationKey Wizard_Opmerkingen = new TranslationKey("TABLET", "Wizard_Opmerkingen");
            public static TranslationKey Wizard_OpmerkingVoor = new TranslationKey("TABLET", "Wizard_OpmerkingVoor");
            public static TranslationKey Wizard_PhotoOK = new TranslationKey("TABLET", "Wizard_PhotoOK");
            /// <summary>
            /// Wizard_Planned and Wizard_Gepland are two distinct keys with different strings.
            /// </summary>
            public static TranslationKey Wizard_Planned = new TranslationKey("TABLET", "Wizard_Planned");
            public static TranslationKey Wizard_PreviousContractNotClosed = new TranslationKey("TABLET", "Wizard_PreviousContractNotClosed");
            public static TranslationKey Wizard_PrevStep = new TranslationKey("TABLET", "Wizard_PrevStep");
            /// <summary>
            /// Six upper-case WIZARD_RESOURCE keys are in this stretch. Four use WIZARD_RESOURCE_
            /// (DAMAGE_EXTERIOR, DAMAGE_INTERIOR, DATA, PICTURES) and two use
            /// WIZARD_RESOURCEINSPECTION_ (CONFIRMATION, DATA).
            /// </summary>
            public static TranslationKey WIZARD_RESOURCE_DAMAGE_EXTERIOR = new TranslationKey("TABLET", "WIZARD_RESOURCE_DAMAGE_EXTERIOR");
            public static TranslationKey WIZARD_RESOURCE_DAMAGE_INTERIOR = new TranslationKey("TABLET", "WIZARD_RESOURCE_DAMAGE_INTERIOR");
            public static TranslationKey WIZARD_RESOURCE_DATA = new TranslationKey("TABLET", "WIZARD_RESOURCE_DATA");
            public static TranslationKey WIZARD_RESOURCE_PICTURES = new TranslationKey("TABLET", "WIZARD_RESOURCE_PICTURES");
            public static TranslationKey WIZARD_RESOURCEINSPECTION_CONFIRMATION = new TranslationKey("TABLET", "WIZARD_RESOURCEINSPECTION_CONFIRMATION");
            public static TranslationKey WIZARD_RESOURCEINSPECTION_DATA = new TranslationKey("TABLET", "WIZARD_RESOURCEINSPECTION_DATA");
            public static TranslationKey Wizard_SaveSucceeded = new TranslationKey("TABLET", "Wizard_SaveSucceeded");
            /// <summary>
            /// Wizard_Schade and Wizard_SchadeBlokkerend are separate. The SchadeCategorie,
            /// SchadeClausule and SchadeDringend keys that follow are further distinct strings.
            /// </summary>
            public static TranslationKey Wizard_Schade = new TranslationKey("TABLET", "Wizard_Schade");
            public static TranslationKey Wizard_SchadeBlokkerend = new TranslationKey("TABLET", "Wizard_SchadeBlokkerend");
            /// <summary>
            /// The thirteen Wizard_SchadeCategorie_ keys start here. NoChoice and None are two
            /// different keys, so code must pick the one whose string it needs.
            /// </summary>
            public static TranslationKey Wizard_SchadeCategorie_Aanrijding = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Aanrijding");
            public static TranslationKey Wizard_SchadeCategorie_Dakschade = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Dakschade");
            public static TranslationKey Wizard_SchadeCategorie_Diefstal = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Diefstal");
            public static TranslationKey Wizard_SchadeCategorie_EigenSchade = new TranslationKey("TABLET", "Wizard_SchadeCategorie_EigenSchade");
            public static TranslationKey Wizard_SchadeCategorie_Glasbreuk = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Glasbreuk");
            public static TranslationKey Wizard_SchadeCategorie_Interieurschade = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Interieurschade");
            public static TranslationKey Wizard_SchadeCategorie_Manco = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Manco");
            public static TranslationKey Wizard_SchadeCategorie_NoChoice = new TranslationKey("TABLET", "Wizard_SchadeCategorie_NoChoice");
            public static TranslationKey Wizard_SchadeCategorie_None = new TranslationKey("TABLET", "Wizard_SchadeCategorie_None");
            public static TranslationKey Wizard_SchadeCategorie_OngevalAnderePartij = new TranslationKey("TABLET", "Wizard_SchadeCategorie_OngevalAnderePartij");
            public static TranslationKey Wizard_SchadeCategorie_Parkeerschade = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Parkeerschade");
            public static TranslationKey Wizard_SchadeCategorie_Vandalisme = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Vandalisme");
            public static TranslationKey Wizard_SchadeCategorie_Velgschade = new TranslationKey("TABLET", "Wizard_SchadeCategorie_Velgschade");
            public static TranslationKey Wizard_SchadeClausule = new TranslationKey("TABLET", "Wizard_SchadeClausule");
            public static TranslationKey Wizard_SchadeDringend = new TranslationKey("TABLET", "Wizard_SchadeDringend");
            /// <summary>
            /// The three Show keys are Wizard_Show_Contract and Wizard_Show_Terms, which have an
            /// underscore after Show, and Wizard_ShowSupplementsButton, which has none.
            /// </summary>
            public static TranslationKey Wizard_Show_Contract = new TranslationKey("TABLET", "Wizard_Show_Contract");
            public static TranslationKey Wizard_Show_Terms = new TranslationKey("TABLET", "Wizard_Show_Terms");
            public static TranslationKey Wizard_ShowSupplementsButton = new TranslationKey("TABLET", "Wizard_ShowSupplementsButton");
            /// <summary>
            /// Wizard_Signature, Wizard_SignatureVerplicht and Wizard_SignatureVerwijderen are
            /// three keys. Wizard_Handtekening is a separate string.
            /// </summary>
            public static TranslationKey Wizard_Signature = new TranslationKey("TABLET", "Wizard_Signature");
            public static TranslationKey Wizard_SignatureVerplicht = new TranslationKey("TABLET", "Wizard_SignatureVerplicht");
            public static TranslationKey Wizard_SignatureVerwijderen = new TranslationKey("TABLET", "Wizard_SignatureVerwijderen");
            /// <summary>
            /// The twenty Wizard_Stap keys start here: Wizard_Stap itself and nineteen Wizard_Stap_
            /// keys, running through Wizard_Stap_Send_Email.
            /// </summary>
            public static TranslationKey Wizard_Stap = new TranslationKey("TABLET", "Wizard_Stap");
            public static TranslationKey Wizard_Stap_Address = new TranslationKey("TABLET", "Wizard_Stap_Address");
            public static TranslationKey Wizard_Stap_Change_Client = new TranslationKey("TABLET", "Wizard_Stap_Change_Client");
            public static TranslationKey Wizard_Stap_Change_Driver = new TranslationKey("TABLET", "Wizard_Stap_Change_Driver");
            /// <summary>
            /// Send appears in different positions across these keys: CheckIn_Send, CheckOut_Send
            /// and CustomerDriver_Send end with it, while Send_Email starts with it. The strings
            /// follow the field names exactly.
            /// </summary>
            public static TranslationKey Wizard_Stap_CheckIn_Send = new TranslationKey("TABLET", "Wizard_Stap_CheckIn_Send");
            public static TranslationKey Wizard_Stap_CheckOut_Send = new TranslationKey("TABLET", "Wizard_Stap_CheckOut_Send");
            public static TranslationKey Wizard_Stap_Client = new TranslationKey("TABLET", "Wizard_Stap_Client");
            public static TranslationKey Wizard_Stap_ClientData = new TranslationKey("TABLET", "Wizard_Stap_ClientData");
            public static TranslationKey Wizard_Stap_Confirm_Driver = new TranslationKey("TABLET", "Wizard_Stap_Confirm_Driver");
            public static TranslationKey Wizard_Stap_Contract = new TranslationKey("TABLET", "Wizard_Stap_Contract");
            public static TranslationKey Wizard_Stap_CustomerDriver_Send = new TranslationKey("TABLET", "Wizard_Stap_CustomerDriver_Send");
            public static TranslationKey Wizard_Stap_Driver = new TranslationKey("TABLET", "Wizard_Stap_Driver");
            public static TranslationKey Wizard_Stap_DriverData = new TranslationKey("TABLET", "Wizard_Stap_DriverData");
            public static TranslationKey Wizard_Stap_Edit = new TranslationKey("TABLET", "Wizard_Stap_Edit");
            public static TranslationKey Wizard_Stap_Email = new TranslationKey("TABLET", "Wizard_Stap_Email");
            /// <summary>
            /// Wizard_Stap_FuelLevelError is distinct from FuelLevelToCharge and the
            /// Wizard_BrandstofPeil keys.
            /// </summary>
            public static TranslationKey Wizard_Stap_FuelLevelError = new TranslationKey("TABLET", "Wizard_Stap_FuelLevelError");
            public static TranslationKey Wizard_Stap_Memo = new TranslationKey("TABLET", "Wizard_Stap_Memo");
            public static TranslationKey Wizard_Stap_Resource = new TranslationKey("TABLET", "Wizard_Stap_Resource");
            public static TranslationKey Wizard_Stap_Schedule = new TranslationKey("TABLET", "Wizard_Stap_Schedule");
            public static TranslationKey Wizard_Stap_Send_Email = new TranslationKey("TABLET", "Wizard_Stap_Send_Email");
            /// <summary>
            /// The four Wizard_Status_ keys are Geweigerd, Hersteld, InHerstelling and Nieuw.
            /// </summary>
            public static TranslationKey Wizard_Status_Geweigerd = new TranslationKey("TABLET", "Wizard_Status_Geweigerd");
            public static TranslationKey Wizard_Status_Hersteld = new TranslationKey("TABLET", "Wizard_Status_Hersteld");
            public static TranslationKey Wizard_Status_InHerstelling = new TranslationKey("TABLET", "Wizard_Status_InHerstelling");
            public static TranslationKey Wizard_Status_Nieuw = new TranslationKey("TABLET", "Wizard_Status_Nieuw");
            /// <summary>
            /// Wizard_Supplement_ToCharge uses the singular, while Wizard_Supplements_ExclVAT and
            /// Wizard_Supplements_ToBeCharged use the plural. These are separate strings, as are
            /// Wizard_AddAmountSupplements and Wizard_UpdateAmountSupplements.
            /// </summary>
            public static TranslationKey Wizard_Supplement_ToCharge = new TranslationKey("TABLET", "Wizard_Supplement_ToCharge");
            public static TranslationKey Wizard_Supplements_ExclVAT = new TranslationKey("TABLET", "Wizard_Supplements_ExclVAT");
            public static TranslationKey Wizard_Supplements_ToBeCharged = new TranslationKey("TABLET", "Wizard_Supplements_ToBeCharged");
            /// <summary>
            /// Wizard_Tidiness is followed by five Wizard_TidinessLevel_ keys: Clean, Dirty,
            /// Neutral, VeryClean and VeryDirty. They are listed by name, not in any ranked order.
            /// </summary>
            public static TranslationKey Wizard_Tidiness = new TranslationKey("TABLET", "Wizard_Tidiness");
            public static TranslationKey Wizard_TidinessLevel_Clean = new TranslationKey("TABLET", "Wizard_TidinessLevel_Clean");
            public static TranslationKey Wizard_TidinessLevel_Dirty = new TranslationKey("TABLET", "Wizard_TidinessLevel_Dirty");
            public static TranslationKey Wizard_TidinessLevel_Neutral = new TranslationKey("TABLET", "Wizard_TidinessLevel_Neutral");
            public static TranslationKey Wizard_TidinessLevel_VeryClean = new TranslationKey("TABLET", "Wizard_TidinessLevel_VeryClean");
            public static TranslationKey Wizard_TidinessLevel_VeryDirty = new TranslationKey("TABLET", "Wizard_TidinessLevel_VeryDirty");
            /// <summary>
            /// Wizard_Tijdstip and Wizard_VerhuurTijd are separate keys. Global_VerhuurType is
            /// distinct from Wizard_VerhuurTijd.
            /// </summary>
            public static TranslationKey Wizard_Tijdstip = new TranslationKey("TABLET", "Wizard_Tijdstip");
            public static TranslationKey Wizard_UpdateAmountSupplements = new TranslationKey("TABLET", "Wizard_UpdateAmountSupplements");
            public static TranslationKey Wizard_VerhuurTijd = new TranslationKey("TABLET", "Wizard_VerhuurTijd");
            /// <summary>
            /// Wizard_Vertrek, Wizard_Verzenden, Wizard_VoertuigLocatie and Wizard_Voor are four
            /// separate top-level Wizard keys.
            /// </summary>
            public static TranslationKey Wizard_Vertrek = new TranslationKey("TABLET", "Wizard_Vertrek");
            public static TranslationKey Wizard_Verzenden = new TranslationKey("TABLET", "Wizard_Verzenden");
            public static TranslationKey Wizard_VoertuigLocatie = new TranslationKey("TABLET", "Wizard_VoertuigLocatie");
            public static TranslationKey Wizard_Voor = new TranslationKey("TABLET", "Wizard_Voor");
            /// <summary>
            /// Wizard_Warning_Checklist is the last field in this declaration. It is distinct from
            /// Wizard_Checklist and from the WarningInspection_ keys.
            /// </summary>
            public static TranslationKey Wizard_Warning_Checklist = new TranslationKey("TABLET", "Wizard_Warning_Checklist");
        }
    }
}
