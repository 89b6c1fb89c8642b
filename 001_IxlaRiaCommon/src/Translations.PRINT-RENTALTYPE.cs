/*
 * Defines fixed pairs of strings as TranslationKey objects, grouped under nested classes of
 * Translations named PRINT, PROPERTYSET, QRCODE, REGION, RENTACAR and RENTALTYPE. Each pair is the
 * enclosing class name plus the field's own name, so callers name a key through a member such as
 * Translations.PRINT.InvoicePdf rather than typing the two strings. No logic runs here apart from
 * empty constructors. The runtime creates each group's keys once, as static fields, before any of
 * that group's static fields is first used, and every caller then shares them. No call order is
 * needed, and no group refers to another.
 */
using System;
using Common.Logging;

namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class PRINT
        {
            /// <summary>
            /// Every key in this group follows one pattern. The first argument is "PRINT", the
            /// enclosing class name, and the second is the field name spelled exactly, so
            /// AttachmentPdf becomes ("PRINT", "AttachmentPdf"). The fields are public, static and
            /// not readonly, so each holds one object shared by all callers, and an assignment to a
            /// field anywhere replaces that key for every later reader. A new key should copy the
            /// same pattern so that the field name and the string never drift apart.
            /// </summary>
            public static TranslationKey AttachmentPdf = new TranslationKey("PRINT", "AttachmentPdf");
            /// <summary>
            /// Fields are listed alphabetically with case ignored, which is why CheckInLocation
            /// comes before CheckinPdf. The order is only for reading, because each initializer
            /// builds its own object and reads no other field.
            /// </summary>
            public static TranslationKey CashCountPdf = new TranslationKey("PRINT", "CashCountPdf");
            public static TranslationKey CashReceivedNote = new TranslationKey("PRINT", "CashReceivedNote");
            /// <summary>
            /// CheckInLocation and CheckinPdf differ in the case of the letter I. Each string
            /// copies its field name letter for letter, so that casing is part of the pair passed
            /// to TranslationKey and must be kept when a field is renamed.
            /// </summary>
            public static TranslationKey CheckInLocation = new TranslationKey("PRINT", "CheckInLocation");
            public static TranslationKey CheckinPdf = new TranslationKey("PRINT", "CheckinPdf");
            public static TranslationKey CheckoutPdf = new TranslationKey("PRINT", "CheckoutPdf");
            /// <summary>
            /// ContractConfirmationPdf, ContractPdf and ContractPdfNoPrices are three independent
            /// keys. ContractPdf is not a prefix rule that the other two build on; each yields its
            /// own ("PRINT", name) pair.
            /// </summary>
            public static TranslationKey ContractConfirmationPdf = new TranslationKey("PRINT", "ContractConfirmationPdf");
            public static TranslationKey ContractPdf = new TranslationKey("PRINT", "ContractPdf");
            public static TranslationKey ContractPdfNoPrices = new TranslationKey("PRINT", "ContractPdfNoPrices");
            public static TranslationKey CreditnotePdf = new TranslationKey("PRINT", "CreditnotePdf");
            public static TranslationKey DamagePdf = new TranslationKey("PRINT", "DamagePdf");
            public static TranslationKey EnvironmentFee = new TranslationKey("PRINT", "EnvironmentFee");
            public static TranslationKey ExtraDays = new TranslationKey("PRINT", "ExtraDays");
            /// <summary>
            /// ExtraDays_value is a separate key from ExtraDays, not a variant of it. The same
            /// base-plus-_value pairing recurs for ExtraDriver, ExtraFuel, ExtraKM, IncludedKM and
            /// YoungDriver, and each pair produces two unrelated TranslationKey objects.
            /// </summary>
            public static TranslationKey ExtraDays_value = new TranslationKey("PRINT", "ExtraDays_value");
            public static TranslationKey ExtraDriver = new TranslationKey("PRINT", "ExtraDriver");
            public static TranslationKey ExtraDriver_value = new TranslationKey("PRINT", "ExtraDriver_value");
            public static TranslationKey ExtraDriverTotalPrice = new TranslationKey("PRINT", "ExtraDriverTotalPrice");
            public static TranslationKey ExtraFuel = new TranslationKey("PRINT", "ExtraFuel");
            public static TranslationKey ExtraFuel_value = new TranslationKey("PRINT", "ExtraFuel_value");
            public static TranslationKey ExtraKM = new TranslationKey("PRINT", "ExtraKM");
            /// <summary>
            /// ExtraKM_fromTariff is a third key beside ExtraKM and ExtraKM_value.
            /// ExtraKmTotalPrice two lines below writes Km with a lower-case m, and its string
            /// keeps that casing too.
            /// </summary>
            public static TranslationKey ExtraKM_fromTariff = new TranslationKey("PRINT", "ExtraKM_fromTariff");
            public static TranslationKey ExtraKM_value = new TranslationKey("PRINT", "ExtraKM_value");
            public static TranslationKey ExtraKmTotalPrice = new TranslationKey("PRINT", "ExtraKmTotalPrice");
            /// <summary>
            /// FuelTotalPrice belongs to a family of eight keys ending in TotalPrice: ExtraDriver,
            /// ExtraKm, Fuel, HighRisk, Insurance, PurchaseArticle, RentalArticle and RentalPeriod.
            /// Each one is declared on its own; none is built from a shared suffix.
            /// </summary>
            public static TranslationKey FuelTotalPrice = new TranslationKey("PRINT", "FuelTotalPrice");
            public static TranslationKey HighRiskTotalPrice = new TranslationKey("PRINT", "HighRiskTotalPrice");
            public static TranslationKey InclDiscount = new TranslationKey("PRINT", "InclDiscount");
            public static TranslationKey IncludedKM = new TranslationKey("PRINT", "IncludedKM");
            public static TranslationKey IncludedKM_value = new TranslationKey("PRINT", "IncludedKM_value");
            public static TranslationKey InsuranceTotalPrice = new TranslationKey("PRINT", "InsuranceTotalPrice");
            public static TranslationKey InvoicePdf = new TranslationKey("PRINT", "InvoicePdf");
            /// <summary>
            /// The three LicensePlateDocument keys differ only in the word before Pdf: Demo,
            /// Replacement and Staff. Each is a full, separate pair under "PRINT".
            /// </summary>
            public static TranslationKey LicensePlateDocumentDemoPdf = new TranslationKey("PRINT", "LicensePlateDocumentDemoPdf");
            public static TranslationKey LicensePlateDocumentReplacementPdf = new TranslationKey("PRINT", "LicensePlateDocumentReplacementPdf");
            public static TranslationKey LicensePlateDocumentStaffPdf = new TranslationKey("PRINT", "LicensePlateDocumentStaffPdf");
            public static TranslationKey Mileage = new TranslationKey("PRINT", "Mileage");
            public static TranslationKey PoweredByIxlaRia = new TranslationKey("PRINT", "PoweredByIxlaRia");
            public static TranslationKey PurchaseArticleTotalPrice = new TranslationKey("PRINT", "PurchaseArticleTotalPrice");
            public static TranslationKey QuotationPdf = new TranslationKey("PRINT", "QuotationPdf");
            public static TranslationKey RentalArticleTotalPrice = new TranslationKey("PRINT", "RentalArticleTotalPrice");
            public static TranslationKey RentalPeriodTotalPrice = new TranslationKey("PRINT", "RentalPeriodTotalPrice");
            public static TranslationKey TermsAndConditionsPdf = new TranslationKey("PRINT", "TermsAndConditionsPdf");
            public static TranslationKey ToPayLater = new TranslationKey("PRINT", "ToPayLater");
            public static TranslationKey TransactionPdf = new TranslationKey("PRINT", "TransactionPdf");
            /// <summary>
            /// VatExcl, VatIncl, VATNoteExcl and VATNoteIncl are four distinct keys whose field
            /// names write VAT in different cases. The strings follow those names exactly, so
            /// ("PRINT", "VatExcl") and ("PRINT", "VATNoteExcl") do not even share the same
            /// spelling of VAT.
            /// </summary>
            public static TranslationKey VatExcl = new TranslationKey("PRINT", "VatExcl");
            public static TranslationKey VatIncl = new TranslationKey("PRINT", "VatIncl");
            public static TranslationKey VATNoteExcl = new TranslationKey("PRINT", "VATNoteExcl");
            public static TranslationKey VATNoteIncl = new TranslationKey("PRINT", "VATNoteIncl");
            public static TranslationKey YoungDriver = new TranslationKey("PRINT", "YoungDriver");
            public static TranslationKey YoungDriver_value = new TranslationKey("PRINT", "YoungDriver_value");
        }

        /// <summary>
        /// Holds the keys whose first argument is "PROPERTYSET". Like the other groups it has no
        /// instance fields, so an object made with this constructor carries no data. Keys are read
        /// through the type, as in Translations.PROPERTYSET.Name, because C# does not let static
        /// members be read through an instance.
        /// </summary>
        public class PROPERTYSET
        {
            /// <summary>
            /// The constructor sets nothing. Creating an instance neither creates nor resets any
            /// key, because the keys are static and set up once per class, not once per object.
            /// </summary>
            public PROPERTYSET()
            {
            }

            public static TranslationKey AssignIfResourceDefinition = new TranslationKey("PROPERTYSET", "AssignIfResourceDefinition");
            /// <summary>
            /// Description, which also appears in RENTACAR, and General, which also appears in
            /// QRCODE and RENTACAR, stay apart because of the enclosing class.
            /// Translations.PROPERTYSET.General gives ("PROPERTYSET", "General"), while
            /// Translations.QRCODE.General gives ("QRCODE", "General").
            /// </summary>
            public static TranslationKey Description = new TranslationKey("PROPERTYSET", "Description");
            public static TranslationKey General = new TranslationKey("PROPERTYSET", "General");
            public static TranslationKey IconName = new TranslationKey("PROPERTYSET", "IconName");
            /// <summary>
            /// There are seven lbl-prefixed keys, from lblIsFilter to lblSortOrder. lblProperties
            /// and lblProperty differ only by their ending, and lblName is separate from the plain
            /// Name key further down. Picking the near-identical neighbour still compiles but
            /// selects a different pair.
            /// </summary>
            public static TranslationKey lblIsFilter = new TranslationKey("PROPERTYSET", "lblIsFilter");
            public static TranslationKey lblName = new TranslationKey("PROPERTYSET", "lblName");
            public static TranslationKey lblProperties = new TranslationKey("PROPERTYSET", "lblProperties");
            public static TranslationKey lblProperty = new TranslationKey("PROPERTYSET", "lblProperty");
            public static TranslationKey lblShowOnProductDetail = new TranslationKey("PROPERTYSET", "lblShowOnProductDetail");
            public static TranslationKey lblShowOnProductOverview = new TranslationKey("PROPERTYSET", "lblShowOnProductOverview");
            public static TranslationKey lblSortOrder = new TranslationKey("PROPERTYSET", "lblSortOrder");
            /// <summary>
            /// MapResourceInfo and MapResourceInfoFieldCode are separate keys, even though one name
            /// extends the other.
            /// </summary>
            public static TranslationKey MapResourceInfo = new TranslationKey("PROPERTYSET", "MapResourceInfo");
            public static TranslationKey MapResourceInfoFieldCode = new TranslationKey("PROPERTYSET", "MapResourceInfoFieldCode");
            public static TranslationKey Name = new TranslationKey("PROPERTYSET", "Name");
            public static TranslationKey New = new TranslationKey("PROPERTYSET", "New");
            public static TranslationKey OverviewTitle = new TranslationKey("PROPERTYSET", "OverviewTitle");
            public static TranslationKey PropertySetPropertyAdd = new TranslationKey("PROPERTYSET", "PropertySetPropertyAdd");
            public static TranslationKey PropertySetTitle = new TranslationKey("PROPERTYSET", "PropertySetTitle");
            /// <summary>
            /// Twenty ResourceInfoField_ keys follow, from ResourceInfoField_CC through
            /// ResourceInfoField_TRANSMISSIONTYPE. Each keeps its upper-case suffix in both the
            /// field name and the string. ResourceInfoField_TAXHP is listed on its own rather than
            /// derived from ResourceInfoField_HP, so every suffix needs its own field.
            /// </summary>
            public static TranslationKey ResourceInfoField_CC = new TranslationKey("PROPERTYSET", "ResourceInfoField_CC");
            public static TranslationKey ResourceInfoField_CO2 = new TranslationKey("PROPERTYSET", "ResourceInfoField_CO2");
            public static TranslationKey ResourceInfoField_DRIVERSLICENSE = new TranslationKey("PROPERTYSET", "ResourceInfoField_DRIVERSLICENSE");
            public static TranslationKey ResourceInfoField_ENVIRONMENTALCLASS = new TranslationKey("PROPERTYSET", "ResourceInfoField_ENVIRONMENTALCLASS");
            public static TranslationKey ResourceInfoField_EXTERIORSIZE = new TranslationKey("PROPERTYSET", "ResourceInfoField_EXTERIORSIZE");
            public static TranslationKey ResourceInfoField_GROSSVEHICLEMASS = new TranslationKey("PROPERTYSET", "ResourceInfoField_GROSSVEHICLEMASS");
            public static TranslationKey ResourceInfoField_HP = new TranslationKey("PROPERTYSET", "ResourceInfoField_HP");
            public static TranslationKey ResourceInfoField_INTERIORSIZE = new TranslationKey("PROPERTYSET", "ResourceInfoField_INTERIORSIZE");
            public static TranslationKey ResourceInfoField_KW = new TranslationKey("PROPERTYSET", "ResourceInfoField_KW");
            public static TranslationKey ResourceInfoField_LOADLIMIT = new TranslationKey("PROPERTYSET", "ResourceInfoField_LOADLIMIT");
            public static TranslationKey ResourceInfoField_LOADVOLUME = new TranslationKey("PROPERTYSET", "ResourceInfoField_LOADVOLUME");
            public static TranslationKey ResourceInfoField_MODEL = new TranslationKey("PROPERTYSET", "ResourceInfoField_MODEL");
            public static TranslationKey ResourceInfoField_MODELMEMO = new TranslationKey("PROPERTYSET", "ResourceInfoField_MODELMEMO");
            public static TranslationKey ResourceInfoField_NUMBEROFDOORS = new TranslationKey("PROPERTYSET", "ResourceInfoField_NUMBEROFDOORS");
            public static TranslationKey ResourceInfoField_NUMBEROFSEATS = new TranslationKey("PROPERTYSET", "ResourceInfoField_NUMBEROFSEATS");
            public static TranslationKey ResourceInfoField_PRIMARYENERGYTYPE = new TranslationKey("PROPERTYSET", "ResourceInfoField_PRIMARYENERGYTYPE");
            public static TranslationKey ResourceInfoField_SECONDARYENERGYTYPE = new TranslationKey("PROPERTYSET", "ResourceInfoField_SECONDARYENERGYTYPE");
            public static TranslationKey ResourceInfoField_TAXHP = new TranslationKey("PROPERTYSET", "ResourceInfoField_TAXHP");
            public static TranslationKey ResourceInfoField_TOWINGCAPACITY = new TranslationKey("PROPERTYSET", "ResourceInfoField_TOWINGCAPACITY");
            public static TranslationKey ResourceInfoField_TRANSMISSIONTYPE = new TranslationKey("PROPERTYSET", "ResourceInfoField_TRANSMISSIONTYPE");
        }

        /// <summary>
        /// Holds the keys whose first argument is "QRCODE". As in PROPERTYSET, it declares only
        /// static key fields and an empty constructor, so instances carry no state.
        /// </summary>
        public class QRCODE
        {
            public QRCODE()
            {
            }

            public static TranslationKey AppliedContract = new TranslationKey("QRCODE", "AppliedContract");
            public static TranslationKey CanBeChangedByUser = new TranslationKey("QRCODE", "CanBeChangedByUser");
            /// <summary>
            /// CodeCount, CodesCount, QrCodeCount, QrLinkCount, UsedCodeCount and UsedCodesCount
            /// are six separate keys. The singular and plural forms differ by one letter, for
            /// example ("QRCODE", "CodeCount") against ("QRCODE", "CodesCount"), so choosing the
            /// wrong field compiles and quietly yields the other pair.
            /// </summary>
            public static TranslationKey CodeCount = new TranslationKey("QRCODE", "CodeCount");
            public static TranslationKey Codes = new TranslationKey("QRCODE", "Codes");
            public static TranslationKey CodesCount = new TranslationKey("QRCODE", "CodesCount");
            public static TranslationKey DiscountToApply = new TranslationKey("QRCODE", "DiscountToApply");
            public static TranslationKey ExportLink = new TranslationKey("QRCODE", "ExportLink");
            public static TranslationKey General = new TranslationKey("QRCODE", "General");
            public static TranslationKey GeneratedLink = new TranslationKey("QRCODE", "GeneratedLink");
            public static TranslationKey lblGenerateLink = new TranslationKey("QRCODE", "lblGenerateLink");
            public static TranslationKey lblGenerateQR = new TranslationKey("QRCODE", "lblGenerateQR");
            public static TranslationKey Link = new TranslationKey("QRCODE", "Link");
            public static TranslationKey MaxDurationMinutes = new TranslationKey("QRCODE", "MaxDurationMinutes");
            public static TranslationKey OnlyShowUsedCodes = new TranslationKey("QRCODE", "OnlyShowUsedCodes");
            public static TranslationKey PredefinedInfoForContractToApply = new TranslationKey("QRCODE", "PredefinedInfoForContractToApply");
            /// <summary>
            /// QR, QRCode_OverviewTitle, QrCodeCount and QRCodeTitle mix QR and Qr casing. Each
            /// string copies its own field name exactly, so the two casings give different second
            /// arguments.
            /// </summary>
            public static TranslationKey QR = new TranslationKey("QRCODE", "QR");
            public static TranslationKey QRCode_OverviewTitle = new TranslationKey("QRCODE", "QRCode_OverviewTitle");
            public static TranslationKey QrCodeCount = new TranslationKey("QRCODE", "QrCodeCount");
            public static TranslationKey QRCodeTitle = new TranslationKey("QRCODE", "QRCodeTitle");
            public static TranslationKey QrLinkCount = new TranslationKey("QRCODE", "QrLinkCount");
            public static TranslationKey Type = new TranslationKey("QRCODE", "Type");
            public static TranslationKey UniqueCode = new TranslationKey("QRCODE", "UniqueCode");
            public static TranslationKey UsageData = new TranslationKey("QRCODE", "UsageData");
            public static TranslationKey UsedCodeCount = new TranslationKey("QRCODE", "UsedCodeCount");
            public static TranslationKey UsedCodesCount = new TranslationKey("QRCODE", "UsedCodesCount");
        }

        /// <summary>
        /// Holds only two keys. OverviewTitle also exists in PROPERTYSET, but ("REGION",
        /// "OverviewTitle") and ("PROPERTYSET", "OverviewTitle") differ in their first argument, so
        /// the two fields are distinct objects and must be chosen by group.
        /// </summary>
        public class REGION
        {
            public REGION()
            {
            }

            public static TranslationKey OverviewTitle = new TranslationKey("REGION", "OverviewTitle");
            public static TranslationKey ShortCode = new TranslationKey("REGION", "ShortCode");
        }

        /// <summary>
        /// The largest group, with every key built from "RENTACAR" and the field name. Several
        /// families share a prefix with different endings: Category_, DeliveryMethod_, Fuel_,
        /// PickupMethod_, RequestAction_, RequestStatus_, Transmission_ and Tyres_. Nothing here
        /// links a variant to a base key such as DeliveryMethod or Status, so a new variant needs a
        /// field of its own.
        /// </summary>
        public class RENTACAR
        {
            public RENTACAR()
            {
            }

            public static TranslationKey ActiveFrom = new TranslationKey("RENTACAR", "ActiveFrom");
            public static TranslationKey ActiveTo = new TranslationKey("RENTACAR", "ActiveTo");
            public static TranslationKey AllowOtherBrand = new TranslationKey("RENTACAR", "AllowOtherBrand");
            public static TranslationKey AvailableResources = new TranslationKey("RENTACAR", "AvailableResources");
            public static TranslationKey Branch = new TranslationKey("RENTACAR", "Branch");
            /// <summary>
            /// There are five Category_ keys. Suffixes can contain further underscores, as in
            /// Category_LCV_and_minibus, and the string repeats them unchanged.
            /// </summary>
            public static TranslationKey Category_Large = new TranslationKey("RENTACAR", "Category_Large");
            public static TranslationKey Category_LCV_and_minibus = new TranslationKey("RENTACAR", "Category_LCV_and_minibus");
            public static TranslationKey Category_Luxury_cars = new TranslationKey("RENTACAR", "Category_Luxury_cars");
            public static TranslationKey Category_Medium = new TranslationKey("RENTACAR", "Category_Medium");
            public static TranslationKey Category_Small = new TranslationKey("RENTACAR", "Category_Small");
            /// <summary>
            /// ClassID and PriceClassID are unrelated keys despite the shared ending. The same
            /// holds for Pool and PoolID further down.
            /// </summary>
            public static TranslationKey ClassID = new TranslationKey("RENTACAR", "ClassID");
            public static TranslationKey ClickToLoadResources = new TranslationKey("RENTACAR", "ClickToLoadResources");
            public static TranslationKey Collect = new TranslationKey("RENTACAR", "Collect");
            public static TranslationKey CollectNotice = new TranslationKey("RENTACAR", "CollectNotice");
            public static TranslationKey ConfirmCancelRequestMessage = new TranslationKey("RENTACAR", "ConfirmCancelRequestMessage");
            public static TranslationKey ConfirmCancelRequestTitle = new TranslationKey("RENTACAR", "ConfirmCancelRequestTitle");
            public static TranslationKey CreatedBy = new TranslationKey("RENTACAR", "CreatedBy");
            public static TranslationKey CreatedOn = new TranslationKey("RENTACAR", "CreatedOn");
            public static TranslationKey DeliveryCity = new TranslationKey("RENTACAR", "DeliveryCity");
            public static TranslationKey DeliveryContactName = new TranslationKey("RENTACAR", "DeliveryContactName");
            public static TranslationKey DeliveryContactPhoneNumber = new TranslationKey("RENTACAR", "DeliveryContactPhoneNumber");
            public static TranslationKey DeliveryHouseNumber = new TranslationKey("RENTACAR", "DeliveryHouseNumber");
            public static TranslationKey DeliveryMessage = new TranslationKey("RENTACAR", "DeliveryMessage");
            public static TranslationKey DeliveryMethod = new TranslationKey("RENTACAR", "DeliveryMethod");
            /// <summary>
            /// The three DeliveryMethod_ variants are separate from the plain DeliveryMethod key
            /// just above them. PickupMethod_Branch and PickupMethod_Custom, further down, have no
            /// plain PickupMethod key in this group.
            /// </summary>
            public static TranslationKey DeliveryMethod_Delivery = new TranslationKey("RENTACAR", "DeliveryMethod_Delivery");
            public static TranslationKey DeliveryMethod_DeliveryCustom = new TranslationKey("RENTACAR", "DeliveryMethod_DeliveryCustom");
            public static TranslationKey DeliveryMethod_Pickup = new TranslationKey("RENTACAR", "DeliveryMethod_Pickup");
            public static TranslationKey DeliveryStreet = new TranslationKey("RENTACAR", "DeliveryStreet");
            public static TranslationKey DeliveryZipCode = new TranslationKey("RENTACAR", "DeliveryZipCode");
            public static TranslationKey Description = new TranslationKey("RENTACAR", "Description");
            public static TranslationKey Distance = new TranslationKey("RENTACAR", "Distance");
            /// <summary>
            /// EarlierStart, RequestAction_StartEarlier and MustBeEarlierThanOriginalPickupTime are
            /// three distinct keys. So are Extend, RequestAction_Extend and RequestExtended, and so
            /// are Collect, CollectNotice and RequestAction_Collect. Each name maps to its own
            /// pair.
            /// </summary>
            public static TranslationKey EarlierStart = new TranslationKey("RENTACAR", "EarlierStart");
            public static TranslationKey EndNoticePlanning = new TranslationKey("RENTACAR", "EndNoticePlanning");
            public static TranslationKey ExemptionProfileID = new TranslationKey("RENTACAR", "ExemptionProfileID");
            public static TranslationKey ExistingRequestTitle = new TranslationKey("RENTACAR", "ExistingRequestTitle");
            public static TranslationKey Extend = new TranslationKey("RENTACAR", "Extend");
            /// <summary>
            /// There are four Fuel_ keys. PreferredEnergyType, further down, is a separate key and
            /// is not built from them.
            /// </summary>
            public static TranslationKey Fuel_Diesel = new TranslationKey("RENTACAR", "Fuel_Diesel");
            public static TranslationKey Fuel_Electric = new TranslationKey("RENTACAR", "Fuel_Electric");
            public static TranslationKey Fuel_Gaz = new TranslationKey("RENTACAR", "Fuel_Gaz");
            public static TranslationKey Fuel_Petrol = new TranslationKey("RENTACAR", "Fuel_Petrol");
            public static TranslationKey General = new TranslationKey("RENTACAR", "General");
            public static TranslationKey lblFromDate = new TranslationKey("RENTACAR", "lblFromDate");
            public static TranslationKey lblToDate = new TranslationKey("RENTACAR", "lblToDate");
            public static TranslationKey MissingBranchExternalReference = new TranslationKey("RENTACAR", "MissingBranchExternalReference");
            public static TranslationKey MustBeEarlierThanOriginalPickupTime = new TranslationKey("RENTACAR", "MustBeEarlierThanOriginalPickupTime");
            public static TranslationKey MustBeLaterThanOriginalReturnTime = new TranslationKey("RENTACAR", "MustBeLaterThanOriginalReturnTime");
            public static TranslationKey Period = new TranslationKey("RENTACAR", "Period");
            public static TranslationKey PickupAddress = new TranslationKey("RENTACAR", "PickupAddress");
            public static TranslationKey PickupMethod_Branch = new TranslationKey("RENTACAR", "PickupMethod_Branch");
            public static TranslationKey PickupMethod_Custom = new TranslationKey("RENTACAR", "PickupMethod_Custom");
            public static TranslationKey Pool = new TranslationKey("RENTACAR", "Pool");
            public static TranslationKey PoolID = new TranslationKey("RENTACAR", "PoolID");
            public static TranslationKey PreferredEnergyType = new TranslationKey("RENTACAR", "PreferredEnergyType");
            public static TranslationKey PreferredPickupPoint = new TranslationKey("RENTACAR", "PreferredPickupPoint");
            public static TranslationKey PreferredTransmissionType = new TranslationKey("RENTACAR", "PreferredTransmissionType");
            public static TranslationKey PriceClassID = new TranslationKey("RENTACAR", "PriceClassID");
            /// <summary>
            /// RentacarBooking, RentacarContract and RentacarReservation are three independent keys
            /// sharing only a prefix.
            /// </summary>
            public static TranslationKey RentacarBooking = new TranslationKey("RENTACAR", "RentacarBooking");
            public static TranslationKey RentacarContract = new TranslationKey("RENTACAR", "RentacarContract");
            public static TranslationKey RentacarReservation = new TranslationKey("RENTACAR", "RentacarReservation");
            public static TranslationKey Request = new TranslationKey("RENTACAR", "Request");
            public static TranslationKey RequestAction_Collect = new TranslationKey("RENTACAR", "RequestAction_Collect");
            public static TranslationKey RequestAction_Extend = new TranslationKey("RENTACAR", "RequestAction_Extend");
            public static TranslationKey RequestAction_StartEarlier = new TranslationKey("RENTACAR", "RequestAction_StartEarlier");
            /// <summary>
            /// RequestCancelled, RequestHasBeenCancelled and RequestStatus_Cancelled are three
            /// different keys with similar names. Likewise, RequestCouldNotBeCancelled and
            /// RequestCouldNotBeSent are separate pairs.
            /// </summary>
            public static TranslationKey RequestCancelled = new TranslationKey("RENTACAR", "RequestCancelled");
            public static TranslationKey RequestCouldNotBeCancelled = new TranslationKey("RENTACAR", "RequestCouldNotBeCancelled");
            public static TranslationKey RequestCouldNotBeSent = new TranslationKey("RENTACAR", "RequestCouldNotBeSent");
            public static TranslationKey RequestDate = new TranslationKey("RENTACAR", "RequestDate");
            public static TranslationKey RequestExtended = new TranslationKey("RENTACAR", "RequestExtended");
            public static TranslationKey RequestHasBeenCancelled = new TranslationKey("RENTACAR", "RequestHasBeenCancelled");
            public static TranslationKey RequestNewResourceTitle = new TranslationKey("RENTACAR", "RequestNewResourceTitle");
            public static TranslationKey RequestNotFound = new TranslationKey("RENTACAR", "RequestNotFound");
            public static TranslationKey RequestOverviewTitle = new TranslationKey("RENTACAR", "RequestOverviewTitle");
            public static TranslationKey RequestReceivedAndCanBeUsed = new TranslationKey("RENTACAR", "RequestReceivedAndCanBeUsed");
            /// <summary>
            /// There are eleven RequestStatus_ keys, from RequestStatus_Approved through
            /// RequestStatus_ToRequest, listed alphabetically. Nothing here maps them to a status
            /// value, so their order says nothing about how a request progresses.
            /// </summary>
            public static TranslationKey RequestStatus_Approved = new TranslationKey("RENTACAR", "RequestStatus_Approved");
            public static TranslationKey RequestStatus_Cancelled = new TranslationKey("RENTACAR", "RequestStatus_Cancelled");
            public static TranslationKey RequestStatus_Closed = new TranslationKey("RENTACAR", "RequestStatus_Closed");
            public static TranslationKey RequestStatus_Delivered = new TranslationKey("RENTACAR", "RequestStatus_Delivered");
            public static TranslationKey RequestStatus_DeliveryInProgress = new TranslationKey("RENTACAR", "RequestStatus_DeliveryInProgress");
            public static TranslationKey RequestStatus_InRequest = new TranslationKey("RENTACAR", "RequestStatus_InRequest");
            public static TranslationKey RequestStatus_LicensePlateAssigned = new TranslationKey("RENTACAR", "RequestStatus_LicensePlateAssigned");
            public static TranslationKey RequestStatus_ResourceAssigned = new TranslationKey("RENTACAR", "RequestStatus_ResourceAssigned");
            public static TranslationKey RequestStatus_ResourceDelivered = new TranslationKey("RENTACAR", "RequestStatus_ResourceDelivered");
            public static TranslationKey RequestStatus_ToBeCollected = new TranslationKey("RENTACAR", "RequestStatus_ToBeCollected");
            public static TranslationKey RequestStatus_ToRequest = new TranslationKey("RENTACAR", "RequestStatus_ToRequest");
            public static TranslationKey RequestSuccessful = new TranslationKey("RENTACAR", "RequestSuccessful");
            public static TranslationKey RequestTitle = new TranslationKey("RENTACAR", "RequestTitle");
            public static TranslationKey ResourceCollectWarning = new TranslationKey("RENTACAR", "ResourceCollectWarning");
            public static TranslationKey ResourceHasNotYetBeenDelivered = new TranslationKey("RENTACAR", "ResourceHasNotYetBeenDelivered");
            public static TranslationKey ResourceNumber = new TranslationKey("RENTACAR", "ResourceNumber");
            public static TranslationKey ResourceTypeID = new TranslationKey("RENTACAR", "ResourceTypeID");
            public static TranslationKey ResourceUsageHasEnded = new TranslationKey("RENTACAR", "ResourceUsageHasEnded");
            public static TranslationKey SelectToRent = new TranslationKey("RENTACAR", "SelectToRent");
            public static TranslationKey ServiceFeeMessage = new TranslationKey("RENTACAR", "ServiceFeeMessage");
            public static TranslationKey Status = new TranslationKey("RENTACAR", "Status");
            /// <summary>
            /// TimeOutsideOpeninghoursMessage and TimeOutsideOpeninghoursTitle form a Message/Title
            /// pair, as do ConfirmCancelRequestMessage and ConfirmCancelRequestTitle above. Each
            /// half is its own key.
            /// </summary>
            public static TranslationKey TimeOutsideOpeninghoursMessage = new TranslationKey("RENTACAR", "TimeOutsideOpeninghoursMessage");
            public static TranslationKey TimeOutsideOpeninghoursTitle = new TranslationKey("RENTACAR", "TimeOutsideOpeninghoursTitle");
            /// <summary>
            /// There are three Transmission_ keys. PreferredTransmissionType above is a separate
            /// key and is not derived from them.
            /// </summary>
            public static TranslationKey Transmission_Automatic = new TranslationKey("RENTACAR", "Transmission_Automatic");
            public static TranslationKey Transmission_Handicapped = new TranslationKey("RENTACAR", "Transmission_Handicapped");
            public static TranslationKey Transmission_Manual = new TranslationKey("RENTACAR", "Transmission_Manual");
            /// <summary>
            /// There are four Tyres_ keys. Tyres_AllSeason and Tyres_AllSeasonWinter are distinct,
            /// even though one name extends the other.
            /// </summary>
            public static TranslationKey Tyres_AllSeason = new TranslationKey("RENTACAR", "Tyres_AllSeason");
            public static TranslationKey Tyres_AllSeasonWinter = new TranslationKey("RENTACAR", "Tyres_AllSeasonWinter");
            public static TranslationKey Tyres_Summer = new TranslationKey("RENTACAR", "Tyres_Summer");
            public static TranslationKey Tyres_Winter = new TranslationKey("RENTACAR", "Tyres_Winter");
            public static TranslationKey WithinShortNoticeLimitWarning = new TranslationKey("RENTACAR", "WithinShortNoticeLimitWarning");
        }

        public partial class RENTALTYPE
        {
            /// <summary>
            /// RENTALTYPE declares no keys here, only an empty public constructor, so an instance
            /// holds no data. A key added to it would follow the same pattern: a static field built
            /// from "RENTALTYPE" and the field name.
            /// </summary>
            public RENTALTYPE()
            {
            }
        }
    }
}
