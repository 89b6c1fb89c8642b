// Generated types of the API (NSwag/NJsonSchema output) that were missing from this folder, written
// from their callers: status codes carry the four values of the generated ones (or the values the app
// compares with); the JSON sends their names.

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Numbered from 1: NONE is 1, SALE 2 and RENT 3. A field of this type that is never assigned
    /// holds 0, which names none of these, so an unset rental type stays apart from NONE. A cast
    /// from an int keeps values such as 0 or 4 as they are, with no check.
    /// </summary>
    public enum AddArticleToContractRequestArticleRentalTypeID { NONE = 1, SALE = 2, RENT = 3 }
    /// <summary>
    /// ERROR, NO_RESULT, SUCCESS and UNAUTHORIZED get the implicit numbers 0 to 3, so the default
    /// value of each status enum of this shape is ERROR. A response whose status code is never
    /// filled in reads as ERROR and fails any comparison with SUCCESS, which is 2.
    /// </summary>
    public enum AddCustomerShoppingCartResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum AddDriverToCustomerResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum AddExternalReferencesToCustomerResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    /// <summary>
    /// All is the only member and is 0, so it is also what an unset search type holds.
    /// </summary>
    public enum ArticleSearchRequestArticleSearchType { All }
    public enum BookGenericResourceResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum BulkUpsertCalendarPriceResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum CalculatePricingByResourceCategoryResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum CalculatePricingResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum CheckOutResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum CreateCustomerViewResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    /// <summary>
    /// Unchanged is 0 and so the default, followed by Added 1, Modified 2 and Deleted 3. The three
    /// other ObjectState enums keep this order, so casting one to another through its number keeps
    /// the state; for example, Modified stays 2.
    /// </summary>
    public enum CustomerLinkedCustomerObjectState { Unchanged, Added, Modified, Deleted }
    public enum CustomerObjectState { Unchanged, Added, Modified, Deleted }
    public enum CustomerPrivateObjectState { Unchanged, Added, Modified, Deleted }
    /// <summary>
    /// Each status enum is a type of its own, so a check compares a response's StatusCode with a
    /// member of that same enum. Comparing with a member of another enum needs a cast, and since
    /// all ERROR-shaped enums share the numbers, such a cast keeps SUCCESS as SUCCESS.
    /// </summary>
    public enum GenericResponseOfBooleanStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericResponseOfCarwashSessionStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericResponseOfContractPricingSupplementStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericResponseOfDictionaryOfStringAndDictionaryOfStringAndStringStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericResponseOfMarketingChannelGroupingStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericResponseOfMemoForTabletStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericResponseOfTabletSettingsStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericResponseOfTimeRegistrationStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfArticleContractInfoStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfArticleMovementOverviewStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfArticleRentalTypeStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfArticleSearchStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfCustomerPrivateStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfCustomerStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfJobStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfTabletCustomerSearchStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GenericStatusResponseOfTabletInfoStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetArrivalsResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetAvailableResourceCategoryAlternativesResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetAvailableResourcesGenericResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetBookingCustomerDetailsResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetBookingDriverDetailsResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetBookingsByCustomerResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetBranchesInfoResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetBusinessCustomersResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetContractResourcePlanningBookingInfoResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetContractResourcePlanningByResourceIdResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetContractResourcePlanningResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetContractSummaryTabletInfoResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetContractTabletInfoResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetContractsToBeSignedResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetCustomerDriverTabletInfoResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetDeparturesResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetEnergyTypesResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    /// <summary>
    /// A second member set: _Invalid 0 (the default), Success 1, NoData 2, Unauthorized 3. Numbers
    /// from the ERROR-shaped enums change meaning here: SUCCESS (2) cast to this enum becomes
    /// NoData, and NO_RESULT (1) becomes Success.
    /// </summary>
    public enum GetLanguagesResponseStatusCode { _Invalid, Success, NoData, Unauthorized }
    /// <summary>
    /// LoginViewModel.PickBranch treats anything but SUCCESS, or a response with null or empty
    /// Data, as no branches found, and shows the response's message or the translated
    /// ERROR_NO_BRANCHES_FOUND text.
    /// </summary>
    public enum GetLicenseeBranchesResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetPoolsForUserResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetPrivateCustomerDetailResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetPrivateCustomersResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetQRCodeInformationResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetRegionsResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetSettingsForAppResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    /// <summary>
    /// This has the same member set as GetLanguagesResponseStatusCode, as do MarkResourceAsCleaned
    /// and SaveUserLanguage below, so a success check here compares with Success, which is 1, not
    /// 2.
    /// </summary>
    public enum GetTabletInspectionResourcesResponseStatusCode { _Invalid, Success, NoData, Unauthorized }
    public enum GetTabletPitStopResourcesResponseStatusCode { _Invalid, Success, NoData, Unauthorized }
    public enum GetTagsResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetTransmissionTypesResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum GetUserByUsernameResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum JobHistoryExceptionType {  }
    /// <summary>
    /// IxlaRia is 0 and so the default, Cuba 1 and MDM 2. SearchCustomersRequestSearchType has the
    /// same members in the same order, so a value passes between the two by cast unchanged.
    /// </summary>
    public enum LinkCustomerToContractRequestSearchType { IxlaRia, Cuba, MDM }
    public enum MarkResourceAsCleanedResponseStatusCode { _Invalid, Success, NoData, Unauthorized }
    public enum MarkTermsAndConditionsAsAcceptedResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum MarkTruthDeclarationAsAcceptedResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum ResourceCategoryPricingInfoStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum ResourcePlanningCheckListObjectState { Unchanged, Added, Modified, Deleted }
    public enum SaveCustomerDriverTabletInfoResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
    public enum SaveUserLanguageResponseStatusCode { _Invalid, Success, NoData, Unauthorized }
    public enum SearchCustomersRequestSearchType { IxlaRia, Cuba, MDM }
    public enum TabletSaveResponseStatusCode { ERROR, NO_RESULT, SUCCESS, UNAUTHORIZED }
}
