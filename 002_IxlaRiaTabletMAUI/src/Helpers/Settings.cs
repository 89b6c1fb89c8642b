/*
 * Stores the app's configuration flags, login data and list ranges on the device through MAUI
 * Preferences, so values persist across app restarts. Each property pairs a string key from the
 * first region with a default from the second. The getter returns the value stored under that key,
 * or the default when none exists, and the setter writes straight through. Nothing is cached, so
 * every read goes back to the store. Password differs: it lives in SecureStorage, and a value
 * found under the same key in Preferences is moved there on first read. Two properties at the end
 * are plain static members held only in memory for the life of the process.
 */
using Microsoft.Maui.Storage;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Proxy;
using System;
using System.Collections.Generic;

namespace IxlaRia.Tablet.MAUI.Helpers
{
    /// <summary>
    /// Static, so every caller reads and writes the same stored values; there is no instance and no
    /// setup call needed before use.
    /// </summary>
    public static class Settings
    {
        #region Setting Constants

        /// <summary>
        /// The string values, not the constant names, identify entries in the store. Renaming a
        /// constant is harmless. Changing its value makes a previously saved setting unreachable,
        /// and the getter then returns the default as if nothing had been saved.
        /// </summary>
        private const string UsernameKey = "Username";
        private const string PasswordKey = "Password";
        private const string LanguageKey = "Language";
        private const string LanguageIDKey = "LanguageID";
        private const string RememberNothingKey = "RememberNothing";
        private const string RememberUserKey = "RememberUser";
        private const string Remember4UsersKey = "Remember4Users";
        private const string TokenValidDateKey = "TokenValidDate";
        private const string TabletLinkCustomerKey = "TabletLinkCustomer";
        private const string TabletSignContractKey = "TabletSignContract";
        private const string TabletShowPricesKey = "TabletShowPrices";
        private const string ShowSignOnPaperOptionKey = "ShowSignOnPaperOption";
        private const string ResourcePictureTypesKey = "ResourcePictureTypes";
        private const string ValidateDriverAgeKey = "ValidateDriverAge";
        /// <summary>
        /// This stored key string carries a Key suffix while most others do not; it must stay
        /// exactly as written for already saved values to be found.
        /// </summary>
        private const string ShowPitStopModuleKey = "ShowPitStopModuleKey";
        private const string ShowSupplementsModuleKey = "ShowSupplementsModule";
        private const string ShowBluetoothEIDOptionkey = "ShowBluetoothEIDOption";
        private const string UseOldPictureModeKey = "UseOldPictureMode";
        private const string DepartureListFromDaysPastKey = "DepartureListFromDaysPast";
        private const string DepartureListToDaysFutureKey = "DepartureListToDaysFuture";
        private const string DepartureListDefaultOnlyTodayKey = "DepartureListDefaultOnlyToday";
        private const string ExternalTidinessAtCheckInKey = "ExternalTidinessAtCheckIn";
        private const string InternalTidinessAtCheckInKey = "InternalTidinessAtCheckIn";
        private const string SupplementExternalCleaningKey = "SupplementExternalCleaning";
        private const string SupplementInternalCleaningKey = "SupplementInternalCleaning";
        private const string ExternalTidinessForSupplementKey = "ExternalTidinessForSupplement";
        private const string InternalTidinessForSupplementKey = "InternalTidinessForSupplement";
        private const string EnableClientCommentAtCheckInKey = "EnableClientCommentAtCheckIn";
        private const string CUBAModuleActiveKey = "CUBAModuleActive";
        private const string MDMModuleActiveKey = "MDMModuleActive";
        private const string ShowInternalReferenceKey = "ShowInternalReference";
        private const string EnableReadyForCheckInKey = "EnableReadyForCheckIn";
        private const string CheckedTooltipKey = "CheckedTooltip";
        private const string CheckedContractKey = "CheckedContract";
        private const string CheckedCheckoutKey = "CheckedCheckout";
        private const string CheckedCheckinKey = "CheckedCheckin";
        private const string CheckedInvoiceKey = "CheckedInvoice";
        private const string CheckedTabletKey = "CheckedTablet";
        private const string RequireTabletDamagePictureKey = "RequireTabletDamagePicture";
        private const string DocumentCategoryID_Add_PicturesKey = "DocumentCategoryID_Add_Pictures";
        private const string DocumentCategoryID_Add_Pictures_CheckOutKey = "DocumentCategoryID_Add_Pictures_CheckOut";
        private const string DocumentCategoryID_Add_Pictures_CheckInKey = "DocumentCategoryID_Add_Pictures_CheckIn";
        private const string TranslationVersionSettingKey = "TranslationVersion";
        private const string TranslationVersionDefault = "v0.0.0.0";
        /// <summary>
        /// Like ShowPitStopModuleKey, this key string and the customer consents one below end in
        /// Key as part of the stored identifier.
        /// </summary>
        private const string HasPickUpAndDeliveryModuleKey = "HasPickUpAndDeliveryModuleKey";
        private const string ShowAllBranchesOnResourceInspectionOverviewKey = "ShowAllBranchesOnResourceInspectionOverview";
        private const string HasCustomerConsentsModuleKey = "HasCustomerConsentsModuleKey";
        private const string ShowNewDamageRegistrationPopupKey = "ShowNewDamageRegistrationPopup";
        private const string TimeRegistrationDuringCheckOutKey = "TimeRegistrationDuringCheckOutKey";
        private const string TimeRegistrationDuringCheckInKey = "TimeRegistrationDuringCheckInKey";
        private const string TimeRegistrationDuringCarwashKey = "TimeRegistrationDuringCarwashKey";

        #endregion

        #region Defaults
        /// <summary>
        /// A default applies only while no value is stored under its key; once a setter has run,
        /// that default is not seen again for the key unless the entry is removed from Preferences.
        /// </summary>
        private static readonly string UsernameDefault = string.Empty;
        private static readonly string PasswordDefault = string.Empty;
        private static readonly string LanguageDefault = "NL";
        private static readonly int LanguageIDDefault = 1;
        private static readonly bool RememberNothingDefault = false;
        private static readonly bool RememberUserDefault = false;
        /// <summary>
        /// Of the three remember flags only Remember4Users reads true on a fresh install; the class
        /// does not keep the three consistent with each other, so setting one leaves the others as
        /// stored.
        /// </summary>
        private static readonly bool Remember4UsersDefault = true;
        /// <summary>
        /// DateTime.MinValue is what TokenValidDate reads until a date is saved, so a fresh install
        /// sees a date earlier than any current time.
        /// </summary>
        private static readonly DateTime TokenValidDefault = DateTime.MinValue;
        private static readonly bool TabletLinkCustomerDefault = true;
        private static readonly bool TabletSignContractDefault = true;
        private static readonly bool TabletShowPricesDefault = false;
        private static readonly bool ShowSignOnPaperOptionDefault = true;
        private static readonly bool ValidateDriverAgeDefault = false;
        private static readonly bool ShowPitStopModuleDefault = false;
        private static readonly bool ShowSupplementsModuleDefault = false;
        private static readonly bool ShowBluetoothEIDOptionDefault = false;
        /// <summary>
        /// The departure list range defaults to 30 days back and 5 days forward; the setters store
        /// any int as given, including zero or negative values, with no range check.
        /// </summary>
        private static readonly int DepartureListFromDaysPastDefault = 30;
        private static readonly int DepartureListToDaysFutureDefault = 5;
        private static readonly bool DepartureListDefaultOnlyTodayDefault = true;
        /// <summary>
        /// Numeric defaults for the tidiness and cleaning settings; the class stores and returns
        /// these ints unchanged and gives no meaning to particular values.
        /// </summary>
        private static readonly int ExternalTidinessAtCheckInDefault = 0;
        private static readonly int InternalTidinessAtCheckInDefault = 0;
        private static readonly int SupplementExternalCleaningDefault = 0;
        private static readonly int SupplementInternalCleaningDefault = 0;
        private static readonly int ExternalTidinessForSupplementDefault = 2;
        private static readonly int InternalTidinessForSupplementDefault = 2;
        private static readonly bool EnableClientCommentAtCheckInDefault = false;
        private static readonly bool CUBAModuleActiveDefault = false;
        private static readonly bool MDMModuleActiveDefault = false;
        private static readonly bool ShowInternalReferenceDefault = false;
        private static readonly bool EnableReadyForCheckInDefault = false;
        private static readonly bool CheckedTooltipDefault = false;
        private static readonly bool CheckedContractDefault = false;
        private static readonly bool CheckedCheckoutDefault = false;
        private static readonly bool CheckedCheckinDefault = false;
        private static readonly bool CheckedInvoiceDefault = false;
        private static readonly bool CheckedTabletDefault = false;
        private static readonly bool RequireTabletDamagePictureDefault = false;
        /// <summary>
        /// Category ids returned only while nothing has been stored under the matching keys.
        /// </summary>
        private static readonly int DocumentCategoryID_Add_PicturesDefault = 49;
        private static readonly int DocumentCategoryID_Add_Pictures_CheckOutDefault = 50;
        private static readonly int DocumentCategoryID_Add_Pictures_CheckInDefault = 51;
        private static readonly bool HasPickUpAndDeliveryModuleDefault = false;
        private static readonly bool ShowAllBranchesOnResourceInspectionOverviewDefault = false;
        private static readonly bool HasCustomerConsentsModuleDefault = false;
        /// <summary>
        /// One of six boolean defaults that are true, along with Remember4Users,
        /// TabletLinkCustomer, TabletSignContract, ShowSignOnPaperOption and
        /// DepartureListDefaultOnlyToday; every other flag starts false.
        /// </summary>
        private static readonly bool ShowNewDamageRegistrationPopupDefault = true;
        private static readonly bool TimeRegistrationDuringCheckOutDefault = false;
        private static readonly bool TimeRegistrationDuringCheckInDefault = false;
        private static readonly bool TimeRegistrationDuringCarwashDefault = false;

        #endregion
        /// <summary>
        /// Reads true on a fresh install and keeps reading true until false has been stored.
        /// </summary>
        public static bool ShowNewDamageRegistrationPopup
        {
            get
            {
                return Preferences.Get(ShowNewDamageRegistrationPopupKey, ShowNewDamageRegistrationPopupDefault);
            }
            set
            {
                Preferences.Set(ShowNewDamageRegistrationPopupKey, value);
            }
        }

        /// <summary>
        /// Returns an empty string until a name is stored; kept in plain Preferences, unlike
        /// Password.
        /// </summary>
        public static string Username
        {
            get
            {
                return Preferences.Get(UsernameKey, UsernameDefault);
            }
            set
            {
                Preferences.Set(UsernameKey, value);
            }
        }
        /// <summary>
        /// Both accessors block on the async storage calls with GetAwaiter().GetResult(), so each
        /// storage step has finished before the property returns.
        /// </summary>
        public static string Password
        {
            get
            {
                // SecureStorage is tried first; a non-null result there is returned without
                // looking at Preferences.
                var password = SecureStorage.Default.GetAsync(PasswordKey).GetAwaiter().GetResult();
                if (password != null)
                {
                    return password;
                }

                // Reached only when secure storage has no value. The copy into SecureStorage runs
                // before the Preferences entry is removed, so if the copy throws, the value
                // remains in Preferences for a later read. After one successful read the value
                // exists only in secure storage.
                if (Preferences.ContainsKey(PasswordKey))
                {
                    password = Preferences.Get(PasswordKey, PasswordDefault);
                    if (password != null)
                    {
                        SecureStorage.Default.SetAsync(PasswordKey, password).GetAwaiter().GetResult();
                    }
                    Preferences.Remove(PasswordKey);
                    return password ?? PasswordDefault;
                }

                // With nothing in either store the result is the empty default.
                return PasswordDefault;
            }
            set
            {
                // Assigning null deletes the secure entry, so the next read falls through to
                // Preferences and then to the empty default; any other value, including an empty
                // string, is written to secure storage.
                if (value == null)
                {
                    SecureStorage.Default.Remove(PasswordKey);
                }
                else
                {
                    SecureStorage.Default.SetAsync(PasswordKey, value).GetAwaiter().GetResult();
                }
                // Runs on both branches so that an older copy left in Preferences cannot be moved
                // back over the new value, or over a cleared one, on the next read.
                Preferences.Remove(PasswordKey);
            }
        }
        public static bool RememberNothing
        {
            get
            {
                return Preferences.Get(RememberNothingKey, RememberNothingDefault);
            }
            set
            {
                Preferences.Set(RememberNothingKey, value);
            }
        }
        public static bool RememberUser
        {
            get
            {
                return Preferences.Get(RememberUserKey, RememberUserDefault);
            }
            set
            {
                Preferences.Set(RememberUserKey, value);
            }
        }
        public static bool Remember4Users
        {
            get
            {
                return Preferences.Get(Remember4UsersKey, Remember4UsersDefault);
            }
            set
            {
                Preferences.Set(Remember4UsersKey, value);
            }
        }
        public static DateTime TokenValidDate
        {
            get
            {
                return Preferences.Get(TokenValidDateKey, TokenValidDefault);
            }
            set
            {
                Preferences.Set(TokenValidDateKey, value);
            }
        }
        /// <summary>
        /// True on a fresh install, as are TabletSignContract below and ShowSignOnPaperOption.
        /// </summary>
        public static bool TabletLinkCustomer
        {
            get
            {
                return Preferences.Get(TabletLinkCustomerKey, TabletLinkCustomerDefault);
            }
            set
            {
                Preferences.Set(TabletLinkCustomerKey, value);
            }
        }
        public static bool TabletSignContract
        {
            get
            {
                return Preferences.Get(TabletSignContractKey, TabletSignContractDefault);
            }
            set
            {
                Preferences.Set(TabletSignContractKey, value);
            }
        }
        public static bool TabletShowPrices
        {
            get
            {
                return Preferences.Get(TabletShowPricesKey, TabletShowPricesDefault);
            }
            set
            {
                Preferences.Set(TabletShowPricesKey, value);
            }
        }
        public static bool ShowSignOnPaperOption
        {
            get
            {
                return Preferences.Get(ShowSignOnPaperOptionKey, ShowSignOnPaperOptionDefault);
            }
            set
            {
                Preferences.Set(ShowSignOnPaperOptionKey, value);
            }
        }
        /// <summary>
        /// Not backed by Preferences: the list starts empty at each process start and holds only
        /// what code assigns or adds during the run.
        /// </summary>
        public static List<ResourcePictureType> ResourcePicturesTypes { get; set; } = new();

        /// <summary>
        /// Read by WizardHelper.NextStep, together with the check-out direction, to decide whether
        /// the driver age warning is queued; false until set.
        /// </summary>
        public static bool ValidateDriverAge
        {
            get
            {
                return Preferences.Get(ValidateDriverAgeKey, ValidateDriverAgeDefault);
            }
            set
            {
                Preferences.Set(ValidateDriverAgeKey, value);
            }
        }
        public static bool ShowPitStopModule
        {
            get
            {
                return Preferences.Get(ShowPitStopModuleKey, ShowPitStopModuleDefault);
            }
            set
            {
                Preferences.Set(ShowPitStopModuleKey, value);
            }
        }
        public static bool ShowSupplementsModule
        {
            get
            {
                return Preferences.Get(ShowSupplementsModuleKey, ShowSupplementsModuleDefault);
            }
            set
            {
                Preferences.Set(ShowSupplementsModuleKey, value);
            }
        }
        public static bool ShowBluetoothEIDOption
        {
            get
            {
                return Preferences.Get(ShowBluetoothEIDOptionkey, ShowBluetoothEIDOptionDefault);
            }
            set
            {
                Preferences.Set(ShowBluetoothEIDOptionkey, value);
            }
        }
        public static bool UseOldPictureMode
        {
            get
            {
                return true;
            }
            set
            {
                Preferences.Set(UseOldPictureModeKey, value);
            }
        }
        /// <summary>
        /// Returns the stored int or 30 on a fresh install; callers receive exactly what was last
        /// set.
        /// </summary>
        public static int DepartureListFromDaysPast
        {
            get
            {
                return Preferences.Get(DepartureListFromDaysPastKey, DepartureListFromDaysPastDefault);
            }
            set
            {
                Preferences.Set(DepartureListFromDaysPastKey, value);
            }
        }
        /// <summary>
        /// The property is named DeparturesListToDaysFuture while its key string is
        /// DepartureListToDaysFuture; callers use the property name, the store uses the key, and it
        /// reads 5 until set.
        /// </summary>
        public static int DeparturesListToDaysFuture
        {
            get
            {
                return Preferences.Get(DepartureListToDaysFutureKey, DepartureListToDaysFutureDefault);
            }
            set
            {
                Preferences.Set(DepartureListToDaysFutureKey, value);
            }
        }
        /// <summary>
        /// True on a fresh install.
        /// </summary>
        public static bool DepartureListDefaultOnlyToday
        {
            get
            {
                return Preferences.Get(DepartureListDefaultOnlyTodayKey, DepartureListDefaultOnlyTodayDefault);
            }
            set
            {
                Preferences.Set(DepartureListDefaultOnlyTodayKey, value);
            }
        }
        /// <summary>
        /// This and the three values after it read 0 until set, while the two ForSupplement values
        /// further down read 2.
        /// </summary>
        public static int ExternalTidinessAtCheckIn
        {
            get
            {
                return Preferences.Get(ExternalTidinessAtCheckInKey, ExternalTidinessAtCheckInDefault);
            }
            set
            {
                Preferences.Set(ExternalTidinessAtCheckInKey, value);
            }
        }
        public static int InternalTidinessAtCheckIn
        {
            get
            {
                return Preferences.Get(InternalTidinessAtCheckInKey, InternalTidinessAtCheckInDefault);
            }
            set
            {
                Preferences.Set(InternalTidinessAtCheckInKey, value);
            }
        }
        public static int SupplementExternalCleaning
        {
            get
            {
                return Preferences.Get(SupplementExternalCleaningKey, SupplementExternalCleaningDefault);
            }
            set
            {
                Preferences.Set(SupplementExternalCleaningKey, value);
            }
        }
        public static int SupplementInternalCleaning
        {
            get
            {
                return Preferences.Get(SupplementInternalCleaningKey, SupplementInternalCleaningDefault);
            }
            set
            {
                Preferences.Set(SupplementInternalCleaningKey, value);
            }
        }
        public static int ExternalTidinessForSupplement
        {
            get
            {
                return Preferences.Get(ExternalTidinessForSupplementKey, ExternalTidinessForSupplementDefault);
            }
            set
            {
                Preferences.Set(ExternalTidinessForSupplementKey, value);
            }
        }
        public static int InternalTidinessForSupplement
        {
            get
            {
                return Preferences.Get(InternalTidinessForSupplementKey, InternalTidinessForSupplementDefault);
            }
            set
            {
                Preferences.Set(InternalTidinessForSupplementKey, value);
            }
        }
        public static bool EnableClientCommentAtCheckIn
        {
            get
            {
                return Preferences.Get(EnableClientCommentAtCheckInKey, EnableClientCommentAtCheckInDefault);
            }
            set
            {
                Preferences.Set(EnableClientCommentAtCheckInKey, value);
            }
        }
        /// <summary>
        /// This and the module flags that follow, through HasCustomerConsentsModule, all read false
        /// until a setter stores true.
        /// </summary>
        public static bool CUBAModuleActive
        {
            get
            {
                return Preferences.Get(CUBAModuleActiveKey, CUBAModuleActiveDefault);
            }
            set
            {
                Preferences.Set(CUBAModuleActiveKey, value);
            }
        }
        public static bool MDMModuleActive
        {
            get
            {
                return Preferences.Get(MDMModuleActiveKey, MDMModuleActiveDefault);
            }
            set
            {
                Preferences.Set(MDMModuleActiveKey, value);
            }
        }
        public static bool ShowInternalReference
        {
            get
            {
                return Preferences.Get(ShowInternalReferenceKey, ShowInternalReferenceDefault);
            }
            set
            {
                Preferences.Set(ShowInternalReferenceKey, value);
            }
        }
        public static bool EnableReadyForCheckIn
        {
            get
            {
                return Preferences.Get(EnableReadyForCheckInKey, EnableReadyForCheckInDefault);
            }
            set
            {
                Preferences.Set(EnableReadyForCheckInKey, value);
            }
        }
        public static bool HasPickUpAndDeliveryModule
        {
            get
            {
                return Preferences.Get(HasPickUpAndDeliveryModuleKey, HasPickUpAndDeliveryModuleDefault);
            }
            set
            {
                Preferences.Set(HasPickUpAndDeliveryModuleKey, value);
            }
        }
        public static bool HasCustomerConsentsModule
        {
            get
            {
                return Preferences.Get(HasCustomerConsentsModuleKey, HasCustomerConsentsModuleDefault);
            }
            set
            {
                Preferences.Set(HasCustomerConsentsModuleKey, value);
            }
        }
        /// <summary>
        /// The six Checked flags read false until set and are stored independently; nothing in this
        /// class links them.
        /// </summary>
        public static bool CheckedTooltip
        {
            get
            {
                return Preferences.Get(CheckedTooltipKey, CheckedTooltipDefault);
            }
            set
            {
                Preferences.Set(CheckedTooltipKey, value);
            }
        }
        public static bool CheckedContract
        {
            get
            {
                return Preferences.Get(CheckedContractKey, CheckedContractDefault);
            }
            set
            {
                Preferences.Set(CheckedContractKey, value);
            }
        }
        public static bool CheckedCheckout
        {
            get
            {
                return Preferences.Get(CheckedCheckoutKey, CheckedCheckoutDefault);
            }
            set
            {
                Preferences.Set(CheckedCheckoutKey, value);
            }
        }
        public static bool CheckedCheckin
        {
            get
            {
                return Preferences.Get(CheckedCheckinKey, CheckedCheckinDefault);
            }
            set
            {
                Preferences.Set(CheckedCheckinKey, value);
            }
        }
        public static bool CheckedInvoice
        {
            get
            {
                return Preferences.Get(CheckedInvoiceKey, CheckedInvoiceDefault);
            }
            set
            {
                Preferences.Set(CheckedInvoiceKey, value);
            }
        }
        public static bool CheckedTablet
        {
            get
            {
                return Preferences.Get(CheckedTabletKey, CheckedTabletDefault);
            }
            set
            {
                Preferences.Set(CheckedTabletKey, value);
            }
        }
        public static bool RequireTabletDamagePicture
        {
            get
            {
                return Preferences.Get(RequireTabletDamagePictureKey, RequireTabletDamagePictureDefault);
            }
            set
            {
                Preferences.Set(RequireTabletDamagePictureKey, value);
            }
        }

        /// <summary>
        /// Returns the stored category id or 49; the CheckOut and CheckIn variants below fall back
        /// to 50 and 51.
        /// </summary>
        public static int DocumentCategoryID_Add_Pictures
        {
            get
            {
                return Preferences.Get(DocumentCategoryID_Add_PicturesKey, DocumentCategoryID_Add_PicturesDefault);
            }
            set
            {
                Preferences.Set(DocumentCategoryID_Add_PicturesKey, value);
            }
        }
        public static int DocumentCategoryID_Add_Pictures_CheckOut
        {
            get
            {
                return Preferences.Get(DocumentCategoryID_Add_Pictures_CheckOutKey, DocumentCategoryID_Add_Pictures_CheckOutDefault);
            }
            set
            {
                Preferences.Set(DocumentCategoryID_Add_Pictures_CheckOutKey, value);
            }
        }
        public static int DocumentCategoryID_Add_Pictures_CheckIn
        {
            get
            {
                return Preferences.Get(DocumentCategoryID_Add_Pictures_CheckInKey, DocumentCategoryID_Add_Pictures_CheckInDefault);
            }
            set
            {
                Preferences.Set(DocumentCategoryID_Add_Pictures_CheckInKey, value);
            }
        }

        /// <summary>
        /// Handled as a plain string with no version parsing, so any string can be stored; a fresh
        /// install reads v0.0.0.0.
        /// </summary>
        public static string TranslationVersion
        {
            get
            {
                return Preferences.Get(TranslationVersionSettingKey, TranslationVersionDefault);
            }
            set
            {
                Preferences.Set(TranslationVersionSettingKey, value);
            }
        }
        /// <summary>
        /// False until set; stored in Preferences, unlike the similarly named in-memory flag at the
        /// end of the class.
        /// </summary>
        public static bool ShowAllBranchesOnResourceInspectionOverview
        {
            get
            {
                return Preferences.Get(ShowAllBranchesOnResourceInspectionOverviewKey, ShowAllBranchesOnResourceInspectionOverviewDefault);
            }
            set
            {
                Preferences.Set(ShowAllBranchesOnResourceInspectionOverviewKey, value);
            }
        }
        /// <summary>
        /// The three time registration flags read false until set, and their key strings end in Key
        /// as part of the stored identifier.
        /// </summary>
        public static bool TimeRegistrationDuringCheckOut
        {
            get
            {
                return Preferences.Get(TimeRegistrationDuringCheckOutKey, TimeRegistrationDuringCheckOutDefault);
            }
            set
            {
                Preferences.Set(TimeRegistrationDuringCheckOutKey, value);
            }
        }
        public static bool TimeRegistrationDuringCheckIn
        {
            get
            {
                return Preferences.Get(TimeRegistrationDuringCheckInKey, TimeRegistrationDuringCheckInDefault);
            }
            set
            {
                Preferences.Set(TimeRegistrationDuringCheckInKey, value);
            }
        }
        public static bool TimeRegistrationDuringCarwash
        {
            get
            {
                return Preferences.Get(TimeRegistrationDuringCarwashKey, TimeRegistrationDuringCarwashDefault);
            }
            set
            {
                Preferences.Set(TimeRegistrationDuringCarwashKey, value);
            }
        }
        /// <summary>
        /// In-memory only: it is false at each process start, and the internal setter limits
        /// assignment to code in this assembly.
        /// </summary>
        public static bool ShowAllBranchesOnCheckOutInOverview { get; internal set; }
    }
}
