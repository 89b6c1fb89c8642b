/*
 * Builds one fixed lookup key per static field: each TranslationKey gets the group text "HELP" and
 * the field's own identifier, both taken with nameof, so every key string is a compile-time
 * constant and nothing here reads or resolves a help text. All fields live in one class and have
 * no static constructor, so the runtime runs every initializer once, in declaration order, at some
 * point before the first of them is read. Reading any single key therefore builds every instance
 * in the list. The order of fields has no effect on any key; only the exact spelling and case of
 * each identifier count.
 */
namespace IxlaRia.Common {
    public partial class Translations {

        /// <summary>
        /// Each field here pairs the fixed group name "HELP" with its own field name, so the lookup
        /// string is set entirely by identifiers. Renaming this class or any field changes the key,
        /// and help texts stored under the old name are no longer found.
        /// </summary>
        public partial class HELP {
            /// <summary>
            /// nameof gives the simple identifier, so this key is ("HELP",
            /// "Accounting_CostCenterCode") exactly. The part before the underscore is part of the
            /// key string, not a separate segment.
            /// </summary>
            public static TranslationKey Accounting_CostCenterCode
                = new TranslationKey(nameof(HELP), nameof(Accounting_CostCenterCode));

            /// <summary>
            /// Key text "Accounting_CostCenterDescription". It differs from the code key above only
            /// in its last word, so the two help texts are stored apart.
            /// </summary>
            public static TranslationKey Accounting_CostCenterDescription
                = new TranslationKey(nameof(HELP), nameof(Accounting_CostCenterDescription));

            /// <summary>
            /// Key text "Accounting_CostUnitCode". CostUnit and CostCenter are different words
            /// inside the string, so none of these texts is shared between the two sets.
            /// </summary>
            public static TranslationKey Accounting_CostUnitCode
                = new TranslationKey(nameof(HELP), nameof(Accounting_CostUnitCode));

            /// <summary>
            /// Key text "Accounting_CostUnitDescription", the CostUnit counterpart of the
            /// description key two fields above.
            /// </summary>
            public static TranslationKey Accounting_CostUnitDescription
                = new TranslationKey(nameof(HELP), nameof(Accounting_CostUnitDescription));

            /// <summary>
            /// Key text "Accounting_CreationMethodCostCenters". The plural "Centers" is part of it,
            /// so a singular spelling would name a different key.
            /// </summary>
            public static TranslationKey Accounting_CreationMethodCostCenters
                = new TranslationKey(nameof(HELP), nameof(Accounting_CreationMethodCostCenters));

            /// <summary>
            /// Key text "Accounting_CreationMethodCostUnits", paired with the CostCenters key
            /// above.
            /// </summary>
            public static TranslationKey Accounting_CreationMethodCostUnits
                = new TranslationKey(nameof(HELP), nameof(Accounting_CreationMethodCostUnits));

            /// <summary>
            /// Key text "Accounting_UseOfCostCenters".
            /// </summary>
            public static TranslationKey Accounting_UseOfCostCenters
                = new TranslationKey(nameof(HELP), nameof(Accounting_UseOfCostCenters));

            /// <summary>
            /// Key text "Accounting_UseOfCostUnits". The Accounting_ grouping is only a naming
            /// habit; the constructor receives no separate prefix argument.
            /// </summary>
            public static TranslationKey Accounting_UseOfCostUnits
                = new TranslationKey(nameof(HELP), nameof(Accounting_UseOfCostUnits));

            /// <summary>
            /// The prefix and the rest of the name both count, so ActiveCampaign_ApiKey and a plain
            /// ApiKey would be two different lookups.
            /// </summary>
            public static TranslationKey ActiveCampaign_ApiKey
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ApiKey));

            /// <summary>
            /// Same prefix as the key above, but a different last segment, so this is its own
            /// lookup with its own text.
            /// </summary>
            public static TranslationKey ActiveCampaign_ApiUrl
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ApiUrl));

            /// <summary>
            /// The capital "ID" in the middle of "FormIDUnsubscribe" stays in the key text, because
            /// nameof copies the identifier's casing unchanged.
            /// </summary>
            public static TranslationKey ActiveCampaign_FormIDUnsubscribe
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_FormIDUnsubscribe));

            /// <summary>
            /// The EN, FR and NL suffixes belong to the key text itself. Adding another language
            /// here means a new field with its own stored help text.
            /// </summary>
            public static TranslationKey ActiveCampaign_ListIDNewsletterEN
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ListIDNewsletterEN));

            /// <summary>
            /// The FR member of the first language trio. Only its last two letters set it apart
            /// from the EN key above.
            /// </summary>
            public static TranslationKey ActiveCampaign_ListIDNewsletterFR
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ListIDNewsletterFR));

            /// <summary>
            /// The NL member. With the two keys above it makes three independent keys, not one key
            /// with a language argument.
            /// </summary>
            public static TranslationKey ActiveCampaign_ListIDNewsletterNL
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ListIDNewsletterNL));

            /// <summary>
            /// Opens a second trio whose middle word is "Unconfirmed" instead of "Newsletter",
            /// giving three more distinct strings.
            /// </summary>
            public static TranslationKey ActiveCampaign_ListIDUnconfirmedEN
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ListIDUnconfirmedEN));

            /// <summary>
            /// FR member of the second trio.
            /// </summary>
            public static TranslationKey ActiveCampaign_ListIDUnconfirmedFR
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ListIDUnconfirmedFR));

            /// <summary>
            /// NL member of the second trio. The two trios need six separately stored texts in all.
            /// </summary>
            public static TranslationKey ActiveCampaign_ListIDUnconfirmedNL
                = new TranslationKey(nameof(HELP), nameof(ActiveCampaign_ListIDUnconfirmedNL));

            /// <summary>
            /// The provider word appears twice, once as the prefix and again after the underscore.
            /// Both copies are in the key text.
            /// </summary>
            public static TranslationKey Adfinity_AdfinityApiUrl
                = new TranslationKey(nameof(HELP), nameof(Adfinity_AdfinityApiUrl));

            /// <summary>
            /// Ends in "Db", with a lower-case b after the capital D. A group further down ends in
            /// "Database" instead; the two strings are unrelated.
            /// </summary>
            public static TranslationKey Adfinity_AdfinityDb
                = new TranslationKey(nameof(HELP), nameof(Adfinity_AdfinityDb));

            /// <summary>
            /// Another key with the provider word doubled. The segment after the underscore is kept
            /// whole.
            /// </summary>
            public static TranslationKey Adfinity_AdfinityEnvironment
                = new TranslationKey(nameof(HELP), nameof(Adfinity_AdfinityEnvironment));

            /// <summary>
            /// Ends in "ApiPassword". The field holds only the name under which a help text is
            /// looked up, not any credential value.
            /// </summary>
            public static TranslationKey Adfinity_ApiPassword
                = new TranslationKey(nameof(HELP), nameof(Adfinity_ApiPassword));

            /// <summary>
            /// Ends in "ApiUserName" with a capital N. Spelling it "ApiUsername" would give a
            /// different key.
            /// </summary>
            public static TranslationKey Adfinity_ApiUserName
                = new TranslationKey(nameof(HELP), nameof(Adfinity_ApiUserName));

            /// <summary>
            /// Opens a group of twelve keys in which the provider word is written twice in every
            /// identifier, so every key text in the group carries it twice.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutAdministrationID
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutAdministrationID));

            /// <summary>
            /// Ends in "ApiUrl" in mixed case, while the next key ends in "URL" in capitals. Each
            /// casing is kept exactly as written.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutApiUrl
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutApiUrl));

            /// <summary>
            /// Ends in upper-case "URL", unlike the "ApiUrl" key just above.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutAuthorizationServerURL
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutAuthorizationServerURL));

            /// <summary>
            /// "CallBackURL" has a capital B, and the key text keeps it.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutCallBackURL
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutCallBackURL));

            /// <summary>
            /// Ends in "ClientID" with a capital ID, after the doubled provider word.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutClientID
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutClientID));

            /// <summary>
            /// Names where the help for a secret setting lives. Only the identifier is stored,
            /// never the secret.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutClientSecret
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutClientSecret));

            /// <summary>
            /// Ends in "Database" spelled out in full, not the "Db" used by the group above.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutDatabase
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutDatabase));

            /// <summary>
            /// Ends in "LastUpdate".
            /// </summary>
            public static TranslationKey Adsolut_AdsolutLastUpdate
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutLastUpdate));

            /// <summary>
            /// Ends in "Password". Like every field here, it is only a lookup name.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutPassword
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutPassword));

            /// <summary>
            /// Ends in "SubscriptionKey".
            /// </summary>
            public static TranslationKey Adsolut_AdsolutSubscriptionKey
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutSubscriptionKey));

            /// <summary>
            /// Ends in "User" with no "Name". Compare the "ApiUserName" key in the group above.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutUser
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutUser));

            /// <summary>
            /// Last of this group. "WebserviceUrl" has a lower-case s and a mixed-case Url, and
            /// both stay in the key.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutWebserviceUrl
                = new TranslationKey(nameof(HELP), nameof(Adsolut_AdsolutWebserviceUrl));

            /// <summary>
            /// Keys with no prefix sit in the same "HELP" group as the prefixed ones. Their names
            /// must still be unique inside this class, or the code will not compile.
            /// </summary>
            public static TranslationKey AllowCustomPrice
                = new TranslationKey(nameof(HELP), nameof(AllowCustomPrice));

            /// <summary>
            /// Key ("HELP", "AllowPostPeriod"). It differs from the next key only in Post versus
            /// Pre, so each needs its own text.
            /// </summary>
            public static TranslationKey AllowPostPeriod
                = new TranslationKey(nameof(HELP), nameof(AllowPostPeriod));

            /// <summary>
            /// Key ("HELP", "AllowPrePeriod"), paired with AllowPostPeriod above.
            /// </summary>
            public static TranslationKey AllowPrePeriod
                = new TranslationKey(nameof(HELP), nameof(AllowPrePeriod));

            /// <summary>
            /// Key ("HELP", "AlwaysCharge"). The Charge… keys further down share no text with it.
            /// </summary>
            public static TranslationKey AlwaysCharge
                = new TranslationKey(nameof(HELP), nameof(AlwaysCharge));

            /// <summary>
            /// The API_ prefix is in capitals. The key text is
            /// "API_BookGenericResourcePickingModus" exactly.
            /// </summary>
            public static TranslationKey API_BookGenericResourcePickingModus
                = new TranslationKey(nameof(HELP), nameof(API_BookGenericResourcePickingModus));

            /// <summary>
            /// Has two underscores. The whole identifier "API_CreateResource_CurrentPoolIDIfNull"
            /// is one key text, not nested names.
            /// </summary>
            public static TranslationKey API_CreateResource_CurrentPoolIDIfNull
                = new TranslationKey(nameof(HELP), nameof(API_CreateResource_CurrentPoolIDIfNull));

            /// <summary>
            /// Shares "API_CreateResource_" and "IfNull" with its neighbours. Only the middle word
            /// "ExemptionProfileID" sets it apart.
            /// </summary>
            public static TranslationKey API_CreateResource_ExemptionProfileIDIfNull
                = new TranslationKey(nameof(HELP), nameof(API_CreateResource_ExemptionProfileIDIfNull));

            /// <summary>
            /// Middle word "OwnerPoolID", against "CurrentPoolID" two keys above. The string
            /// differs, so the texts differ.
            /// </summary>
            public static TranslationKey API_CreateResource_OwnerPoolIDIfNull
                = new TranslationKey(nameof(HELP), nameof(API_CreateResource_OwnerPoolIDIfNull));

            /// <summary>
            /// Middle word "PriceClassID". There are five keys in this run, each its own lookup.
            /// </summary>
            public static TranslationKey API_CreateResource_PriceClassIDIfNull
                = new TranslationKey(nameof(HELP), nameof(API_CreateResource_PriceClassIDIfNull));

            /// <summary>
            /// Last of the API_CreateResource_ run, with the longest middle word,
            /// "ResourceTypeIDPassenger".
            /// </summary>
            public static TranslationKey API_CreateResource_ResourceTypeIDPassengerIfNull
                = new TranslationKey(nameof(HELP), nameof(API_CreateResource_ResourceTypeIDPassengerIfNull));

            /// <summary>
            /// Key "API_PaymentDueAfterTimeOut". The next key differs only in "After" versus
            /// "Without".
            /// </summary>
            public static TranslationKey API_PaymentDueAfterTimeOut
                = new TranslationKey(nameof(HELP), nameof(API_PaymentDueAfterTimeOut));

            /// <summary>
            /// Key "API_PaymentDueWithoutTimeOut", paired with the key above.
            /// </summary>
            public static TranslationKey API_PaymentDueWithoutTimeOut
                = new TranslationKey(nameof(HELP), nameof(API_PaymentDueWithoutTimeOut));

            /// <summary>
            /// Key "API_ServiceVersionID", with ID in capitals.
            /// </summary>
            public static TranslationKey API_ServiceVersionID
                = new TranslationKey(nameof(HELP), nameof(API_ServiceVersionID));

            /// <summary>
            /// Key "API_TimeOutCutOff". The capitals at Out, Cut and Off are part of the text.
            /// </summary>
            public static TranslationKey API_TimeOutCutOff
                = new TranslationKey(nameof(HELP), nameof(API_TimeOutCutOff));

            /// <summary>
            /// Key "ApplyAutomaticStartAndEndTimesOn". It shares its middle with
            /// AutomaticStartAndEndTimes below, but the leading Apply and trailing On make it a
            /// separate string.
            /// </summary>
            public static TranslationKey ApplyAutomaticStartAndEndTimesOn
                = new TranslationKey(nameof(HELP), nameof(ApplyAutomaticStartAndEndTimesOn));

            /// <summary>
            /// Key "AssignDrivenKmToMainContract" writes "Km" in mixed case. Keys such as
            /// ChargeExtraKM and IncludedKM use "KM", and the two casings are not interchangeable.
            /// </summary>
            public static TranslationKey AssignDrivenKmToMainContract
                = new TranslationKey(nameof(HELP), nameof(AssignDrivenKmToMainContract));

            /// <summary>
            /// Key "AssignedBranch". Its place between the neighbouring Assign… fields has no
            /// effect on the key.
            /// </summary>
            public static TranslationKey AssignedBranch
                = new TranslationKey(nameof(HELP), nameof(AssignedBranch));

            /// <summary>
            /// Key "AssignIfResourceDefinition".
            /// </summary>
            public static TranslationKey AssignIfResourceDefinition
                = new TranslationKey(nameof(HELP), nameof(AssignIfResourceDefinition));

            /// <summary>
            /// Key "AutomaticStartAndEndTimes", the shorter of the two keys built on this phrase.
            /// </summary>
            public static TranslationKey AutomaticStartAndEndTimes
                = new TranslationKey(nameof(HELP), nameof(AutomaticStartAndEndTimes));

            /// <summary>
            /// Key "AvailableInvoicesContractTransaction".
            /// </summary>
            public static TranslationKey AvailableInvoicesContractTransaction
                = new TranslationKey(nameof(HELP), nameof(AvailableInvoicesContractTransaction));

            /// <summary>
            /// Key "BankGeneralLedgerAccount". It is one of several …GeneralLedgerAccount keys
            /// (Cash, Client, Default, Rounding…), each with its own text.
            /// </summary>
            public static TranslationKey BankGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(BankGeneralLedgerAccount));

            /// <summary>
            /// Key "BehaviorWhenChangingCurrentPool", with the spelling "Behavior". Another
            /// spelling would be another key.
            /// </summary>
            public static TranslationKey BehaviorWhenChangingCurrentPool
                = new TranslationKey(nameof(HELP), nameof(BehaviorWhenChangingCurrentPool));

            /// <summary>
            /// The key text is just "BIC". This key and IBAN further down depend entirely on those
            /// few capitals.
            /// </summary>
            public static TranslationKey BIC
                = new TranslationKey(nameof(HELP), nameof(BIC));

            /// <summary>
            /// Provider word doubled, ending in "APIKey" all in capitals, unlike the "ApiKey" form
            /// used by other groups.
            /// </summary>
            public static TranslationKey Billit_BillitAPIKey
                = new TranslationKey(nameof(HELP), nameof(Billit_BillitAPIKey));

            /// <summary>
            /// "APIUrl" combines an upper-case API with a mixed-case Url, and both are kept in the
            /// key.
            /// </summary>
            public static TranslationKey Billit_BillitAPIUrl
                = new TranslationKey(nameof(HELP), nameof(Billit_BillitAPIUrl));

            /// <summary>
            /// Key "Branch_RentalTypesToUse". The underscore sets it apart from the BranchX keys
            /// below, which have none.
            /// </summary>
            public static TranslationKey Branch_RentalTypesToUse
                = new TranslationKey(nameof(HELP), nameof(Branch_RentalTypesToUse));

            /// <summary>
            /// Key "BranchEmail", with no underscore.
            /// </summary>
            public static TranslationKey BranchEmail
                = new TranslationKey(nameof(HELP), nameof(BranchEmail));

            /// <summary>
            /// Key "Branches", in the plural. A singular "Branch" would be a different string.
            /// </summary>
            public static TranslationKey Branches
                = new TranslationKey(nameof(HELP), nameof(Branches));

            /// <summary>
            /// Key "BranchGeofencingRadius".
            /// </summary>
            public static TranslationKey BranchGeofencingRadius
                = new TranslationKey(nameof(HELP), nameof(BranchGeofencingRadius));

            /// <summary>
            /// Key "BranchOnWhichTariffMayBeBased".
            /// </summary>
            public static TranslationKey BranchOnWhichTariffMayBeBased
                = new TranslationKey(nameof(HELP), nameof(BranchOnWhichTariffMayBeBased));

            /// <summary>
            /// The key is this exact spelling. Changing any letter, including case, changes the
            /// lookup string.
            /// </summary>
            public static TranslationKey BudgettedCosts
                = new TranslationKey(nameof(HELP), nameof(BudgettedCosts));

            /// <summary>
            /// Key "BudgettedCostsAtMaxLifetime", with the same spelling as the key above. The Min
            /// variant follows.
            /// </summary>
            public static TranslationKey BudgettedCostsAtMaxLifetime
                = new TranslationKey(nameof(HELP), nameof(BudgettedCostsAtMaxLifetime));

            /// <summary>
            /// Key "BudgettedCostsAtMinLifetime", the counterpart of the Max key above.
            /// </summary>
            public static TranslationKey BudgettedCostsAtMinLifetime
                = new TranslationKey(nameof(HELP), nameof(BudgettedCostsAtMinLifetime));

            /// <summary>
            /// Provider word doubled, ending in "ClientUpdate".
            /// </summary>
            public static TranslationKey CarIT_CarITClientUpdate
                = new TranslationKey(nameof(HELP), nameof(CarIT_CarITClientUpdate));

            /// <summary>
            /// Provider word doubled, ending in "Interface".
            /// </summary>
            public static TranslationKey CarIT_CarITInterface
                = new TranslationKey(nameof(HELP), nameof(CarIT_CarITInterface));

            /// <summary>
            /// Provider word doubled, ending in "Password".
            /// </summary>
            public static TranslationKey CarIT_CarITPassword
                = new TranslationKey(nameof(HELP), nameof(CarIT_CarITPassword));

            /// <summary>
            /// Ends in an upper-case "URL".
            /// </summary>
            public static TranslationKey CarIT_CarITURL
                = new TranslationKey(nameof(HELP), nameof(CarIT_CarITURL));

            /// <summary>
            /// Ends in "User".
            /// </summary>
            public static TranslationKey CarIT_CarITUser
                = new TranslationKey(nameof(HELP), nameof(CarIT_CarITUser));

            /// <summary>
            /// Key "CashGeneralLedgerAccount", a sibling of the Bank key above.
            /// </summary>
            public static TranslationKey CashGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(CashGeneralLedgerAccount));

            /// <summary>
            /// Upper-case prefix repeated after the underscore, followed by a mixed-case "ApiKey".
            /// </summary>
            public static TranslationKey CCV_CCVApiKey
                = new TranslationKey(nameof(HELP), nameof(CCV_CCVApiKey));

            /// <summary>
            /// Same prefix pattern, ending in "ApiUrl".
            /// </summary>
            public static TranslationKey CCV_CCVApiUrl
                = new TranslationKey(nameof(HELP), nameof(CCV_CCVApiUrl));

            /// <summary>
            /// Key "ChangeInvoicedTo". The upper-case CT_CHANGE_INVOICED_TO_DATE key further down
            /// is a different string.
            /// </summary>
            public static TranslationKey ChangeInvoicedTo
                = new TranslationKey(nameof(HELP), nameof(ChangeInvoicedTo));

            /// <summary>
            /// First of the Charge… keys. Each word after "Charge" gives a separate text; none is
            /// derived from another.
            /// </summary>
            public static TranslationKey ChargeAdBlue
                = new TranslationKey(nameof(HELP), nameof(ChargeAdBlue));

            /// <summary>
            /// Key "ChargeEnergyConsumption". RefundEnergyConsumption further down shares the tail
            /// but is its own key.
            /// </summary>
            public static TranslationKey ChargeEnergyConsumption
                = new TranslationKey(nameof(HELP), nameof(ChargeEnergyConsumption));

            /// <summary>
            /// Key "ChargeEnvironmentalTax". RENTALTYPE_CalculateEnvironmentTax uses "Environment",
            /// not "Environmental", and is unrelated.
            /// </summary>
            public static TranslationKey ChargeEnvironmentalTax
                = new TranslationKey(nameof(HELP), nameof(ChargeEnvironmentalTax));

            /// <summary>
            /// Key "ChargeExtraDrivers", in the plural.
            /// </summary>
            public static TranslationKey ChargeExtraDrivers
                = new TranslationKey(nameof(HELP), nameof(ChargeExtraDrivers));

            /// <summary>
            /// Key "ChargeExtraKM", with KM in capitals.
            /// </summary>
            public static TranslationKey ChargeExtraKM
                = new TranslationKey(nameof(HELP), nameof(ChargeExtraKM));

            /// <summary>
            /// Key "ChargeOtherSupplement".
            /// </summary>
            public static TranslationKey ChargeOtherSupplement
                = new TranslationKey(nameof(HELP), nameof(ChargeOtherSupplement));

            /// <summary>
            /// Key "ChargeSupplementCheckInLocation".
            /// </summary>
            public static TranslationKey ChargeSupplementCheckInLocation
                = new TranslationKey(nameof(HELP), nameof(ChargeSupplementCheckInLocation));

            /// <summary>
            /// Key "ChargeToCustomer". RefundToCustomer further down shares only the tail.
            /// </summary>
            public static TranslationKey ChargeToCustomer
                = new TranslationKey(nameof(HELP), nameof(ChargeToCustomer));

            /// <summary>
            /// Key "ChargeType". TcoChargeType further down adds a prefix and is separate.
            /// </summary>
            public static TranslationKey ChargeType
                = new TranslationKey(nameof(HELP), nameof(ChargeType));

            /// <summary>
            /// Key "ChargeYoungDriver". DefaultYoungDriverOption and MaxAgeYoungDriver are
            /// unrelated strings.
            /// </summary>
            public static TranslationKey ChargeYoungDriver
                = new TranslationKey(nameof(HELP), nameof(ChargeYoungDriver));

            /// <summary>
            /// Key "CheckInPoolDeviatesFromContract". The CheckOut twin and the bare
            /// DeviatesFromContract are two more separate keys.
            /// </summary>
            public static TranslationKey CheckInPoolDeviatesFromContract
                = new TranslationKey(nameof(HELP), nameof(CheckInPoolDeviatesFromContract));

            /// <summary>
            /// Case is kept as written. CHECKLIST_Supplement and a Checklist_Supplement key would
            /// not match each other unless the store compares without regard to case.
            /// </summary>
            public static TranslationKey CHECKLIST_Supplement
                = new TranslationKey(nameof(HELP), nameof(CHECKLIST_Supplement));

            /// <summary>
            /// Key "CheckOutPoolDeviatesFromContract", the check-out twin of the key above the
            /// Checklist entry.
            /// </summary>
            public static TranslationKey CheckOutPoolDeviatesFromContract
                = new TranslationKey(nameof(HELP), nameof(CheckOutPoolDeviatesFromContract));

            /// <summary>
            /// Key "CheckOutWithResource".
            /// </summary>
            public static TranslationKey CheckOutWithResource
                = new TranslationKey(nameof(HELP), nameof(CheckOutWithResource));

            /// <summary>
            /// Key "ClientGeneralLedgerAccount".
            /// </summary>
            public static TranslationKey ClientGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(ClientGeneralLedgerAccount));

            /// <summary>
            /// The key text starts with two capitals, "CN", and continues with "NotifyCreator", all
            /// kept as written.
            /// </summary>
            public static TranslationKey CNNotifyCreator
                = new TranslationKey(nameof(HELP), nameof(CNNotifyCreator));

            /// <summary>
            /// Key "CommercialMargin". HoursCommercialMargin and the OnLateReturn variant are
            /// separate strings.
            /// </summary>
            public static TranslationKey CommercialMargin
                = new TranslationKey(nameof(HELP), nameof(CommercialMargin));

            /// <summary>
            /// Key "CommercialMarginOnLateReturn".
            /// </summary>
            public static TranslationKey CommercialMarginOnLateReturn
                = new TranslationKey(nameof(HELP), nameof(CommercialMarginOnLateReturn));

            /// <summary>
            /// The repeated prefix is part of the key. Reducing it to a single ConnectBusiness_
            /// changes the string and breaks the match with stored texts.
            /// </summary>
            public static TranslationKey ConnectBusiness_ConnectBusiness_ApiUrl
                = new TranslationKey(nameof(HELP), nameof(ConnectBusiness_ConnectBusiness_ApiUrl));

            /// <summary>
            /// Doubled prefix again, this time ending in "ClientSecret".
            /// </summary>
            public static TranslationKey ConnectBusiness_ConnectBusiness_ClientSecret
                = new TranslationKey(nameof(HELP), nameof(ConnectBusiness_ConnectBusiness_ClientSecret));

            /// <summary>
            /// Here the second copy of the provider word is joined to "ClientID" with no
            /// underscore, so this key follows a different pattern from the two above.
            /// </summary>
            public static TranslationKey ConnectBusiness_ConnectBusinessClientID
                = new TranslationKey(nameof(HELP), nameof(ConnectBusiness_ConnectBusinessClientID));

            /// <summary>
            /// Same joined form as the key above, ending in "Password".
            /// </summary>
            public static TranslationKey ConnectBusiness_ConnectBusinessPassword
                = new TranslationKey(nameof(HELP), nameof(ConnectBusiness_ConnectBusinessPassword));

            /// <summary>
            /// Same joined form, ending in "User".
            /// </summary>
            public static TranslationKey ConnectBusiness_ConnectBusinessUser
                = new TranslationKey(nameof(HELP), nameof(ConnectBusiness_ConnectBusinessUser));

            /// <summary>
            /// Single prefix with a long tail, "PlatformFleetOrganizationIdentifier".
            /// </summary>
            public static TranslationKey ConnectBusiness_PlatformFleetOrganizationIdentifier
                = new TranslationKey(nameof(HELP), nameof(ConnectBusiness_PlatformFleetOrganizationIdentifier));

            /// <summary>
            /// Opens the mixed-case Contract_ keys. "Checkout" here has a lower-case o, while many
            /// other keys write "CheckOut".
            /// </summary>
            public static TranslationKey Contract_AlertTimeBeforePlannedCheckout
                = new TranslationKey(nameof(HELP), nameof(Contract_AlertTimeBeforePlannedCheckout));

            /// <summary>
            /// Key "Contract_AllowExemptionChangesAfterCheckout", again with a lower-case "out".
            /// </summary>
            public static TranslationKey Contract_AllowExemptionChangesAfterCheckout
                = new TranslationKey(nameof(HELP), nameof(Contract_AllowExemptionChangesAfterCheckout));

            /// <summary>
            /// Key "Contract_ApplyPredefinedContractTimes". The next key differs only in Contract
            /// versus Planning.
            /// </summary>
            public static TranslationKey Contract_ApplyPredefinedContractTimes
                = new TranslationKey(nameof(HELP), nameof(Contract_ApplyPredefinedContractTimes));

            /// <summary>
            /// Key "Contract_ApplyPredefinedPlanningTimes".
            /// </summary>
            public static TranslationKey Contract_ApplyPredefinedPlanningTimes
                = new TranslationKey(nameof(HELP), nameof(Contract_ApplyPredefinedPlanningTimes));

            /// <summary>
            /// Key "Contract_BranchAccessCodeCheckInMargin". The next key is its CheckOut twin.
            /// </summary>
            public static TranslationKey Contract_BranchAccessCodeCheckInMargin
                = new TranslationKey(nameof(HELP), nameof(Contract_BranchAccessCodeCheckInMargin));

            /// <summary>
            /// Key "Contract_BranchAccessCodeCheckOutMargin".
            /// </summary>
            public static TranslationKey Contract_BranchAccessCodeCheckOutMargin
                = new TranslationKey(nameof(HELP), nameof(Contract_BranchAccessCodeCheckOutMargin));

            /// <summary>
            /// Key "Contract_CheckInPrint", the first of several …Print keys.
            /// </summary>
            public static TranslationKey Contract_CheckInPrint
                = new TranslationKey(nameof(HELP), nameof(Contract_CheckInPrint));

            /// <summary>
            /// Key "Contract_CheckOutPrint".
            /// </summary>
            public static TranslationKey Contract_CheckOutPrint
                = new TranslationKey(nameof(HELP), nameof(Contract_CheckOutPrint));

            /// <summary>
            /// Key "Contract_ConfirmedReservationPrint". Draft and plain Reservation variants
            /// follow further down.
            /// </summary>
            public static TranslationKey Contract_ConfirmedReservationPrint
                = new TranslationKey(nameof(HELP), nameof(Contract_ConfirmedReservationPrint));

            /// <summary>
            /// Key "Contract_ContractSignaturePrint".
            /// </summary>
            public static TranslationKey Contract_ContractSignaturePrint
                = new TranslationKey(nameof(HELP), nameof(Contract_ContractSignaturePrint));

            /// <summary>
            /// CONTRACT_ and Contract_ prefixes both appear in this class. Each field keeps its own
            /// casing in its key, so they are not one group by string.
            /// </summary>
            public static TranslationKey CONTRACT_CopyBankAccountNumberToCustomer
                = new TranslationKey(nameof(HELP), nameof(CONTRACT_CopyBankAccountNumberToCustomer));

            /// <summary>
            /// "Pricelines" has a lower-case l here, while the PriceLineType… keys use a capital L.
            /// The casing differs in the strings.
            /// </summary>
            public static TranslationKey Contract_CreateZeroValuePricelines
                = new TranslationKey(nameof(HELP), nameof(Contract_CreateZeroValuePricelines));

            /// <summary>
            /// Key "Contract_DefaultContractOwnerBranch".
            /// </summary>
            public static TranslationKey Contract_DefaultContractOwnerBranch
                = new TranslationKey(nameof(HELP), nameof(Contract_DefaultContractOwnerBranch));

            /// <summary>
            /// Key "Contract_DefaultExemptionProfilePinned".
            /// CONTRACT_PinSelectedExemptionProfileOnContract is a different string under the other
            /// prefix casing.
            /// </summary>
            public static TranslationKey Contract_DefaultExemptionProfilePinned
                = new TranslationKey(nameof(HELP), nameof(Contract_DefaultExemptionProfilePinned));

            /// <summary>
            /// Key "Contract_DefaultPriceClassPinned".
            /// </summary>
            public static TranslationKey Contract_DefaultPriceClassPinned
                = new TranslationKey(nameof(HELP), nameof(Contract_DefaultPriceClassPinned));

            /// <summary>
            /// Key "Contract_DefaultVatCodeIDForContract". "Vat" is mixed case here, while
            /// lblPriceExclVAT writes it in capitals.
            /// </summary>
            public static TranslationKey Contract_DefaultVatCodeIDForContract
                = new TranslationKey(nameof(HELP), nameof(Contract_DefaultVatCodeIDForContract));

            /// <summary>
            /// Key "Contract_DraftReservationPrint".
            /// </summary>
            public static TranslationKey Contract_DraftReservationPrint
                = new TranslationKey(nameof(HELP), nameof(Contract_DraftReservationPrint));

            /// <summary>
            /// Key "Contract_EnableContractsWithoutPricing".
            /// </summary>
            public static TranslationKey Contract_EnableContractsWithoutPricing
                = new TranslationKey(nameof(HELP), nameof(Contract_EnableContractsWithoutPricing));

            /// <summary>
            /// Key "Contract_FilterOnRentalTypeWhenSearchingResource".
            /// </summary>
            public static TranslationKey Contract_FilterOnRentalTypeWhenSearchingResource
                = new TranslationKey(nameof(HELP), nameof(Contract_FilterOnRentalTypeWhenSearchingResource));

            /// <summary>
            /// Key "Contract_IncludeTermsAndConditionsAsAttachment".
            /// Contract_PrintTermsWithContract is a separate key.
            /// </summary>
            public static TranslationKey Contract_IncludeTermsAndConditionsAsAttachment
                = new TranslationKey(nameof(HELP), nameof(Contract_IncludeTermsAndConditionsAsAttachment));

            /// <summary>
            /// First of five Contract_IsTarification…Expanded keys that differ only in the middle
            /// word.
            /// </summary>
            public static TranslationKey Contract_IsTarificationCalculationExpanded
                = new TranslationKey(nameof(HELP), nameof(Contract_IsTarificationCalculationExpanded));

            /// <summary>
            /// Middle word "Discounts".
            /// </summary>
            public static TranslationKey Contract_IsTarificationDiscountsExpanded
                = new TranslationKey(nameof(HELP), nameof(Contract_IsTarificationDiscountsExpanded));

            /// <summary>
            /// Middle word "Invoicing".
            /// </summary>
            public static TranslationKey Contract_IsTarificationInvoicingExpanded
                = new TranslationKey(nameof(HELP), nameof(Contract_IsTarificationInvoicingExpanded));

            /// <summary>
            /// Middle word "Settings".
            /// </summary>
            public static TranslationKey Contract_IsTarificationSettingsExpanded
                = new TranslationKey(nameof(HELP), nameof(Contract_IsTarificationSettingsExpanded));

            /// <summary>
            /// Middle word "SplitBilling", the last of the five.
            /// </summary>
            public static TranslationKey Contract_IsTarificationSplitBillingExpanded
                = new TranslationKey(nameof(HELP), nameof(Contract_IsTarificationSplitBillingExpanded));

            /// <summary>
            /// Key "Contract_LimitRentalTypesByResources".
            /// </summary>
            public static TranslationKey Contract_LimitRentalTypesByResources
                = new TranslationKey(nameof(HELP), nameof(Contract_LimitRentalTypesByResources));

            /// <summary>
            /// Has a second underscore, so the key text is "Contract_OwnerBranch_CurrentBranch" in
            /// full. The next key changes only the last segment.
            /// </summary>
            public static TranslationKey Contract_OwnerBranch_CurrentBranch
                = new TranslationKey(nameof(HELP), nameof(Contract_OwnerBranch_CurrentBranch));

            /// <summary>
            /// Key "Contract_OwnerBranch_ResourceBranch".
            /// </summary>
            public static TranslationKey Contract_OwnerBranch_ResourceBranch
                = new TranslationKey(nameof(HELP), nameof(Contract_OwnerBranch_ResourceBranch));

            /// <summary>
            /// Upper-case CONTRACT_ prefix. Its text is not grouped with the Contract_ keys by any
            /// string.
            /// </summary>
            public static TranslationKey CONTRACT_PinSelectedExemptionProfileOnContract
                = new TranslationKey(nameof(HELP), nameof(CONTRACT_PinSelectedExemptionProfileOnContract));

            /// <summary>
            /// Upper-case CONTRACT_ prefix. It differs from the key above in PriceClass versus
            /// ExemptionProfile.
            /// </summary>
            public static TranslationKey CONTRACT_PinSelectedPriceClassOnContract
                = new TranslationKey(nameof(HELP), nameof(CONTRACT_PinSelectedPriceClassOnContract));

            /// <summary>
            /// Key "Contract_PrintTermsWithContract".
            /// </summary>
            public static TranslationKey Contract_PrintTermsWithContract
                = new TranslationKey(nameof(HELP), nameof(Contract_PrintTermsWithContract));

            /// <summary>
            /// Key "Contract_QuickCheckOutDefaultRentalTypeID".
            /// </summary>
            public static TranslationKey Contract_QuickCheckOutDefaultRentalTypeID
                = new TranslationKey(nameof(HELP), nameof(Contract_QuickCheckOutDefaultRentalTypeID));

            /// <summary>
            /// Key "CONTRACT_RefundBankAccountNumber", in the upper-case prefix form.
            /// </summary>
            public static TranslationKey CONTRACT_RefundBankAccountNumber
                = new TranslationKey(nameof(HELP), nameof(CONTRACT_RefundBankAccountNumber));

            /// <summary>
            /// First of the Contract_Require…ForMainDriver keys. Each field covers one required
            /// item.
            /// </summary>
            public static TranslationKey Contract_RequireDateOfBirthForMainDriver
                = new TranslationKey(nameof(HELP), nameof(Contract_RequireDateOfBirthForMainDriver));

            /// <summary>
            /// "DriversLicense" has no apostrophe because identifiers cannot hold one, so any
            /// stored key must use this exact form.
            /// </summary>
            public static TranslationKey Contract_RequireDriversLicenseForMainDriver
                = new TranslationKey(nameof(HELP), nameof(Contract_RequireDriversLicenseForMainDriver));

            /// <summary>
            /// Key "Contract_RequireEmailForMainDriver". The next key ends in "ForReservation"
            /// instead.
            /// </summary>
            public static TranslationKey Contract_RequireEmailForMainDriver
                = new TranslationKey(nameof(HELP), nameof(Contract_RequireEmailForMainDriver));

            /// <summary>
            /// Key "Contract_RequireEmailForReservation".
            /// </summary>
            public static TranslationKey Contract_RequireEmailForReservation
                = new TranslationKey(nameof(HELP), nameof(Contract_RequireEmailForReservation));

            /// <summary>
            /// Key "Contract_RequireIDCardForMainDriver", with ID in capitals.
            /// </summary>
            public static TranslationKey Contract_RequireIDCardForMainDriver
                = new TranslationKey(nameof(HELP), nameof(Contract_RequireIDCardForMainDriver));

            /// <summary>
            /// Key "Contract_RequireMobileForMainDriver".
            /// </summary>
            public static TranslationKey Contract_RequireMobileForMainDriver
                = new TranslationKey(nameof(HELP), nameof(Contract_RequireMobileForMainDriver));

            /// <summary>
            /// Key "Contract_RequireTelephoneForReservation".
            /// </summary>
            public static TranslationKey Contract_RequireTelephoneForReservation
                = new TranslationKey(nameof(HELP), nameof(Contract_RequireTelephoneForReservation));

            /// <summary>
            /// Key "Contract_ReservationPrint", the plain form beside the Draft and Confirmed
            /// variants.
            /// </summary>
            public static TranslationKey Contract_ReservationPrint
                = new TranslationKey(nameof(HELP), nameof(Contract_ReservationPrint));

            /// <summary>
            /// Key "Contract_ShowAvailableResourcesOnlyPerDefault". ShowAvailableOnly further down
            /// is a different string.
            /// </summary>
            public static TranslationKey Contract_ShowAvailableResourcesOnlyPerDefault
                = new TranslationKey(nameof(HELP), nameof(Contract_ShowAvailableResourcesOnlyPerDefault));

            /// <summary>
            /// Key "Contract_ShowExpectedDriverCount". The bare ExpectedDriverCount is separate.
            /// </summary>
            public static TranslationKey Contract_ShowExpectedDriverCount
                = new TranslationKey(nameof(HELP), nameof(Contract_ShowExpectedDriverCount));

            /// <summary>
            /// Key "Contract_ShowManualDeposit".
            /// </summary>
            public static TranslationKey Contract_ShowManualDeposit
                = new TranslationKey(nameof(HELP), nameof(Contract_ShowManualDeposit));

            /// <summary>
            /// Key "Contract_ShowOnContract". lblShowOnContract is a third, separate key with the
            /// same ending.
            /// </summary>
            public static TranslationKey Contract_ShowOnContract
                = new TranslationKey(nameof(HELP), nameof(Contract_ShowOnContract));

            /// <summary>
            /// Key "Contract_ShowOnQuotation".
            /// </summary>
            public static TranslationKey Contract_ShowOnQuotation
                = new TranslationKey(nameof(HELP), nameof(Contract_ShowOnQuotation));

            /// <summary>
            /// Key "Contract_ShowSignOnPaperOption".
            /// </summary>
            public static TranslationKey Contract_ShowSignOnPaperOption
                = new TranslationKey(nameof(HELP), nameof(Contract_ShowSignOnPaperOption));

            /// <summary>
            /// Key "Contract_ShowWarningOnDependentResourceTypeAndRentalType".
            /// ResourceTypes_ShowWarningOnDependentResourceType is shorter and separate.
            /// </summary>
            public static TranslationKey Contract_ShowWarningOnDependentResourceTypeAndRentalType
                = new TranslationKey(nameof(HELP), nameof(Contract_ShowWarningOnDependentResourceTypeAndRentalType));

            /// <summary>
            /// Key "Contract_SingleSignatureContractAndCheckOut".
            /// </summary>
            public static TranslationKey Contract_SingleSignatureContractAndCheckOut
                = new TranslationKey(nameof(HELP), nameof(Contract_SingleSignatureContractAndCheckOut));

            /// <summary>
            /// Key "Contract_UseRealTimeResourceData".
            /// </summary>
            public static TranslationKey Contract_UseRealTimeResourceData
                = new TranslationKey(nameof(HELP), nameof(Contract_UseRealTimeResourceData));

            /// <summary>
            /// Key "Contract_WarnOnContractNotSigned", the last of the Contract_ run.
            /// </summary>
            public static TranslationKey Contract_WarnOnContractNotSigned
                = new TranslationKey(nameof(HELP), nameof(Contract_WarnOnContractNotSigned));

            /// <summary>
            /// Key "ContractDriversReceiveContractWithoutPricing".
            /// CustomerDriversReceiveContractWithoutPricing differs only in the first word.
            /// </summary>
            public static TranslationKey ContractDriversReceiveContractWithoutPricing
                = new TranslationKey(nameof(HELP), nameof(ContractDriversReceiveContractWithoutPricing));

            /// <summary>
            /// Key "ContractIsRecurrent".
            /// </summary>
            public static TranslationKey ContractIsRecurrent
                = new TranslationKey(nameof(HELP), nameof(ContractIsRecurrent));

            /// <summary>
            /// Opens the Cost_ keys. Key text "Cost_Amount".
            /// </summary>
            public static TranslationKey Cost_Amount
                = new TranslationKey(nameof(HELP), nameof(Cost_Amount));

            /// <summary>
            /// Key "Cost_AmountPerDay". CostPerDay below has no underscore and is a different
            /// string.
            /// </summary>
            public static TranslationKey Cost_AmountPerDay
                = new TranslationKey(nameof(HELP), nameof(Cost_AmountPerDay));

            /// <summary>
            /// The digit in "L2" is part of the key text "Cost_CostDefinitionL2ID".
            /// </summary>
            public static TranslationKey Cost_CostDefinitionL2ID
                = new TranslationKey(nameof(HELP), nameof(Cost_CostDefinitionL2ID));

            /// <summary>
            /// Key "Cost_CostRecurrence". TcoCostRecurrence is separate.
            /// </summary>
            public static TranslationKey Cost_CostRecurrence
                = new TranslationKey(nameof(HELP), nameof(Cost_CostRecurrence));

            /// <summary>
            /// Key "Cost_CostType".
            /// </summary>
            public static TranslationKey Cost_CostType
                = new TranslationKey(nameof(HELP), nameof(Cost_CostType));

            /// <summary>
            /// Key "Cost_IsRentalCost". ResourceCost_IsRentalCost has the same tail and a different
            /// prefix.
            /// </summary>
            public static TranslationKey Cost_IsRentalCost
                = new TranslationKey(nameof(HELP), nameof(Cost_IsRentalCost));

            /// <summary>
            /// Key "Cost_IsTcoCost".
            /// </summary>
            public static TranslationKey Cost_IsTcoCost
                = new TranslationKey(nameof(HELP), nameof(Cost_IsTcoCost));

            /// <summary>
            /// Key "Cost_PeriodFromTypeOfStart".
            /// </summary>
            public static TranslationKey Cost_PeriodFromTypeOfStart
                = new TranslationKey(nameof(HELP), nameof(Cost_PeriodFromTypeOfStart));

            /// <summary>
            /// Key "Cost_PeriodTo". The next key extends this name, but the two remain different
            /// strings.
            /// </summary>
            public static TranslationKey Cost_PeriodTo
                = new TranslationKey(nameof(HELP), nameof(Cost_PeriodTo));

            /// <summary>
            /// Key "Cost_PeriodToNrOfRecurrences".
            /// </summary>
            public static TranslationKey Cost_PeriodToNrOfRecurrences
                = new TranslationKey(nameof(HELP), nameof(Cost_PeriodToNrOfRecurrences));

            /// <summary>
            /// Key "Cost_UseForResourceType".
            /// </summary>
            public static TranslationKey Cost_UseForResourceType
                = new TranslationKey(nameof(HELP), nameof(Cost_UseForResourceType));

            /// <summary>
            /// Key "CostCenter". The Accounting_CostCenter… keys are different strings.
            /// </summary>
            public static TranslationKey CostCenter
                = new TranslationKey(nameof(HELP), nameof(CostCenter));

            /// <summary>
            /// Key "CostPerDay".
            /// </summary>
            public static TranslationKey CostPerDay
                = new TranslationKey(nameof(HELP), nameof(CostPerDay));

            /// <summary>
            /// Key "CostRentalPerDay". ResourceCost_CostRentalPerDay is a separate key.
            /// </summary>
            public static TranslationKey CostRentalPerDay
                = new TranslationKey(nameof(HELP), nameof(CostRentalPerDay));

            /// <summary>
            /// Key "CostTcoPerDay", with "Tco" in mixed case.
            /// </summary>
            public static TranslationKey CostTcoPerDay
                = new TranslationKey(nameof(HELP), nameof(CostTcoPerDay));

            /// <summary>
            /// Key "CreateInvoicesNotAllowed".
            /// </summary>
            public static TranslationKey CreateInvoicesNotAllowed
                = new TranslationKey(nameof(HELP), nameof(CreateInvoicesNotAllowed));

            /// <summary>
            /// Key "CreditNoteNumber". InvoiceNumber is its separate counterpart.
            /// </summary>
            public static TranslationKey CreditNoteNumber
                = new TranslationKey(nameof(HELP), nameof(CreditNoteNumber));

            /// <summary>
            /// Key "CreditNotePrefix".
            /// </summary>
            public static TranslationKey CreditNotePrefix
                = new TranslationKey(nameof(HELP), nameof(CreditNotePrefix));

            /// <summary>
            /// Key "CROSS_ServiceOrderBaseUrl", with the prefix in capitals.
            /// </summary>
            public static TranslationKey CROSS_ServiceOrderBaseUrl
                = new TranslationKey(nameof(HELP), nameof(CROSS_ServiceOrderBaseUrl));

            /// <summary>
            /// Key "CROSS_ServiceOrderModuleActive".
            /// </summary>
            public static TranslationKey CROSS_ServiceOrderModuleActive
                = new TranslationKey(nameof(HELP), nameof(CROSS_ServiceOrderModuleActive));

            /// <summary>
            /// The CT_ keys differ only by status and action words. Each combination needs its own
            /// field and its own stored text.
            /// </summary>
            public static TranslationKey CT_CHANGE_INVOICED_TO_DATE
                = new TranslationKey(nameof(HELP), nameof(CT_CHANGE_INVOICED_TO_DATE));

            /// <summary>
            /// Key "CT_CONFIRMED_CANCEL". Status and action are fixed words inside one string, not
            /// parameters.
            /// </summary>
            public static TranslationKey CT_CONFIRMED_CANCEL
                = new TranslationKey(nameof(HELP), nameof(CT_CONFIRMED_CANCEL));

            /// <summary>
            /// Key "CT_CONFIRMED_DELETE".
            /// </summary>
            public static TranslationKey CT_CONFIRMED_DELETE
                = new TranslationKey(nameof(HELP), nameof(CT_CONFIRMED_DELETE));

            /// <summary>
            /// Key "CT_CONFIRMED_EDIT".
            /// </summary>
            public static TranslationKey CT_CONFIRMED_EDIT
                = new TranslationKey(nameof(HELP), nameof(CT_CONFIRMED_EDIT));

            /// <summary>
            /// Key "CT_DRAFT_CANCEL".
            /// </summary>
            public static TranslationKey CT_DRAFT_CANCEL
                = new TranslationKey(nameof(HELP), nameof(CT_DRAFT_CANCEL));

            /// <summary>
            /// Key "CT_DRAFT_DELETE".
            /// </summary>
            public static TranslationKey CT_DRAFT_DELETE
                = new TranslationKey(nameof(HELP), nameof(CT_DRAFT_DELETE));

            /// <summary>
            /// Key "CT_DRAFT_EDIT".
            /// </summary>
            public static TranslationKey CT_DRAFT_EDIT
                = new TranslationKey(nameof(HELP), nameof(CT_DRAFT_EDIT));

            /// <summary>
            /// Key "CT_FINISHED_DELETE". There is no FINISHED_CANCEL among these fields.
            /// </summary>
            public static TranslationKey CT_FINISHED_DELETE
                = new TranslationKey(nameof(HELP), nameof(CT_FINISHED_DELETE));

            /// <summary>
            /// Key "CT_FINISHED_EDIT".
            /// </summary>
            public static TranslationKey CT_FINISHED_EDIT
                = new TranslationKey(nameof(HELP), nameof(CT_FINISHED_EDIT));

            /// <summary>
            /// Key "CT_OPEN_DELETE".
            /// </summary>
            public static TranslationKey CT_OPEN_DELETE
                = new TranslationKey(nameof(HELP), nameof(CT_OPEN_DELETE));

            /// <summary>
            /// Key "CT_OPEN_EDIT", the last of the CT_ run.
            /// </summary>
            public static TranslationKey CT_OPEN_EDIT
                = new TranslationKey(nameof(HELP), nameof(CT_OPEN_EDIT));

            /// <summary>
            /// Opens the Customer_ keys. Key "Customer_AcceptDuplicateVATNumber", with VAT in
            /// capitals.
            /// </summary>
            public static TranslationKey Customer_AcceptDuplicateVATNumber
                = new TranslationKey(nameof(HELP), nameof(Customer_AcceptDuplicateVATNumber));

            /// <summary>
            /// Key "Customer_AcceptInvalidVATNumber".
            /// </summary>
            public static TranslationKey Customer_AcceptInvalidVATNumber
                = new TranslationKey(nameof(HELP), nameof(Customer_AcceptInvalidVATNumber));

            /// <summary>
            /// Key "Customer_CapitalizeNameFields".
            /// </summary>
            public static TranslationKey Customer_CapitalizeNameFields
                = new TranslationKey(nameof(HELP), nameof(Customer_CapitalizeNameFields));

            /// <summary>
            /// Key "Customer_CustomerBaseManagementLevel".
            /// </summary>
            public static TranslationKey Customer_CustomerBaseManagementLevel
                = new TranslationKey(nameof(HELP), nameof(Customer_CustomerBaseManagementLevel));

            /// <summary>
            /// Key "Customer_DefaultCustomerGroupIDForBusinessCustomer". The next key differs only
            /// in Business versus Private.
            /// </summary>
            public static TranslationKey Customer_DefaultCustomerGroupIDForBusinessCustomer
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultCustomerGroupIDForBusinessCustomer));

            /// <summary>
            /// Key "Customer_DefaultCustomerGroupIDForPrivateCustomer".
            /// </summary>
            public static TranslationKey Customer_DefaultCustomerGroupIDForPrivateCustomer
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultCustomerGroupIDForPrivateCustomer));

            /// <summary>
            /// Key "Customer_DefaultCustomerStatusID".
            /// </summary>
            public static TranslationKey Customer_DefaultCustomerStatusID
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultCustomerStatusID));

            /// <summary>
            /// Key "Customer_DefaultDeliveryTypeID".
            /// </summary>
            public static TranslationKey Customer_DefaultDeliveryTypeID
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultDeliveryTypeID));

            /// <summary>
            /// Key "Customer_DefaultIntroductionChannelID".
            /// MarketingContent_DefaultIntroductionChannel has no ID and is separate.
            /// </summary>
            public static TranslationKey Customer_DefaultIntroductionChannelID
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultIntroductionChannelID));

            /// <summary>
            /// Key "Customer_DefaultPaymentPreference". Receipts_DefaultPaymentPreference is
            /// another key with the same tail.
            /// </summary>
            public static TranslationKey Customer_DefaultPaymentPreference
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultPaymentPreference));

            /// <summary>
            /// Key "Customer_DefaultPaymentPreferenceWarranty".
            /// </summary>
            public static TranslationKey Customer_DefaultPaymentPreferenceWarranty
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultPaymentPreferenceWarranty));

            /// <summary>
            /// Key "Customer_DefaultPaymentTermsIDForBusinessCustomer".
            /// </summary>
            public static TranslationKey Customer_DefaultPaymentTermsIDForBusinessCustomer
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultPaymentTermsIDForBusinessCustomer));

            /// <summary>
            /// Key "Customer_DefaultPaymentTermsIDForPrivateCustomer".
            /// </summary>
            public static TranslationKey Customer_DefaultPaymentTermsIDForPrivateCustomer
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultPaymentTermsIDForPrivateCustomer));

            /// <summary>
            /// Key "Customer_DefaultVatCodeIDForBusinessCustomer", with "Vat" in mixed case, unlike
            /// the VATNumber keys above.
            /// </summary>
            public static TranslationKey Customer_DefaultVatCodeIDForBusinessCustomer
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultVatCodeIDForBusinessCustomer));

            /// <summary>
            /// Key "Customer_DefaultVatCodeIDForPrivateCustomer".
            /// </summary>
            public static TranslationKey Customer_DefaultVatCodeIDForPrivateCustomer
                = new TranslationKey(nameof(HELP), nameof(Customer_DefaultVatCodeIDForPrivateCustomer));

            /// <summary>
            /// Key "Customer_EnablePrefixForCustomerLastName".
            /// </summary>
            public static TranslationKey Customer_EnablePrefixForCustomerLastName
                = new TranslationKey(nameof(HELP), nameof(Customer_EnablePrefixForCustomerLastName));

            /// <summary>
            /// Key "Customer_ForceRetrieveClient".
            /// </summary>
            public static TranslationKey Customer_ForceRetrieveClient
                = new TranslationKey(nameof(HELP), nameof(Customer_ForceRetrieveClient));

            /// <summary>
            /// Key "Customer_IsChamberOfCommerceNumberRequired".
            /// </summary>
            public static TranslationKey Customer_IsChamberOfCommerceNumberRequired
                = new TranslationKey(nameof(HELP), nameof(Customer_IsChamberOfCommerceNumberRequired));

            /// <summary>
            /// Key "Customer_IsDefaultVatLiable".
            /// </summary>
            public static TranslationKey Customer_IsDefaultVatLiable
                = new TranslationKey(nameof(HELP), nameof(Customer_IsDefaultVatLiable));

            /// <summary>
            /// Key "Customer_MayReceiveCommercialMails".
            /// </summary>
            public static TranslationKey Customer_MayReceiveCommercialMails
                = new TranslationKey(nameof(HELP), nameof(Customer_MayReceiveCommercialMails));

            /// <summary>
            /// Key "Customer_MinimalResemblance".
            /// </summary>
            public static TranslationKey Customer_MinimalResemblance
                = new TranslationKey(nameof(HELP), nameof(Customer_MinimalResemblance));

            /// <summary>
            /// Key "Customer_PrivateCustomerCanBeLinked".
            /// </summary>
            public static TranslationKey Customer_PrivateCustomerCanBeLinked
                = new TranslationKey(nameof(HELP), nameof(Customer_PrivateCustomerCanBeLinked));

            /// <summary>
            /// Key "Customer_ResourceTypeUsageLimitedByCustomerType". The longer
            /// ResourceTypeUsage…Warning key is separate.
            /// </summary>
            public static TranslationKey Customer_ResourceTypeUsageLimitedByCustomerType
                = new TranslationKey(nameof(HELP), nameof(Customer_ResourceTypeUsageLimitedByCustomerType));

            /// <summary>
            /// Key "Customer_SalutationRequired".
            /// </summary>
            public static TranslationKey Customer_SalutationRequired
                = new TranslationKey(nameof(HELP), nameof(Customer_SalutationRequired));

            /// <summary>
            /// Upper-case CUSTOMER_ prefix: "CUSTOMER_SEPAMandate". It is not grouped by string
            /// with the Customer_ keys.
            /// </summary>
            public static TranslationKey CUSTOMER_SEPAMandate
                = new TranslationKey(nameof(HELP), nameof(CUSTOMER_SEPAMandate));

            /// <summary>
            /// Key "CUSTOMER_SEPAMandateSignedOn".
            /// </summary>
            public static TranslationKey CUSTOMER_SEPAMandateSignedOn
                = new TranslationKey(nameof(HELP), nameof(CUSTOMER_SEPAMandateSignedOn));

            /// <summary>
            /// Key "Customer_ShowPaymentPreference". Receipts_ShowPaymentPreference is separate.
            /// </summary>
            public static TranslationKey Customer_ShowPaymentPreference
                = new TranslationKey(nameof(HELP), nameof(Customer_ShowPaymentPreference));

            /// <summary>
            /// Key "Customer_StoreNationalNumberUnhashed".
            /// </summary>
            public static TranslationKey Customer_StoreNationalNumberUnhashed
                = new TranslationKey(nameof(HELP), nameof(Customer_StoreNationalNumberUnhashed));

            /// <summary>
            /// Key "CustomerDriversReceiveContractWithoutPricing", the Customer twin of the
            /// Contract key above.
            /// </summary>
            public static TranslationKey CustomerDriversReceiveContractWithoutPricing
                = new TranslationKey(nameof(HELP), nameof(CustomerDriversReceiveContractWithoutPricing));

            /// <summary>
            /// Key "CustomerReference".
            /// </summary>
            public static TranslationKey CustomerReference
                = new TranslationKey(nameof(HELP), nameof(CustomerReference));

            /// <summary>
            /// Key "DailyCost". MonthlyCost and TotalCost are its separate siblings.
            /// </summary>
            public static TranslationKey DailyCost
                = new TranslationKey(nameof(HELP), nameof(DailyCost));

            /// <summary>
            /// Upper-case prefix: "DAMAGETEMPLATE_ExteriorInteriorImage".
            /// Document_DamageTemplateToUse and ResourceTypes_DamageTemplate are other strings.
            /// </summary>
            public static TranslationKey DAMAGETEMPLATE_ExteriorInteriorImage
                = new TranslationKey(nameof(HELP), nameof(DAMAGETEMPLATE_ExteriorInteriorImage));

            /// <summary>
            /// Key "DataArchiving_ArchiveDriverLicenseAndIdentityCard". "DriverLicense" here has no
            /// s, while another key writes "DriversLicense".
            /// </summary>
            public static TranslationKey DataArchiving_ArchiveDriverLicenseAndIdentityCard
                = new TranslationKey(nameof(HELP), nameof(DataArchiving_ArchiveDriverLicenseAndIdentityCard));

            /// <summary>
            /// Key "DataArchiving_NumberOfDocumentsToEvaluate".
            /// </summary>
            public static TranslationKey DataArchiving_NumberOfDocumentsToEvaluate
                = new TranslationKey(nameof(HELP), nameof(DataArchiving_NumberOfDocumentsToEvaluate));

            /// <summary>
            /// Key "DataArchiving_RemoveAfterMonths".
            /// </summary>
            public static TranslationKey DataArchiving_RemoveAfterMonths
                = new TranslationKey(nameof(HELP), nameof(DataArchiving_RemoveAfterMonths));

            /// <summary>
            /// Key "DataCheck_EmailToFail". The next key differs only in Fail versus Ok.
            /// </summary>
            public static TranslationKey DataCheck_EmailToFail
                = new TranslationKey(nameof(HELP), nameof(DataCheck_EmailToFail));

            /// <summary>
            /// Key "DataCheck_EmailToOk".
            /// </summary>
            public static TranslationKey DataCheck_EmailToOk
                = new TranslationKey(nameof(HELP), nameof(DataCheck_EmailToOk));

            /// <summary>
            /// Key "DataToGet".
            /// </summary>
            public static TranslationKey DataToGet
                = new TranslationKey(nameof(HELP), nameof(DataToGet));

            /// <summary>
            /// Key "DayPriceBasedOnResourceCost".
            /// </summary>
            public static TranslationKey DayPriceBasedOnResourceCost
                = new TranslationKey(nameof(HELP), nameof(DayPriceBasedOnResourceCost));

            /// <summary>
            /// Key "DefaultAdministrationFee". The PFM_ key with the same tail is separate.
            /// </summary>
            public static TranslationKey DefaultAdministrationFee
                = new TranslationKey(nameof(HELP), nameof(DefaultAdministrationFee));

            /// <summary>
            /// Key "DefaultBusinessCustomerOption". DefaultPrivateCustomerOption and the bare
            /// DefaultOption follow as separate keys.
            /// </summary>
            public static TranslationKey DefaultBusinessCustomerOption
                = new TranslationKey(nameof(HELP), nameof(DefaultBusinessCustomerOption));

            /// <summary>
            /// Key "DefaultFineProcessing".
            /// </summary>
            public static TranslationKey DefaultFineProcessing
                = new TranslationKey(nameof(HELP), nameof(DefaultFineProcessing));

            /// <summary>
            /// Key "DefaultGeneralLedgerAccount". TransactionDefault… and WarrantyDefault… are
            /// longer, separate strings.
            /// </summary>
            public static TranslationKey DefaultGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(DefaultGeneralLedgerAccount));

            /// <summary>
            /// Key "DefaultInvoicingCustomer".
            /// </summary>
            public static TranslationKey DefaultInvoicingCustomer
                = new TranslationKey(nameof(HELP), nameof(DefaultInvoicingCustomer));

            /// <summary>
            /// Key "DefaultOption", the shortest of the Default…Option keys.
            /// </summary>
            public static TranslationKey DefaultOption
                = new TranslationKey(nameof(HELP), nameof(DefaultOption));

            /// <summary>
            /// Key "DefaultPrivateCustomerOption".
            /// </summary>
            public static TranslationKey DefaultPrivateCustomerOption
                = new TranslationKey(nameof(HELP), nameof(DefaultPrivateCustomerOption));

            /// <summary>
            /// Key "DefaultYoungDriverOption".
            /// </summary>
            public static TranslationKey DefaultYoungDriverOption
                = new TranslationKey(nameof(HELP), nameof(DefaultYoungDriverOption));

            /// <summary>
            /// Key "DependentResourceType".
            /// </summary>
            public static TranslationKey DependentResourceType
                = new TranslationKey(nameof(HELP), nameof(DependentResourceType));

            /// <summary>
            /// Key "DeviatesFromContract", without the CheckIn or CheckOut prefix used by the pool
            /// keys.
            /// </summary>
            public static TranslationKey DeviatesFromContract
                = new TranslationKey(nameof(HELP), nameof(DeviatesFromContract));

            /// <summary>
            /// Key "DirectDebit". PaidWithDirectDebit is separate.
            /// </summary>
            public static TranslationKey DirectDebit
                = new TranslationKey(nameof(HELP), nameof(DirectDebit));

            /// <summary>
            /// Key "DiscountSource".
            /// </summary>
            public static TranslationKey DiscountSource
                = new TranslationKey(nameof(HELP), nameof(DiscountSource));

            /// <summary>
            /// Key "DiscountToApply".
            /// </summary>
            public static TranslationKey DiscountToApply
                = new TranslationKey(nameof(HELP), nameof(DiscountToApply));

            /// <summary>
            /// Key "Document_DamageTemplateToUse".
            /// </summary>
            public static TranslationKey Document_DamageTemplateToUse
                = new TranslationKey(nameof(HELP), nameof(Document_DamageTemplateToUse));

            /// <summary>
            /// The trailing "_OnlyIfApplicable" is a third segment inside the single key text.
            /// </summary>
            public static TranslationKey Document_ShowPriceYoungDriverOnContract_OnlyIfApplicable
                = new TranslationKey(nameof(HELP), nameof(Document_ShowPriceYoungDriverOnContract_OnlyIfApplicable));

            /// <summary>
            /// Same pattern with Quotation in place of Contract, so it is a different string.
            /// </summary>
            public static TranslationKey Document_ShowPriceYoungDriverOnQuotation_OnlyIfApplicable
                = new TranslationKey(nameof(HELP), nameof(Document_ShowPriceYoungDriverOnQuotation_OnlyIfApplicable));

            /// <summary>
            /// Key "DomainEvents_IncludeFieldChangesInResourceEvents".
            /// </summary>
            public static TranslationKey DomainEvents_IncludeFieldChangesInResourceEvents
                = new TranslationKey(nameof(HELP), nameof(DomainEvents_IncludeFieldChangesInResourceEvents));

            /// <summary>
            /// Provider word doubled, ending in "ApiUrl".
            /// </summary>
            public static TranslationKey Elena_ElenaApiUrl
                = new TranslationKey(nameof(HELP), nameof(Elena_ElenaApiUrl));

            /// <summary>
            /// Same prefix, ending in "Password".
            /// </summary>
            public static TranslationKey Elena_ElenaPassword
                = new TranslationKey(nameof(HELP), nameof(Elena_ElenaPassword));

            /// <summary>
            /// Same prefix, ending in "Username" with a lower-case n, unlike "ApiUserName"
            /// elsewhere.
            /// </summary>
            public static TranslationKey Elena_ElenaUsername
                = new TranslationKey(nameof(HELP), nameof(Elena_ElenaUsername));

            /// <summary>
            /// Opens the Email_ keys. Key "Email_ConfirmationEmailCopyCreator".
            /// </summary>
            public static TranslationKey Email_ConfirmationEmailCopyCreator
                = new TranslationKey(nameof(HELP), nameof(Email_ConfirmationEmailCopyCreator));

            /// <summary>
            /// Key "Email_ConfirmationEmailOnlyOnConfirmed".
            /// </summary>
            public static TranslationKey Email_ConfirmationEmailOnlyOnConfirmed
                = new TranslationKey(nameof(HELP), nameof(Email_ConfirmationEmailOnlyOnConfirmed));

            /// <summary>
            /// Key "Email_EmailBcc".
            /// </summary>
            public static TranslationKey Email_EmailBcc
                = new TranslationKey(nameof(HELP), nameof(Email_EmailBcc));

            /// <summary>
            /// Key "Email_EmailRedirect". The next key begins with this text but is a different
            /// string.
            /// </summary>
            public static TranslationKey Email_EmailRedirect
                = new TranslationKey(nameof(HELP), nameof(Email_EmailRedirect));

            /// <summary>
            /// Key "Email_EmailRedirectTo".
            /// </summary>
            public static TranslationKey Email_EmailRedirectTo
                = new TranslationKey(nameof(HELP), nameof(Email_EmailRedirectTo));

            /// <summary>
            /// Key "Email_FallbackEmailFromEmail".
            /// </summary>
            public static TranslationKey Email_FallbackEmailFromEmail
                = new TranslationKey(nameof(HELP), nameof(Email_FallbackEmailFromEmail));

            /// <summary>
            /// Key "Email_FallbackEmailFromName".
            /// </summary>
            public static TranslationKey Email_FallbackEmailFromName
                = new TranslationKey(nameof(HELP), nameof(Email_FallbackEmailFromName));

            /// <summary>
            /// Key "Email_FallbackEmailTo".
            /// </summary>
            public static TranslationKey Email_FallbackEmailTo
                = new TranslationKey(nameof(HELP), nameof(Email_FallbackEmailTo));

            /// <summary>
            /// Key "Email_InformStandardDriverOnCheckOutIn".
            /// </summary>
            public static TranslationKey Email_InformStandardDriverOnCheckOutIn
                = new TranslationKey(nameof(HELP), nameof(Email_InformStandardDriverOnCheckOutIn));

            /// <summary>
            /// Key "Email_InformStandardDriverOnContractBooking".
            /// </summary>
            public static TranslationKey Email_InformStandardDriverOnContractBooking
                = new TranslationKey(nameof(HELP), nameof(Email_InformStandardDriverOnContractBooking));

            /// <summary>
            /// Key "Email_SendCheckInMailTo". The Send…To keys that follow each name their own
            /// text.
            /// </summary>
            public static TranslationKey Email_SendCheckInMailTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendCheckInMailTo));

            /// <summary>
            /// Key "Email_SendCheckOutMailTo".
            /// </summary>
            public static TranslationKey Email_SendCheckOutMailTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendCheckOutMailTo));

            /// <summary>
            /// Key "Email_SendConceptualContractConfirmationTo".
            /// RENTALTYPE_SendConceptualContractConfirmationMail is a separate key.
            /// </summary>
            public static TranslationKey Email_SendConceptualContractConfirmationTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendConceptualContractConfirmationTo));

            /// <summary>
            /// Key "Email_SendConfirmationMailTo".
            /// </summary>
            public static TranslationKey Email_SendConfirmationMailTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendConfirmationMailTo));

            /// <summary>
            /// Key "Email_SendConfirmedContractConfirmationTo".
            /// </summary>
            public static TranslationKey Email_SendConfirmedContractConfirmationTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendConfirmedContractConfirmationTo));

            /// <summary>
            /// Key "Email_SendContractMailTo".
            /// </summary>
            public static TranslationKey Email_SendContractMailTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendContractMailTo));

            /// <summary>
            /// Key "Email_SendEmailFromBranch".
            /// </summary>
            public static TranslationKey Email_SendEmailFromBranch
                = new TranslationKey(nameof(HELP), nameof(Email_SendEmailFromBranch));

            /// <summary>
            /// Key "Email_SendEmailToDriver".
            /// </summary>
            public static TranslationKey Email_SendEmailToDriver
                = new TranslationKey(nameof(HELP), nameof(Email_SendEmailToDriver));

            /// <summary>
            /// Key "Email_SendInvoiceMailTo".
            /// </summary>
            public static TranslationKey Email_SendInvoiceMailTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendInvoiceMailTo));

            /// <summary>
            /// Key "Email_SendQuotationMailTo", the last of the Email_ run.
            /// </summary>
            public static TranslationKey Email_SendQuotationMailTo
                = new TranslationKey(nameof(HELP), nameof(Email_SendQuotationMailTo));

            /// <summary>
            /// Key "EmailInfo".
            /// </summary>
            public static TranslationKey EmailInfo
                = new TranslationKey(nameof(HELP), nameof(EmailInfo));

            /// <summary>
            /// Key "EndDateCurrentTariffs".
            /// </summary>
            public static TranslationKey EndDateCurrentTariffs
                = new TranslationKey(nameof(HELP), nameof(EndDateCurrentTariffs));

            /// <summary>
            /// Upper-case "EVA" as the prefix, then mixed-case "Eva" inside "EvaFilename". Both are
            /// kept as written.
            /// </summary>
            public static TranslationKey EVA_EvaFilename
                = new TranslationKey(nameof(HELP), nameof(EVA_EvaFilename));

            /// <summary>
            /// The first two keys of this provider group do not repeat the provider word after the
            /// underscore; most of those that follow do.
            /// </summary>
            public static TranslationKey ExactOnline_CancelExportAfterFirstError
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_CancelExportAfterFirstError));

            /// <summary>
            /// Ends in "DebetTransactionsOnInvoice", with this exact spelling of "Debet".
            /// </summary>
            public static TranslationKey ExactOnline_DebetTransactionsOnInvoice
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_DebetTransactionsOnInvoice));

            /// <summary>
            /// Provider word repeated after the underscore, ending in "AddCustomerReferences".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineAddCustomerReferences
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineAddCustomerReferences));

            /// <summary>
            /// Ends in "CallBackURL", with a capital B and URL in capitals.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineCallBackURL
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineCallBackURL));

            /// <summary>
            /// Ends in "ClientID".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineClientID
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineClientID));

            /// <summary>
            /// Ends in "ClientSecret".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineClientSecret
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineClientSecret));

            /// <summary>
            /// Ends in "CustomerCodeAsReference".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineCustomerCodeAsReference
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineCustomerCodeAsReference));

            /// <summary>
            /// Ends in "DailyApiRateLimit". The Minute variants follow as separate keys.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineDailyApiRateLimit
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineDailyApiRateLimit));

            /// <summary>
            /// Ends in "DueDateOnRefund".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineDueDateOnRefund
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineDueDateOnRefund));

            /// <summary>
            /// Ends in "IncludeCostCenter". The next key differs only in Center versus Unit.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineIncludeCostCenter
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineIncludeCostCenter));

            /// <summary>
            /// Ends in "IncludeCostUnit".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineIncludeCostUnit
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineIncludeCostUnit));

            /// <summary>
            /// Ends in "IncludePDF".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineIncludePDF
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineIncludePDF));

            /// <summary>
            /// Ends in "InvoiceDescriptionTemplate". Another provider group further down has a key
            /// with the same tail.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineInvoiceDescriptionTemplate
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineInvoiceDescriptionTemplate));

            /// <summary>
            /// Ends in "MinuteApiRateLimit".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineMinuteApiRateLimit
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineMinuteApiRateLimit));

            /// <summary>
            /// Ends in "ObeyMinuteApiRateLimit". It is a different string from the key above even
            /// though it contains it.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineObeyMinuteApiRateLimit
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineObeyMinuteApiRateLimit));

            /// <summary>
            /// Ends in "ProcessPayments".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineProcessPayments
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineProcessPayments));

            /// <summary>
            /// Ends in "SearchCustomers".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSearchCustomers
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineSearchCustomers));

            /// <summary>
            /// Ends in "SearchGeneralLedgers".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSearchGeneralLedgers
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineSearchGeneralLedgers));

            /// <summary>
            /// Ends in "SendInvoiceAttachments".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSendInvoiceAttachments
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineSendInvoiceAttachments));

            /// <summary>
            /// Ends in "SendVatAmount".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSendVatAmount
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineSendVatAmount));

            /// <summary>
            /// Ends in "SyncCustomers".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSyncCustomers
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineSyncCustomers));

            /// <summary>
            /// Ends in "SyncIBAN".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSyncIBAN
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineSyncIBAN));

            /// <summary>
            /// Ends in "SyncInvoices".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSyncInvoices
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineSyncInvoices));

            /// <summary>
            /// Ends in "UpdateCustomers".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineUpdateCustomers
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineUpdateCustomers));

            /// <summary>
            /// Ends in "Url", with no word in between.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineUrl
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ExactOnlineUrl));

            /// <summary>
            /// No repeated provider word here; ends in "MaxInvoicesPerJobRun".
            /// </summary>
            public static TranslationKey ExactOnline_MaxInvoicesPerJobRun
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_MaxInvoicesPerJobRun));

            /// <summary>
            /// Ends in "MaxTransactionsPerJobRun".
            /// </summary>
            public static TranslationKey ExactOnline_MaxTransactionsPerJobRun
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_MaxTransactionsPerJobRun));

            /// <summary>
            /// Ends in "ProcessPaymentsDelay". It is separate from the ProcessPayments key above.
            /// </summary>
            public static TranslationKey ExactOnline_ProcessPaymentsDelay
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_ProcessPaymentsDelay));

            /// <summary>
            /// Ends in "SendEntryNumber".
            /// </summary>
            public static TranslationKey ExactOnline_SendEntryNumber
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_SendEntryNumber));

            /// <summary>
            /// Contains a lower-case "as" joined to "ID", and that casing is kept in the key.
            /// </summary>
            public static TranslationKey ExactOnline_UseIxlaRiaIDasExactOnlineCode
                = new TranslationKey(nameof(HELP), nameof(ExactOnline_UseIxlaRiaIDasExactOnlineCode));

            /// <summary>
            /// Key "ExemptionProfileOptionCode".
            /// </summary>
            public static TranslationKey ExemptionProfileOptionCode
                = new TranslationKey(nameof(HELP), nameof(ExemptionProfileOptionCode));

            /// <summary>
            /// Key "ExemptionProfileToUse".
            /// </summary>
            public static TranslationKey ExemptionProfileToUse
                = new TranslationKey(nameof(HELP), nameof(ExemptionProfileToUse));

            /// <summary>
            /// Key "ExpectedDriverCount". ExpectedYoungDriverCount follows as its own key.
            /// </summary>
            public static TranslationKey ExpectedDriverCount
                = new TranslationKey(nameof(HELP), nameof(ExpectedDriverCount));

            /// <summary>
            /// Key "ExpectedYoungDriverCount".
            /// </summary>
            public static TranslationKey ExpectedYoungDriverCount
                = new TranslationKey(nameof(HELP), nameof(ExpectedYoungDriverCount));

            /// <summary>
            /// Key "ExplicitIncludedKmUnit", with "Km" in mixed case.
            /// </summary>
            public static TranslationKey ExplicitIncludedKmUnit
                = new TranslationKey(nameof(HELP), nameof(ExplicitIncludedKmUnit));

            /// <summary>
            /// Key "FinancialData_FolderIN". The folder suffixes are in capitals.
            /// </summary>
            public static TranslationKey FinancialData_FolderIN
                = new TranslationKey(nameof(HELP), nameof(FinancialData_FolderIN));

            /// <summary>
            /// Key "FinancialData_FolderOUT".
            /// </summary>
            public static TranslationKey FinancialData_FolderOUT
                = new TranslationKey(nameof(HELP), nameof(FinancialData_FolderOUT));

            /// <summary>
            /// Key "FinancialData_FolderPROCESSED".
            /// </summary>
            public static TranslationKey FinancialData_FolderPROCESSED
                = new TranslationKey(nameof(HELP), nameof(FinancialData_FolderPROCESSED));

            /// <summary>
            /// Key "FirstRegistrationDate". LastRegistrationDate further down is its counterpart.
            /// </summary>
            public static TranslationKey FirstRegistrationDate
                = new TranslationKey(nameof(HELP), nameof(FirstRegistrationDate));

            /// <summary>
            /// Key "FixedPeriod".
            /// </summary>
            public static TranslationKey FixedPeriod
                = new TranslationKey(nameof(HELP), nameof(FixedPeriod));

            /// <summary>
            /// The digit 2 sits inside "FMS_FMS2DaysInThePast" and is part of the key text.
            /// </summary>
            public static TranslationKey FMS_FMS2DaysInThePast
                = new TranslationKey(nameof(HELP), nameof(FMS_FMS2DaysInThePast));

            /// <summary>
            /// Key "FMS_FMSInterface".
            /// </summary>
            public static TranslationKey FMS_FMSInterface
                = new TranslationKey(nameof(HELP), nameof(FMS_FMSInterface));

            /// <summary>
            /// Key "FMS_Folder". The next key extends it and is a different string.
            /// </summary>
            public static TranslationKey FMS_Folder
                = new TranslationKey(nameof(HELP), nameof(FMS_Folder));

            /// <summary>
            /// Key "FMS_FolderOutput".
            /// </summary>
            public static TranslationKey FMS_FolderOutput
                = new TranslationKey(nameof(HELP), nameof(FMS_FolderOutput));

            /// <summary>
            /// Key "FMS_IgnoreErrorCodes".
            /// </summary>
            public static TranslationKey FMS_IgnoreErrorCodes
                = new TranslationKey(nameof(HELP), nameof(FMS_IgnoreErrorCodes));

            /// <summary>
            /// Key "FMS_Password".
            /// </summary>
            public static TranslationKey FMS_Password
                = new TranslationKey(nameof(HELP), nameof(FMS_Password));

            /// <summary>
            /// Key "FMS_Port".
            /// </summary>
            public static TranslationKey FMS_Port
                = new TranslationKey(nameof(HELP), nameof(FMS_Port));

            /// <summary>
            /// Key "FMS_RsNumber".
            /// </summary>
            public static TranslationKey FMS_RsNumber
                = new TranslationKey(nameof(HELP), nameof(FMS_RsNumber));

            /// <summary>
            /// Key "FMS_Url".
            /// </summary>
            public static TranslationKey FMS_Url
                = new TranslationKey(nameof(HELP), nameof(FMS_Url));

            /// <summary>
            /// Key "FMS_Username".
            /// </summary>
            public static TranslationKey FMS_Username
                = new TranslationKey(nameof(HELP), nameof(FMS_Username));

            /// <summary>
            /// Ends in "EndPointURL", with a capital P.
            /// </summary>
            public static TranslationKey FormRecognizer_EndPointURL
                = new TranslationKey(nameof(HELP), nameof(FormRecognizer_EndPointURL));

            /// <summary>
            /// Ends in "SubscriptionKeyID".
            /// </summary>
            public static TranslationKey FormRecognizer_SubscriptionKeyID
                = new TranslationKey(nameof(HELP), nameof(FormRecognizer_SubscriptionKeyID));

            /// <summary>
            /// The doubled Freshdesk_ prefix is carried into the key as written.
            /// </summary>
            public static TranslationKey Freshdesk_Freshdesk_Enabled
                = new TranslationKey(nameof(HELP), nameof(Freshdesk_Freshdesk_Enabled));

            /// <summary>
            /// Key "FromEmail". SSA_CustomerEmailFrom and the Email_Fallback keys are other
            /// strings.
            /// </summary>
            public static TranslationKey FromEmail
                = new TranslationKey(nameof(HELP), nameof(FromEmail));

            /// <summary>
            /// Key "FromEmailFinancial".
            /// </summary>
            public static TranslationKey FromEmailFinancial
                = new TranslationKey(nameof(HELP), nameof(FromEmailFinancial));

            /// <summary>
            /// Key "FromName".
            /// </summary>
            public static TranslationKey FromName
                = new TranslationKey(nameof(HELP), nameof(FromName));

            /// <summary>
            /// Key "FromNameFinancial".
            /// </summary>
            public static TranslationKey FromNameFinancial
                = new TranslationKey(nameof(HELP), nameof(FromNameFinancial));

            /// <summary>
            /// Key "FromTimeSimulation".
            /// </summary>
            public static TranslationKey FromTimeSimulation
                = new TranslationKey(nameof(HELP), nameof(FromTimeSimulation));

            /// <summary>
            /// Key "FUELTYPE_IconClass", with the prefix in capitals.
            /// </summary>
            public static TranslationKey FUELTYPE_IconClass
                = new TranslationKey(nameof(HELP), nameof(FUELTYPE_IconClass));

            /// <summary>
            /// Opens the General_ keys. Key "General_DefaultCulture".
            /// </summary>
            public static TranslationKey General_DefaultCulture
                = new TranslationKey(nameof(HELP), nameof(General_DefaultCulture));

            /// <summary>
            /// Key "General_DocumentDirectory".
            /// </summary>
            public static TranslationKey General_DocumentDirectory
                = new TranslationKey(nameof(HELP), nameof(General_DocumentDirectory));

            /// <summary>
            /// Key "General_DwppuBaseURL".
            /// </summary>
            public static TranslationKey General_DwppuBaseURL
                = new TranslationKey(nameof(HELP), nameof(General_DwppuBaseURL));

            /// <summary>
            /// Ends in "AnalyticsCode" after the General_ prefix and a provider word.
            /// </summary>
            public static TranslationKey General_GoogleAnalyticsCode
                = new TranslationKey(nameof(HELP), nameof(General_GoogleAnalyticsCode));

            /// <summary>
            /// Key "General_Hostname". The next key extends it.
            /// </summary>
            public static TranslationKey General_Hostname
                = new TranslationKey(nameof(HELP), nameof(General_Hostname));

            /// <summary>
            /// Key "General_HostnamePPv4". The lower-case v is kept as written.
            /// </summary>
            public static TranslationKey General_HostnamePPv4
                = new TranslationKey(nameof(HELP), nameof(General_HostnamePPv4));

            /// <summary>
            /// Key "General_IgnoreThrottlingForIPs".
            /// </summary>
            public static TranslationKey General_IgnoreThrottlingForIPs
                = new TranslationKey(nameof(HELP), nameof(General_IgnoreThrottlingForIPs));

            /// <summary>
            /// The key is spelled "Trottle", while the key above uses "Throttling". The two words
            /// do not match each other as strings.
            /// </summary>
            public static TranslationKey General_OnlyUseTrottleSettingsInOwnDb
                = new TranslationKey(nameof(HELP), nameof(General_OnlyUseTrottleSettingsInOwnDb));

            /// <summary>
            /// Key "General_OverrideClientCultureWithDefaultCulture".
            /// </summary>
            public static TranslationKey General_OverrideClientCultureWithDefaultCulture
                = new TranslationKey(nameof(HELP), nameof(General_OverrideClientCultureWithDefaultCulture));

            /// <summary>
            /// Key "General_PdfCreationTempFilesPath".
            /// </summary>
            public static TranslationKey General_PdfCreationTempFilesPath
                = new TranslationKey(nameof(HELP), nameof(General_PdfCreationTempFilesPath));

            /// <summary>
            /// Key "General_PostCodeAPI". The next key adds "Key" and is separate.
            /// </summary>
            public static TranslationKey General_PostCodeAPI
                = new TranslationKey(nameof(HELP), nameof(General_PostCodeAPI));

            /// <summary>
            /// Key "General_PostCodeAPIKey".
            /// </summary>
            public static TranslationKey General_PostCodeAPIKey
                = new TranslationKey(nameof(HELP), nameof(General_PostCodeAPIKey));

            /// <summary>
            /// Key "General_SettingsFor".
            /// </summary>
            public static TranslationKey General_SettingsFor
                = new TranslationKey(nameof(HELP), nameof(General_SettingsFor));

            /// <summary>
            /// Key "General_UseCurrencyFromDefaultCulture".
            /// </summary>
            public static TranslationKey General_UseCurrencyFromDefaultCulture
                = new TranslationKey(nameof(HELP), nameof(General_UseCurrencyFromDefaultCulture));

            /// <summary>
            /// HasFixedCurrentPool and Resource_HasFixedCurrentPool are separate keys with separate
            /// texts, even though the names overlap.
            /// </summary>
            public static TranslationKey HasFixedCurrentPool
                = new TranslationKey(nameof(HELP), nameof(HasFixedCurrentPool));

            /// <summary>
            /// Key "HelpContent". It sits in the HELP group like every other field.
            /// </summary>
            public static TranslationKey HelpContent
                = new TranslationKey(nameof(HELP), nameof(HelpContent));

            /// <summary>
            /// Key "Helpdesk", with a lower-case d.
            /// </summary>
            public static TranslationKey Helpdesk
                = new TranslationKey(nameof(HELP), nameof(Helpdesk));

            /// <summary>
            /// Key "HolidayBranch".
            /// </summary>
            public static TranslationKey HolidayBranch
                = new TranslationKey(nameof(HELP), nameof(HolidayBranch));

            /// <summary>
            /// Key "Home_AlertsFromDateDaysInPast". The next key is its future-side counterpart.
            /// </summary>
            public static TranslationKey Home_AlertsFromDateDaysInPast
                = new TranslationKey(nameof(HELP), nameof(Home_AlertsFromDateDaysInPast));

            /// <summary>
            /// Key "Home_AlertsToDateDaysInFuture".
            /// </summary>
            public static TranslationKey Home_AlertsToDateDaysInFuture
                = new TranslationKey(nameof(HELP), nameof(Home_AlertsToDateDaysInFuture));

            /// <summary>
            /// Home_Home_ is the literal prefix of this key. The Tablet_DepartureList keys further
            /// down are distinct strings, even though the rest of the name matches.
            /// </summary>
            public static TranslationKey Home_Home_DepartureListDefaultOnlyToday
                = new TranslationKey(nameof(HELP), nameof(Home_Home_DepartureListDefaultOnlyToday));

            /// <summary>
            /// Key "Home_Home_DepartureListFromDaysPast".
            /// </summary>
            public static TranslationKey Home_Home_DepartureListFromDaysPast
                = new TranslationKey(nameof(HELP), nameof(Home_Home_DepartureListFromDaysPast));

            /// <summary>
            /// Key "Home_Home_DepartureListToDaysFuture".
            /// </summary>
            public static TranslationKey Home_Home_DepartureListToDaysFuture
                = new TranslationKey(nameof(HELP), nameof(Home_Home_DepartureListToDaysFuture));

            /// <summary>
            /// Key "Home_TodosDynamicAlertBeforeDays", with a single Home_ prefix.
            /// </summary>
            public static TranslationKey Home_TodosDynamicAlertBeforeDays
                = new TranslationKey(nameof(HELP), nameof(Home_TodosDynamicAlertBeforeDays));

            /// <summary>
            /// Key "Home_TodosDynamicWarningBeforeDays".
            /// </summary>
            public static TranslationKey Home_TodosDynamicWarningBeforeDays
                = new TranslationKey(nameof(HELP), nameof(Home_TodosDynamicWarningBeforeDays));

            /// <summary>
            /// Key "Home_TodosFromDateDaysInPast".
            /// </summary>
            public static TranslationKey Home_TodosFromDateDaysInPast
                = new TranslationKey(nameof(HELP), nameof(Home_TodosFromDateDaysInPast));

            /// <summary>
            /// Key "Home_TodosToDateDaysInFuture".
            /// </summary>
            public static TranslationKey Home_TodosToDateDaysInFuture
                = new TranslationKey(nameof(HELP), nameof(Home_TodosToDateDaysInFuture));

            /// <summary>
            /// Key "HoursCommercialMargin".
            /// </summary>
            public static TranslationKey HoursCommercialMargin
                = new TranslationKey(nameof(HELP), nameof(HoursCommercialMargin));

            /// <summary>
            /// Key "IBAN", in capitals only.
            /// </summary>
            public static TranslationKey IBAN
                = new TranslationKey(nameof(HELP), nameof(IBAN));

            /// <summary>
            /// ICAR_ICAR_BaseURL keeps both prefixes, while the other ICAR keys have a single one.
            /// Each is matched by its own exact text.
            /// </summary>
            public static TranslationKey ICAR_ICAR_BaseURL
                = new TranslationKey(nameof(HELP), nameof(ICAR_ICAR_BaseURL));

            /// <summary>
            /// Upper-case prefix, then mixed-case "Icar" in "IcarFTPEncryptionMode". A UBL_ group
            /// further down has the same tail.
            /// </summary>
            public static TranslationKey ICAR_IcarFTPEncryptionMode
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPEncryptionMode));

            /// <summary>
            /// Key "ICAR_IcarFTPFolderIN", with IN in capitals.
            /// </summary>
            public static TranslationKey ICAR_IcarFTPFolderIN
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPFolderIN));

            /// <summary>
            /// Key "ICAR_IcarFTPFolderOUT".
            /// </summary>
            public static TranslationKey ICAR_IcarFTPFolderOUT
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPFolderOUT));

            /// <summary>
            /// Key "ICAR_IcarFTPGate".
            /// </summary>
            public static TranslationKey ICAR_IcarFTPGate
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPGate));

            /// <summary>
            /// Key "ICAR_IcarFTPPassword".
            /// </summary>
            public static TranslationKey ICAR_IcarFTPPassword
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPPassword));

            /// <summary>
            /// Key "ICAR_IcarFTPProtocol". The SslProtocol key below is separate.
            /// </summary>
            public static TranslationKey ICAR_IcarFTPProtocol
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPProtocol));

            /// <summary>
            /// Key "ICAR_IcarFTPServer".
            /// </summary>
            public static TranslationKey ICAR_IcarFTPServer
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPServer));

            /// <summary>
            /// Key "ICAR_IcarFTPSslProtocol".
            /// </summary>
            public static TranslationKey ICAR_IcarFTPSslProtocol
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPSslProtocol));

            /// <summary>
            /// Key "ICAR_IcarFTPUserName".
            /// </summary>
            public static TranslationKey ICAR_IcarFTPUserName
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPUserName));

            /// <summary>
            /// Key "ICAR_IcarFTPValidateCertificate".
            /// </summary>
            public static TranslationKey ICAR_IcarFTPValidateCertificate
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarFTPValidateCertificate));

            /// <summary>
            /// Key "ICAR_IcarLocalFolderFailure".
            /// </summary>
            public static TranslationKey ICAR_IcarLocalFolderFailure
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarLocalFolderFailure));

            /// <summary>
            /// Key "ICAR_IcarLocalFolderIn", with "In" in mixed case, unlike "FolderIN" above.
            /// </summary>
            public static TranslationKey ICAR_IcarLocalFolderIn
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarLocalFolderIn));

            /// <summary>
            /// Key "ICAR_IcarLocalFolderRoot".
            /// </summary>
            public static TranslationKey ICAR_IcarLocalFolderRoot
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarLocalFolderRoot));

            /// <summary>
            /// Key "ICAR_IcarLocalFolderSuccess".
            /// </summary>
            public static TranslationKey ICAR_IcarLocalFolderSuccess
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarLocalFolderSuccess));

            /// <summary>
            /// Key "ICAR_IcarRentalType".
            /// </summary>
            public static TranslationKey ICAR_IcarRentalType
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarRentalType));

            /// <summary>
            /// Key "ICAR_IcarXMLExchange".
            /// </summary>
            public static TranslationKey ICAR_IcarXMLExchange
                = new TranslationKey(nameof(HELP), nameof(ICAR_IcarXMLExchange));

            /// <summary>
            /// Key "ImportResourceDocuments_InputFolder".
            /// </summary>
            public static TranslationKey ImportResourceDocuments_InputFolder
                = new TranslationKey(nameof(HELP), nameof(ImportResourceDocuments_InputFolder));

            /// <summary>
            /// Key "ImportResourceDocuments_SubFolderFailure".
            /// </summary>
            public static TranslationKey ImportResourceDocuments_SubFolderFailure
                = new TranslationKey(nameof(HELP), nameof(ImportResourceDocuments_SubFolderFailure));

            /// <summary>
            /// Key "ImportResourceDocuments_SubFolderIn".
            /// </summary>
            public static TranslationKey ImportResourceDocuments_SubFolderIn
                = new TranslationKey(nameof(HELP), nameof(ImportResourceDocuments_SubFolderIn));

            /// <summary>
            /// Key "ImportResourceDocuments_SubFolderSuccess".
            /// </summary>
            public static TranslationKey ImportResourceDocuments_SubFolderSuccess
                = new TranslationKey(nameof(HELP), nameof(ImportResourceDocuments_SubFolderSuccess));

            /// <summary>
            /// Ends in "AccountingJournalBatch". The next key differs only in Batch versus
            /// Template.
            /// </summary>
            public static TranslationKey Incadea_AccountingJournalBatch
                = new TranslationKey(nameof(HELP), nameof(Incadea_AccountingJournalBatch));

            /// <summary>
            /// Ends in "AccountingJournalTemplate".
            /// </summary>
            public static TranslationKey Incadea_AccountingJournalTemplate
                = new TranslationKey(nameof(HELP), nameof(Incadea_AccountingJournalTemplate));

            /// <summary>
            /// Ends in "AddNewModels".
            /// </summary>
            public static TranslationKey Incadea_AddNewModels
                = new TranslationKey(nameof(HELP), nameof(Incadea_AddNewModels));

            /// <summary>
            /// Ends in "DepartmentCode".
            /// </summary>
            public static TranslationKey Incadea_DepartmentCode
                = new TranslationKey(nameof(HELP), nameof(Incadea_DepartmentCode));

            /// <summary>
            /// Ends in "ExportInvoices".
            /// </summary>
            public static TranslationKey Incadea_ExportInvoices
                = new TranslationKey(nameof(HELP), nameof(Incadea_ExportInvoices));

            /// <summary>
            /// Provider word repeated after the underscore, ending in "AddServiceLineOn".
            /// </summary>
            public static TranslationKey Incadea_IncadeaAddServiceLineOn
                = new TranslationKey(nameof(HELP), nameof(Incadea_IncadeaAddServiceLineOn));

            /// <summary>
            /// Ends in "Password", after the repeated provider word.
            /// </summary>
            public static TranslationKey Incadea_IncadeaPassword
                = new TranslationKey(nameof(HELP), nameof(Incadea_IncadeaPassword));

            /// <summary>
            /// Ends in "URL" in capitals.
            /// </summary>
            public static TranslationKey Incadea_IncadeaURL
                = new TranslationKey(nameof(HELP), nameof(Incadea_IncadeaURL));

            /// <summary>
            /// Ends in "User".
            /// </summary>
            public static TranslationKey Incadea_IncadeaUser
                = new TranslationKey(nameof(HELP), nameof(Incadea_IncadeaUser));

            /// <summary>
            /// Ends in "SynchronizeClients".
            /// </summary>
            public static TranslationKey Incadea_SynchronizeClients
                = new TranslationKey(nameof(HELP), nameof(Incadea_SynchronizeClients));

            /// <summary>
            /// Key "IncludedKM", with KM in capitals.
            /// </summary>
            public static TranslationKey IncludedKM
                = new TranslationKey(nameof(HELP), nameof(IncludedKM));

            /// <summary>
            /// The key text keeps a lower-case b and a lower-case t in "EnergytypeID".
            /// </summary>
            public static TranslationKey Invoice_AdblueEnergytypeID
                = new TranslationKey(nameof(HELP), nameof(Invoice_AdblueEnergytypeID));

            /// <summary>
            /// Key "Invoice_AllowZeroValueInvoices".
            /// </summary>
            public static TranslationKey Invoice_AllowZeroValueInvoices
                = new TranslationKey(nameof(HELP), nameof(Invoice_AllowZeroValueInvoices));

            /// <summary>
            /// Key "Invoice_ApplyCheapestTariffForTarifftype", with a lower-case t in "Tarifftype".
            /// </summary>
            public static TranslationKey Invoice_ApplyCheapestTariffForTarifftype
                = new TranslationKey(nameof(HELP), nameof(Invoice_ApplyCheapestTariffForTarifftype));

            /// <summary>
            /// Key "Invoice_AutoAddPriceClassTariffExceptionForContracts".
            /// </summary>
            public static TranslationKey Invoice_AutoAddPriceClassTariffExceptionForContracts
                = new TranslationKey(nameof(HELP), nameof(Invoice_AutoAddPriceClassTariffExceptionForContracts));

            /// <summary>
            /// Key "Invoice_ContractTariffPeriodReferenceDate".
            /// Invoice_LendOutTariffPeriodReferenceDate is its separate counterpart.
            /// </summary>
            public static TranslationKey Invoice_ContractTariffPeriodReferenceDate
                = new TranslationKey(nameof(HELP), nameof(Invoice_ContractTariffPeriodReferenceDate));

            /// <summary>
            /// Key "Invoice_DefaultContractInvoiceFrom". The next key differs only in From versus
            /// To.
            /// </summary>
            public static TranslationKey Invoice_DefaultContractInvoiceFrom
                = new TranslationKey(nameof(HELP), nameof(Invoice_DefaultContractInvoiceFrom));

            /// <summary>
            /// Key "Invoice_DefaultContractInvoiceTo".
            /// </summary>
            public static TranslationKey Invoice_DefaultContractInvoiceTo
                = new TranslationKey(nameof(HELP), nameof(Invoice_DefaultContractInvoiceTo));

            /// <summary>
            /// Key "Invoice_DefaultGroupingPrivateCustomers".
            /// </summary>
            public static TranslationKey Invoice_DefaultGroupingPrivateCustomers
                = new TranslationKey(nameof(HELP), nameof(Invoice_DefaultGroupingPrivateCustomers));

            /// <summary>
            /// Key "Invoice_DefaultGroupingProfessionalCustomers". It uses "Professional" where the
            /// Customer_ keys use "Business".
            /// </summary>
            public static TranslationKey Invoice_DefaultGroupingProfessionalCustomers
                = new TranslationKey(nameof(HELP), nameof(Invoice_DefaultGroupingProfessionalCustomers));

            /// <summary>
            /// Key "Invoice_DocumentDateConfirmedCreditnote", with a lower-case n. CreditNoteNumber
            /// writes it with a capital.
            /// </summary>
            public static TranslationKey Invoice_DocumentDateConfirmedCreditnote
                = new TranslationKey(nameof(HELP), nameof(Invoice_DocumentDateConfirmedCreditnote));

            /// <summary>
            /// Key "Invoice_DocumentDateConfirmedInvoice".
            /// </summary>
            public static TranslationKey Invoice_DocumentDateConfirmedInvoice
                = new TranslationKey(nameof(HELP), nameof(Invoice_DocumentDateConfirmedInvoice));

            /// <summary>
            /// Key "Invoice_EnableAutoExtendPricingCalculation".
            /// </summary>
            public static TranslationKey Invoice_EnableAutoExtendPricingCalculation
                = new TranslationKey(nameof(HELP), nameof(Invoice_EnableAutoExtendPricingCalculation));

            /// <summary>
            /// Key "Invoice_EnableFutureInvoicing".
            /// </summary>
            public static TranslationKey Invoice_EnableFutureInvoicing
                = new TranslationKey(nameof(HELP), nameof(Invoice_EnableFutureInvoicing));

            /// <summary>
            /// Key "Invoice_EnableHistoryOnPriceCalculation".
            /// </summary>
            public static TranslationKey Invoice_EnableHistoryOnPriceCalculation
                = new TranslationKey(nameof(HELP), nameof(Invoice_EnableHistoryOnPriceCalculation));

            /// <summary>
            /// Key "Invoice_EnableInvoiceRunInvoiceStatusChoice".
            /// </summary>
            public static TranslationKey Invoice_EnableInvoiceRunInvoiceStatusChoice
                = new TranslationKey(nameof(HELP), nameof(Invoice_EnableInvoiceRunInvoiceStatusChoice));

            /// <summary>
            /// Key "Invoice_InvoiceDateAlwaysAscending".
            /// </summary>
            public static TranslationKey Invoice_InvoiceDateAlwaysAscending
                = new TranslationKey(nameof(HELP), nameof(Invoice_InvoiceDateAlwaysAscending));

            /// <summary>
            /// This FTP upload key sits under the Invoice_ prefix, while its siblings further down
            /// use Invoicing_. The prefixes differ in the strings.
            /// </summary>
            public static TranslationKey Invoice_InvoiceFTPUpload_Active
                = new TranslationKey(nameof(HELP), nameof(Invoice_InvoiceFTPUpload_Active));

            /// <summary>
            /// Key "Invoice_LendOutTariffPeriodReferenceDate".
            /// </summary>
            public static TranslationKey Invoice_LendOutTariffPeriodReferenceDate
                = new TranslationKey(nameof(HELP), nameof(Invoice_LendOutTariffPeriodReferenceDate));

            /// <summary>
            /// Key "Invoice_MissingPDFEmailCc". The next key differs only in Cc versus To.
            /// </summary>
            public static TranslationKey Invoice_MissingPDFEmailCc
                = new TranslationKey(nameof(HELP), nameof(Invoice_MissingPDFEmailCc));

            /// <summary>
            /// Key "Invoice_MissingPDFEmailTo".
            /// </summary>
            public static TranslationKey Invoice_MissingPDFEmailTo
                = new TranslationKey(nameof(HELP), nameof(Invoice_MissingPDFEmailTo));

            /// <summary>
            /// Key "Invoice_PricingCalculationMode".
            /// </summary>
            public static TranslationKey Invoice_PricingCalculationMode
                = new TranslationKey(nameof(HELP), nameof(Invoice_PricingCalculationMode));

            /// <summary>
            /// Key "Invoice_ShowNegativeLinesOnInvoiceRun".
            /// </summary>
            public static TranslationKey Invoice_ShowNegativeLinesOnInvoiceRun
                = new TranslationKey(nameof(HELP), nameof(Invoice_ShowNegativeLinesOnInvoiceRun));

            /// <summary>
            /// Key "Invoice_ShowRoundedAmounts".
            /// </summary>
            public static TranslationKey Invoice_ShowRoundedAmounts
                = new TranslationKey(nameof(HELP), nameof(Invoice_ShowRoundedAmounts));

            /// <summary>
            /// Key "Invoice_SplitBilling". SplitBilling_PriceLineType and SplitBillingCustomer are
            /// separate.
            /// </summary>
            public static TranslationKey Invoice_SplitBilling
                = new TranslationKey(nameof(HELP), nameof(Invoice_SplitBilling));

            /// <summary>
            /// Key "Invoice_TariffBasedOn".
            /// </summary>
            public static TranslationKey Invoice_TariffBasedOn
                = new TranslationKey(nameof(HELP), nameof(Invoice_TariffBasedOn));

            /// <summary>
            /// Key "Invoice_UseWarrantyAsPaymentForFinalInvoice". The lbl…UseWarentyFinalInvoice
            /// keys use another spelling and are unrelated strings.
            /// </summary>
            public static TranslationKey Invoice_UseWarrantyAsPaymentForFinalInvoice
                = new TranslationKey(nameof(HELP), nameof(Invoice_UseWarrantyAsPaymentForFinalInvoice));

            /// <summary>
            /// Key "InvoiceDate".
            /// </summary>
            public static TranslationKey InvoiceDate
                = new TranslationKey(nameof(HELP), nameof(InvoiceDate));

            /// <summary>
            /// Key "InvoiceDossierCost".
            /// </summary>
            public static TranslationKey InvoiceDossierCost
                = new TranslationKey(nameof(HELP), nameof(InvoiceDossierCost));

            /// <summary>
            /// Key "InvoiceNumber".
            /// </summary>
            public static TranslationKey InvoiceNumber
                = new TranslationKey(nameof(HELP), nameof(InvoiceNumber));

            /// <summary>
            /// Key "InvoiceOnDamage".
            /// </summary>
            public static TranslationKey InvoiceOnDamage
                = new TranslationKey(nameof(HELP), nameof(InvoiceOnDamage));

            /// <summary>
            /// Key "InvoicePrefix". CreditNotePrefix is its separate counterpart.
            /// </summary>
            public static TranslationKey InvoicePrefix
                = new TranslationKey(nameof(HELP), nameof(InvoicePrefix));

            /// <summary>
            /// Key "Invoicing_EnableCreditNotes", under the Invoicing_ prefix rather than Invoice_.
            /// </summary>
            public static TranslationKey Invoicing_EnableCreditNotes
                = new TranslationKey(nameof(HELP), nameof(Invoicing_EnableCreditNotes));

            /// <summary>
            /// Key "Invoicing_InvoiceFTPUpload_Folder", with three segments in one string.
            /// </summary>
            public static TranslationKey Invoicing_InvoiceFTPUpload_Folder
                = new TranslationKey(nameof(HELP), nameof(Invoicing_InvoiceFTPUpload_Folder));

            /// <summary>
            /// Key "Invoicing_InvoiceFTPUpload_Password".
            /// </summary>
            public static TranslationKey Invoicing_InvoiceFTPUpload_Password
                = new TranslationKey(nameof(HELP), nameof(Invoicing_InvoiceFTPUpload_Password));

            /// <summary>
            /// Key "Invoicing_InvoiceFTPUpload_PDFName".
            /// </summary>
            public static TranslationKey Invoicing_InvoiceFTPUpload_PDFName
                = new TranslationKey(nameof(HELP), nameof(Invoicing_InvoiceFTPUpload_PDFName));

            /// <summary>
            /// Key "Invoicing_InvoiceFTPUpload_Port".
            /// </summary>
            public static TranslationKey Invoicing_InvoiceFTPUpload_Port
                = new TranslationKey(nameof(HELP), nameof(Invoicing_InvoiceFTPUpload_Port));

            /// <summary>
            /// Key "Invoicing_InvoiceFTPUpload_Server".
            /// </summary>
            public static TranslationKey Invoicing_InvoiceFTPUpload_Server
                = new TranslationKey(nameof(HELP), nameof(Invoicing_InvoiceFTPUpload_Server));

            /// <summary>
            /// Key "Invoicing_InvoiceFTPUpload_Username".
            /// </summary>
            public static TranslationKey Invoicing_InvoiceFTPUpload_Username
                = new TranslationKey(nameof(HELP), nameof(Invoicing_InvoiceFTPUpload_Username));

            /// <summary>
            /// The mixed case after the prefix, "iReach", is preserved in the key.
            /// </summary>
            public static TranslationKey IREACH_iReachClientID
                = new TranslationKey(nameof(HELP), nameof(IREACH_iReachClientID));

            /// <summary>
            /// Same mixed-case pattern, ending in "ClientSecret".
            /// </summary>
            public static TranslationKey IREACH_iReachClientSecret
                = new TranslationKey(nameof(HELP), nameof(IREACH_iReachClientSecret));

            /// <summary>
            /// Ends in "ClientUpdate".
            /// </summary>
            public static TranslationKey IREACH_iReachClientUpdate
                = new TranslationKey(nameof(HELP), nameof(IREACH_iReachClientUpdate));

            /// <summary>
            /// Ends in "Url".
            /// </summary>
            public static TranslationKey IREACH_iReachUrl
                = new TranslationKey(nameof(HELP), nameof(IREACH_iReachUrl));

            /// <summary>
            /// Key "IsFinalInvoice".
            /// </summary>
            public static TranslationKey IsFinalInvoice
                = new TranslationKey(nameof(HELP), nameof(IsFinalInvoice));

            /// <summary>
            /// Key "IsInvoicable", spelled this way. Resource_LendOutPeriodDefaultInvoicable uses
            /// the same spelling in a different key.
            /// </summary>
            public static TranslationKey IsInvoicable
                = new TranslationKey(nameof(HELP), nameof(IsInvoicable));

            /// <summary>
            /// Key "IsPartOfDynamicPricing".
            /// </summary>
            public static TranslationKey IsPartOfDynamicPricing
                = new TranslationKey(nameof(HELP), nameof(IsPartOfDynamicPricing));

            /// <summary>
            /// Key "IsPinned".
            /// </summary>
            public static TranslationKey IsPinned
                = new TranslationKey(nameof(HELP), nameof(IsPinned));

            /// <summary>
            /// Key "IsRequiredDuringDownTime". The PostTime and PreparationTime variants follow.
            /// </summary>
            public static TranslationKey IsRequiredDuringDownTime
                = new TranslationKey(nameof(HELP), nameof(IsRequiredDuringDownTime));

            /// <summary>
            /// Key "IsRequiredDuringPostTime".
            /// </summary>
            public static TranslationKey IsRequiredDuringPostTime
                = new TranslationKey(nameof(HELP), nameof(IsRequiredDuringPostTime));

            /// <summary>
            /// Key "IsRequiredDuringPreparationTime".
            /// </summary>
            public static TranslationKey IsRequiredDuringPreparationTime
                = new TranslationKey(nameof(HELP), nameof(IsRequiredDuringPreparationTime));

            /// <summary>
            /// Key "IsRequiredWhenDriverAge".
            /// </summary>
            public static TranslationKey IsRequiredWhenDriverAge
                = new TranslationKey(nameof(HELP), nameof(IsRequiredWhenDriverAge));

            /// <summary>
            /// Key "IsValidExemptionTargetUnitPrice".
            /// </summary>
            public static TranslationKey IsValidExemptionTargetUnitPrice
                = new TranslationKey(nameof(HELP), nameof(IsValidExemptionTargetUnitPrice));

            /// <summary>
            /// The prefix and the middle word both belong to the key text. The three keys of this
            /// group differ only at the end.
            /// </summary>
            public static TranslationKey JLRToolkitVista_HexonPassword
                = new TranslationKey(nameof(HELP), nameof(JLRToolkitVista_HexonPassword));

            /// <summary>
            /// Ends in "URL".
            /// </summary>
            public static TranslationKey JLRToolkitVista_HexonURL
                = new TranslationKey(nameof(HELP), nameof(JLRToolkitVista_HexonURL));

            /// <summary>
            /// Ends in "UserName".
            /// </summary>
            public static TranslationKey JLRToolkitVista_HexonUserName
                = new TranslationKey(nameof(HELP), nameof(JLRToolkitVista_HexonUserName));

            /// <summary>
            /// Key "JournalCode". The longer JournalCode… keys below are separate strings.
            /// </summary>
            public static TranslationKey JournalCode
                = new TranslationKey(nameof(HELP), nameof(JournalCode));

            /// <summary>
            /// Key "JournalCodeBankTransaction".
            /// </summary>
            public static TranslationKey JournalCodeBankTransaction
                = new TranslationKey(nameof(HELP), nameof(JournalCodeBankTransaction));

            /// <summary>
            /// Key "JournalCodeCashTransaction".
            /// </summary>
            public static TranslationKey JournalCodeCashTransaction
                = new TranslationKey(nameof(HELP), nameof(JournalCodeCashTransaction));

            /// <summary>
            /// Key "JournalCodeCreditnote", with a lower-case n.
            /// </summary>
            public static TranslationKey JournalCodeCreditnote
                = new TranslationKey(nameof(HELP), nameof(JournalCodeCreditnote));

            /// <summary>
            /// Key "JournalCodeGeneralTransaction".
            /// </summary>
            public static TranslationKey JournalCodeGeneralTransaction
                = new TranslationKey(nameof(HELP), nameof(JournalCodeGeneralTransaction));

            /// <summary>
            /// Key "LastRegistrationDate".
            /// </summary>
            public static TranslationKey LastRegistrationDate
                = new TranslationKey(nameof(HELP), nameof(LastRegistrationDate));

            /// <summary>
            /// lblAllowQuickCheckOut and RENTALTYPE_AllowQuickCheckOut end the same way but are two
            /// different keys.
            /// </summary>
            public static TranslationKey lblAllowQuickCheckOut
                = new TranslationKey(nameof(HELP), nameof(lblAllowQuickCheckOut));

            /// <summary>
            /// Key "lblAlternativeResourceCategories". lblEquivalentResourceCategories further down
            /// is separate.
            /// </summary>
            public static TranslationKey lblAlternativeResourceCategories
                = new TranslationKey(nameof(HELP), nameof(lblAlternativeResourceCategories));

            /// <summary>
            /// Key "lblApplicableForCheckOut".
            /// </summary>
            public static TranslationKey lblApplicableForCheckOut
                = new TranslationKey(nameof(HELP), nameof(lblApplicableForCheckOut));

            /// <summary>
            /// Key "lblCalculatedInUnits".
            /// </summary>
            public static TranslationKey lblCalculatedInUnits
                = new TranslationKey(nameof(HELP), nameof(lblCalculatedInUnits));

            /// <summary>
            /// Key "lblCode". It is short, but the lbl part keeps it apart from any bare "Code".
            /// </summary>
            public static TranslationKey lblCode
                = new TranslationKey(nameof(HELP), nameof(lblCode));

            /// <summary>
            /// Key "lblContractBalance".
            /// </summary>
            public static TranslationKey lblContractBalance
                = new TranslationKey(nameof(HELP), nameof(lblContractBalance));

            /// <summary>
            /// The key holds the name exactly as spelled here. A different spelling would point to
            /// a different, probably empty, help entry.
            /// </summary>
            public static TranslationKey lblContractBalanceUseWarentyFinalInvoice
                = new TranslationKey(nameof(HELP), nameof(lblContractBalanceUseWarentyFinalInvoice));

            /// <summary>
            /// Key "lblContractInvoicedBalance".
            /// </summary>
            public static TranslationKey lblContractInvoicedBalance
                = new TranslationKey(nameof(HELP), nameof(lblContractInvoicedBalance));

            /// <summary>
            /// Key "lblContractInvoicedBalanceUseWarentyFinalInvoice", with the same "Warenty"
            /// spelling as the key above.
            /// </summary>
            public static TranslationKey lblContractInvoicedBalanceUseWarentyFinalInvoice
                = new TranslationKey(nameof(HELP), nameof(lblContractInvoicedBalanceUseWarentyFinalInvoice));

            /// <summary>
            /// Key "lblContractInvoicedTotalPriceInclVat".
            /// </summary>
            public static TranslationKey lblContractInvoicedTotalPriceInclVat
                = new TranslationKey(nameof(HELP), nameof(lblContractInvoicedTotalPriceInclVat));

            /// <summary>
            /// Key "lblContractInvoicedTotalPriceInclVatUseWarentyFinalInvoice".
            /// </summary>
            public static TranslationKey lblContractInvoicedTotalPriceInclVatUseWarentyFinalInvoice
                = new TranslationKey(nameof(HELP), nameof(lblContractInvoicedTotalPriceInclVatUseWarentyFinalInvoice));

            /// <summary>
            /// Key "lblContractOutstandingAmount".
            /// </summary>
            public static TranslationKey lblContractOutstandingAmount
                = new TranslationKey(nameof(HELP), nameof(lblContractOutstandingAmount));

            /// <summary>
            /// Key "lblContractPayedAmount", with "Payed" as written.
            /// </summary>
            public static TranslationKey lblContractPayedAmount
                = new TranslationKey(nameof(HELP), nameof(lblContractPayedAmount));

            /// <summary>
            /// Key "lblContractPricing_IsExtraAutomaticPriceComponent". The underscore is inside
            /// the lbl key.
            /// </summary>
            public static TranslationKey lblContractPricing_IsExtraAutomaticPriceComponent
                = new TranslationKey(nameof(HELP), nameof(lblContractPricing_IsExtraAutomaticPriceComponent));

            /// <summary>
            /// Key "lblContractRefundAmount".
            /// </summary>
            public static TranslationKey lblContractRefundAmount
                = new TranslationKey(nameof(HELP), nameof(lblContractRefundAmount));

            /// <summary>
            /// Key "lblContractTotalPriceInclVat".
            /// </summary>
            public static TranslationKey lblContractTotalPriceInclVat
                = new TranslationKey(nameof(HELP), nameof(lblContractTotalPriceInclVat));

            /// <summary>
            /// Key "lblDeliveryAddress". lblPickUpAddress is its counterpart.
            /// </summary>
            public static TranslationKey lblDeliveryAddress
                = new TranslationKey(nameof(HELP), nameof(lblDeliveryAddress));

            /// <summary>
            /// Key "lblDeliveryDate".
            /// </summary>
            public static TranslationKey lblDeliveryDate
                = new TranslationKey(nameof(HELP), nameof(lblDeliveryDate));

            /// <summary>
            /// Key "lblDeliveryPhoneNumber".
            /// </summary>
            public static TranslationKey lblDeliveryPhoneNumber
                = new TranslationKey(nameof(HELP), nameof(lblDeliveryPhoneNumber));

            /// <summary>
            /// Key "lblDepositBalance".
            /// </summary>
            public static TranslationKey lblDepositBalance
                = new TranslationKey(nameof(HELP), nameof(lblDepositBalance));

            /// <summary>
            /// Key "lblDepositPayedAmount".
            /// </summary>
            public static TranslationKey lblDepositPayedAmount
                = new TranslationKey(nameof(HELP), nameof(lblDepositPayedAmount));

            /// <summary>
            /// Key "lblDepositToPayAmount".
            /// </summary>
            public static TranslationKey lblDepositToPayAmount
                = new TranslationKey(nameof(HELP), nameof(lblDepositToPayAmount));

            /// <summary>
            /// Key "lblDiscountReasonLimitedPeriod".
            /// </summary>
            public static TranslationKey lblDiscountReasonLimitedPeriod
                = new TranslationKey(nameof(HELP), nameof(lblDiscountReasonLimitedPeriod));

            /// <summary>
            /// Key "lblDiscountReasonPercentage".
            /// </summary>
            public static TranslationKey lblDiscountReasonPercentage
                = new TranslationKey(nameof(HELP), nameof(lblDiscountReasonPercentage));

            /// <summary>
            /// Key "lblDiscountReasonType".
            /// </summary>
            public static TranslationKey lblDiscountReasonType
                = new TranslationKey(nameof(HELP), nameof(lblDiscountReasonType));

            /// <summary>
            /// Key "lblEquivalentResourceCategories".
            /// </summary>
            public static TranslationKey lblEquivalentResourceCategories
                = new TranslationKey(nameof(HELP), nameof(lblEquivalentResourceCategories));

            /// <summary>
            /// Key "lblHomeIsDelivery". lblIsDelivery is a shorter, separate key.
            /// </summary>
            public static TranslationKey lblHomeIsDelivery
                = new TranslationKey(nameof(HELP), nameof(lblHomeIsDelivery));

            /// <summary>
            /// Key "lblHomeIsPickUp".
            /// </summary>
            public static TranslationKey lblHomeIsPickUp
                = new TranslationKey(nameof(HELP), nameof(lblHomeIsPickUp));

            /// <summary>
            /// Key "lblInvoicingType".
            /// </summary>
            public static TranslationKey lblInvoicingType
                = new TranslationKey(nameof(HELP), nameof(lblInvoicingType));

            /// <summary>
            /// Key "lblIsAutoExtendedContract".
            /// </summary>
            public static TranslationKey lblIsAutoExtendedContract
                = new TranslationKey(nameof(HELP), nameof(lblIsAutoExtendedContract));

            /// <summary>
            /// Key "lblIsDelivery".
            /// </summary>
            public static TranslationKey lblIsDelivery
                = new TranslationKey(nameof(HELP), nameof(lblIsDelivery));

            /// <summary>
            /// Key "lblIsPickUp".
            /// </summary>
            public static TranslationKey lblIsPickUp
                = new TranslationKey(nameof(HELP), nameof(lblIsPickUp));

            /// <summary>
            /// Key "lblLinkToRentalPeriod". LinkArticleToRentalPeriod is separate.
            /// </summary>
            public static TranslationKey lblLinkToRentalPeriod
                = new TranslationKey(nameof(HELP), nameof(lblLinkToRentalPeriod));

            /// <summary>
            /// Key "lblMarketingDescription".
            /// </summary>
            public static TranslationKey lblMarketingDescription
                = new TranslationKey(nameof(HELP), nameof(lblMarketingDescription));

            /// <summary>
            /// Key "lblOutstandingDepositAmount".
            /// </summary>
            public static TranslationKey lblOutstandingDepositAmount
                = new TranslationKey(nameof(HELP), nameof(lblOutstandingDepositAmount));

            /// <summary>
            /// Key "lblOutstandingDepositAmountUseWarentyFinalInvoice".
            /// </summary>
            public static TranslationKey lblOutstandingDepositAmountUseWarentyFinalInvoice
                = new TranslationKey(nameof(HELP), nameof(lblOutstandingDepositAmountUseWarentyFinalInvoice));

            /// <summary>
            /// Key "lblPickUpAddress".
            /// </summary>
            public static TranslationKey lblPickUpAddress
                = new TranslationKey(nameof(HELP), nameof(lblPickUpAddress));

            /// <summary>
            /// Key "lblPickUpDate".
            /// </summary>
            public static TranslationKey lblPickUpDate
                = new TranslationKey(nameof(HELP), nameof(lblPickUpDate));

            /// <summary>
            /// Key "lblPickUpPhoneNumber".
            /// </summary>
            public static TranslationKey lblPickUpPhoneNumber
                = new TranslationKey(nameof(HELP), nameof(lblPickUpPhoneNumber));

            /// <summary>
            /// Key "lblPriceExclVAT", with VAT in capitals.
            /// </summary>
            public static TranslationKey lblPriceExclVAT
                = new TranslationKey(nameof(HELP), nameof(lblPriceExclVAT));

            /// <summary>
            /// Key "lblPriceLineTypeToUse".
            /// </summary>
            public static TranslationKey lblPriceLineTypeToUse
                = new TranslationKey(nameof(HELP), nameof(lblPriceLineTypeToUse));

            /// <summary>
            /// Key "lblRecurringAlertDateHelp". The word Help is part of the key text.
            /// </summary>
            public static TranslationKey lblRecurringAlertDateHelp
                = new TranslationKey(nameof(HELP), nameof(lblRecurringAlertDateHelp));

            /// <summary>
            /// Key "lblRecurringAlertMileageHelp".
            /// </summary>
            public static TranslationKey lblRecurringAlertMileageHelp
                = new TranslationKey(nameof(HELP), nameof(lblRecurringAlertMileageHelp));

            /// <summary>
            /// Key "lblShowOnContract".
            /// </summary>
            public static TranslationKey lblShowOnContract
                = new TranslationKey(nameof(HELP), nameof(lblShowOnContract));

            /// <summary>
            /// Key "lblShowOnQuotation".
            /// </summary>
            public static TranslationKey lblShowOnQuotation
                = new TranslationKey(nameof(HELP), nameof(lblShowOnQuotation));

            /// <summary>
            /// Key "lblTooltipAutomatedExecutionPlan".
            /// </summary>
            public static TranslationKey lblTooltipAutomatedExecutionPlan
                = new TranslationKey(nameof(HELP), nameof(lblTooltipAutomatedExecutionPlan));

            /// <summary>
            /// Key "lblTooltipBlockCheckout", with a lower-case o in "Checkout".
            /// </summary>
            public static TranslationKey lblTooltipBlockCheckout
                = new TranslationKey(nameof(HELP), nameof(lblTooltipBlockCheckout));

            /// <summary>
            /// Key "lblTooltipBlockSave".
            /// </summary>
            public static TranslationKey lblTooltipBlockSave
                = new TranslationKey(nameof(HELP), nameof(lblTooltipBlockSave));

            /// <summary>
            /// Key "lblTooltipShowOnHome".
            /// </summary>
            public static TranslationKey lblTooltipShowOnHome
                = new TranslationKey(nameof(HELP), nameof(lblTooltipShowOnHome));

            /// <summary>
            /// Key "lblUpdateAllConsents".
            /// </summary>
            public static TranslationKey lblUpdateAllConsents
                = new TranslationKey(nameof(HELP), nameof(lblUpdateAllConsents));

            /// <summary>
            /// Key "lblUserMgmt_DefaultBranch".
            /// </summary>
            public static TranslationKey lblUserMgmt_DefaultBranch
                = new TranslationKey(nameof(HELP), nameof(lblUserMgmt_DefaultBranch));

            /// <summary>
            /// Key "lblUserMgmt_DefaultCheckoutPool".
            /// </summary>
            public static TranslationKey lblUserMgmt_DefaultCheckoutPool
                = new TranslationKey(nameof(HELP), nameof(lblUserMgmt_DefaultCheckoutPool));

            /// <summary>
            /// Key "lblUserMgmt_DefaultView".
            /// </summary>
            public static TranslationKey lblUserMgmt_DefaultView
                = new TranslationKey(nameof(HELP), nameof(lblUserMgmt_DefaultView));

            /// <summary>
            /// Key "lblUserMgmt_Order".
            /// </summary>
            public static TranslationKey lblUserMgmt_Order
                = new TranslationKey(nameof(HELP), nameof(lblUserMgmt_Order));

            /// <summary>
            /// Provider word repeated after the underscore. Ends in "GetLTData".
            /// </summary>
            public static TranslationKey Leasetool_LeasetoolGetLTData
                = new TranslationKey(nameof(HELP), nameof(Leasetool_LeasetoolGetLTData));

            /// <summary>
            /// Ends in "Password".
            /// </summary>
            public static TranslationKey Leasetool_LeasetoolPassword
                = new TranslationKey(nameof(HELP), nameof(Leasetool_LeasetoolPassword));

            /// <summary>
            /// Ends in "SyncCustomers".
            /// </summary>
            public static TranslationKey Leasetool_LeasetoolSyncCustomers
                = new TranslationKey(nameof(HELP), nameof(Leasetool_LeasetoolSyncCustomers));

            /// <summary>
            /// Ends in "URL".
            /// </summary>
            public static TranslationKey Leasetool_LeasetoolURL
                = new TranslationKey(nameof(HELP), nameof(Leasetool_LeasetoolURL));

            /// <summary>
            /// Ends in "User".
            /// </summary>
            public static TranslationKey Leasetool_LeasetoolUser
                = new TranslationKey(nameof(HELP), nameof(Leasetool_LeasetoolUser));

            /// <summary>
            /// Key "LinkArticleToRentalPeriod".
            /// </summary>
            public static TranslationKey LinkArticleToRentalPeriod
                = new TranslationKey(nameof(HELP), nameof(LinkArticleToRentalPeriod));

            /// <summary>
            /// Key "LinkedCustomer_InvitationRequired".
            /// </summary>
            public static TranslationKey LinkedCustomer_InvitationRequired
                = new TranslationKey(nameof(HELP), nameof(LinkedCustomer_InvitationRequired));

            /// <summary>
            /// Key "LinkedCustomer_IsResponsible".
            /// </summary>
            public static TranslationKey LinkedCustomer_IsResponsible
                = new TranslationKey(nameof(HELP), nameof(LinkedCustomer_IsResponsible));

            /// <summary>
            /// Key "LongTermRental_DefaultLTR".
            /// </summary>
            public static TranslationKey LongTermRental_DefaultLTR
                = new TranslationKey(nameof(HELP), nameof(LongTermRental_DefaultLTR));

            /// <summary>
            /// Key "LongTermRental_LTMaximumNumberOfContracts".
            /// </summary>
            public static TranslationKey LongTermRental_LTMaximumNumberOfContracts
                = new TranslationKey(nameof(HELP), nameof(LongTermRental_LTMaximumNumberOfContracts));

            /// <summary>
            /// Key "LongTermRental_LTMinimumContractDuration".
            /// </summary>
            public static TranslationKey LongTermRental_LTMinimumContractDuration
                = new TranslationKey(nameof(HELP), nameof(LongTermRental_LTMinimumContractDuration));

            /// <summary>
            /// Key "LongTermResource".
            /// </summary>
            public static TranslationKey LongTermResource
                = new TranslationKey(nameof(HELP), nameof(LongTermResource));

            /// <summary>
            /// The capital L in "LeveL" is part of the key string.
            /// </summary>
            public static TranslationKey LowLeveLFrom
                = new TranslationKey(nameof(HELP), nameof(LowLeveLFrom));

            /// <summary>
            /// Key "MainContractID".
            /// </summary>
            public static TranslationKey MainContractID
                = new TranslationKey(nameof(HELP), nameof(MainContractID));

            /// <summary>
            /// Key "MapResourceInfo". The next key extends it and is a different string.
            /// </summary>
            public static TranslationKey MapResourceInfo
                = new TranslationKey(nameof(HELP), nameof(MapResourceInfo));

            /// <summary>
            /// Key "MapResourceInfoFieldCode".
            /// </summary>
            public static TranslationKey MapResourceInfoFieldCode
                = new TranslationKey(nameof(HELP), nameof(MapResourceInfoFieldCode));

            /// <summary>
            /// Key "MarketingContent_AutoCreateResourceCategories". The singular …Category… keys
            /// that follow are separate.
            /// </summary>
            public static TranslationKey MarketingContent_AutoCreateResourceCategories
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_AutoCreateResourceCategories));

            /// <summary>
            /// Key "MarketingContent_AutoCreateResourceCategoryDefaultTariffType".
            /// </summary>
            public static TranslationKey MarketingContent_AutoCreateResourceCategoryDefaultTariffType
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_AutoCreateResourceCategoryDefaultTariffType));

            /// <summary>
            /// Key "MarketingContent_AutoCreateResourceCategoryForRentalType".
            /// </summary>
            public static TranslationKey MarketingContent_AutoCreateResourceCategoryForRentalType
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_AutoCreateResourceCategoryForRentalType));

            /// <summary>
            /// Key "MarketingContent_AutoCreateResourceCategoryForResourceDefinition".
            /// </summary>
            public static TranslationKey MarketingContent_AutoCreateResourceCategoryForResourceDefinition
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_AutoCreateResourceCategoryForResourceDefinition));

            /// <summary>
            /// Key "MarketingContent_AutoSelectParentResourceCategoryBasedOn".
            /// </summary>
            public static TranslationKey MarketingContent_AutoSelectParentResourceCategoryBasedOn
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_AutoSelectParentResourceCategoryBasedOn));

            /// <summary>
            /// Key "MarketingContent_DefaultIntroductionChannel".
            /// </summary>
            public static TranslationKey MarketingContent_DefaultIntroductionChannel
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_DefaultIntroductionChannel));

            /// <summary>
            /// Key "MarketingContent_FollowUpIntervalForShoppingCart".
            /// </summary>
            public static TranslationKey MarketingContent_FollowUpIntervalForShoppingCart
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_FollowUpIntervalForShoppingCart));

            /// <summary>
            /// Key "MarketingContent_FollowUpShoppingCartDuring".
            /// </summary>
            public static TranslationKey MarketingContent_FollowUpShoppingCartDuring
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_FollowUpShoppingCartDuring));

            /// <summary>
            /// Key "MarketingContent_ShowIntroductionChannel".
            /// </summary>
            public static TranslationKey MarketingContent_ShowIntroductionChannel
                = new TranslationKey(nameof(HELP), nameof(MarketingContent_ShowIntroductionChannel));

            /// <summary>
            /// Key "MaxAgeYoungDriver".
            /// </summary>
            public static TranslationKey MaxAgeYoungDriver
                = new TranslationKey(nameof(HELP), nameof(MaxAgeYoungDriver));

            /// <summary>
            /// Key "MaximumAmount".
            /// </summary>
            public static TranslationKey MaximumAmount
                = new TranslationKey(nameof(HELP), nameof(MaximumAmount));

            /// <summary>
            /// Key "Memo_DefaultChecked".
            /// </summary>
            public static TranslationKey Memo_DefaultChecked
                = new TranslationKey(nameof(HELP), nameof(Memo_DefaultChecked));

            /// <summary>
            /// Key "MinInvoiceUnits".
            /// </summary>
            public static TranslationKey MinInvoiceUnits
                = new TranslationKey(nameof(HELP), nameof(MinInvoiceUnits));

            /// <summary>
            /// Key "Mobile_Availability".
            /// </summary>
            public static TranslationKey Mobile_Availability
                = new TranslationKey(nameof(HELP), nameof(Mobile_Availability));

            /// <summary>
            /// Key "Mobile_QuickCheckinCheckout", with lower-case i and o, unlike most CheckIn and
            /// CheckOut spellings.
            /// </summary>
            public static TranslationKey Mobile_QuickCheckinCheckout
                = new TranslationKey(nameof(HELP), nameof(Mobile_QuickCheckinCheckout));

            /// <summary>
            /// Key "Mobile_ReadyForCheckIn". Resource_EnableReadyForCheckIn is separate.
            /// </summary>
            public static TranslationKey Mobile_ReadyForCheckIn
                = new TranslationKey(nameof(HELP), nameof(Mobile_ReadyForCheckIn));

            /// <summary>
            /// Key "Mobile_SearchResource".
            /// </summary>
            public static TranslationKey Mobile_SearchResource
                = new TranslationKey(nameof(HELP), nameof(Mobile_SearchResource));

            /// <summary>
            /// Ends in "AccessKey", after the provider prefix and word.
            /// </summary>
            public static TranslationKey MoboConnect_MoboAccessKey
                = new TranslationKey(nameof(HELP), nameof(MoboConnect_MoboAccessKey));

            /// <summary>
            /// Ends in "DMSConfigID".
            /// </summary>
            public static TranslationKey MoboConnect_MoboDMSConfigID
                = new TranslationKey(nameof(HELP), nameof(MoboConnect_MoboDMSConfigID));

            /// <summary>
            /// Ends in "UrlCustomerDetail".
            /// </summary>
            public static TranslationKey MoboConnect_MoboUrlCustomerDetail
                = new TranslationKey(nameof(HELP), nameof(MoboConnect_MoboUrlCustomerDetail));

            /// <summary>
            /// Ends in "UrlCustomerList".
            /// </summary>
            public static TranslationKey MoboConnect_MoboUrlCustomerList
                = new TranslationKey(nameof(HELP), nameof(MoboConnect_MoboUrlCustomerList));

            /// <summary>
            /// Key "ModelParentResourceCategory".
            /// </summary>
            public static TranslationKey ModelParentResourceCategory
                = new TranslationKey(nameof(HELP), nameof(ModelParentResourceCategory));

            /// <summary>
            /// Ends in "DefaultInsuranceProfileID".
            /// </summary>
            public static TranslationKey ModixImport_DefaultInsuranceProfileID
                = new TranslationKey(nameof(HELP), nameof(ModixImport_DefaultInsuranceProfileID));

            /// <summary>
            /// Ends in "DefaultPriceClassID".
            /// </summary>
            public static TranslationKey ModixImport_DefaultPriceClassID
                = new TranslationKey(nameof(HELP), nameof(ModixImport_DefaultPriceClassID));

            /// <summary>
            /// The provider word repeats after the underscore, ending in "DefaultPoolID".
            /// </summary>
            public static TranslationKey ModixImport_ModixDefaultPoolID
                = new TranslationKey(nameof(HELP), nameof(ModixImport_ModixDefaultPoolID));

            /// <summary>
            /// Ends in "EmailCc". The Failure variant is separate.
            /// </summary>
            public static TranslationKey ModixImport_ModixEmailCc
                = new TranslationKey(nameof(HELP), nameof(ModixImport_ModixEmailCc));

            /// <summary>
            /// Ends in "EmailCcFailure".
            /// </summary>
            public static TranslationKey ModixImport_ModixEmailCcFailure
                = new TranslationKey(nameof(HELP), nameof(ModixImport_ModixEmailCcFailure));

            /// <summary>
            /// Ends in "EmailTo".
            /// </summary>
            public static TranslationKey ModixImport_ModixEmailTo
                = new TranslationKey(nameof(HELP), nameof(ModixImport_ModixEmailTo));

            /// <summary>
            /// Ends in "EmailToFailure".
            /// </summary>
            public static TranslationKey ModixImport_ModixEmailToFailure
                = new TranslationKey(nameof(HELP), nameof(ModixImport_ModixEmailToFailure));

            /// <summary>
            /// Ends in "URL".
            /// </summary>
            public static TranslationKey ModixImport_ModixURL
                = new TranslationKey(nameof(HELP), nameof(ModixImport_ModixURL));

            /// <summary>
            /// The Modules_ keys share a prefix with nothing else in this class. Removing one drops
            /// only its help text, not the module's other keys.
            /// </summary>
            public static TranslationKey Modules_Accounting
                = new TranslationKey(nameof(HELP), nameof(Modules_Accounting));

            /// <summary>
            /// A Modules_ key whose second word matches the prefix of a settings group above. The
            /// strings still share nothing for lookup.
            /// </summary>
            public static TranslationKey Modules_ActiveCampaign
                = new TranslationKey(nameof(HELP), nameof(Modules_ActiveCampaign));

            /// <summary>
            /// Modules_ key. Its own text is separate from the keys that use its second word as
            /// their prefix.
            /// </summary>
            public static TranslationKey Modules_Adfinity
                = new TranslationKey(nameof(HELP), nameof(Modules_Adfinity));

            /// <summary>
            /// Modules_ key, separate from its settings group above.
            /// </summary>
            public static TranslationKey Modules_Adsolut
                = new TranslationKey(nameof(HELP), nameof(Modules_Adsolut));

            /// <summary>
            /// Key "Modules_AdvancedReporting".
            /// </summary>
            public static TranslationKey Modules_AdvancedReporting
                = new TranslationKey(nameof(HELP), nameof(Modules_AdvancedReporting));

            /// <summary>
            /// Key "Modules_API". The API_ keys above are different strings.
            /// </summary>
            public static TranslationKey Modules_API
                = new TranslationKey(nameof(HELP), nameof(Modules_API));

            /// <summary>
            /// Key "Modules_Articles".
            /// </summary>
            public static TranslationKey Modules_Articles
                = new TranslationKey(nameof(HELP), nameof(Modules_Articles));

            /// <summary>
            /// Modules_ key with a single word after the underscore.
            /// </summary>
            public static TranslationKey Modules_Autoline
                = new TranslationKey(nameof(HELP), nameof(Modules_Autoline));

            /// <summary>
            /// Modules_ key, matching the mixed-case prefix of a group above.
            /// </summary>
            public static TranslationKey Modules_CarIT
                = new TranslationKey(nameof(HELP), nameof(Modules_CarIT));

            /// <summary>
            /// Modules_ key with a capitalised word after the underscore.
            /// </summary>
            public static TranslationKey Modules_CCV
                = new TranslationKey(nameof(HELP), nameof(Modules_CCV));

            /// <summary>
            /// Key "Modules_ChargeSupplements".
            /// </summary>
            public static TranslationKey Modules_ChargeSupplements
                = new TranslationKey(nameof(HELP), nameof(Modules_ChargeSupplements));

            /// <summary>
            /// Key "Modules_CommercialActions".
            /// </summary>
            public static TranslationKey Modules_CommercialActions
                = new TranslationKey(nameof(HELP), nameof(Modules_CommercialActions));

            /// <summary>
            /// Modules_ key, separate from the doubled-prefix group above.
            /// </summary>
            public static TranslationKey Modules_ConnectBusiness
                = new TranslationKey(nameof(HELP), nameof(Modules_ConnectBusiness));

            /// <summary>
            /// Key "Modules_CROSS". The CROSS_ keys above are separate.
            /// </summary>
            public static TranslationKey Modules_CROSS
                = new TranslationKey(nameof(HELP), nameof(Modules_CROSS));

            /// <summary>
            /// Modules_ key ending in "DutchTaxAuth".
            /// </summary>
            public static TranslationKey Modules_CSVExportDutchTaxAuth
                = new TranslationKey(nameof(HELP), nameof(Modules_CSVExportDutchTaxAuth));

            /// <summary>
            /// Key "Modules_CUBA".
            /// </summary>
            public static TranslationKey Modules_CUBA
                = new TranslationKey(nameof(HELP), nameof(Modules_CUBA));

            /// <summary>
            /// Key "Modules_CustomerAdvisorAvailabilityCalendar".
            /// </summary>
            public static TranslationKey Modules_CustomerAdvisorAvailabilityCalendar
                = new TranslationKey(nameof(HELP), nameof(Modules_CustomerAdvisorAvailabilityCalendar));

            /// <summary>
            /// Key "Modules_CustomerConsents".
            /// </summary>
            public static TranslationKey Modules_CustomerConsents
                = new TranslationKey(nameof(HELP), nameof(Modules_CustomerConsents));

            /// <summary>
            /// Key "Modules_DiscountManagement".
            /// </summary>
            public static TranslationKey Modules_DiscountManagement
                = new TranslationKey(nameof(HELP), nameof(Modules_DiscountManagement));

            /// <summary>
            /// Key "Modules_Driver2". The digit is part of the text.
            /// </summary>
            public static TranslationKey Modules_Driver2
                = new TranslationKey(nameof(HELP), nameof(Modules_Driver2));

            /// <summary>
            /// Modules_ key, matching the prefix of a three-key group above.
            /// </summary>
            public static TranslationKey Modules_Elena
                = new TranslationKey(nameof(HELP), nameof(Modules_Elena));

            /// <summary>
            /// Key "Modules_EnableQRPayment". The QRPayment_ keys further down are separate.
            /// </summary>
            public static TranslationKey Modules_EnableQRPayment
                = new TranslationKey(nameof(HELP), nameof(Modules_EnableQRPayment));

            /// <summary>
            /// Modules_ key for the group with the most keys above.
            /// </summary>
            public static TranslationKey Modules_ExactOnline
                = new TranslationKey(nameof(HELP), nameof(Modules_ExactOnline));

            /// <summary>
            /// Modules_ key beginning with "Export".
            /// </summary>
            public static TranslationKey Modules_ExportDieterenCCAdHoc
                = new TranslationKey(nameof(HELP), nameof(Modules_ExportDieterenCCAdHoc));

            /// <summary>
            /// Modules_ key ending in "KPI".
            /// </summary>
            public static TranslationKey Modules_ExportDieterenKPI
                = new TranslationKey(nameof(HELP), nameof(Modules_ExportDieterenKPI));

            /// <summary>
            /// Key "Modules_ExportEVA", with EVA in capitals as in the EVA_ key above.
            /// </summary>
            public static TranslationKey Modules_ExportEVA
                = new TranslationKey(nameof(HELP), nameof(Modules_ExportEVA));

            /// <summary>
            /// Modules_ key beginning with "Export".
            /// </summary>
            public static TranslationKey Modules_ExportSageBob
                = new TranslationKey(nameof(HELP), nameof(Modules_ExportSageBob));

            /// <summary>
            /// Modules_ key with a single mixed-case word.
            /// </summary>
            public static TranslationKey Modules_Finacc
                = new TranslationKey(nameof(HELP), nameof(Modules_Finacc));

            /// <summary>
            /// Key "Modules_FinancialDataImport". The FinancialData_ keys above are different
            /// strings.
            /// </summary>
            public static TranslationKey Modules_FinancialDataImport
                = new TranslationKey(nameof(HELP), nameof(Modules_FinancialDataImport));

            /// <summary>
            /// Key "Modules_FineCompany".
            /// </summary>
            public static TranslationKey Modules_FineCompany
                = new TranslationKey(nameof(HELP), nameof(Modules_FineCompany));

            /// <summary>
            /// Key "Modules_FMS".
            /// </summary>
            public static TranslationKey Modules_FMS
                = new TranslationKey(nameof(HELP), nameof(Modules_FMS));

            /// <summary>
            /// Key "Modules_ICAR".
            /// </summary>
            public static TranslationKey Modules_ICAR
                = new TranslationKey(nameof(HELP), nameof(Modules_ICAR));

            /// <summary>
            /// Modules_ key matching a group above.
            /// </summary>
            public static TranslationKey Modules_Incadea
                = new TranslationKey(nameof(HELP), nameof(Modules_Incadea));

            /// <summary>
            /// Key "Modules_InvoicingExtended".
            /// </summary>
            public static TranslationKey Modules_InvoicingExtended
                = new TranslationKey(nameof(HELP), nameof(Modules_InvoicingExtended));

            /// <summary>
            /// Keeps the lower-case first letter of its second word, as written.
            /// </summary>
            public static TranslationKey Modules_iReach
                = new TranslationKey(nameof(HELP), nameof(Modules_iReach));

            /// <summary>
            /// Modules_ key matching a group above.
            /// </summary>
            public static TranslationKey Modules_JLRToolkitVista
                = new TranslationKey(nameof(HELP), nameof(Modules_JLRToolkitVista));

            /// <summary>
            /// Key "Modules_KP".
            /// </summary>
            public static TranslationKey Modules_KP
                = new TranslationKey(nameof(HELP), nameof(Modules_KP));

            /// <summary>
            /// Key "Modules_LeadTimes".
            /// </summary>
            public static TranslationKey Modules_LeadTimes
                = new TranslationKey(nameof(HELP), nameof(Modules_LeadTimes));

            /// <summary>
            /// Modules_ key matching a group above.
            /// </summary>
            public static TranslationKey Modules_Leasetool
                = new TranslationKey(nameof(HELP), nameof(Modules_Leasetool));

            /// <summary>
            /// Key "Modules_LendOutPeriods". "LendOut" is capitalised here, while
            /// UsableForLendoutPeriods uses a lower-case o.
            /// </summary>
            public static TranslationKey Modules_LendOutPeriods
                = new TranslationKey(nameof(HELP), nameof(Modules_LendOutPeriods));

            /// <summary>
            /// Key "Modules_LongTermRental".
            /// </summary>
            public static TranslationKey Modules_LongTermRental
                = new TranslationKey(nameof(HELP), nameof(Modules_LongTermRental));

            /// <summary>
            /// Key "Modules_MarketingContent".
            /// </summary>
            public static TranslationKey Modules_MarketingContent
                = new TranslationKey(nameof(HELP), nameof(Modules_MarketingContent));

            /// <summary>
            /// Key "Modules_MDM".
            /// </summary>
            public static TranslationKey Modules_MDM
                = new TranslationKey(nameof(HELP), nameof(Modules_MDM));

            /// <summary>
            /// Modules_ key matching a group above.
            /// </summary>
            public static TranslationKey Modules_MoboConnect
                = new TranslationKey(nameof(HELP), nameof(Modules_MoboConnect));

            /// <summary>
            /// Modules_ key matching a group above.
            /// </summary>
            public static TranslationKey Modules_ModixImport
                = new TranslationKey(nameof(HELP), nameof(Modules_ModixImport));

            /// <summary>
            /// Modules_ key whose second word is the prefix of a key further down.
            /// </summary>
            public static TranslationKey Modules_DorreLia
                = new TranslationKey(nameof(HELP), nameof(Modules_DorreLia));

            /// <summary>
            /// Modules_ key with a single word.
            /// </summary>
            public static TranslationKey Modules_Navision
                = new TranslationKey(nameof(HELP), nameof(Modules_Navision));

            /// <summary>
            /// Key "Modules_OTAKeys". The OTAKeys_ keys further down are separate.
            /// </summary>
            public static TranslationKey Modules_OTAKeys
                = new TranslationKey(nameof(HELP), nameof(Modules_OTAKeys));

            /// <summary>
            /// Key "Modules_PEPPOL", in capitals. PEPPOL_PeppolAccessPoint is separate.
            /// </summary>
            public static TranslationKey Modules_PEPPOL
                = new TranslationKey(nameof(HELP), nameof(Modules_PEPPOL));

            /// <summary>
            /// Key "Modules_PFM".
            /// </summary>
            public static TranslationKey Modules_PFM
                = new TranslationKey(nameof(HELP), nameof(Modules_PFM));

            /// <summary>
            /// Key "Modules_PickUpAndDelivery".
            /// </summary>
            public static TranslationKey Modules_PickUpAndDelivery
                = new TranslationKey(nameof(HELP), nameof(Modules_PickUpAndDelivery));

            /// <summary>
            /// Modules_ key matching the Pitstop_ group further down.
            /// </summary>
            public static TranslationKey Modules_Pitstop
                = new TranslationKey(nameof(HELP), nameof(Modules_Pitstop));

            /// <summary>
            /// Key "Modules_PlanManager".
            /// </summary>
            public static TranslationKey Modules_PlanManager
                = new TranslationKey(nameof(HELP), nameof(Modules_PlanManager));

            /// <summary>
            /// Key "Modules_POS".
            /// </summary>
            public static TranslationKey Modules_POS
                = new TranslationKey(nameof(HELP), nameof(Modules_POS));

            /// <summary>
            /// Modules_ key matching a group further down.
            /// </summary>
            public static TranslationKey Modules_Pricemoov
                = new TranslationKey(nameof(HELP), nameof(Modules_Pricemoov));

            /// <summary>
            /// Key "Modules_Quotation".
            /// </summary>
            public static TranslationKey Modules_Quotation
                = new TranslationKey(nameof(HELP), nameof(Modules_Quotation));

            /// <summary>
            /// Key "Modules_RDCVTS". It joins two words that prefix separate groups further down.
            /// </summary>
            public static TranslationKey Modules_RDCVTS
                = new TranslationKey(nameof(HELP), nameof(Modules_RDCVTS));

            /// <summary>
            /// Key "Modules_Receipts".
            /// </summary>
            public static TranslationKey Modules_Receipts
                = new TranslationKey(nameof(HELP), nameof(Modules_Receipts));

            /// <summary>
            /// Modules_ key matching a group further down.
            /// </summary>
            public static TranslationKey Modules_Rentacar
                = new TranslationKey(nameof(HELP), nameof(Modules_Rentacar));

            /// <summary>
            /// Key "Modules_RequiredResources".
            /// </summary>
            public static TranslationKey Modules_RequiredResources
                = new TranslationKey(nameof(HELP), nameof(Modules_RequiredResources));

            /// <summary>
            /// Key "Modules_rFMS", with a lower-case r, unlike Modules_FMS above.
            /// </summary>
            public static TranslationKey Modules_rFMS
                = new TranslationKey(nameof(HELP), nameof(Modules_rFMS));

            /// <summary>
            /// Key "Modules_SelfServiceApp".
            /// </summary>
            public static TranslationKey Modules_SelfServiceApp
                = new TranslationKey(nameof(HELP), nameof(Modules_SelfServiceApp));

            /// <summary>
            /// Key "Modules_TestCenterBookingProcess".
            /// </summary>
            public static TranslationKey Modules_TestCenterBookingProcess
                = new TranslationKey(nameof(HELP), nameof(Modules_TestCenterBookingProcess));

            /// <summary>
            /// Modules_ key matching a group further down.
            /// </summary>
            public static TranslationKey Modules_Trustpilot
                = new TranslationKey(nameof(HELP), nameof(Modules_Trustpilot));

            /// <summary>
            /// Modules_ key matching a group further down.
            /// </summary>
            public static TranslationKey Modules_Twikey
                = new TranslationKey(nameof(HELP), nameof(Modules_Twikey));

            /// <summary>
            /// Key "Modules_UBL".
            /// </summary>
            public static TranslationKey Modules_UBL
                = new TranslationKey(nameof(HELP), nameof(Modules_UBL));

            /// <summary>
            /// Modules_ key with a two-word name.
            /// </summary>
            public static TranslationKey Modules_UnifiedPost
                = new TranslationKey(nameof(HELP), nameof(Modules_UnifiedPost));

            /// <summary>
            /// Key "Modules_VAN2SHARE", with the digit and capitals kept.
            /// </summary>
            public static TranslationKey Modules_VAN2SHARE
                = new TranslationKey(nameof(HELP), nameof(Modules_VAN2SHARE));

            /// <summary>
            /// Modules_ key matching a group further down.
            /// </summary>
            public static TranslationKey Modules_Venice
                = new TranslationKey(nameof(HELP), nameof(Modules_Venice));

            /// <summary>
            /// Key "Modules_Webhooks".
            /// </summary>
            public static TranslationKey Modules_Webhooks
                = new TranslationKey(nameof(HELP), nameof(Modules_Webhooks));

            /// <summary>
            /// Key "Modules_WebPlugin". The WebPlugin_ keys further down are separate.
            /// </summary>
            public static TranslationKey Modules_WebPlugin
                = new TranslationKey(nameof(HELP), nameof(Modules_WebPlugin));

            /// <summary>
            /// Key "Modules_WebsiteIntegration".
            /// </summary>
            public static TranslationKey Modules_WebsiteIntegration
                = new TranslationKey(nameof(HELP), nameof(Modules_WebsiteIntegration));

            /// <summary>
            /// Modules_ key matching a group further down.
            /// </summary>
            public static TranslationKey Modules_Windcave
                = new TranslationKey(nameof(HELP), nameof(Modules_Windcave));

            /// <summary>
            /// Key "Modules_XDMS", the last of the Modules_ run.
            /// </summary>
            public static TranslationKey Modules_XDMS
                = new TranslationKey(nameof(HELP), nameof(Modules_XDMS));

            /// <summary>
            /// Key "MonthlyCost".
            /// </summary>
            public static TranslationKey MonthlyCost
                = new TranslationKey(nameof(HELP), nameof(MonthlyCost));

            /// <summary>
            /// Key "Months". TotalMonths further down is separate.
            /// </summary>
            public static TranslationKey Months
                = new TranslationKey(nameof(HELP), nameof(Months));

            /// <summary>
            /// Single prefix, with the prefix word repeated and "RentaltypeID" in its lower-case-t
            /// form.
            /// </summary>
            public static TranslationKey DorreLia_DorreLiaRentaltypeID
                = new TranslationKey(nameof(HELP), nameof(DorreLia_DorreLiaRentaltypeID));

            /// <summary>
            /// Key "Navigation_HideHelpMenuItem".
            /// </summary>
            public static TranslationKey Navigation_HideHelpMenuItem
                = new TranslationKey(nameof(HELP), nameof(Navigation_HideHelpMenuItem));

            /// <summary>
            /// Key "NearbyBranches".
            /// </summary>
            public static TranslationKey NearbyBranches
                = new TranslationKey(nameof(HELP), nameof(NearbyBranches));

            /// <summary>
            /// Key "OCCUPANCY_CALENDARHOURS", all in capitals. ReportingCalendarHours further down
            /// is a different string.
            /// </summary>
            public static TranslationKey OCCUPANCY_CALENDARHOURS
                = new TranslationKey(nameof(HELP), nameof(OCCUPANCY_CALENDARHOURS));

            /// <summary>
            /// Key "OCCUPANCY_DAYPARTS".
            /// </summary>
            public static TranslationKey OCCUPANCY_DAYPARTS
                = new TranslationKey(nameof(HELP), nameof(OCCUPANCY_DAYPARTS));

            /// <summary>
            /// Key "OCCUPANCY_DAYS".
            /// </summary>
            public static TranslationKey OCCUPANCY_DAYS
                = new TranslationKey(nameof(HELP), nameof(OCCUPANCY_DAYS));

            /// <summary>
            /// Key "OCCUPANCY_OFFICEHOURS".
            /// </summary>
            public static TranslationKey OCCUPANCY_OFFICEHOURS
                = new TranslationKey(nameof(HELP), nameof(OCCUPANCY_OFFICEHOURS));

            /// <summary>
            /// Key "OgmPrefix".
            /// </summary>
            public static TranslationKey OgmPrefix
                = new TranslationKey(nameof(HELP), nameof(OgmPrefix));

            /// <summary>
            /// Key "OnlyGenerateMissingTariffs".
            /// </summary>
            public static TranslationKey OnlyGenerateMissingTariffs
                = new TranslationKey(nameof(HELP), nameof(OnlyGenerateMissingTariffs));

            /// <summary>
            /// Key "OTAKeys_OTAKeysApiKey".
            /// </summary>
            public static TranslationKey OTAKeys_OTAKeysApiKey
                = new TranslationKey(nameof(HELP), nameof(OTAKeys_OTAKeysApiKey));

            /// <summary>
            /// Key "OTAKeys_OTAKeysApiUri", ending in "Uri", not "Url".
            /// </summary>
            public static TranslationKey OTAKeys_OTAKeysApiUri
                = new TranslationKey(nameof(HELP), nameof(OTAKeys_OTAKeysApiUri));

            /// <summary>
            /// Key "OTAKeys_OTAKeysSecretKey".
            /// </summary>
            public static TranslationKey OTAKeys_OTAKeysSecretKey
                = new TranslationKey(nameof(HELP), nameof(OTAKeys_OTAKeysSecretKey));

            /// <summary>
            /// Key "PaidWithDirectDebit".
            /// </summary>
            public static TranslationKey PaidWithDirectDebit
                = new TranslationKey(nameof(HELP), nameof(PaidWithDirectDebit));

            /// <summary>
            /// Key "PaymentReferenceFormat".
            /// </summary>
            public static TranslationKey PaymentReferenceFormat
                = new TranslationKey(nameof(HELP), nameof(PaymentReferenceFormat));

            /// <summary>
            /// Key "PaymentReferenceType".
            /// </summary>
            public static TranslationKey PaymentReferenceType
                = new TranslationKey(nameof(HELP), nameof(PaymentReferenceType));

            /// <summary>
            /// Key "PEPPOL_PeppolAccessPoint": the prefix is in capitals and the inner word in
            /// mixed case.
            /// </summary>
            public static TranslationKey PEPPOL_PeppolAccessPoint
                = new TranslationKey(nameof(HELP), nameof(PEPPOL_PeppolAccessPoint));

            /// <summary>
            /// Key "PeriodicInvoicing". The next two keys extend it and are separate.
            /// </summary>
            public static TranslationKey PeriodicInvoicing
                = new TranslationKey(nameof(HELP), nameof(PeriodicInvoicing));

            /// <summary>
            /// Key "PeriodicInvoicingFutureUnits".
            /// </summary>
            public static TranslationKey PeriodicInvoicingFutureUnits
                = new TranslationKey(nameof(HELP), nameof(PeriodicInvoicingFutureUnits));

            /// <summary>
            /// Key "PeriodicInvoicingUnitLength".
            /// </summary>
            public static TranslationKey PeriodicInvoicingUnitLength
                = new TranslationKey(nameof(HELP), nameof(PeriodicInvoicingUnitLength));

            /// <summary>
            /// PFM_DefaultAdministrationFee and DefaultAdministrationFee are independent keys, so
            /// each needs its own stored text.
            /// </summary>
            public static TranslationKey PFM_DefaultAdministrationFee
                = new TranslationKey(nameof(HELP), nameof(PFM_DefaultAdministrationFee));

            /// <summary>
            /// Key "PFM_DefaultFineProcessing". The bare DefaultFineProcessing is a separate key.
            /// </summary>
            public static TranslationKey PFM_DefaultFineProcessing
                = new TranslationKey(nameof(HELP), nameof(PFM_DefaultFineProcessing));

            /// <summary>
            /// Key "PFM_SendDefaultDriver".
            /// </summary>
            public static TranslationKey PFM_SendDefaultDriver
                = new TranslationKey(nameof(HELP), nameof(PFM_SendDefaultDriver));

            /// <summary>
            /// Opens a group of eight keys about tidiness and cleaning. This one ends in
            /// "ExternalTidinessAtCheckIn".
            /// </summary>
            public static TranslationKey Pitstop_ExternalTidinessAtCheckIn
                = new TranslationKey(nameof(HELP), nameof(Pitstop_ExternalTidinessAtCheckIn));

            /// <summary>
            /// Ends in "ExternalTidinessForSupplement".
            /// </summary>
            public static TranslationKey Pitstop_ExternalTidinessForSupplement
                = new TranslationKey(nameof(HELP), nameof(Pitstop_ExternalTidinessForSupplement));

            /// <summary>
            /// Ends in "InternalTidinessAtCheckIn".
            /// </summary>
            public static TranslationKey Pitstop_InternalTidinessAtCheckIn
                = new TranslationKey(nameof(HELP), nameof(Pitstop_InternalTidinessAtCheckIn));

            /// <summary>
            /// Ends in "InternalTidinessForSupplement".
            /// </summary>
            public static TranslationKey Pitstop_InternalTidinessForSupplement
                = new TranslationKey(nameof(HELP), nameof(Pitstop_InternalTidinessForSupplement));

            /// <summary>
            /// Ends in "MinimalTidinessForCheckOut".
            /// </summary>
            public static TranslationKey Pitstop_MinimalTidinessForCheckOut
                = new TranslationKey(nameof(HELP), nameof(Pitstop_MinimalTidinessForCheckOut));

            /// <summary>
            /// Ends in "SupplementExternalCleaning".
            /// </summary>
            public static TranslationKey Pitstop_SupplementExternalCleaning
                = new TranslationKey(nameof(HELP), nameof(Pitstop_SupplementExternalCleaning));

            /// <summary>
            /// Ends in "SupplementInternalCleaning".
            /// </summary>
            public static TranslationKey Pitstop_SupplementInternalCleaning
                = new TranslationKey(nameof(HELP), nameof(Pitstop_SupplementInternalCleaning));

            /// <summary>
            /// Ends in "TidinessAtCheckIn", without External or Internal.
            /// </summary>
            public static TranslationKey Pitstop_TidinessAtCheckIn
                = new TranslationKey(nameof(HELP), nameof(Pitstop_TidinessAtCheckIn));

            /// <summary>
            /// Key "PL_VIEW". The next key extends it and is a different string.
            /// </summary>
            public static TranslationKey PL_VIEW
                = new TranslationKey(nameof(HELP), nameof(PL_VIEW));

            /// <summary>
            /// Key "PL_VIEW_LIMITED".
            /// </summary>
            public static TranslationKey PL_VIEW_LIMITED
                = new TranslationKey(nameof(HELP), nameof(PL_VIEW_LIMITED));

            /// <summary>
            /// Key "PlanManager_BaseUrl".
            /// </summary>
            public static TranslationKey PlanManager_BaseUrl
                = new TranslationKey(nameof(HELP), nameof(PlanManager_BaseUrl));

            /// <summary>
            /// Key "PlanManager_BearerToken". It names a help text, not a token value.
            /// </summary>
            public static TranslationKey PlanManager_BearerToken
                = new TranslationKey(nameof(HELP), nameof(PlanManager_BearerToken));

            /// <summary>
            /// Key "PlanManager_CostDefinition".
            /// </summary>
            public static TranslationKey PlanManager_CostDefinition
                = new TranslationKey(nameof(HELP), nameof(PlanManager_CostDefinition));

            /// <summary>
            /// Key "PlanManager_SyncPricelines", with a lower-case l.
            /// </summary>
            public static TranslationKey PlanManager_SyncPricelines
                = new TranslationKey(nameof(HELP), nameof(PlanManager_SyncPricelines));

            /// <summary>
            /// Key "Planning_AutomatedPlanning". The next key extends it.
            /// </summary>
            public static TranslationKey Planning_AutomatedPlanning
                = new TranslationKey(nameof(HELP), nameof(Planning_AutomatedPlanning));

            /// <summary>
            /// Key "Planning_AutomatedPlanningPeriod".
            /// </summary>
            public static TranslationKey Planning_AutomatedPlanningPeriod
                = new TranslationKey(nameof(HELP), nameof(Planning_AutomatedPlanningPeriod));

            /// <summary>
            /// Key "Planning_ChangeStartWhenResourceChangeOnPlanning".
            /// </summary>
            public static TranslationKey Planning_ChangeStartWhenResourceChangeOnPlanning
                = new TranslationKey(nameof(HELP), nameof(Planning_ChangeStartWhenResourceChangeOnPlanning));

            /// <summary>
            /// Key "Planning_ChangeToResourcePoolsOnResourceSwap".
            /// </summary>
            public static TranslationKey Planning_ChangeToResourcePoolsOnResourceSwap
                = new TranslationKey(nameof(HELP), nameof(Planning_ChangeToResourcePoolsOnResourceSwap));

            /// <summary>
            /// Key "Planning_ColorHoliday". Weekday and Weekend follow as separate keys.
            /// </summary>
            public static TranslationKey Planning_ColorHoliday
                = new TranslationKey(nameof(HELP), nameof(Planning_ColorHoliday));

            /// <summary>
            /// Key "Planning_ColorWeekday".
            /// </summary>
            public static TranslationKey Planning_ColorWeekday
                = new TranslationKey(nameof(HELP), nameof(Planning_ColorWeekday));

            /// <summary>
            /// Key "Planning_ColorWeekend".
            /// </summary>
            public static TranslationKey Planning_ColorWeekend
                = new TranslationKey(nameof(HELP), nameof(Planning_ColorWeekend));

            /// <summary>
            /// The key text is the identifier as written, with no translation step; the words in it
            /// are never shown to the user.
            /// </summary>
            public static TranslationKey Planning_EindUur
                = new TranslationKey(nameof(HELP), nameof(Planning_EindUur));

            /// <summary>
            /// Key "Planning_EnableRecurrentPlanning".
            /// </summary>
            public static TranslationKey Planning_EnableRecurrentPlanning
                = new TranslationKey(nameof(HELP), nameof(Planning_EnableRecurrentPlanning));

            /// <summary>
            /// Key "Planning_OverbookingImpliesContractWithoutResource".
            /// </summary>
            public static TranslationKey Planning_OverbookingImpliesContractWithoutResource
                = new TranslationKey(nameof(HELP), nameof(Planning_OverbookingImpliesContractWithoutResource));

            /// <summary>
            /// Key "Planning_ResourcePlanningTemplate". Planning_ResourceTemplate is a separate,
            /// shorter key.
            /// </summary>
            public static TranslationKey Planning_ResourcePlanningTemplate
                = new TranslationKey(nameof(HELP), nameof(Planning_ResourcePlanningTemplate));

            /// <summary>
            /// Key "Planning_ResourceTemplate".
            /// </summary>
            public static TranslationKey Planning_ResourceTemplate
                = new TranslationKey(nameof(HELP), nameof(Planning_ResourceTemplate));

            /// <summary>
            /// Key "Planning_SessionTimeoutDialog".
            /// </summary>
            public static TranslationKey Planning_SessionTimeoutDialog
                = new TranslationKey(nameof(HELP), nameof(Planning_SessionTimeoutDialog));

            /// <summary>
            /// Key "Planning_ShowContractWithoutResource".
            /// User_lblUserMgmt_ShowContractWithoutResource is a separate key.
            /// </summary>
            public static TranslationKey Planning_ShowContractWithoutResource
                = new TranslationKey(nameof(HELP), nameof(Planning_ShowContractWithoutResource));

            /// <summary>
            /// Key "Planning_ShowWarningOnPriceClassChange".
            /// </summary>
            public static TranslationKey Planning_ShowWarningOnPriceClassChange
                = new TranslationKey(nameof(HELP), nameof(Planning_ShowWarningOnPriceClassChange));

            /// <summary>
            /// Key "Planning_ShowWarningWhen".
            /// </summary>
            public static TranslationKey Planning_ShowWarningWhen
                = new TranslationKey(nameof(HELP), nameof(Planning_ShowWarningWhen));

            /// <summary>
            /// Key "Planning_StartUur", the partner of Planning_EindUur above.
            /// </summary>
            public static TranslationKey Planning_StartUur
                = new TranslationKey(nameof(HELP), nameof(Planning_StartUur));

            /// <summary>
            /// Key "PoolFilterLevel".
            /// </summary>
            public static TranslationKey PoolFilterLevel
                = new TranslationKey(nameof(HELP), nameof(PoolFilterLevel));

            /// <summary>
            /// Key "POS_RequirePasswordOnTransaction".
            /// </summary>
            public static TranslationKey POS_RequirePasswordOnTransaction
                = new TranslationKey(nameof(HELP), nameof(POS_RequirePasswordOnTransaction));

            /// <summary>
            /// Key "PredefinedInfoForContractToApply".
            /// </summary>
            public static TranslationKey PredefinedInfoForContractToApply
                = new TranslationKey(nameof(HELP), nameof(PredefinedInfoForContractToApply));

            /// <summary>
            /// Key "PriceAdjustmentNewTariffs".
            /// </summary>
            public static TranslationKey PriceAdjustmentNewTariffs
                = new TranslationKey(nameof(HELP), nameof(PriceAdjustmentNewTariffs));

            /// <summary>
            /// Key "PriceClassesToUse", in the plural. The next key, PriceClassToUse, is a
            /// different string.
            /// </summary>
            public static TranslationKey PriceClassesToUse
                = new TranslationKey(nameof(HELP), nameof(PriceClassesToUse));

            /// <summary>
            /// Key "PriceClassToUse".
            /// </summary>
            public static TranslationKey PriceClassToUse
                = new TranslationKey(nameof(HELP), nameof(PriceClassToUse));

            /// <summary>
            /// Opens the PriceLineType… keys. Key "PriceLineTypeActive".
            /// </summary>
            public static TranslationKey PriceLineTypeActive
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeActive));

            /// <summary>
            /// Key "PriceLineTypeBTWCode".
            /// </summary>
            public static TranslationKey PriceLineTypeBTWCode
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeBTWCode));

            /// <summary>
            /// Key "PriceLineTypeCompanyGroup".
            /// </summary>
            public static TranslationKey PriceLineTypeCompanyGroup
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeCompanyGroup));

            /// <summary>
            /// Key "PriceLineTypeDescription". The Formatted variant is separate.
            /// </summary>
            public static TranslationKey PriceLineTypeDescription
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeDescription));

            /// <summary>
            /// Key "PriceLineTypeDiscountPossible".
            /// </summary>
            public static TranslationKey PriceLineTypeDiscountPossible
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeDiscountPossible));

            /// <summary>
            /// Key "PriceLineTypeFormattedDescription".
            /// </summary>
            public static TranslationKey PriceLineTypeFormattedDescription
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeFormattedDescription));

            /// <summary>
            /// Key "PriceLineTypePeriodRelated".
            /// </summary>
            public static TranslationKey PriceLineTypePeriodRelated
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypePeriodRelated));

            /// <summary>
            /// Key "PriceLineTypePosOrNegAmount".
            /// </summary>
            public static TranslationKey PriceLineTypePosOrNegAmount
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypePosOrNegAmount));

            /// <summary>
            /// Key "PriceLineTypeResourceRelated".
            /// </summary>
            public static TranslationKey PriceLineTypeResourceRelated
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeResourceRelated));

            /// <summary>
            /// Key "PriceLineTypeSortOrder".
            /// </summary>
            public static TranslationKey PriceLineTypeSortOrder
                = new TranslationKey(nameof(HELP), nameof(PriceLineTypeSortOrder));

            /// <summary>
            /// Ends in "ExportPricesForNumberOfDays".
            /// </summary>
            public static TranslationKey Pricemoov_ExportPricesForNumberOfDays
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_ExportPricesForNumberOfDays));

            /// <summary>
            /// Ends in "HighestPriceLimit".
            /// </summary>
            public static TranslationKey Pricemoov_HighestPriceLimit
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_HighestPriceLimit));

            /// <summary>
            /// Ends in "LowestPriceLimit".
            /// </summary>
            public static TranslationKey Pricemoov_LowestPriceLimit
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_LowestPriceLimit));

            /// <summary>
            /// Has three underscores; the segments "Price", "List" and "Name" all stay in the one
            /// key text.
            /// </summary>
            public static TranslationKey Pricemoov_Price_List_Name
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_Price_List_Name));

            /// <summary>
            /// Provider word repeated, ending in "ApiPassword".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovApiPassword
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovApiPassword));

            /// <summary>
            /// Ends in "ApiUrl".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovApiUrl
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovApiUrl));

            /// <summary>
            /// Ends in "ApiUser".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovApiUser
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovApiUser));

            /// <summary>
            /// Ends in "CreateOrUpdateCatalogJobCron".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovCreateOrUpdateCatalogJobCron
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovCreateOrUpdateCatalogJobCron));

            /// <summary>
            /// Ends in "DownloadPricesJobCron".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovDownloadPricesJobCron
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovDownloadPricesJobCron));

            /// <summary>
            /// Ends in "OtherSupplementDescription".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovOtherSupplementDescription
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovOtherSupplementDescription));

            /// <summary>
            /// Ends in "UploadInventoryForNumberOfDays".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovUploadInventoryForNumberOfDays
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovUploadInventoryForNumberOfDays));

            /// <summary>
            /// Ends in "UploadInventoryJobCron".
            /// </summary>
            public static TranslationKey Pricemoov_PricemoovUploadInventoryJobCron
                = new TranslationKey(nameof(HELP), nameof(Pricemoov_PricemoovUploadInventoryJobCron));

            /// <summary>
            /// Key "ProcessPeriodUnitDecimalsAsPostPeriod".
            /// </summary>
            public static TranslationKey ProcessPeriodUnitDecimalsAsPostPeriod
                = new TranslationKey(nameof(HELP), nameof(ProcessPeriodUnitDecimalsAsPostPeriod));

            /// <summary>
            /// Key "QRPayment_ExternalPaymentReferenceContract". The next key differs only in
            /// Contract versus Invoice.
            /// </summary>
            public static TranslationKey QRPayment_ExternalPaymentReferenceContract
                = new TranslationKey(nameof(HELP), nameof(QRPayment_ExternalPaymentReferenceContract));

            /// <summary>
            /// Key "QRPayment_ExternalPaymentReferenceInvoice".
            /// </summary>
            public static TranslationKey QRPayment_ExternalPaymentReferenceInvoice
                = new TranslationKey(nameof(HELP), nameof(QRPayment_ExternalPaymentReferenceInvoice));

            /// <summary>
            /// Key "QRPayment_PaymentTypeForQROnContract".
            /// </summary>
            public static TranslationKey QRPayment_PaymentTypeForQROnContract
                = new TranslationKey(nameof(HELP), nameof(QRPayment_PaymentTypeForQROnContract));

            /// <summary>
            /// Key "QRPayment_QrCcvApiKey", with "Qr" in mixed case inside.
            /// </summary>
            public static TranslationKey QRPayment_QrCcvApiKey
                = new TranslationKey(nameof(HELP), nameof(QRPayment_QrCcvApiKey));

            /// <summary>
            /// Key "QRPayment_WarnOnSendEmailWithPaymentWithoutCustomer".
            /// </summary>
            public static TranslationKey QRPayment_WarnOnSendEmailWithPaymentWithoutCustomer
                = new TranslationKey(nameof(HELP), nameof(QRPayment_WarnOnSendEmailWithPaymentWithoutCustomer));

            /// <summary>
            /// Key "Quotation_ShowQuotationOnPlanning".
            /// </summary>
            public static TranslationKey Quotation_ShowQuotationOnPlanning
                = new TranslationKey(nameof(HELP), nameof(Quotation_ShowQuotationOnPlanning));

            /// <summary>
            /// Key "QuotationIsReservation".
            /// </summary>
            public static TranslationKey QuotationIsReservation
                = new TranslationKey(nameof(HELP), nameof(QuotationIsReservation));

            /// <summary>
            /// Key "RDC_RDCNumber".
            /// </summary>
            public static TranslationKey RDC_RDCNumber
                = new TranslationKey(nameof(HELP), nameof(RDC_RDCNumber));

            /// <summary>
            /// Key "RDC_RDCPassword".
            /// </summary>
            public static TranslationKey RDC_RDCPassword
                = new TranslationKey(nameof(HELP), nameof(RDC_RDCPassword));

            /// <summary>
            /// Key "RDC_RDCUrl".
            /// </summary>
            public static TranslationKey RDC_RDCUrl
                = new TranslationKey(nameof(HELP), nameof(RDC_RDCUrl));

            /// <summary>
            /// Key "RDC_RDCUsername".
            /// </summary>
            public static TranslationKey RDC_RDCUsername
                = new TranslationKey(nameof(HELP), nameof(RDC_RDCUsername));

            /// <summary>
            /// Key "RealCosts". ReportingReal is separate.
            /// </summary>
            public static TranslationKey RealCosts
                = new TranslationKey(nameof(HELP), nameof(RealCosts));

            /// <summary>
            /// Key "RecalculatePricelines".
            /// </summary>
            public static TranslationKey RecalculatePricelines
                = new TranslationKey(nameof(HELP), nameof(RecalculatePricelines));

            /// <summary>
            /// Key "Receipts_DefaultEmptyTransactionType".
            /// </summary>
            public static TranslationKey Receipts_DefaultEmptyTransactionType
                = new TranslationKey(nameof(HELP), nameof(Receipts_DefaultEmptyTransactionType));

            /// <summary>
            /// Key "Receipts_DefaultPaymentPreference".
            /// </summary>
            public static TranslationKey Receipts_DefaultPaymentPreference
                = new TranslationKey(nameof(HELP), nameof(Receipts_DefaultPaymentPreference));

            /// <summary>
            /// Key "Receipts_DefaultPaymentPreferenceWarranty".
            /// </summary>
            public static TranslationKey Receipts_DefaultPaymentPreferenceWarranty
                = new TranslationKey(nameof(HELP), nameof(Receipts_DefaultPaymentPreferenceWarranty));

            /// <summary>
            /// Key "Receipts_EnableXMLExport".
            /// </summary>
            public static TranslationKey Receipts_EnableXMLExport
                = new TranslationKey(nameof(HELP), nameof(Receipts_EnableXMLExport));

            /// <summary>
            /// Key "Receipts_GenerateRefundRequestsAutomatically".
            /// </summary>
            public static TranslationKey Receipts_GenerateRefundRequestsAutomatically
                = new TranslationKey(nameof(HELP), nameof(Receipts_GenerateRefundRequestsAutomatically));

            /// <summary>
            /// Key "Receipts_IBANMustBeCopiedToCustomer".
            /// </summary>
            public static TranslationKey Receipts_IBANMustBeCopiedToCustomer
                = new TranslationKey(nameof(HELP), nameof(Receipts_IBANMustBeCopiedToCustomer));

            /// <summary>
            /// Key "Receipts_IBANRequiredForRefundRequest".
            /// </summary>
            public static TranslationKey Receipts_IBANRequiredForRefundRequest
                = new TranslationKey(nameof(HELP), nameof(Receipts_IBANRequiredForRefundRequest));

            /// <summary>
            /// Key "Receipts_LinkPaymentsAutomaticallyToNewInvoice".
            /// </summary>
            public static TranslationKey Receipts_LinkPaymentsAutomaticallyToNewInvoice
                = new TranslationKey(nameof(HELP), nameof(Receipts_LinkPaymentsAutomaticallyToNewInvoice));

            /// <summary>
            /// Key "Receipts_ShowPaymentPreference".
            /// </summary>
            public static TranslationKey Receipts_ShowPaymentPreference
                = new TranslationKey(nameof(HELP), nameof(Receipts_ShowPaymentPreference));

            /// <summary>
            /// Key "Receipts_XMLPaymentMode".
            /// </summary>
            public static TranslationKey Receipts_XMLPaymentMode
                = new TranslationKey(nameof(HELP), nameof(Receipts_XMLPaymentMode));

            /// <summary>
            /// Key "Receipts_XMLPaymentRemittance".
            /// </summary>
            public static TranslationKey Receipts_XMLPaymentRemittance
                = new TranslationKey(nameof(HELP), nameof(Receipts_XMLPaymentRemittance));

            /// <summary>
            /// Key "RefundEnergyConsumption".
            /// </summary>
            public static TranslationKey RefundEnergyConsumption
                = new TranslationKey(nameof(HELP), nameof(RefundEnergyConsumption));

            /// <summary>
            /// Key "RefundToCustomer".
            /// </summary>
            public static TranslationKey RefundToCustomer
                = new TranslationKey(nameof(HELP), nameof(RefundToCustomer));

            /// <summary>
            /// Key "RegionAndLanguage_CreateCustomerLanguages".
            /// </summary>
            public static TranslationKey RegionAndLanguage_CreateCustomerLanguages
                = new TranslationKey(nameof(HELP), nameof(RegionAndLanguage_CreateCustomerLanguages));

            /// <summary>
            /// Key "RegionAndLanguage_StartupLanguages".
            /// </summary>
            public static TranslationKey RegionAndLanguage_StartupLanguages
                = new TranslationKey(nameof(HELP), nameof(RegionAndLanguage_StartupLanguages));

            /// <summary>
            /// Key "RemainingToCustomerID".
            /// </summary>
            public static TranslationKey RemainingToCustomerID
                = new TranslationKey(nameof(HELP), nameof(RemainingToCustomerID));

            /// <summary>
            /// Key "RemoteSupport".
            /// </summary>
            public static TranslationKey RemoteSupport
                = new TranslationKey(nameof(HELP), nameof(RemoteSupport));

            /// <summary>
            /// Provider word repeated after the underscore, ending in "API".
            /// </summary>
            public static TranslationKey Rentacar_RentacarAPI
                = new TranslationKey(nameof(HELP), nameof(Rentacar_RentacarAPI));

            /// <summary>
            /// Ends in "DeliveryLimit".
            /// </summary>
            public static TranslationKey Rentacar_RentacarDeliveryLimit
                = new TranslationKey(nameof(HELP), nameof(Rentacar_RentacarDeliveryLimit));

            /// <summary>
            /// Ends in "EnableBrandSelection".
            /// </summary>
            public static TranslationKey Rentacar_RentacarEnableBrandSelection
                = new TranslationKey(nameof(HELP), nameof(Rentacar_RentacarEnableBrandSelection));

            /// <summary>
            /// Ends in "Password".
            /// </summary>
            public static TranslationKey Rentacar_RentacarPassword
                = new TranslationKey(nameof(HELP), nameof(Rentacar_RentacarPassword));

            /// <summary>
            /// Ends in "ShortNoticeLimit".
            /// </summary>
            public static TranslationKey Rentacar_RentacarShortNoticeLimit
                = new TranslationKey(nameof(HELP), nameof(Rentacar_RentacarShortNoticeLimit));

            /// <summary>
            /// Ends in "User".
            /// </summary>
            public static TranslationKey Rentacar_RentacarUser
                = new TranslationKey(nameof(HELP), nameof(Rentacar_RentacarUser));

            /// <summary>
            /// Opens the upper-case RENTALTYPE_ keys. Key "RENTALTYPE_AllowForRetail".
            /// </summary>
            public static TranslationKey RENTALTYPE_AllowForRetail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_AllowForRetail));

            /// <summary>
            /// Key "RENTALTYPE_AllowOnApp".
            /// </summary>
            public static TranslationKey RENTALTYPE_AllowOnApp
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_AllowOnApp));

            /// <summary>
            /// Key "RENTALTYPE_AllowOnTestCenterBookingWizard".
            /// </summary>
            public static TranslationKey RENTALTYPE_AllowOnTestCenterBookingWizard
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_AllowOnTestCenterBookingWizard));

            /// <summary>
            /// Key "RENTALTYPE_AllowQuickCheckOut".
            /// </summary>
            public static TranslationKey RENTALTYPE_AllowQuickCheckOut
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_AllowQuickCheckOut));

            /// <summary>
            /// Key "RENTALTYPE_AutoAddToNewResources".
            /// </summary>
            public static TranslationKey RENTALTYPE_AutoAddToNewResources
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_AutoAddToNewResources));

            /// <summary>
            /// Key "RENTALTYPE_AutomaticInvoiceMinutesAfterCheckIn".
            /// </summary>
            public static TranslationKey RENTALTYPE_AutomaticInvoiceMinutesAfterCheckIn
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_AutomaticInvoiceMinutesAfterCheckIn));

            /// <summary>
            /// Key "RENTALTYPE_CalculateContractPricing".
            /// </summary>
            public static TranslationKey RENTALTYPE_CalculateContractPricing
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_CalculateContractPricing));

            /// <summary>
            /// Key "RENTALTYPE_CalculateEnvironmentTax".
            /// </summary>
            public static TranslationKey RENTALTYPE_CalculateEnvironmentTax
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_CalculateEnvironmentTax));

            /// <summary>
            /// Key "RENTALTYPE_Color".
            /// </summary>
            public static TranslationKey RENTALTYPE_Color
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_Color));

            /// <summary>
            /// The tail starts with a lower-case d in "defaultDiscountReason", and the key text
            /// keeps it.
            /// </summary>
            public static TranslationKey RENTALTYPE_defaultDiscountReason
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_defaultDiscountReason));

            /// <summary>
            /// Key "RENTALTYPE_IncludeInOccupancyRate".
            /// </summary>
            public static TranslationKey RENTALTYPE_IncludeInOccupancyRate
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_IncludeInOccupancyRate));

            /// <summary>
            /// Key "RENTALTYPE_IsArticleContract".
            /// </summary>
            public static TranslationKey RENTALTYPE_IsArticleContract
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_IsArticleContract));

            /// <summary>
            /// Key "RENTALTYPE_IsFreeOfWarranty".
            /// </summary>
            public static TranslationKey RENTALTYPE_IsFreeOfWarranty
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_IsFreeOfWarranty));

            /// <summary>
            /// Key "RENTALTYPE_IsTransfer".
            /// </summary>
            public static TranslationKey RENTALTYPE_IsTransfer
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_IsTransfer));

            /// <summary>
            /// Key "RENTALTYPE_LicensePlateDocumentType".
            /// </summary>
            public static TranslationKey RENTALTYPE_LicensePlateDocumentType
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_LicensePlateDocumentType));

            /// <summary>
            /// Key "RENTALTYPE_LicensePlateProvidedByDriver". The next key differs only in its last
            /// word.
            /// </summary>
            public static TranslationKey RENTALTYPE_LicensePlateProvidedByDriver
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_LicensePlateProvidedByDriver));

            /// <summary>
            /// Key "RENTALTYPE_LicensePlateProvidedInternally".
            /// </summary>
            public static TranslationKey RENTALTYPE_LicensePlateProvidedInternally
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_LicensePlateProvidedInternally));

            /// <summary>
            /// Key "RENTALTYPE_MaxDuration". The Min variant follows.
            /// </summary>
            public static TranslationKey RENTALTYPE_MaxDuration
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_MaxDuration));

            /// <summary>
            /// Key "RENTALTYPE_MinDuration".
            /// </summary>
            public static TranslationKey RENTALTYPE_MinDuration
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_MinDuration));

            /// <summary>
            /// Key "RENTALTYPE_PaymentPreference". The next key extends it.
            /// </summary>
            public static TranslationKey RENTALTYPE_PaymentPreference
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_PaymentPreference));

            /// <summary>
            /// Key "RENTALTYPE_PaymentPreferenceDeposit".
            /// </summary>
            public static TranslationKey RENTALTYPE_PaymentPreferenceDeposit
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_PaymentPreferenceDeposit));

            /// <summary>
            /// Key "RENTALTYPE_PinnedByDefault".
            /// </summary>
            public static TranslationKey RENTALTYPE_PinnedByDefault
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_PinnedByDefault));

            /// <summary>
            /// Key "RENTALTYPE_PostTime". ResourcePostTime further down is separate.
            /// </summary>
            public static TranslationKey RENTALTYPE_PostTime
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_PostTime));

            /// <summary>
            /// Key "RENTALTYPE_PreparationTime".
            /// </summary>
            public static TranslationKey RENTALTYPE_PreparationTime
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_PreparationTime));

            /// <summary>
            /// Key "RENTALTYPE_ReminderEmailDaysUpfront".
            /// </summary>
            public static TranslationKey RENTALTYPE_ReminderEmailDaysUpfront
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_ReminderEmailDaysUpfront));

            /// <summary>
            /// Key "RENTALTYPE_ReminderEmailMinDaysBetweenReservationCheckOut".
            /// </summary>
            public static TranslationKey RENTALTYPE_ReminderEmailMinDaysBetweenReservationCheckOut
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_ReminderEmailMinDaysBetweenReservationCheckOut));

            /// <summary>
            /// Key "RENTALTYPE_RequireExemptionOptionChoiceOnCheckOut". The next key differs only
            /// in its last word.
            /// </summary>
            public static TranslationKey RENTALTYPE_RequireExemptionOptionChoiceOnCheckOut
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_RequireExemptionOptionChoiceOnCheckOut));

            /// <summary>
            /// Key "RENTALTYPE_RequireExemptionOptionChoiceOnReservation".
            /// </summary>
            public static TranslationKey RENTALTYPE_RequireExemptionOptionChoiceOnReservation
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_RequireExemptionOptionChoiceOnReservation));

            /// <summary>
            /// Key "RENTALTYPE_RequiresCustomerAdvisor".
            /// </summary>
            public static TranslationKey RENTALTYPE_RequiresCustomerAdvisor
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_RequiresCustomerAdvisor));

            /// <summary>
            /// Key "RENTALTYPE_SelfCheckOutCheckIn".
            /// </summary>
            public static TranslationKey RENTALTYPE_SelfCheckOutCheckIn
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SelfCheckOutCheckIn));

            /// <summary>
            /// Key "RENTALTYPE_SendCancellationEmail".
            /// </summary>
            public static TranslationKey RENTALTYPE_SendCancellationEmail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SendCancellationEmail));

            /// <summary>
            /// Key "RENTALTYPE_SendClientFeedbackEmail".
            /// </summary>
            public static TranslationKey RENTALTYPE_SendClientFeedbackEmail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SendClientFeedbackEmail));

            /// <summary>
            /// Key "RENTALTYPE_SendConceptualContractConfirmationMail", ending in "Mail" rather
            /// than "Email".
            /// </summary>
            public static TranslationKey RENTALTYPE_SendConceptualContractConfirmationMail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SendConceptualContractConfirmationMail));

            /// <summary>
            /// Key "RENTALTYPE_SendConfirmationEmail".
            /// </summary>
            public static TranslationKey RENTALTYPE_SendConfirmationEmail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SendConfirmationEmail));

            /// <summary>
            /// Key "RENTALTYPE_SendConfirmedContractConfirmationMail".
            /// </summary>
            public static TranslationKey RENTALTYPE_SendConfirmedContractConfirmationMail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SendConfirmedContractConfirmationMail));

            /// <summary>
            /// Key "RENTALTYPE_SendReminderEmail".
            /// </summary>
            public static TranslationKey RENTALTYPE_SendReminderEmail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SendReminderEmail));

            /// <summary>
            /// Key "RENTALTYPE_SendUpdateEmail".
            /// </summary>
            public static TranslationKey RENTALTYPE_SendUpdateEmail
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SendUpdateEmail));

            /// <summary>
            /// Key "RENTALTYPE_ShowDiscountReason".
            /// </summary>
            public static TranslationKey RENTALTYPE_ShowDiscountReason
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_ShowDiscountReason));

            /// <summary>
            /// Key "RENTALTYPE_ShowRequesterFields".
            /// </summary>
            public static TranslationKey RENTALTYPE_ShowRequesterFields
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_ShowRequesterFields));

            /// <summary>
            /// Key "RENTALTYPE_SSACancellationEnabled".
            /// </summary>
            public static TranslationKey RENTALTYPE_SSACancellationEnabled
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SSACancellationEnabled));

            /// <summary>
            /// Key "RENTALTYPE_SSACancellationFee". The next key extends it.
            /// </summary>
            public static TranslationKey RENTALTYPE_SSACancellationFee
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SSACancellationFee));

            /// <summary>
            /// Key "RENTALTYPE_SSACancellationFeeWithinHoursBeforeStart".
            /// </summary>
            public static TranslationKey RENTALTYPE_SSACancellationFeeWithinHoursBeforeStart
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_SSACancellationFeeWithinHoursBeforeStart));

            /// <summary>
            /// Key "RENTALTYPE_UseCreditCardReservation", the last of the RENTALTYPE_ run.
            /// </summary>
            public static TranslationKey RENTALTYPE_UseCreditCardReservation
                = new TranslationKey(nameof(HELP), nameof(RENTALTYPE_UseCreditCardReservation));

            /// <summary>
            /// Key "RentalTypesToAvoid".
            /// </summary>
            public static TranslationKey RentalTypesToAvoid
                = new TranslationKey(nameof(HELP), nameof(RentalTypesToAvoid));

            /// <summary>
            /// Key "Report_ReportEmailTo". Its Report_ prefix differs from Reporting_ below.
            /// </summary>
            public static TranslationKey Report_ReportEmailTo
                = new TranslationKey(nameof(HELP), nameof(Report_ReportEmailTo));

            /// <summary>
            /// The Reporting_Reporting_ prefix is literal, and Reporting_ReportingCost below uses a
            /// single prefix. These strings must not be unified.
            /// </summary>
            public static TranslationKey Reporting_Reporting_ProcedureCheckinSignatureRequired
                = new TranslationKey(nameof(HELP), nameof(Reporting_Reporting_ProcedureCheckinSignatureRequired));

            /// <summary>
            /// Key "Reporting_Reporting_ProcedureCheckoutSignatureRequired".
            /// </summary>
            public static TranslationKey Reporting_Reporting_ProcedureCheckoutSignatureRequired
                = new TranslationKey(nameof(HELP), nameof(Reporting_Reporting_ProcedureCheckoutSignatureRequired));

            /// <summary>
            /// Key "Reporting_Reporting_ProcedureContractSignatureRequired".
            /// </summary>
            public static TranslationKey Reporting_Reporting_ProcedureContractSignatureRequired
                = new TranslationKey(nameof(HELP), nameof(Reporting_Reporting_ProcedureContractSignatureRequired));

            /// <summary>
            /// Key "Reporting_Reporting_ProcedureMinimumDriverLicensePhotos".
            /// </summary>
            public static TranslationKey Reporting_Reporting_ProcedureMinimumDriverLicensePhotos
                = new TranslationKey(nameof(HELP), nameof(Reporting_Reporting_ProcedureMinimumDriverLicensePhotos));

            /// <summary>
            /// Key "Reporting_Reporting_ProcedureMinimumIdentityPhotos".
            /// </summary>
            public static TranslationKey Reporting_Reporting_ProcedureMinimumIdentityPhotos
                = new TranslationKey(nameof(HELP), nameof(Reporting_Reporting_ProcedureMinimumIdentityPhotos));

            /// <summary>
            /// Key "Reporting_ReportingCost", with a single prefix.
            /// </summary>
            public static TranslationKey Reporting_ReportingCost
                = new TranslationKey(nameof(HELP), nameof(Reporting_ReportingCost));

            /// <summary>
            /// Key "Reporting_ReportingRevenuePeriod".
            /// </summary>
            public static TranslationKey Reporting_ReportingRevenuePeriod
                = new TranslationKey(nameof(HELP), nameof(Reporting_ReportingRevenuePeriod));

            /// <summary>
            /// Key "ReportingCalendarHours", with no underscore.
            /// </summary>
            public static TranslationKey ReportingCalendarHours
                = new TranslationKey(nameof(HELP), nameof(ReportingCalendarHours));

            /// <summary>
            /// Key "ReportingDayparts".
            /// </summary>
            public static TranslationKey ReportingDayparts
                = new TranslationKey(nameof(HELP), nameof(ReportingDayparts));

            /// <summary>
            /// Key "ReportingDaysUsed".
            /// </summary>
            public static TranslationKey ReportingDaysUsed
                = new TranslationKey(nameof(HELP), nameof(ReportingDaysUsed));

            /// <summary>
            /// Key "ReportingOfficeHours".
            /// </summary>
            public static TranslationKey ReportingOfficeHours
                = new TranslationKey(nameof(HELP), nameof(ReportingOfficeHours));

            /// <summary>
            /// Key "ReportingPlanned".
            /// </summary>
            public static TranslationKey ReportingPlanned
                = new TranslationKey(nameof(HELP), nameof(ReportingPlanned));

            /// <summary>
            /// Key "ReportingReal".
            /// </summary>
            public static TranslationKey ReportingReal
                = new TranslationKey(nameof(HELP), nameof(ReportingReal));

            /// <summary>
            /// Key "RequiredTimeDuringReservation".
            /// </summary>
            public static TranslationKey RequiredTimeDuringReservation
                = new TranslationKey(nameof(HELP), nameof(RequiredTimeDuringReservation));

            /// <summary>
            /// Permission-style upper-case names follow the same rule as the others: the key is the
            /// exact identifier.
            /// </summary>
            public static TranslationKey RESOURCE_ADD_EXTERNAL
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_ADD_EXTERNAL));

            /// <summary>
            /// Key "Resource_AlertContractEnd", with the mixed-case prefix.
            /// </summary>
            public static TranslationKey Resource_AlertContractEnd
                = new TranslationKey(nameof(HELP), nameof(Resource_AlertContractEnd));

            /// <summary>
            /// Key "Resource_AllowSecondDefaultDriver".
            /// </summary>
            public static TranslationKey Resource_AllowSecondDefaultDriver
                = new TranslationKey(nameof(HELP), nameof(Resource_AllowSecondDefaultDriver));

            /// <summary>
            /// Key "RESOURCE_EDIT_ALERTS". Each EDIT key has a VIEW counterpart further down with
            /// its own text.
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_ALERTS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_ALERTS));

            /// <summary>
            /// Key "RESOURCE_EDIT_DAMAGE".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_DAMAGE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_DAMAGE));

            /// <summary>
            /// Key "RESOURCE_EDIT_DOCUMENTS".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_DOCUMENTS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_DOCUMENTS));

            /// <summary>
            /// Key "RESOURCE_EDIT_EXTERNAL". It has no VIEW counterpart among these fields.
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_EXTERNAL
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_EXTERNAL));

            /// <summary>
            /// Key "RESOURCE_EDIT_FINANCIAL".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_FINANCIAL
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_FINANCIAL));

            /// <summary>
            /// Key "RESOURCE_EDIT_GENERAL".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_GENERAL
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_GENERAL));

            /// <summary>
            /// Key "RESOURCE_EDIT_INSURANCE".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_INSURANCE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_INSURANCE));

            /// <summary>
            /// Key "RESOURCE_EDIT_LENDOUTPERIODS".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_LENDOUTPERIODS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_LENDOUTPERIODS));

            /// <summary>
            /// Key "RESOURCE_EDIT_LIFECYCLE".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_LIFECYCLE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_LIFECYCLE));

            /// <summary>
            /// Key "RESOURCE_EDIT_MEMOS".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_MEMOS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_MEMOS));

            /// <summary>
            /// Key "RESOURCE_EDIT_SPECIFIC".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_SPECIFIC
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_SPECIFIC));

            /// <summary>
            /// Key "RESOURCE_EDIT_TAGS".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_TAGS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_TAGS));

            /// <summary>
            /// Key "RESOURCE_EDIT_TCO".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_TCO
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_TCO));

            /// <summary>
            /// Key "RESOURCE_EDIT_USAGE".
            /// </summary>
            public static TranslationKey RESOURCE_EDIT_USAGE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_EDIT_USAGE));

            /// <summary>
            /// Key "Resource_EnableDashInLicensePlate".
            /// </summary>
            public static TranslationKey Resource_EnableDashInLicensePlate
                = new TranslationKey(nameof(HELP), nameof(Resource_EnableDashInLicensePlate));

            /// <summary>
            /// Key "Resource_EnableReadyForCheckIn".
            /// </summary>
            public static TranslationKey Resource_EnableReadyForCheckIn
                = new TranslationKey(nameof(HELP), nameof(Resource_EnableReadyForCheckIn));

            /// <summary>
            /// Key "Resource_EnableSpacesInLicensePlate".
            /// </summary>
            public static TranslationKey Resource_EnableSpacesInLicensePlate
                = new TranslationKey(nameof(HELP), nameof(Resource_EnableSpacesInLicensePlate));

            /// <summary>
            /// Key "Resource_EOLAlertNumberOfDaysInAdvance".
            /// </summary>
            public static TranslationKey Resource_EOLAlertNumberOfDaysInAdvance
                = new TranslationKey(nameof(HELP), nameof(Resource_EOLAlertNumberOfDaysInAdvance));

            /// <summary>
            /// Key "Resource_EOLDefaultDaysAfterActiveTo".
            /// </summary>
            public static TranslationKey Resource_EOLDefaultDaysAfterActiveTo
                = new TranslationKey(nameof(HELP), nameof(Resource_EOLDefaultDaysAfterActiveTo));

            /// <summary>
            /// Key "Resource_HasFixedCurrentPool".
            /// </summary>
            public static TranslationKey Resource_HasFixedCurrentPool
                = new TranslationKey(nameof(HELP), nameof(Resource_HasFixedCurrentPool));

            /// <summary>
            /// Key "RESOURCE_LENDOUT_CHANGE_INVOICED_TO_DATE". It shares its tail with the CT_ key
            /// above but is its own string.
            /// </summary>
            public static TranslationKey RESOURCE_LENDOUT_CHANGE_INVOICED_TO_DATE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_LENDOUT_CHANGE_INVOICED_TO_DATE));

            /// <summary>
            /// Key "Resource_LendOutPeriodDefaultInvoicable".
            /// </summary>
            public static TranslationKey Resource_LendOutPeriodDefaultInvoicable
                = new TranslationKey(nameof(HELP), nameof(Resource_LendOutPeriodDefaultInvoicable));

            /// <summary>
            /// Key "Resource_LendOutPeriodRentalType".
            /// </summary>
            public static TranslationKey Resource_LendOutPeriodRentalType
                = new TranslationKey(nameof(HELP), nameof(Resource_LendOutPeriodRentalType));

            /// <summary>
            /// Key "Resource_RequireWebDamagePicture". Tablet_RequireTabletDamagePicture and
            /// SSA_RequireDamagePictureOnApp are separate.
            /// </summary>
            public static TranslationKey Resource_RequireWebDamagePicture
                = new TranslationKey(nameof(HELP), nameof(Resource_RequireWebDamagePicture));

            /// <summary>
            /// Key "Resource_ResourcePermissionPerTilePool".
            /// </summary>
            public static TranslationKey Resource_ResourcePermissionPerTilePool
                = new TranslationKey(nameof(HELP), nameof(Resource_ResourcePermissionPerTilePool));

            /// <summary>
            /// Key "Resource_ShowInternalReference".
            /// </summary>
            public static TranslationKey Resource_ShowInternalReference
                = new TranslationKey(nameof(HELP), nameof(Resource_ShowInternalReference));

            /// <summary>
            /// Key "RESOURCE_VIEW_ALERTS", the view-side partner of RESOURCE_EDIT_ALERTS.
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_ALERTS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_ALERTS));

            /// <summary>
            /// Key "RESOURCE_VIEW_DAMAGE".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_DAMAGE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_DAMAGE));

            /// <summary>
            /// Key "RESOURCE_VIEW_DOCUMENTS".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_DOCUMENTS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_DOCUMENTS));

            /// <summary>
            /// Key "RESOURCE_VIEW_FINANCIAL".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_FINANCIAL
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_FINANCIAL));

            /// <summary>
            /// Key "RESOURCE_VIEW_GENERAL".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_GENERAL
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_GENERAL));

            /// <summary>
            /// Key "RESOURCE_VIEW_INSURANCE".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_INSURANCE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_INSURANCE));

            /// <summary>
            /// Key "RESOURCE_VIEW_LENDOUTPERIODS".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_LENDOUTPERIODS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_LENDOUTPERIODS));

            /// <summary>
            /// Key "RESOURCE_VIEW_LIFECYCLE".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_LIFECYCLE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_LIFECYCLE));

            /// <summary>
            /// Key "RESOURCE_VIEW_MEMOS".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_MEMOS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_MEMOS));

            /// <summary>
            /// Key "RESOURCE_VIEW_SPECIFIC".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_SPECIFIC
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_SPECIFIC));

            /// <summary>
            /// Key "RESOURCE_VIEW_TAGS".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_TAGS
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_TAGS));

            /// <summary>
            /// Key "RESOURCE_VIEW_TCO".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_TCO
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_TCO));

            /// <summary>
            /// Key "RESOURCE_VIEW_USAGE".
            /// </summary>
            public static TranslationKey RESOURCE_VIEW_USAGE
                = new TranslationKey(nameof(HELP), nameof(RESOURCE_VIEW_USAGE));

            /// <summary>
            /// Key "ResourceActiveFromDate". The To variant follows.
            /// </summary>
            public static TranslationKey ResourceActiveFromDate
                = new TranslationKey(nameof(HELP), nameof(ResourceActiveFromDate));

            /// <summary>
            /// Key "ResourceActiveToDate".
            /// </summary>
            public static TranslationKey ResourceActiveToDate
                = new TranslationKey(nameof(HELP), nameof(ResourceActiveToDate));

            /// <summary>
            /// Key "ResourceAssignment".
            /// </summary>
            public static TranslationKey ResourceAssignment
                = new TranslationKey(nameof(HELP), nameof(ResourceAssignment));

            /// <summary>
            /// Key "ResourceCost_BulkUpdateCostInfoMessage".
            /// </summary>
            public static TranslationKey ResourceCost_BulkUpdateCostInfoMessage
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_BulkUpdateCostInfoMessage));

            /// <summary>
            /// Key "ResourceCost_CostRentalPerDay".
            /// </summary>
            public static TranslationKey ResourceCost_CostRentalPerDay
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_CostRentalPerDay));

            /// <summary>
            /// Key "ResourceCost_CostTcoPerDay".
            /// </summary>
            public static TranslationKey ResourceCost_CostTcoPerDay
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_CostTcoPerDay));

            /// <summary>
            /// Key "ResourceCost_IsRentalCost".
            /// </summary>
            public static TranslationKey ResourceCost_IsRentalCost
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_IsRentalCost));

            /// <summary>
            /// Key "ResourceCost_IsTcoCost".
            /// </summary>
            public static TranslationKey ResourceCost_IsTcoCost
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_IsTcoCost));

            /// <summary>
            /// Key "ResourceCost_ShowActualCosts".
            /// </summary>
            public static TranslationKey ResourceCost_ShowActualCosts
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_ShowActualCosts));

            /// <summary>
            /// Key "ResourceCost_ShowRentalCosts".
            /// </summary>
            public static TranslationKey ResourceCost_ShowRentalCosts
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_ShowRentalCosts));

            /// <summary>
            /// Key "ResourceCost_ShowTcoCosts".
            /// </summary>
            public static TranslationKey ResourceCost_ShowTcoCosts
                = new TranslationKey(nameof(HELP), nameof(ResourceCost_ShowTcoCosts));

            /// <summary>
            /// Key "ResourceDeliveryDate". ResourceExpectedDeliveryDate is separate.
            /// </summary>
            public static TranslationKey ResourceDeliveryDate
                = new TranslationKey(nameof(HELP), nameof(ResourceDeliveryDate));

            /// <summary>
            /// Key "ResourceDownTime".
            /// </summary>
            public static TranslationKey ResourceDownTime
                = new TranslationKey(nameof(HELP), nameof(ResourceDownTime));

            /// <summary>
            /// Key "ResourceEOLDate".
            /// </summary>
            public static TranslationKey ResourceEOLDate
                = new TranslationKey(nameof(HELP), nameof(ResourceEOLDate));

            /// <summary>
            /// Key "ResourceExpectedDeliveryDate".
            /// </summary>
            public static TranslationKey ResourceExpectedDeliveryDate
                = new TranslationKey(nameof(HELP), nameof(ResourceExpectedDeliveryDate));

            /// <summary>
            /// Key "ResourceFixedTcoDate".
            /// </summary>
            public static TranslationKey ResourceFixedTcoDate
                = new TranslationKey(nameof(HELP), nameof(ResourceFixedTcoDate));

            /// <summary>
            /// Key "ResourceInServiceDate". ResourceOutOfServiceDate is its counterpart.
            /// </summary>
            public static TranslationKey ResourceInServiceDate
                = new TranslationKey(nameof(HELP), nameof(ResourceInServiceDate));

            /// <summary>
            /// Key "ResourceMaxLifetimeDate".
            /// </summary>
            public static TranslationKey ResourceMaxLifetimeDate
                = new TranslationKey(nameof(HELP), nameof(ResourceMaxLifetimeDate));

            /// <summary>
            /// Key "ResourceMinLifetimeDate".
            /// </summary>
            public static TranslationKey ResourceMinLifetimeDate
                = new TranslationKey(nameof(HELP), nameof(ResourceMinLifetimeDate));

            /// <summary>
            /// Key "ResourceOrderDate".
            /// </summary>
            public static TranslationKey ResourceOrderDate
                = new TranslationKey(nameof(HELP), nameof(ResourceOrderDate));

            /// <summary>
            /// Key "ResourceOutOfServiceDate".
            /// </summary>
            public static TranslationKey ResourceOutOfServiceDate
                = new TranslationKey(nameof(HELP), nameof(ResourceOutOfServiceDate));

            /// <summary>
            /// Key "ResourcePictures_ShowPreviousResourcePictures".
            /// </summary>
            public static TranslationKey ResourcePictures_ShowPreviousResourcePictures
                = new TranslationKey(nameof(HELP), nameof(ResourcePictures_ShowPreviousResourcePictures));

            /// <summary>
            /// Key "ResourcePostTime".
            /// </summary>
            public static TranslationKey ResourcePostTime
                = new TranslationKey(nameof(HELP), nameof(ResourcePostTime));

            /// <summary>
            /// Key "ResourcePreparationTime".
            /// </summary>
            public static TranslationKey ResourcePreparationTime
                = new TranslationKey(nameof(HELP), nameof(ResourcePreparationTime));

            /// <summary>
            /// Key "ResourceRegistrationDate".
            /// </summary>
            public static TranslationKey ResourceRegistrationDate
                = new TranslationKey(nameof(HELP), nameof(ResourceRegistrationDate));

            /// <summary>
            /// Key "ResourceTypes_AllowDuplicateLicenseplate", with a lower-case p in
            /// "Licenseplate".
            /// </summary>
            public static TranslationKey ResourceTypes_AllowDuplicateLicenseplate
                = new TranslationKey(nameof(HELP), nameof(ResourceTypes_AllowDuplicateLicenseplate));

            /// <summary>
            /// Key "ResourceTypes_DamageRegistration".
            /// </summary>
            public static TranslationKey ResourceTypes_DamageRegistration
                = new TranslationKey(nameof(HELP), nameof(ResourceTypes_DamageRegistration));

            /// <summary>
            /// Key "ResourceTypes_DamageTemplate".
            /// </summary>
            public static TranslationKey ResourceTypes_DamageTemplate
                = new TranslationKey(nameof(HELP), nameof(ResourceTypes_DamageTemplate));

            /// <summary>
            /// Key "ResourceTypes_Definition".
            /// </summary>
            public static TranslationKey ResourceTypes_Definition
                = new TranslationKey(nameof(HELP), nameof(ResourceTypes_Definition));

            /// <summary>
            /// Key "ResourceTypes_HasTransmissionType".
            /// </summary>
            public static TranslationKey ResourceTypes_HasTransmissionType
                = new TranslationKey(nameof(HELP), nameof(ResourceTypes_HasTransmissionType));

            /// <summary>
            /// Key "ResourceTypes_ShowWarningOnDependentResourceType".
            /// </summary>
            public static TranslationKey ResourceTypes_ShowWarningOnDependentResourceType
                = new TranslationKey(nameof(HELP), nameof(ResourceTypes_ShowWarningOnDependentResourceType));

            /// <summary>
            /// Key "ResourceTypeUsageLimitedByCustomerTypeResourceCategoryWarning", a single long
            /// string with no underscore.
            /// </summary>
            public static TranslationKey ResourceTypeUsageLimitedByCustomerTypeResourceCategoryWarning
                = new TranslationKey(nameof(HELP), nameof(ResourceTypeUsageLimitedByCustomerTypeResourceCategoryWarning));

            /// <summary>
            /// Key "ResourceWarrantyEndDate".
            /// </summary>
            public static TranslationKey ResourceWarrantyEndDate
                = new TranslationKey(nameof(HELP), nameof(ResourceWarrantyEndDate));

            /// <summary>
            /// Key "rFMS_AlertTypeForAutocreation", with a lower-case r and a lower-case c in
            /// "Autocreation".
            /// </summary>
            public static TranslationKey rFMS_AlertTypeForAutocreation
                = new TranslationKey(nameof(HELP), nameof(rFMS_AlertTypeForAutocreation));

            /// <summary>
            /// Key "rFMS_AutocreateAlerts".
            /// </summary>
            public static TranslationKey rFMS_AutocreateAlerts
                = new TranslationKey(nameof(HELP), nameof(rFMS_AutocreateAlerts));

            /// <summary>
            /// Key "rFMS_ListTachoRegistrations".
            /// </summary>
            public static TranslationKey rFMS_ListTachoRegistrations
                = new TranslationKey(nameof(HELP), nameof(rFMS_ListTachoRegistrations));

            /// <summary>
            /// Key "rFMS_rFMSPassword". The lower-case r appears in both copies.
            /// </summary>
            public static TranslationKey rFMS_rFMSPassword
                = new TranslationKey(nameof(HELP), nameof(rFMS_rFMSPassword));

            /// <summary>
            /// Key "rFMS_rFMSUrl".
            /// </summary>
            public static TranslationKey rFMS_rFMSUrl
                = new TranslationKey(nameof(HELP), nameof(rFMS_rFMSUrl));

            /// <summary>
            /// Key "rFMS_rFMSUser".
            /// </summary>
            public static TranslationKey rFMS_rFMSUser
                = new TranslationKey(nameof(HELP), nameof(rFMS_rFMSUser));

            /// <summary>
            /// Ends in "SmsApiKey", after the provider prefix.
            /// </summary>
            public static TranslationKey RingRing_SmsApiKey
                = new TranslationKey(nameof(HELP), nameof(RingRing_SmsApiKey));

            /// <summary>
            /// Key "RoundingCreditGeneralLedgerAccount". The next key differs only in Credit versus
            /// Debet.
            /// </summary>
            public static TranslationKey RoundingCreditGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(RoundingCreditGeneralLedgerAccount));

            /// <summary>
            /// Key "RoundingDebetGeneralLedgerAccount".
            /// </summary>
            public static TranslationKey RoundingDebetGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(RoundingDebetGeneralLedgerAccount));

            /// <summary>
            /// Provider word repeated, ending in "ExternalCustomerIDApplication".
            /// </summary>
            public static TranslationKey SageBob_SageBobExternalCustomerIDApplication
                = new TranslationKey(nameof(HELP), nameof(SageBob_SageBobExternalCustomerIDApplication));

            /// <summary>
            /// Ends in "ExternalCustomerIDReference".
            /// </summary>
            public static TranslationKey SageBob_SageBobExternalCustomerIDReference
                = new TranslationKey(nameof(HELP), nameof(SageBob_SageBobExternalCustomerIDReference));

            /// <summary>
            /// Ends in "Filename".
            /// </summary>
            public static TranslationKey SageBob_SageBobFilename
                = new TranslationKey(nameof(HELP), nameof(SageBob_SageBobFilename));

            /// <summary>
            /// Key "Security_AnonymiseCustomerBatchAmount", spelled with "s". Later keys in this
            /// group use "z".
            /// </summary>
            public static TranslationKey Security_AnonymiseCustomerBatchAmount
                = new TranslationKey(nameof(HELP), nameof(Security_AnonymiseCustomerBatchAmount));

            /// <summary>
            /// Key "Security_AnonymiseCustomerMonthsAfterLastAction".
            /// </summary>
            public static TranslationKey Security_AnonymiseCustomerMonthsAfterLastAction
                = new TranslationKey(nameof(HELP), nameof(Security_AnonymiseCustomerMonthsAfterLastAction));

            /// <summary>
            /// Key "Security_AnonymiseCustomersAutomatically".
            /// </summary>
            public static TranslationKey Security_AnonymiseCustomersAutomatically
                = new TranslationKey(nameof(HELP), nameof(Security_AnonymiseCustomersAutomatically));

            /// <summary>
            /// Key "Security_AnonymizeCustomerEmail", spelled with "z". It does not match an "s"
            /// spelling.
            /// </summary>
            public static TranslationKey Security_AnonymizeCustomerEmail
                = new TranslationKey(nameof(HELP), nameof(Security_AnonymizeCustomerEmail));

            /// <summary>
            /// Key "Security_AnonymizeCustomerEmailFrom".
            /// </summary>
            public static TranslationKey Security_AnonymizeCustomerEmailFrom
                = new TranslationKey(nameof(HELP), nameof(Security_AnonymizeCustomerEmailFrom));

            /// <summary>
            /// Key "Security_DefaultGeneralRoleID".
            /// </summary>
            public static TranslationKey Security_DefaultGeneralRoleID
                = new TranslationKey(nameof(HELP), nameof(Security_DefaultGeneralRoleID));

            /// <summary>
            /// Key "Security_DeleteID".
            /// </summary>
            public static TranslationKey Security_DeleteID
                = new TranslationKey(nameof(HELP), nameof(Security_DeleteID));

            /// <summary>
            /// Key "Security_DeleteLicense".
            /// </summary>
            public static TranslationKey Security_DeleteLicense
                = new TranslationKey(nameof(HELP), nameof(Security_DeleteLicense));

            /// <summary>
            /// Key "Security_OnlyUseApiScopePermissionsInOwnDb".
            /// </summary>
            public static TranslationKey Security_OnlyUseApiScopePermissionsInOwnDb
                = new TranslationKey(nameof(HELP), nameof(Security_OnlyUseApiScopePermissionsInOwnDb));

            /// <summary>
            /// Key "Security_RandomPasswordValidityPeriod".
            /// </summary>
            public static TranslationKey Security_RandomPasswordValidityPeriod
                = new TranslationKey(nameof(HELP), nameof(Security_RandomPasswordValidityPeriod));

            /// <summary>
            /// Key "SendWithUBL".
            /// </summary>
            public static TranslationKey SendWithUBL
                = new TranslationKey(nameof(HELP), nameof(SendWithUBL));

            /// <summary>
            /// Key "ShowAvailableOnly".
            /// </summary>
            public static TranslationKey ShowAvailableOnly
                = new TranslationKey(nameof(HELP), nameof(ShowAvailableOnly));

            /// <summary>
            /// Key "ShowInShortList".
            /// </summary>
            public static TranslationKey ShowInShortList
                = new TranslationKey(nameof(HELP), nameof(ShowInShortList));

            /// <summary>
            /// Key "SplitBilling_PriceLineType".
            /// </summary>
            public static TranslationKey SplitBilling_PriceLineType
                = new TranslationKey(nameof(HELP), nameof(SplitBilling_PriceLineType));

            /// <summary>
            /// Key "SplitBillingCustomer".
            /// </summary>
            public static TranslationKey SplitBillingCustomer
                = new TranslationKey(nameof(HELP), nameof(SplitBillingCustomer));

            /// <summary>
            /// Key "SplitPeriodBasedOnTariffPeriod".
            /// </summary>
            public static TranslationKey SplitPeriodBasedOnTariffPeriod
                = new TranslationKey(nameof(HELP), nameof(SplitPeriodBasedOnTariffPeriod));

            /// <summary>
            /// Key "SplitType".
            /// </summary>
            public static TranslationKey SplitType
                = new TranslationKey(nameof(HELP), nameof(SplitType));

            /// <summary>
            /// Opens the SSA_ keys. Key "SSA_AnonymizeCustomerDaysAfterLastCheckIn".
            /// </summary>
            public static TranslationKey SSA_AnonymizeCustomerDaysAfterLastCheckIn
                = new TranslationKey(nameof(HELP), nameof(SSA_AnonymizeCustomerDaysAfterLastCheckIn));

            /// <summary>
            /// Key "SSA_CustomerEmailFrom". The next key adds "Name".
            /// </summary>
            public static TranslationKey SSA_CustomerEmailFrom
                = new TranslationKey(nameof(HELP), nameof(SSA_CustomerEmailFrom));

            /// <summary>
            /// Key "SSA_CustomerEmailFromName".
            /// </summary>
            public static TranslationKey SSA_CustomerEmailFromName
                = new TranslationKey(nameof(HELP), nameof(SSA_CustomerEmailFromName));

            /// <summary>
            /// Key "SSA_CustomerPasswordResetCallbackURL", with a lower-case b in "Callback".
            /// </summary>
            public static TranslationKey SSA_CustomerPasswordResetCallbackURL
                = new TranslationKey(nameof(HELP), nameof(SSA_CustomerPasswordResetCallbackURL));

            /// <summary>
            /// Key "SSA_CustomerPasswordResetEmailFrom".
            /// </summary>
            public static TranslationKey SSA_CustomerPasswordResetEmailFrom
                = new TranslationKey(nameof(HELP), nameof(SSA_CustomerPasswordResetEmailFrom));

            /// <summary>
            /// Key "SSA_CustomerPasswordResetEmailFromName".
            /// </summary>
            public static TranslationKey SSA_CustomerPasswordResetEmailFromName
                = new TranslationKey(nameof(HELP), nameof(SSA_CustomerPasswordResetEmailFromName));

            /// <summary>
            /// Key "SSA_CustomerPasswordResetTokenValidityPeriod".
            /// </summary>
            public static TranslationKey SSA_CustomerPasswordResetTokenValidityPeriod
                = new TranslationKey(nameof(HELP), nameof(SSA_CustomerPasswordResetTokenValidityPeriod));

            /// <summary>
            /// Key "SSA_DefaultCountryIDNewAccount".
            /// </summary>
            public static TranslationKey SSA_DefaultCountryIDNewAccount
                = new TranslationKey(nameof(HELP), nameof(SSA_DefaultCountryIDNewAccount));

            /// <summary>
            /// Key "SSA_EffectiveStartWithin".
            /// </summary>
            public static TranslationKey SSA_EffectiveStartWithin
                = new TranslationKey(nameof(HELP), nameof(SSA_EffectiveStartWithin));

            /// <summary>
            /// Key "SSA_EnablePartnerBookingKitWidget".
            /// </summary>
            public static TranslationKey SSA_EnablePartnerBookingKitWidget
                = new TranslationKey(nameof(HELP), nameof(SSA_EnablePartnerBookingKitWidget));

            /// <summary>
            /// Key "SSA_EnableSidePhotosWithDelay".
            /// </summary>
            public static TranslationKey SSA_EnableSidePhotosWithDelay
                = new TranslationKey(nameof(HELP), nameof(SSA_EnableSidePhotosWithDelay));

            /// <summary>
            /// Key "SSA_HtmlForPartnerBookingKitWidget".
            /// </summary>
            public static TranslationKey SSA_HtmlForPartnerBookingKitWidget
                = new TranslationKey(nameof(HELP), nameof(SSA_HtmlForPartnerBookingKitWidget));

            /// <summary>
            /// Key "SSA_LabelAdditionalLink". SSA_URLAdditionalLink is its partner.
            /// </summary>
            public static TranslationKey SSA_LabelAdditionalLink
                = new TranslationKey(nameof(HELP), nameof(SSA_LabelAdditionalLink));

            /// <summary>
            /// Key "SSA_MaximumDeviationForAlternativesAfter". The Before variant follows.
            /// </summary>
            public static TranslationKey SSA_MaximumDeviationForAlternativesAfter
                = new TranslationKey(nameof(HELP), nameof(SSA_MaximumDeviationForAlternativesAfter));

            /// <summary>
            /// Key "SSA_MaximumDeviationForAlternativesBefore".
            /// </summary>
            public static TranslationKey SSA_MaximumDeviationForAlternativesBefore
                = new TranslationKey(nameof(HELP), nameof(SSA_MaximumDeviationForAlternativesBefore));

            /// <summary>
            /// Key "SSA_MaximumExtensionWithoutDeposit".
            /// </summary>
            public static TranslationKey SSA_MaximumExtensionWithoutDeposit
                = new TranslationKey(nameof(HELP), nameof(SSA_MaximumExtensionWithoutDeposit));

            /// <summary>
            /// Key "SSA_MaxNumberOfReschedulesSSA". SSA appears at both ends of the text.
            /// </summary>
            public static TranslationKey SSA_MaxNumberOfReschedulesSSA
                = new TranslationKey(nameof(HELP), nameof(SSA_MaxNumberOfReschedulesSSA));

            /// <summary>
            /// Key "SSA_MinimumWarrantyForDuePayment".
            /// </summary>
            public static TranslationKey SSA_MinimumWarrantyForDuePayment
                = new TranslationKey(nameof(HELP), nameof(SSA_MinimumWarrantyForDuePayment));

            /// <summary>
            /// Key "SSA_QRLinkFormat".
            /// </summary>
            public static TranslationKey SSA_QRLinkFormat
                = new TranslationKey(nameof(HELP), nameof(SSA_QRLinkFormat));

            /// <summary>
            /// Key "SSA_RentalTypeID".
            /// </summary>
            public static TranslationKey SSA_RentalTypeID
                = new TranslationKey(nameof(HELP), nameof(SSA_RentalTypeID));

            /// <summary>
            /// Key "SSA_RequireDamagePictureOnApp".
            /// </summary>
            public static TranslationKey SSA_RequireDamagePictureOnApp
                = new TranslationKey(nameof(HELP), nameof(SSA_RequireDamagePictureOnApp));

            /// <summary>
            /// Key "SSA_RequireResourcePicturesOnAppCheckIn". The CheckOut variant follows.
            /// </summary>
            public static TranslationKey SSA_RequireResourcePicturesOnAppCheckIn
                = new TranslationKey(nameof(HELP), nameof(SSA_RequireResourcePicturesOnAppCheckIn));

            /// <summary>
            /// Key "SSA_RequireResourcePicturesOnAppCheckOut".
            /// </summary>
            public static TranslationKey SSA_RequireResourcePicturesOnAppCheckOut
                = new TranslationKey(nameof(HELP), nameof(SSA_RequireResourcePicturesOnAppCheckOut));

            /// <summary>
            /// Key "SSA_URLAdditionalLink".
            /// </summary>
            public static TranslationKey SSA_URLAdditionalLink
                = new TranslationKey(nameof(HELP), nameof(SSA_URLAdditionalLink));

            /// <summary>
            /// Key "SSA_UseNumericPasswordForInviteMail".
            /// </summary>
            public static TranslationKey SSA_UseNumericPasswordForInviteMail
                = new TranslationKey(nameof(HELP), nameof(SSA_UseNumericPasswordForInviteMail));

            /// <summary>
            /// Key "SSA_ValidityPictureDriversLicenseMonths".
            /// </summary>
            public static TranslationKey SSA_ValidityPictureDriversLicenseMonths
                = new TranslationKey(nameof(HELP), nameof(SSA_ValidityPictureDriversLicenseMonths));

            /// <summary>
            /// Key "SSA_ValidityPictureIDMonths".
            /// </summary>
            public static TranslationKey SSA_ValidityPictureIDMonths
                = new TranslationKey(nameof(HELP), nameof(SSA_ValidityPictureIDMonths));

            /// <summary>
            /// Opens the SSAPROJECT_ keys. That prefix is a different string from SSA_.
            /// </summary>
            public static TranslationKey SSAPROJECT_AllowCustomerSelection
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_AllowCustomerSelection));

            /// <summary>
            /// Key "SSAPROJECT_AllowRentalTypeSelection".
            /// </summary>
            public static TranslationKey SSAPROJECT_AllowRentalTypeSelection
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_AllowRentalTypeSelection));

            /// <summary>
            /// Key "SSAPROJECT_Customer".
            /// </summary>
            public static TranslationKey SSAPROJECT_Customer
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_Customer));

            /// <summary>
            /// Key "SSAPROJECT_ExemptionProfileID".
            /// </summary>
            public static TranslationKey SSAPROJECT_ExemptionProfileID
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_ExemptionProfileID));

            /// <summary>
            /// Key "SSAPROJECT_InvoicingFrequence", spelled this way.
            /// </summary>
            public static TranslationKey SSAPROJECT_InvoicingFrequence
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_InvoicingFrequence));

            /// <summary>
            /// Key "SSAPROJECT_PriceClassID".
            /// </summary>
            public static TranslationKey SSAPROJECT_PriceClassID
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_PriceClassID));

            /// <summary>
            /// Key "SSAPROJECT_Rentaltypes", with a lower-case t.
            /// </summary>
            public static TranslationKey SSAPROJECT_Rentaltypes
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_Rentaltypes));

            /// <summary>
            /// Key "SSAPROJECT_ShowOnlyShowAvailableResourceCategories". The repeated "Show" is
            /// part of it.
            /// </summary>
            public static TranslationKey SSAPROJECT_ShowOnlyShowAvailableResourceCategories
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_ShowOnlyShowAvailableResourceCategories));

            /// <summary>
            /// Key "SSAPROJECT_ShowResourceCategoryFilter".
            /// </summary>
            public static TranslationKey SSAPROJECT_ShowResourceCategoryFilter
                = new TranslationKey(nameof(HELP), nameof(SSAPROJECT_ShowResourceCategoryFilter));

            /// <summary>
            /// Key "SupportBracket1". The trailing digit alone separates it from the next key.
            /// </summary>
            public static TranslationKey SupportBracket1
                = new TranslationKey(nameof(HELP), nameof(SupportBracket1));

            /// <summary>
            /// Key "SupportBracket2".
            /// </summary>
            public static TranslationKey SupportBracket2
                = new TranslationKey(nameof(HELP), nameof(SupportBracket2));

            /// <summary>
            /// Key "Tablet_CheckOutCheckInWizardSteps".
            /// </summary>
            public static TranslationKey Tablet_CheckOutCheckInWizardSteps
                = new TranslationKey(nameof(HELP), nameof(Tablet_CheckOutCheckInWizardSteps));

            /// <summary>
            /// These Tablet_ keys match the Home_Home_DepartureList keys only after their prefix.
            /// They stay separate lookups.
            /// </summary>
            public static TranslationKey Tablet_DepartureListDefaultOnlyToday
                = new TranslationKey(nameof(HELP), nameof(Tablet_DepartureListDefaultOnlyToday));

            /// <summary>
            /// Key "Tablet_DepartureListFromDaysPast".
            /// </summary>
            public static TranslationKey Tablet_DepartureListFromDaysPast
                = new TranslationKey(nameof(HELP), nameof(Tablet_DepartureListFromDaysPast));

            /// <summary>
            /// Key "Tablet_DepartureListToDaysFuture".
            /// </summary>
            public static TranslationKey Tablet_DepartureListToDaysFuture
                = new TranslationKey(nameof(HELP), nameof(Tablet_DepartureListToDaysFuture));

            /// <summary>
            /// Key "Tablet_EnableChangeCustomer".
            /// </summary>
            public static TranslationKey Tablet_EnableChangeCustomer
                = new TranslationKey(nameof(HELP), nameof(Tablet_EnableChangeCustomer));

            /// <summary>
            /// Key "Tablet_EnableClientCommentAtCheckIn".
            /// </summary>
            public static TranslationKey Tablet_EnableClientCommentAtCheckIn
                = new TranslationKey(nameof(HELP), nameof(Tablet_EnableClientCommentAtCheckIn));

            /// <summary>
            /// Key "Tablet_EnableResourcePictures".
            /// </summary>
            public static TranslationKey Tablet_EnableResourcePictures
                = new TranslationKey(nameof(HELP), nameof(Tablet_EnableResourcePictures));

            /// <summary>
            /// Key "Tablet_EnableSignContract".
            /// </summary>
            public static TranslationKey Tablet_EnableSignContract
                = new TranslationKey(nameof(HELP), nameof(Tablet_EnableSignContract));

            /// <summary>
            /// Key "Tablet_RequireTabletDamagePicture".
            /// </summary>
            public static TranslationKey Tablet_RequireTabletDamagePicture
                = new TranslationKey(nameof(HELP), nameof(Tablet_RequireTabletDamagePicture));

            /// <summary>
            /// Key "Tablet_ResourceInspectionWizardSteps".
            /// </summary>
            public static TranslationKey Tablet_ResourceInspectionWizardSteps
                = new TranslationKey(nameof(HELP), nameof(Tablet_ResourceInspectionWizardSteps));

            /// <summary>
            /// Key "Tablet_ResourceSpecificWizardSteps".
            /// </summary>
            public static TranslationKey Tablet_ResourceSpecificWizardSteps
                = new TranslationKey(nameof(HELP), nameof(Tablet_ResourceSpecificWizardSteps));

            /// <summary>
            /// Key "Tablet_ShowAllBranchesOnCheckOutInOverview".
            /// </summary>
            public static TranslationKey Tablet_ShowAllBranchesOnCheckOutInOverview
                = new TranslationKey(nameof(HELP), nameof(Tablet_ShowAllBranchesOnCheckOutInOverview));

            /// <summary>
            /// Key "Tablet_ShowAllBranchesOnResourceInspectionOverview".
            /// </summary>
            public static TranslationKey Tablet_ShowAllBranchesOnResourceInspectionOverview
                = new TranslationKey(nameof(HELP), nameof(Tablet_ShowAllBranchesOnResourceInspectionOverview));

            /// <summary>
            /// Key "Tablet_ShowPricesLines".
            /// </summary>
            public static TranslationKey Tablet_ShowPricesLines
                = new TranslationKey(nameof(HELP), nameof(Tablet_ShowPricesLines));

            /// <summary>
            /// Key "Tablet_UseBluetoothEID".
            /// </summary>
            public static TranslationKey Tablet_UseBluetoothEID
                = new TranslationKey(nameof(HELP), nameof(Tablet_UseBluetoothEID));

            /// <summary>
            /// Key "Tablet_UseContractSignModalHtml".
            /// </summary>
            public static TranslationKey Tablet_UseContractSignModalHtml
                = new TranslationKey(nameof(HELP), nameof(Tablet_UseContractSignModalHtml));

            /// <summary>
            /// Key "TakeRequiredResourcesIntoAccount".
            /// </summary>
            public static TranslationKey TakeRequiredResourcesIntoAccount
                = new TranslationKey(nameof(HELP), nameof(TakeRequiredResourcesIntoAccount));

            /// <summary>
            /// Key "TariffDescription". TariffFormattedDescription and
            /// TariffTypeFormattedDescription are separate.
            /// </summary>
            public static TranslationKey TariffDescription
                = new TranslationKey(nameof(HELP), nameof(TariffDescription));

            /// <summary>
            /// Key "TariffFormattedDescription".
            /// </summary>
            public static TranslationKey TariffFormattedDescription
                = new TranslationKey(nameof(HELP), nameof(TariffFormattedDescription));

            /// <summary>
            /// Key "TariffTypeFilterMaxDurationDays". The Min variant follows.
            /// </summary>
            public static TranslationKey TariffTypeFilterMaxDurationDays
                = new TranslationKey(nameof(HELP), nameof(TariffTypeFilterMaxDurationDays));

            /// <summary>
            /// Key "TariffTypeFilterMinDurationDays".
            /// </summary>
            public static TranslationKey TariffTypeFilterMinDurationDays
                = new TranslationKey(nameof(HELP), nameof(TariffTypeFilterMinDurationDays));

            /// <summary>
            /// Key "TariffTypeFormattedDescription".
            /// </summary>
            public static TranslationKey TariffTypeFormattedDescription
                = new TranslationKey(nameof(HELP), nameof(TariffTypeFormattedDescription));

            /// <summary>
            /// Key "TariffTypeIsHoliday".
            /// </summary>
            public static TranslationKey TariffTypeIsHoliday
                = new TranslationKey(nameof(HELP), nameof(TariffTypeIsHoliday));

            /// <summary>
            /// Key "TariffTypeSortOrder". TariffTypeWebSortOrder is separate.
            /// </summary>
            public static TranslationKey TariffTypeSortOrder
                = new TranslationKey(nameof(HELP), nameof(TariffTypeSortOrder));

            /// <summary>
            /// Key "TariffTypesToUse", in the plural.
            /// </summary>
            public static TranslationKey TariffTypesToUse
                = new TranslationKey(nameof(HELP), nameof(TariffTypesToUse));

            /// <summary>
            /// Key "TariffTypeUnit".
            /// </summary>
            public static TranslationKey TariffTypeUnit
                = new TranslationKey(nameof(HELP), nameof(TariffTypeUnit));

            /// <summary>
            /// Key "TariffTypeWebSortOrder".
            /// </summary>
            public static TranslationKey TariffTypeWebSortOrder
                = new TranslationKey(nameof(HELP), nameof(TariffTypeWebSortOrder));

            /// <summary>
            /// Key "TcoChargeType".
            /// </summary>
            public static TranslationKey TcoChargeType
                = new TranslationKey(nameof(HELP), nameof(TcoChargeType));

            /// <summary>
            /// Key "TcoCostRecurrence".
            /// </summary>
            public static TranslationKey TcoCostRecurrence
                = new TranslationKey(nameof(HELP), nameof(TcoCostRecurrence));

            /// <summary>
            /// Key "TextSupport1". Only the digit separates it from the next key.
            /// </summary>
            public static TranslationKey TextSupport1
                = new TranslationKey(nameof(HELP), nameof(TextSupport1));

            /// <summary>
            /// Key "TextSupport2".
            /// </summary>
            public static TranslationKey TextSupport2
                = new TranslationKey(nameof(HELP), nameof(TextSupport2));

            public static TranslationKey Todo_AssignedTo
                = new TranslationKey(nameof(HELP), nameof(Todo_AssignedTo));

            public static TranslationKey Todo_CompanyGroup
                = new TranslationKey(nameof(HELP), nameof(Todo_CompanyGroup));

            /// <summary>
            /// Key "TotalCost".
            /// </summary>
            public static TranslationKey TotalCost
                = new TranslationKey(nameof(HELP), nameof(TotalCost));

            /// <summary>
            /// Key "TotalMonths".
            /// </summary>
            public static TranslationKey TotalMonths
                = new TranslationKey(nameof(HELP), nameof(TotalMonths));

            /// <summary>
            /// Provider word repeated, ending in "AccountID".
            /// </summary>
            public static TranslationKey Totango_TotangoAccountID
                = new TranslationKey(nameof(HELP), nameof(Totango_TotangoAccountID));

            /// <summary>
            /// Ends in "AccountName".
            /// </summary>
            public static TranslationKey Totango_TotangoAccountName
                = new TranslationKey(nameof(HELP), nameof(Totango_TotangoAccountName));

            /// <summary>
            /// Key "TransactionDefaultGeneralLedgerAccount".
            /// </summary>
            public static TranslationKey TransactionDefaultGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(TransactionDefaultGeneralLedgerAccount));

            /// <summary>
            /// Key "TransactionFormattedDescription".
            /// </summary>
            public static TranslationKey TransactionFormattedDescription
                = new TranslationKey(nameof(HELP), nameof(TransactionFormattedDescription));

            /// <summary>
            /// Key "TransactionSpecificGeneralLedgers". WarrantySpecificGeneralLedgers is separate.
            /// </summary>
            public static TranslationKey TransactionSpecificGeneralLedgers
                = new TranslationKey(nameof(HELP), nameof(TransactionSpecificGeneralLedgers));

            /// <summary>
            /// Provider word repeated, ending in "EmailAddress".
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotEmailAddress
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotEmailAddress));

            /// <summary>
            /// Ends in "InvitationTo".
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotInvitationTo
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotInvitationTo));

            /// <summary>
            /// Ends in "ReviewTags".
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotReviewTags
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotReviewTags));

            /// <summary>
            /// Ends in "SendInvitationOn".
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotSendInvitationOn
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotSendInvitationOn));

            /// <summary>
            /// Ends in "SendMailIfDamaged".
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotSendMailIfDamaged
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotSendMailIfDamaged));

            /// <summary>
            /// Ends in "TemplateIDEN". The FR and NL variants follow as their own keys.
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotTemplateIDEN
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotTemplateIDEN));

            /// <summary>
            /// Ends in "TemplateIDFR".
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotTemplateIDFR
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotTemplateIDFR));

            /// <summary>
            /// Ends in "TemplateIDNL".
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotTemplateIDNL
                = new TranslationKey(nameof(HELP), nameof(Trustpilot_TrustpilotTemplateIDNL));

            /// <summary>
            /// Ends in "B2BTemplate", with the digit kept.
            /// </summary>
            public static TranslationKey Twikey_B2BTemplate
                = new TranslationKey(nameof(HELP), nameof(Twikey_B2BTemplate));

            /// <summary>
            /// Ends in "CheckForExistingMandate".
            /// </summary>
            public static TranslationKey Twikey_CheckForExistingMandate
                = new TranslationKey(nameof(HELP), nameof(Twikey_CheckForExistingMandate));

            /// <summary>
            /// Ends in "CORETemplate", in capitals.
            /// </summary>
            public static TranslationKey Twikey_CORETemplate
                = new TranslationKey(nameof(HELP), nameof(Twikey_CORETemplate));

            /// <summary>
            /// Ends in "MandateRequestSentBy".
            /// </summary>
            public static TranslationKey Twikey_MandateRequestSentBy
                = new TranslationKey(nameof(HELP), nameof(Twikey_MandateRequestSentBy));

            /// <summary>
            /// Ends in "SendReminderAfterDays".
            /// </summary>
            public static TranslationKey Twikey_SendReminderAfterDays
                = new TranslationKey(nameof(HELP), nameof(Twikey_SendReminderAfterDays));

            /// <summary>
            /// Provider word repeated, ending in "APIKey".
            /// </summary>
            public static TranslationKey Twikey_TwikeyAPIKey
                = new TranslationKey(nameof(HELP), nameof(Twikey_TwikeyAPIKey));

            /// <summary>
            /// Ends in "URL".
            /// </summary>
            public static TranslationKey Twikey_TwikeyURL
                = new TranslationKey(nameof(HELP), nameof(Twikey_TwikeyURL));

            /// <summary>
            /// Key "TypePriceLineType".
            /// </summary>
            public static TranslationKey TypePriceLineType
                = new TranslationKey(nameof(HELP), nameof(TypePriceLineType));

            /// <summary>
            /// Key "UBL_EnableAutomatedUBLExport". The next key drops "Automated" and is separate.
            /// </summary>
            public static TranslationKey UBL_EnableAutomatedUBLExport
                = new TranslationKey(nameof(HELP), nameof(UBL_EnableAutomatedUBLExport));

            /// <summary>
            /// Key "UBL_EnableUBLExport".
            /// </summary>
            public static TranslationKey UBL_EnableUBLExport
                = new TranslationKey(nameof(HELP), nameof(UBL_EnableUBLExport));

            /// <summary>
            /// Key "UBL_UBLExportCustomerIdentification".
            /// </summary>
            public static TranslationKey UBL_UBLExportCustomerIdentification
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLExportCustomerIdentification));

            /// <summary>
            /// Key "UBL_UBLExportMode".
            /// </summary>
            public static TranslationKey UBL_UBLExportMode
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLExportMode));

            /// <summary>
            /// Key "UBL_UBLFTPEncryptionMode". It has the same tail as the ICAR key above but a
            /// different prefix.
            /// </summary>
            public static TranslationKey UBL_UBLFTPEncryptionMode
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPEncryptionMode));

            /// <summary>
            /// Key "UBL_UBLFTPFolder".
            /// </summary>
            public static TranslationKey UBL_UBLFTPFolder
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPFolder));

            /// <summary>
            /// Key "UBL_UBLFTPGate".
            /// </summary>
            public static TranslationKey UBL_UBLFTPGate
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPGate));

            /// <summary>
            /// Key "UBL_UBLFTPPassword".
            /// </summary>
            public static TranslationKey UBL_UBLFTPPassword
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPPassword));

            /// <summary>
            /// Key "UBL_UBLFTPProtocol".
            /// </summary>
            public static TranslationKey UBL_UBLFTPProtocol
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPProtocol));

            /// <summary>
            /// Key "UBL_UBLFTPServer".
            /// </summary>
            public static TranslationKey UBL_UBLFTPServer
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPServer));

            /// <summary>
            /// Key "UBL_UBLFTPSslProtocol".
            /// </summary>
            public static TranslationKey UBL_UBLFTPSslProtocol
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPSslProtocol));

            /// <summary>
            /// Key "UBL_UBLFTPUserName".
            /// </summary>
            public static TranslationKey UBL_UBLFTPUserName
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPUserName));

            /// <summary>
            /// Key "UBL_UBLFTPValidateCertificate".
            /// </summary>
            public static TranslationKey UBL_UBLFTPValidateCertificate
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLFTPValidateCertificate));

            /// <summary>
            /// Key "UBL_UBLPerDefaultBusiness". The next key differs only in Business versus
            /// Private.
            /// </summary>
            public static TranslationKey UBL_UBLPerDefaultBusiness
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLPerDefaultBusiness));

            /// <summary>
            /// Key "UBL_UBLPerDefaultPrivate".
            /// </summary>
            public static TranslationKey UBL_UBLPerDefaultPrivate
                = new TranslationKey(nameof(HELP), nameof(UBL_UBLPerDefaultPrivate));

            /// <summary>
            /// Key "UBLPerDefault", with no prefix or underscore.
            /// </summary>
            public static TranslationKey UBLPerDefault
                = new TranslationKey(nameof(HELP), nameof(UBLPerDefault));

            /// <summary>
            /// Key "UsableForBusinessCustomer".
            /// </summary>
            public static TranslationKey UsableForBusinessCustomer
                = new TranslationKey(nameof(HELP), nameof(UsableForBusinessCustomer));

            /// <summary>
            /// Key "UsableForLendoutPeriods", with a lower-case o in "Lendout".
            /// </summary>
            public static TranslationKey UsableForLendoutPeriods
                = new TranslationKey(nameof(HELP), nameof(UsableForLendoutPeriods));

            /// <summary>
            /// Key "UsableForPrivateCustomer".
            /// </summary>
            public static TranslationKey UsableForPrivateCustomer
                = new TranslationKey(nameof(HELP), nameof(UsableForPrivateCustomer));

            /// <summary>
            /// The inner "lbl" is part of this key, and it is not related to the standalone
            /// lblUserMgmt_ keys.
            /// </summary>
            public static TranslationKey User_lblUserMgmt_ShowContractWithoutResource
                = new TranslationKey(nameof(HELP), nameof(User_lblUserMgmt_ShowContractWithoutResource));

            /// <summary>
            /// Key "UseSearchrules", with a lower-case r.
            /// </summary>
            public static TranslationKey UseSearchrules
                = new TranslationKey(nameof(HELP), nameof(UseSearchrules));

            /// <summary>
            /// Provider word repeated, ending in "InvoiceDescriptionTemplate".
            /// </summary>
            public static TranslationKey Venice_VeniceInvoiceDescriptionTemplate
                = new TranslationKey(nameof(HELP), nameof(Venice_VeniceInvoiceDescriptionTemplate));

            /// <summary>
            /// Ends in "Password".
            /// </summary>
            public static TranslationKey Venice_VenicePassword
                = new TranslationKey(nameof(HELP), nameof(Venice_VenicePassword));

            /// <summary>
            /// Ends in "PdfPath".
            /// </summary>
            public static TranslationKey Venice_VenicePdfPath
                = new TranslationKey(nameof(HELP), nameof(Venice_VenicePdfPath));

            /// <summary>
            /// Ends in "SearchCustomers".
            /// </summary>
            public static TranslationKey Venice_VeniceSearchCustomers
                = new TranslationKey(nameof(HELP), nameof(Venice_VeniceSearchCustomers));

            /// <summary>
            /// Ends in "SearchGeneralLedgers".
            /// </summary>
            public static TranslationKey Venice_VeniceSearchGeneralLedgers
                = new TranslationKey(nameof(HELP), nameof(Venice_VeniceSearchGeneralLedgers));

            /// <summary>
            /// Ends in "SyncCustomers".
            /// </summary>
            public static TranslationKey Venice_VeniceSyncCustomers
                = new TranslationKey(nameof(HELP), nameof(Venice_VeniceSyncCustomers));

            /// <summary>
            /// Ends in "SyncInvoices".
            /// </summary>
            public static TranslationKey Venice_VeniceSyncInvoices
                = new TranslationKey(nameof(HELP), nameof(Venice_VeniceSyncInvoices));

            /// <summary>
            /// Ends in "URL".
            /// </summary>
            public static TranslationKey Venice_VeniceURL
                = new TranslationKey(nameof(HELP), nameof(Venice_VeniceURL));

            /// <summary>
            /// Ends in "Username".
            /// </summary>
            public static TranslationKey Venice_VeniceUsername
                = new TranslationKey(nameof(HELP), nameof(Venice_VeniceUsername));

            /// <summary>
            /// Key "VTS_VTSAPKAlert". The next three keys extend it and are separate.
            /// </summary>
            public static TranslationKey VTS_VTSAPKAlert
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSAPKAlert));

            /// <summary>
            /// Key "VTS_VTSAPKAlertIcon".
            /// </summary>
            public static TranslationKey VTS_VTSAPKAlertIcon
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSAPKAlertIcon));

            /// <summary>
            /// Key "VTS_VTSAPKAlertLevel".
            /// </summary>
            public static TranslationKey VTS_VTSAPKAlertLevel
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSAPKAlertLevel));

            /// <summary>
            /// Key "VTS_VTSAPKAlertWarning".
            /// </summary>
            public static TranslationKey VTS_VTSAPKAlertWarning
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSAPKAlertWarning));

            /// <summary>
            /// Key "VTS_VTSBodyworkInformation".
            /// </summary>
            public static TranslationKey VTS_VTSBodyworkInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSBodyworkInformation));

            /// <summary>
            /// Key "VTS_VTSCommercialInformation".
            /// </summary>
            public static TranslationKey VTS_VTSCommercialInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSCommercialInformation));

            /// <summary>
            /// Key "VTS_VTSEngineInformation".
            /// </summary>
            public static TranslationKey VTS_VTSEngineInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSEngineInformation));

            /// <summary>
            /// Key "VTS_VTSEnvironmentalInformation".
            /// </summary>
            public static TranslationKey VTS_VTSEnvironmentalInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSEnvironmentalInformation));

            /// <summary>
            /// Key "VTS_VTSFuelAndColorInformation".
            /// </summary>
            public static TranslationKey VTS_VTSFuelAndColorInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSFuelAndColorInformation));

            /// <summary>
            /// Key "VTS_VTSLicenseplateNewvalue", with lower-case p and v.
            /// </summary>
            public static TranslationKey VTS_VTSLicenseplateNewvalue
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSLicenseplateNewvalue));

            /// <summary>
            /// Key "VTS_VTSRegistrationInformation".
            /// </summary>
            public static TranslationKey VTS_VTSRegistrationInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSRegistrationInformation));

            /// <summary>
            /// Key "VTS_VTSResourceInformation".
            /// </summary>
            public static TranslationKey VTS_VTSResourceInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSResourceInformation));

            /// <summary>
            /// Key "VTS_VTSTechnicalInformation".
            /// </summary>
            public static TranslationKey VTS_VTSTechnicalInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSTechnicalInformation));

            /// <summary>
            /// Key "VTS_VTSVinInformation".
            /// </summary>
            public static TranslationKey VTS_VTSVinInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSVinInformation));

            /// <summary>
            /// Key "VTS_VTSWeightInformation".
            /// </summary>
            public static TranslationKey VTS_VTSWeightInformation
                = new TranslationKey(nameof(HELP), nameof(VTS_VTSWeightInformation));

            /// <summary>
            /// Key "WarrantyDefaultGeneralLedgerAccount".
            /// </summary>
            public static TranslationKey WarrantyDefaultGeneralLedgerAccount
                = new TranslationKey(nameof(HELP), nameof(WarrantyDefaultGeneralLedgerAccount));

            /// <summary>
            /// Key "WarrantySpecificGeneralLedgers".
            /// </summary>
            public static TranslationKey WarrantySpecificGeneralLedgers
                = new TranslationKey(nameof(HELP), nameof(WarrantySpecificGeneralLedgers));

            /// <summary>
            /// Key "WebPlugin_CCVAPIKey", with everything after the prefix in capitals except
            /// "Key".
            /// </summary>
            public static TranslationKey WebPlugin_CCVAPIKey
                = new TranslationKey(nameof(HELP), nameof(WebPlugin_CCVAPIKey));

            /// <summary>
            /// Key "WebPlugin_CheckAvailabilityInAllBranches".
            /// </summary>
            public static TranslationKey WebPlugin_CheckAvailabilityInAllBranches
                = new TranslationKey(nameof(HELP), nameof(WebPlugin_CheckAvailabilityInAllBranches));

            /// <summary>
            /// Key "WebPlugin_CheckInAllBranches_MinTimeBeforeCheckout", with a second underscore
            /// inside the text.
            /// </summary>
            public static TranslationKey WebPlugin_CheckInAllBranches_MinTimeBeforeCheckout
                = new TranslationKey(nameof(HELP), nameof(WebPlugin_CheckInAllBranches_MinTimeBeforeCheckout));

            /// <summary>
            /// Key "WebPlugin_DefaultRentalTypeID".
            /// </summary>
            public static TranslationKey WebPlugin_DefaultRentalTypeID
                = new TranslationKey(nameof(HELP), nameof(WebPlugin_DefaultRentalTypeID));

            /// <summary>
            /// Key "WebPlugin_ExemptionSelection".
            /// </summary>
            public static TranslationKey WebPlugin_ExemptionSelection
                = new TranslationKey(nameof(HELP), nameof(WebPlugin_ExemptionSelection));

            /// <summary>
            /// Key "WebPlugin_GroupResourceCategories".
            /// </summary>
            public static TranslationKey WebPlugin_GroupResourceCategories
                = new TranslationKey(nameof(HELP), nameof(WebPlugin_GroupResourceCategories));

            /// <summary>
            /// Key "WebPlugin_Payment".
            /// </summary>
            public static TranslationKey WebPlugin_Payment
                = new TranslationKey(nameof(HELP), nameof(WebPlugin_Payment));

            /// <summary>
            /// Key "WebsiteMetaData".
            /// </summary>
            public static TranslationKey WebsiteMetaData
                = new TranslationKey(nameof(HELP), nameof(WebsiteMetaData));

            /// <summary>
            /// Provider word repeated, ending in "ApiKey".
            /// </summary>
            public static TranslationKey Windcave_WindcaveApiKey
                = new TranslationKey(nameof(HELP), nameof(Windcave_WindcaveApiKey));

            /// <summary>
            /// Ends in "ApiUrl".
            /// </summary>
            public static TranslationKey Windcave_WindcaveApiUrl
                = new TranslationKey(nameof(HELP), nameof(Windcave_WindcaveApiUrl));

            /// <summary>
            /// Ends in "ApiUsername".
            /// </summary>
            public static TranslationKey Windcave_WindcaveApiUsername
                = new TranslationKey(nameof(HELP), nameof(Windcave_WindcaveApiUsername));

            /// <summary>
            /// Key "XDMS_XDMSClientSearchOnContract".
            /// </summary>
            public static TranslationKey XDMS_XDMSClientSearchOnContract
                = new TranslationKey(nameof(HELP), nameof(XDMS_XDMSClientSearchOnContract));

            /// <summary>
            /// Key "XDMS_XDMSClientUpdate".
            /// </summary>
            public static TranslationKey XDMS_XDMSClientUpdate
                = new TranslationKey(nameof(HELP), nameof(XDMS_XDMSClientUpdate));

            /// <summary>
            /// Key "XDMS_XDMSPassword".
            /// </summary>
            public static TranslationKey XDMS_XDMSPassword
                = new TranslationKey(nameof(HELP), nameof(XDMS_XDMSPassword));

            /// <summary>
            /// Key "XDMS_XDMSURL", all in capitals.
            /// </summary>
            public static TranslationKey XDMS_XDMSURL
                = new TranslationKey(nameof(HELP), nameof(XDMS_XDMSURL));

            /// <summary>
            /// Key "XDMS_XDMSUser". It is the last field before YoungDriverMaxPeriodUnits, whose
            /// placement has no effect on any key.
            /// </summary>
            public static TranslationKey XDMS_XDMSUser
                = new TranslationKey(nameof(HELP), nameof(XDMS_XDMSUser));

            /// <summary>
            /// New keys only need a field following this pattern. The field name becomes the key,
            /// so choose it to match the stored help text's name exactly.
            /// </summary>
            public static TranslationKey YoungDriverMaxPeriodUnits
                = new TranslationKey(nameof(HELP), nameof(YoungDriverMaxPeriodUnits));
        }
    }
}
