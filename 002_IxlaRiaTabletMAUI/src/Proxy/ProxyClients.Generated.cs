// The API clients that the app injects (the client classes of the NSwag output were missing here),
// and the client interfaces it calls that were missing. Every operation POSTs its request as JSON to
// {BaseUrl}/wapi/<Controller>/<Operation> through ProxyClientBase.SendAsync and returns the typed body
// (status 200), or throws SwaggerException, like ExternalAPIClient's generated operations.
// Operations without a CancellationToken call the overload with one; parameters other than one
// request object are sent as a JSON object of the named parameters.
using System.Threading;
using System.Threading.Tasks;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>Tablet settings and translations (only the operations the app calls).</summary>
    public interface ITabletSettingsClient
    {
        System.Threading.Tasks.Task<GenericResponseOfDictionaryOfStringAndDictionaryOfStringAndString> GetTabletTranslationsAsync();
        System.Threading.Tasks.Task<GenericResponseOfTabletSettings> GetTabletSettingsAsync(GetTabletSettingsRequest request);
    }

    /// <summary>Contract memos (only the operations the app calls).</summary>
    public interface IMemoClient
    {
        System.Threading.Tasks.Task<GenericResponseOfMemoForTablet> GetMemosAsync(int contractID);
        System.Threading.Tasks.Task<GenericResponseOfBoolean> SaveMemoAsync(SaveMemoRequest request);
    }

    /// <summary>Pools (only the operations the app calls).</summary>
    public interface IPoolClient
    {
        System.Threading.Tasks.Task<GetPoolsForUserResponse> GetPoolsForUserAsync(GetPoolsForUserRequest request);
    }

    /// <summary>Time registrations and carwash sessions (only the operations the app calls).</summary>
    public interface ITimeRegistrationClient
    {
        System.Threading.Tasks.Task<GenericResponseOfTimeRegistration> SaveTimeRegistrationAsync(TimeRegistration timeRegistration);
        System.Threading.Tasks.Task<GenericResponseOfCarwashSession> CarwashSessionSaveAsync(CarwashSession carwashSession);
    }

    public partial class ContractClient : ProxyClientBase, IContractClient
    {
        public ContractClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GenericResponseOfInt32> DeleteDraftAndCancelConfirmedContractsAsync(GenericRequest request) => DeleteDraftAndCancelConfirmedContractsAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> DeleteDraftAndCancelConfirmedContractsAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/DeleteDraftAndCancelConfirmedContracts", request, cancellationToken);
        public virtual Task<GetArrivalsResponse> GetArrivalsAsync(GetArrivalsRequest request) => GetArrivalsAsync(request, CancellationToken.None);
        public virtual Task<GetArrivalsResponse> GetArrivalsAsync(GetArrivalsRequest request, CancellationToken cancellationToken) => SendAsync<GetArrivalsResponse>("Contract/GetArrivals", request, cancellationToken);
        public virtual Task<GetDeparturesResponse> GetDeparturesAsync(GetDeparturesRequest request) => GetDeparturesAsync(request, CancellationToken.None);
        public virtual Task<GetDeparturesResponse> GetDeparturesAsync(GetDeparturesRequest request, CancellationToken cancellationToken) => SendAsync<GetDeparturesResponse>("Contract/GetDepartures", request, cancellationToken);
        public virtual Task<GetContractTabletInfoResponse> GetContractTabletInfoAsync(GetContractTabletInfoRequest request) => GetContractTabletInfoAsync(request, CancellationToken.None);
        public virtual Task<GetContractTabletInfoResponse> GetContractTabletInfoAsync(GetContractTabletInfoRequest request, CancellationToken cancellationToken) => SendAsync<GetContractTabletInfoResponse>("Contract/GetContractTabletInfo", request, cancellationToken);
        public virtual Task<GetContractResourcePlanningResponse> GetContractResourcePlanningAsync(GetContractResourcePlanningRequest request) => GetContractResourcePlanningAsync(request, CancellationToken.None);
        public virtual Task<GetContractResourcePlanningResponse> GetContractResourcePlanningAsync(GetContractResourcePlanningRequest request, CancellationToken cancellationToken) => SendAsync<GetContractResourcePlanningResponse>("Contract/GetContractResourcePlanning", request, cancellationToken);
        public virtual Task<GetContractSummaryTabletInfoResponse> GetContractSummaryTabletInfoAsync(GetContractSummaryTabletInfoRequest request) => GetContractSummaryTabletInfoAsync(request, CancellationToken.None);
        public virtual Task<GetContractSummaryTabletInfoResponse> GetContractSummaryTabletInfoAsync(GetContractSummaryTabletInfoRequest request, CancellationToken cancellationToken) => SendAsync<GetContractSummaryTabletInfoResponse>("Contract/GetContractSummaryTabletInfo", request, cancellationToken);
        public virtual Task<GetContractResourcePlanningBookingInfoResponse> GetContractResourcePlanningBookingInfoAsync(GetContractResourcePlanningBookingInfoRequest request) => GetContractResourcePlanningBookingInfoAsync(request, CancellationToken.None);
        public virtual Task<GetContractResourcePlanningBookingInfoResponse> GetContractResourcePlanningBookingInfoAsync(GetContractResourcePlanningBookingInfoRequest request, CancellationToken cancellationToken) => SendAsync<GetContractResourcePlanningBookingInfoResponse>("Contract/GetContractResourcePlanningBookingInfo", request, cancellationToken);
        public virtual Task<CreateCustomerViewResponse> CreateCustomerViewAsync(CreateCustomerViewRequest request) => CreateCustomerViewAsync(request, CancellationToken.None);
        public virtual Task<CreateCustomerViewResponse> CreateCustomerViewAsync(CreateCustomerViewRequest request, CancellationToken cancellationToken) => SendAsync<CreateCustomerViewResponse>("Contract/CreateCustomerView", request, cancellationToken);
        public virtual Task<GetContractResourcePlanningByResourceIdResponse> GetContractResourcePlanningByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req) => GetContractResourcePlanningByResourceIdAsync(req, CancellationToken.None);
        public virtual Task<GetContractResourcePlanningByResourceIdResponse> GetContractResourcePlanningByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req, CancellationToken cancellationToken) => SendAsync<GetContractResourcePlanningByResourceIdResponse>("Contract/GetContractResourcePlanningByResourceId", req, cancellationToken);
        public virtual Task<GetContractSummaryTabletInfoResponse> GetContractTabletInfoByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req) => GetContractTabletInfoByResourceIdAsync(req, CancellationToken.None);
        public virtual Task<GetContractSummaryTabletInfoResponse> GetContractTabletInfoByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req, CancellationToken cancellationToken) => SendAsync<GetContractSummaryTabletInfoResponse>("Contract/GetContractTabletInfoByResourceId", req, cancellationToken);
        public virtual Task<TabletSaveResponse> SaveContractTabletInfoWithConflictingSaveInfoAsync(SaveContractTabletInfoRequest req) => SaveContractTabletInfoWithConflictingSaveInfoAsync(req, CancellationToken.None);
        public virtual Task<TabletSaveResponse> SaveContractTabletInfoWithConflictingSaveInfoAsync(SaveContractTabletInfoRequest req, CancellationToken cancellationToken) => SendAsync<TabletSaveResponse>("Contract/SaveContractTabletInfoWithConflictingSaveInfo", req, cancellationToken);
        public virtual Task<SaveContractTabletInfoResponse> SaveContractTabletInfoAsync(SaveContractTabletInfoRequest req) => SaveContractTabletInfoAsync(req, CancellationToken.None);
        public virtual Task<SaveContractTabletInfoResponse> SaveContractTabletInfoAsync(SaveContractTabletInfoRequest req, CancellationToken cancellationToken) => SendAsync<SaveContractTabletInfoResponse>("Contract/SaveContractTabletInfo", req, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> SaveMarkResourceForCheckinAsync(GenericTabletItemRequest req) => SaveMarkResourceForCheckinAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> SaveMarkResourceForCheckinAsync(GenericTabletItemRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/SaveMarkResourceForCheckin", req, cancellationToken);
        public virtual Task<GetContractsToBeSignedResponse> GetContractsToBeSignedAsync(GetContractsToBeSignedRequest request) => GetContractsToBeSignedAsync(request, CancellationToken.None);
        public virtual Task<GetContractsToBeSignedResponse> GetContractsToBeSignedAsync(GetContractsToBeSignedRequest request, CancellationToken cancellationToken) => SendAsync<GetContractsToBeSignedResponse>("Contract/GetContractsToBeSigned", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfBoolean> VerifyResourceStatusAsync(GenericRequest request) => VerifyResourceStatusAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfBoolean> VerifyResourceStatusAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfBoolean>("Contract/VerifyResourceStatus", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> LinkCustomerToContractAsync(LinkCustomerToContractRequest request) => LinkCustomerToContractAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> LinkCustomerToContractAsync(LinkCustomerToContractRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/LinkCustomerToContract", request, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractsToBeEmailedAsync(GenericRequest request) => GetContractsToBeEmailedAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractsToBeEmailedAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractsToBeEmailed", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> DeliverContractByMailAsync(DeliverContractByMailRequest request) => DeliverContractByMailAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> DeliverContractByMailAsync(DeliverContractByMailRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/DeliverContractByMail", request, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractAppointmentsToBeEmailedAsync(GenericRequest request) => GetContractAppointmentsToBeEmailedAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractAppointmentsToBeEmailedAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractAppointmentsToBeEmailed", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> DeliverAppointmentByMailAsync(DeliverAppointmentByMailRequest request) => DeliverAppointmentByMailAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> DeliverAppointmentByMailAsync(DeliverAppointmentByMailRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/DeliverAppointmentByMail", request, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractsWithDriverVehicleIdToProcessAsync(GenericRequest req) => GetContractsWithDriverVehicleIdToProcessAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractsWithDriverVehicleIdToProcessAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractsWithDriverVehicleIdToProcess", req, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractsWithDriverTenantIdToProcessAsync(GenericRequest req) => GetContractsWithDriverTenantIdToProcessAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractsWithDriverTenantIdToProcessAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractsWithDriverTenantIdToProcess", req, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractsWithDriverDriverIdToProcessAsync(GenericRequest req) => GetContractsWithDriverDriverIdToProcessAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractsWithDriverDriverIdToProcessAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractsWithDriverDriverIdToProcess", req, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractsWithCubaDriverIdToProcessAsync(GenericRequest req) => GetContractsWithCubaDriverIdToProcessAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractsWithCubaDriverIdToProcessAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractsWithCubaDriverIdToProcess", req, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> LinkContractToCUBADriverAsync(ContractRequest request) => LinkContractToCUBADriverAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> LinkContractToCUBADriverAsync(ContractRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/LinkContractToCUBADriver", request, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractsWithMissingCustomerForCustomerDriverEnrichementToProcessAsync(GenericRequest req) => GetContractsWithMissingCustomerForCustomerDriverEnrichementToProcessAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractsWithMissingCustomerForCustomerDriverEnrichementToProcessAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractsWithMissingCustomerForCustomerDriverEnrichementToProcess", req, cancellationToken);
        public virtual Task<GenericResponseOfInt32> GetContractsWithMissingDriverForCustomerDriverEnrichementToProcessAsync(GenericRequest req) => GetContractsWithMissingDriverForCustomerDriverEnrichementToProcessAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> GetContractsWithMissingDriverForCustomerDriverEnrichementToProcessAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Contract/GetContractsWithMissingDriverForCustomerDriverEnrichementToProcess", req, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaCustomerInfoAsync(ContractRequest request) => RetriggerEnrichContractWithCubaCustomerInfoAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaCustomerInfoAsync(ContractRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/RetriggerEnrichContractWithCubaCustomerInfo", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaDriverInfoAsync(ContractRequest request) => RetriggerEnrichContractWithCubaDriverInfoAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaDriverInfoAsync(ContractRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/RetriggerEnrichContractWithCubaDriverInfo", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> RenderContractDocumentAsync(GenericCommandRequestOfRenderContractDocumentCommand request) => RenderContractDocumentAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> RenderContractDocumentAsync(GenericCommandRequestOfRenderContractDocumentCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/RenderContractDocument", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> EnrichContractWithExternalDataAsync(GenericCommandRequestOfEnrichContractWithExternalDataCommand request) => EnrichContractWithExternalDataAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> EnrichContractWithExternalDataAsync(GenericCommandRequestOfEnrichContractWithExternalDataCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/EnrichContractWithExternalData", request, cancellationToken);
        public virtual Task<GenericResponseOfContractPricingSupplement> GetContractPricingSupplementsAsync(GetContractSupplementsRequest request) => GetContractPricingSupplementsAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfContractPricingSupplement> GetContractPricingSupplementsAsync(GetContractSupplementsRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfContractPricingSupplement>("Contract/GetContractPricingSupplements", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> AddPriceClassTariffExceptionAsync(GenericCommandRequestOfAddPriceClassTariffExceptionCommand request) => AddPriceClassTariffExceptionAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> AddPriceClassTariffExceptionAsync(GenericCommandRequestOfAddPriceClassTariffExceptionCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/AddPriceClassTariffException", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> RemoveResourceFromContractAsync(GenericCommandRequestOfRemoveResourceFromContractCommand request) => RemoveResourceFromContractAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> RemoveResourceFromContractAsync(GenericCommandRequestOfRemoveResourceFromContractCommand request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/RemoveResourceFromContract", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> TriggerAssignResourceToBookingsAsync(GenericCommandRequestOfTriggerAssignResourceToBookingsCommand request) => TriggerAssignResourceToBookingsAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> TriggerAssignResourceToBookingsAsync(GenericCommandRequestOfTriggerAssignResourceToBookingsCommand request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/TriggerAssignResourceToBookings", request, cancellationToken);
        public virtual Task<GenericJobResponseOfInt32> TryAssignResourceToBookingAsync(GenericCommandRequestOfTryAssignResourceToBookingCommand request) => TryAssignResourceToBookingAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfInt32> TryAssignResourceToBookingAsync(GenericCommandRequestOfTryAssignResourceToBookingCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfInt32>("Contract/TryAssignResourceToBooking", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> CreateContractRecurrenceAsync(GenericCommandRequestOfCreateContractRecurrenceCommand request) => CreateContractRecurrenceAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> CreateContractRecurrenceAsync(GenericCommandRequestOfCreateContractRecurrenceCommand request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/CreateContractRecurrence", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> ModifyRecurrentContractsAsync(GenericCommandRequestOfModifyRecurrentContractsCommand request) => ModifyRecurrentContractsAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> ModifyRecurrentContractsAsync(GenericCommandRequestOfModifyRecurrentContractsCommand request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Contract/ModifyRecurrentContracts", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> SendEmailAfterTabletSaveAsync(GenericCommandRequestOfSendEmailAfterTabletSaveCommand request) => SendEmailAfterTabletSaveAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> SendEmailAfterTabletSaveAsync(GenericCommandRequestOfSendEmailAfterTabletSaveCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/SendEmailAfterTabletSave", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> SendEmailForAppointmentAsync(GenericCommandRequestOfSendEmailForAppointementCommand request) => SendEmailForAppointmentAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> SendEmailForAppointmentAsync(GenericCommandRequestOfSendEmailForAppointementCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/SendEmailForAppointment", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> SendMailsForContractAsync(GenericCommandRequestOfSendMailsForContractCommand request) => SendMailsForContractAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> SendMailsForContractAsync(GenericCommandRequestOfSendMailsForContractCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/SendMailsForContract", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> PostProcessSsaContractSaveAsync(GenericCommandRequestOfPostProcessSsaContractSaveCommand request) => PostProcessSsaContractSaveAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> PostProcessSsaContractSaveAsync(GenericCommandRequestOfPostProcessSsaContractSaveCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/PostProcessSsaContractSave", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> GenerateContractDocumentsAsync(GenericCommandRequestOfGenerateContractDocumentsCommand request) => GenerateContractDocumentsAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> GenerateContractDocumentsAsync(GenericCommandRequestOfGenerateContractDocumentsCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/GenerateContractDocuments", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> RemoveDriverFromFutureContractsAsync(GenericCommandRequestOfRemoveDriverFromFutureContractsCommand request) => RemoveDriverFromFutureContractsAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> RemoveDriverFromFutureContractsAsync(GenericCommandRequestOfRemoveDriverFromFutureContractsCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/RemoveDriverFromFutureContracts", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> RecalculatePricingAsync(GenericCommandRequestOfRecalculatePricingCommand request) => RecalculatePricingAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> RecalculatePricingAsync(GenericCommandRequestOfRecalculatePricingCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Contract/RecalculatePricing", request, cancellationToken);
    }

    public partial class CustomerClient : ProxyClientBase, ICustomerClient
    {
        public CustomerClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GenericResponseOfBoolean> IsCubaServiceAvailableAsync(GenericTabletRequest request) => IsCubaServiceAvailableAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> IsCubaServiceAvailableAsync(GenericTabletRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Customer/IsCubaServiceAvailable", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfTabletCustomerSearch> SearchCustomersAsync(SearchCustomersRequest request) => SearchCustomersAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfTabletCustomerSearch> SearchCustomersAsync(SearchCustomersRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfTabletCustomerSearch>("Customer/SearchCustomers", request, cancellationToken);
        public virtual Task<GenericResponseOfCustomerToBeExported> GetCustomersToBeExportedAsync() => GetCustomersToBeExportedAsync(CancellationToken.None);
        public virtual Task<GenericResponseOfCustomerToBeExported> GetCustomersToBeExportedAsync(CancellationToken cancellationToken) => SendAsync<GenericResponseOfCustomerToBeExported>("Customer/GetCustomersToBeExported", null, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> ExportCustomerAsync(ExportCustomerRequest req) => ExportCustomerAsync(req, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> ExportCustomerAsync(ExportCustomerRequest req, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Customer/ExportCustomer", req, cancellationToken);
        public virtual Task<GenericStatusResponseOfBoolean> AddNewDriverToBusinessCustomerAsync(AddNewDriverToCustomerRequest req) => AddNewDriverToBusinessCustomerAsync(req, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfBoolean> AddNewDriverToBusinessCustomerAsync(AddNewDriverToCustomerRequest req, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfBoolean>("Customer/AddNewDriverToBusinessCustomer", req, cancellationToken);
        public virtual Task<GenericStatusResponseOfCustomerPrivate> FindCustomerByRRNAsync(FindCustomerByRRNRequest req) => FindCustomerByRRNAsync(req, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfCustomerPrivate> FindCustomerByRRNAsync(FindCustomerByRRNRequest req, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfCustomerPrivate>("Customer/FindCustomerByRRN", req, cancellationToken);
        public virtual Task<GenericStatusResponseOfCustomer> GetCustomerByIdAsync(GetCustomerByIdRequest req) => GetCustomerByIdAsync(req, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfCustomer> GetCustomerByIdAsync(GetCustomerByIdRequest req, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfCustomer>("Customer/GetCustomerById", req, cancellationToken);
        public virtual Task<SendForgotPasswordEmailForSSAResponse> SendForgotPasswordEmailForSSAAsync(SendForgotPasswordEmailForSSARequest request) => SendForgotPasswordEmailForSSAAsync(request, CancellationToken.None);
        public virtual Task<SendForgotPasswordEmailForSSAResponse> SendForgotPasswordEmailForSSAAsync(SendForgotPasswordEmailForSSARequest request, CancellationToken cancellationToken) => SendAsync<SendForgotPasswordEmailForSSAResponse>("Customer/SendForgotPasswordEmailForSSA", request, cancellationToken);
        public virtual Task<GenericResponseOfCustomerToBeAnonymized> AnonymizeCustomerDetectWorkAsync(GenericRequest request) => AnonymizeCustomerDetectWorkAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfCustomerToBeAnonymized> AnonymizeCustomerDetectWorkAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfCustomerToBeAnonymized>("Customer/AnonymizeCustomerDetectWork", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> AnonymizeCustomerAsync(AnonymizeCustomerRequest request) => AnonymizeCustomerAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> AnonymizeCustomerAsync(AnonymizeCustomerRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Customer/AnonymizeCustomer", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> RefreshCustomerByExternalsAsync(GenericCommandRequestOfRefreshCustomerByExternalsCommand request) => RefreshCustomerByExternalsAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> RefreshCustomerByExternalsAsync(GenericCommandRequestOfRefreshCustomerByExternalsCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Customer/RefreshCustomerByExternals", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> NotifyCustomerUpdatedToIxlaRiaUsersAsync(GenericCommandRequestOfNotifyCustomerUpdatedToIxlaRiaUsersCommand request) => NotifyCustomerUpdatedToIxlaRiaUsersAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> NotifyCustomerUpdatedToIxlaRiaUsersAsync(GenericCommandRequestOfNotifyCustomerUpdatedToIxlaRiaUsersCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Customer/NotifyCustomerUpdatedToIxlaRiaUsers", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> ProcessCustomerShoppingCartsAsync(GenericRequest request) => ProcessCustomerShoppingCartsAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> ProcessCustomerShoppingCartsAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Customer/ProcessCustomerShoppingCarts", request, cancellationToken);
        public virtual Task<GetCustomerDriverTabletInfoResponse> GetCustomerDriverTabletInfoAsync(GetCustomerDriverInfoRequest request) => GetCustomerDriverTabletInfoAsync(request, CancellationToken.None);
        public virtual Task<GetCustomerDriverTabletInfoResponse> GetCustomerDriverTabletInfoAsync(GetCustomerDriverInfoRequest request, CancellationToken cancellationToken) => SendAsync<GetCustomerDriverTabletInfoResponse>("Customer/GetCustomerDriverTabletInfo", request, cancellationToken);
        public virtual Task<SaveCustomerDriverTabletInfoResponse> SaveCustomerDriverTabletInfoAsync(SaveCustomerDriverInfoRequest request) => SaveCustomerDriverTabletInfoAsync(request, CancellationToken.None);
        public virtual Task<SaveCustomerDriverTabletInfoResponse> SaveCustomerDriverTabletInfoAsync(SaveCustomerDriverInfoRequest request, CancellationToken cancellationToken) => SendAsync<SaveCustomerDriverTabletInfoResponse>("Customer/SaveCustomerDriverTabletInfo", request, cancellationToken);
        public virtual Task<GenericResponseOfMarketingChannelGrouping> GetMarketingChannelsAsync(GetMarketingChannelsRequest request) => GetMarketingChannelsAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfMarketingChannelGrouping> GetMarketingChannelsAsync(GetMarketingChannelsRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfMarketingChannelGrouping>("Customer/GetMarketingChannels", request, cancellationToken);
    }

    public partial class DocumentClient : ProxyClientBase, IDocumentClient
    {
        public DocumentClient() { }

        public DocumentClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req) => GetDocumentAsync(req, CancellationToken.None);
        public virtual Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req, CancellationToken cancellationToken) => SendAsync<GetDocumentResponse>("Document/GetDocument", req, cancellationToken);
        public virtual Task<GetImageResponse> GetImageAsync(GetImageRequest req) => GetImageAsync(req, CancellationToken.None);
        public virtual Task<GetImageResponse> GetImageAsync(GetImageRequest req, CancellationToken cancellationToken) => SendAsync<GetImageResponse>("Document/GetImage", req, cancellationToken);
        public virtual Task<SaveDocumentResponse> SaveDocumentAsync(SaveDocumentRequest req) => SaveDocumentAsync(req, CancellationToken.None);
        public virtual Task<SaveDocumentResponse> SaveDocumentAsync(SaveDocumentRequest req, CancellationToken cancellationToken) => SendAsync<SaveDocumentResponse>("Document/SaveDocument", req, cancellationToken);
        public virtual Task<SaveDocumentResponse> SaveNewDocumentAsync(SaveNewDocumentRequest req) => SaveNewDocumentAsync(req, CancellationToken.None);
        public virtual Task<SaveDocumentResponse> SaveNewDocumentAsync(SaveNewDocumentRequest req, CancellationToken cancellationToken) => SendAsync<SaveDocumentResponse>("Document/SaveNewDocument", req, cancellationToken);
        public virtual Task<PrintDocumentResponse> PrintDocumentAsync(PrintDocumentRequest req) => PrintDocumentAsync(req, CancellationToken.None);
        public virtual Task<PrintDocumentResponse> PrintDocumentAsync(PrintDocumentRequest req, CancellationToken cancellationToken) => SendAsync<PrintDocumentResponse>("Document/PrintDocument", req, cancellationToken);
        public virtual Task<byte[]> GetTermsAndConditionsDocumentAsync(GetTermsAndConditionsDocumentRequest req) => GetTermsAndConditionsDocumentAsync(req, CancellationToken.None);
        public virtual Task<byte[]> GetTermsAndConditionsDocumentAsync(GetTermsAndConditionsDocumentRequest req, CancellationToken cancellationToken) => SendAsync<byte[]>("Document/GetTermsAndConditionsDocument", req, cancellationToken);
        public virtual Task<EmailDocumentResponse> EmailDocumentAsync(EmailDocumentRequest req) => EmailDocumentAsync(req, CancellationToken.None);
        public virtual Task<EmailDocumentResponse> EmailDocumentAsync(EmailDocumentRequest req, CancellationToken cancellationToken) => SendAsync<EmailDocumentResponse>("Document/EmailDocument", req, cancellationToken);
        public virtual Task<GenericResponseOfTermsAndConditionsResult> GetTermsAndConditionsAsync(GetTermsAndConditionsHtmlRequest request) => GetTermsAndConditionsAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfTermsAndConditionsResult> GetTermsAndConditionsAsync(GetTermsAndConditionsHtmlRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfTermsAndConditionsResult>("Document/GetTermsAndConditions", request, cancellationToken);
    }

    public partial class ResourceClient : ProxyClientBase, IResourceClient
    {
        public ResourceClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GetDamageTemplateResponse> GetDamageTemplateAsync(GetDamageTemplateRequest request) => GetDamageTemplateAsync(request, CancellationToken.None);
        public virtual Task<GetDamageTemplateResponse> GetDamageTemplateAsync(GetDamageTemplateRequest request, CancellationToken cancellationToken) => SendAsync<GetDamageTemplateResponse>("Resource/GetDamageTemplate", request, cancellationToken);
        public virtual Task<GetTabletInspectionResourcesResponse> GetTabletInspectionResourcesAsync(GetTabletInspectionResourcesRequest request) => GetTabletInspectionResourcesAsync(request, CancellationToken.None);
        public virtual Task<GetTabletInspectionResourcesResponse> GetTabletInspectionResourcesAsync(GetTabletInspectionResourcesRequest request, CancellationToken cancellationToken) => SendAsync<GetTabletInspectionResourcesResponse>("Resource/GetTabletInspectionResources", request, cancellationToken);
        public virtual Task<GetTabletPitStopResourcesResponse> GetTabletPitStopResourcesAsync(GetTabletPitStopResourcesRequest request) => GetTabletPitStopResourcesAsync(request, CancellationToken.None);
        public virtual Task<GetTabletPitStopResourcesResponse> GetTabletPitStopResourcesAsync(GetTabletPitStopResourcesRequest request, CancellationToken cancellationToken) => SendAsync<GetTabletPitStopResourcesResponse>("Resource/GetTabletPitStopResources", request, cancellationToken);
        public virtual Task<GetTabletInspectionResourceResponse> GetTabletInspectionResourceAsync(GetTabletInspectionResourceRequest request) => GetTabletInspectionResourceAsync(request, CancellationToken.None);
        public virtual Task<GetTabletInspectionResourceResponse> GetTabletInspectionResourceAsync(GetTabletInspectionResourceRequest request, CancellationToken cancellationToken) => SendAsync<GetTabletInspectionResourceResponse>("Resource/GetTabletInspectionResource", request, cancellationToken);
        public virtual Task<MarkResourceAsCleanedResponse> MarkResourceAsCleanedAsync(MarkResourceAsCleanedRequest request) => MarkResourceAsCleanedAsync(request, CancellationToken.None);
        public virtual Task<MarkResourceAsCleanedResponse> MarkResourceAsCleanedAsync(MarkResourceAsCleanedRequest request, CancellationToken cancellationToken) => SendAsync<MarkResourceAsCleanedResponse>("Resource/MarkResourceAsCleaned", request, cancellationToken);
        public virtual Task<SaveTabletInspectionResourceResponse> SaveTabletInspectionResourceAsync(SaveTabletInspectionResourceRequest request) => SaveTabletInspectionResourceAsync(request, CancellationToken.None);
        public virtual Task<SaveTabletInspectionResourceResponse> SaveTabletInspectionResourceAsync(SaveTabletInspectionResourceRequest request, CancellationToken cancellationToken) => SendAsync<SaveTabletInspectionResourceResponse>("Resource/SaveTabletInspectionResource", request, cancellationToken);
        public virtual Task<GenericResponseOfCalculateWarrantyResponse> CalculateContractWarrantyAsync(int contractid) => CalculateContractWarrantyAsync(contractid, CancellationToken.None);
        public virtual Task<GenericResponseOfCalculateWarrantyResponse> CalculateContractWarrantyAsync(int contractid, CancellationToken cancellationToken) => SendAsync<GenericResponseOfCalculateWarrantyResponse>("Resource/CalculateContractWarranty", new { contractid }, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> RfmsSyncAsync(GenericRequest req) => RfmsSyncAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> RfmsSyncAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Resource/RfmsSync", req, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> RecalculateTCOAsync(GenericCommandRequestOfRecalculateTcoCommand request) => RecalculateTCOAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> RecalculateTCOAsync(GenericCommandRequestOfRecalculateTcoCommand request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Resource/RecalculateTCO", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> DetectAndRecalculateTCOAsync(GenericRequest request) => DetectAndRecalculateTCOAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> DetectAndRecalculateTCOAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Resource/DetectAndRecalculateTCO", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> RecalcResourceCalendarAddMissingAsync(GenericRequest request) => RecalcResourceCalendarAddMissingAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> RecalcResourceCalendarAddMissingAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Resource/RecalcResourceCalendarAddMissing", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> ValidateLowEnergyLevelAsync(GenericCommandRequestOfValidateLowEnergyLevelCommand request) => ValidateLowEnergyLevelAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> ValidateLowEnergyLevelAsync(GenericCommandRequestOfValidateLowEnergyLevelCommand request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Resource/ValidateLowEnergyLevel", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> UpdateResourceFromVistaAsync(GenericCommandRequestOfUpdateResourceFromVistaCommand request) => UpdateResourceFromVistaAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> UpdateResourceFromVistaAsync(GenericCommandRequestOfUpdateResourceFromVistaCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Resource/UpdateResourceFromVista", request, cancellationToken);
        public virtual Task<GenericResponseOfInt32> NightlyUpdateKMDetectWorkAsync(GenericRequest request) => NightlyUpdateKMDetectWorkAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> NightlyUpdateKMDetectWorkAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("Resource/NightlyUpdateKMDetectWork", request, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> NightlyUpdateKMAsync(GenericItemRequest request) => NightlyUpdateKMAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> NightlyUpdateKMAsync(GenericItemRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("Resource/NightlyUpdateKM", request, cancellationToken);
        public virtual Task<GenericJobResponseOfBoolean> CreateOrSyncResourceCategoryAsync(GenericCommandRequestOfCreateOrSyncResourceCategoryCommand request) => CreateOrSyncResourceCategoryAsync(request, CancellationToken.None);
        public virtual Task<GenericJobResponseOfBoolean> CreateOrSyncResourceCategoryAsync(GenericCommandRequestOfCreateOrSyncResourceCategoryCommand request, CancellationToken cancellationToken) => SendAsync<GenericJobResponseOfBoolean>("Resource/CreateOrSyncResourceCategory", request, cancellationToken);
    }

    public partial class ArticleContractClient : ProxyClientBase, IArticleContractClient
    {
        public ArticleContractClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GenericStatusResponseOfArticleContractInfo> GetContractArticlesAsync(GetContractArticlesRequest request) => GetContractArticlesAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> GetContractArticlesAsync(GetContractArticlesRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleContractInfo>("ArticleContract/GetContractArticles", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfArticleMovementOverview> GetContractStockMovementsAsync(GetContractStockMovementRequest request) => GetContractStockMovementsAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleMovementOverview> GetContractStockMovementsAsync(GetContractStockMovementRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleMovementOverview>("ArticleContract/GetContractStockMovements", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfArticleRentalType> GetArticleRentalTypesAsync(GetArticleRentalTypes request) => GetArticleRentalTypesAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleRentalType> GetArticleRentalTypesAsync(GetArticleRentalTypes request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleRentalType>("ArticleContract/GetArticleRentalTypes", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> AddArticleToContractAsync(AddArticleToContractRequest request) => AddArticleToContractAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> AddArticleToContractAsync(AddArticleToContractRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleContractInfo>("ArticleContract/AddArticleToContract", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> RemoveArticleFromContractAsync(RemoveArticleFromContractRequest request) => RemoveArticleFromContractAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> RemoveArticleFromContractAsync(RemoveArticleFromContractRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleContractInfo>("ArticleContract/RemoveArticleFromContract", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> CheckOutArticleAsync(CheckOutArticleRequest request) => CheckOutArticleAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> CheckOutArticleAsync(CheckOutArticleRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleContractInfo>("ArticleContract/CheckOutArticle", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> CheckInArticleAsync(CheckInArticleRequest request) => CheckInArticleAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleContractInfo> CheckInArticleAsync(CheckInArticleRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleContractInfo>("ArticleContract/CheckInArticle", request, cancellationToken);
        public virtual Task<GenericStatusResponseOfArticleSearch> SearchArticlesAsync(ArticleSearchRequest request) => SearchArticlesAsync(request, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfArticleSearch> SearchArticlesAsync(ArticleSearchRequest request, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfArticleSearch>("ArticleContract/SearchArticles", request, cancellationToken);
    }

    public partial class UserClient : ProxyClientBase, IUserClient
    {
        public UserClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request) => GetUserInfoAsync(request, CancellationToken.None);
        public virtual Task<GetUserInfoResponse> GetUserInfoAsync(GetUserInfoRequest request, CancellationToken cancellationToken) => SendAsync<GetUserInfoResponse>("User/GetUserInfo", request, cancellationToken);
        public virtual Task<GetUserByUsernameResponse> GetUserByUsernameAsync(GetUserByUsernameRequest req) => GetUserByUsernameAsync(req, CancellationToken.None);
        public virtual Task<GetUserByUsernameResponse> GetUserByUsernameAsync(GetUserByUsernameRequest req, CancellationToken cancellationToken) => SendAsync<GetUserByUsernameResponse>("User/GetUserByUsername", req, cancellationToken);
        public virtual Task<GenericStatusResponseOfTabletInfo> StoreTabletInfoAsync(StoreTabletInfoRequest req) => StoreTabletInfoAsync(req, CancellationToken.None);
        public virtual Task<GenericStatusResponseOfTabletInfo> StoreTabletInfoAsync(StoreTabletInfoRequest req, CancellationToken cancellationToken) => SendAsync<GenericStatusResponseOfTabletInfo>("User/StoreTabletInfo", req, cancellationToken);
    }

    public partial class BranchClient : ProxyClientBase, IBranchClient
    {
        public BranchClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GetLicenseeBranchesResponse> FetchLicenseeBranchesAsync(GetLicenseeBranchesRequest request) => FetchLicenseeBranchesAsync(request, CancellationToken.None);
        public virtual Task<GetLicenseeBranchesResponse> FetchLicenseeBranchesAsync(GetLicenseeBranchesRequest request, CancellationToken cancellationToken) => SendAsync<GetLicenseeBranchesResponse>("Branch/FetchLicenseeBranches", request, cancellationToken);
    }

    public partial class ExternalAPIClient
    {
        public ExternalAPIClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GetResourceTypesResponse> GetResourceTypesAsync(GetResourceTypesRequest req) => GetResourceTypesAsync(req, CancellationToken.None);
        public virtual Task<GetResourceTypesResponse> GetResourceTypesAsync(GetResourceTypesRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceTypesResponse>("ExternalAPI/GetResourceTypes", req, cancellationToken);
        public virtual Task<GetResourceTypesInfoResponse> GetResourceTypesInfoAsync(GetResourceTypesInfoRequest req) => GetResourceTypesInfoAsync(req, CancellationToken.None);
        public virtual Task<GetResourceTypesInfoResponse> GetResourceTypesInfoAsync(GetResourceTypesInfoRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceTypesInfoResponse>("ExternalAPI/GetResourceTypesInfo", req, cancellationToken);
        public virtual Task<GetRentalTypesResponse> GetRentalTypesAsync(GenericRequest req) => GetRentalTypesAsync(req, CancellationToken.None);
        public virtual Task<GetRentalTypesResponse> GetRentalTypesAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GetRentalTypesResponse>("ExternalAPI/GetRentalTypes", req, cancellationToken);
        public virtual Task<GetResourceResponse> GetResourceAsync(GetResourceRequest req) => GetResourceAsync(req, CancellationToken.None);
        public virtual Task<GetResourceResponse> GetResourceAsync(GetResourceRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceResponse>("ExternalAPI/GetResource", req, cancellationToken);
        public virtual Task<GetResourceDetailResponse> GetResourceDetailAsync(GetResourceDetailRequest req) => GetResourceDetailAsync(req, CancellationToken.None);
        public virtual Task<GetResourceDetailResponse> GetResourceDetailAsync(GetResourceDetailRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceDetailResponse>("ExternalAPI/GetResourceDetail", req, cancellationToken);
        public virtual Task<GetResourcesResponse> GetResourcesAsync(GetResourcesRequest req) => GetResourcesAsync(req, CancellationToken.None);
        public virtual Task<GetResourcesResponse> GetResourcesAsync(GetResourcesRequest req, CancellationToken cancellationToken) => SendAsync<GetResourcesResponse>("ExternalAPI/GetResources", req, cancellationToken);
        public virtual Task<GetResourceCalendarResponse> GetResourceCalendarAsync(GetResourceCalendarRequest req) => GetResourceCalendarAsync(req, CancellationToken.None);
        public virtual Task<GetResourceCalendarResponse> GetResourceCalendarAsync(GetResourceCalendarRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceCalendarResponse>("ExternalAPI/GetResourceCalendar", req, cancellationToken);
        public virtual Task<GetResourceCalendarDetailResponse> GetResourceCalendarDetailAsync(GetResourceCalendarDetailRequest req) => GetResourceCalendarDetailAsync(req, CancellationToken.None);
        public virtual Task<GetResourceCalendarDetailResponse> GetResourceCalendarDetailAsync(GetResourceCalendarDetailRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceCalendarDetailResponse>("ExternalAPI/GetResourceCalendarDetail", req, cancellationToken);
        public virtual Task<GetBookingResponse> GetBookingAsync(GetBookingRequest req) => GetBookingAsync(req, CancellationToken.None);
        public virtual Task<GetBookingResponse> GetBookingAsync(GetBookingRequest req, CancellationToken cancellationToken) => SendAsync<GetBookingResponse>("ExternalAPI/GetBooking", req, cancellationToken);
        public virtual Task<GetBookingDetailResponse> GetBookingDetailAsync(GetBookingDetailRequest req) => GetBookingDetailAsync(req, CancellationToken.None);
        public virtual Task<GetBookingDetailResponse> GetBookingDetailAsync(GetBookingDetailRequest req, CancellationToken cancellationToken) => SendAsync<GetBookingDetailResponse>("ExternalAPI/GetBookingDetail", req, cancellationToken);
        public virtual Task<AddExternalReferencesToBookingResponse> AddExternalReferencesToBookingAsync(AddExternalReferencesToBookingRequest request) => AddExternalReferencesToBookingAsync(request, CancellationToken.None);
        public virtual Task<AddExternalReferencesToBookingResponse> AddExternalReferencesToBookingAsync(AddExternalReferencesToBookingRequest request, CancellationToken cancellationToken) => SendAsync<AddExternalReferencesToBookingResponse>("ExternalAPI/AddExternalReferencesToBooking", request, cancellationToken);
        public virtual Task<AddExternalReferencesToResourceResponse> AddExternalReferencesToResourceAsync(AddExternalReferencesToResourceRequest request) => AddExternalReferencesToResourceAsync(request, CancellationToken.None);
        public virtual Task<AddExternalReferencesToResourceResponse> AddExternalReferencesToResourceAsync(AddExternalReferencesToResourceRequest request, CancellationToken cancellationToken) => SendAsync<AddExternalReferencesToResourceResponse>("ExternalAPI/AddExternalReferencesToResource", request, cancellationToken);
        public virtual Task<GetBookingsResponse> GetBookingsAsync(GetBookingsRequest req) => GetBookingsAsync(req, CancellationToken.None);
        public virtual Task<GetBookingsResponse> GetBookingsAsync(GetBookingsRequest req, CancellationToken cancellationToken) => SendAsync<GetBookingsResponse>("ExternalAPI/GetBookings", req, cancellationToken);
        public virtual Task<GetBookingsByCustomerResponse> GetBookingsByCustomerAsync(GetBookingsByCustomerRequest req) => GetBookingsByCustomerAsync(req, CancellationToken.None);
        public virtual Task<GetBookingsByCustomerResponse> GetBookingsByCustomerAsync(GetBookingsByCustomerRequest req, CancellationToken cancellationToken) => SendAsync<GetBookingsByCustomerResponse>("ExternalAPI/GetBookingsByCustomer", req, cancellationToken);
        public virtual Task<GetTagsResponse> GetTagsAsync(GenericRequest req) => GetTagsAsync(req, CancellationToken.None);
        public virtual Task<GetTagsResponse> GetTagsAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GetTagsResponse>("ExternalAPI/GetTags", req, cancellationToken);
        public virtual Task<GetEquipmentResponse> GetEquipmentAsync(GenericRequest req) => GetEquipmentAsync(req, CancellationToken.None);
        public virtual Task<GetEquipmentResponse> GetEquipmentAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GetEquipmentResponse>("ExternalAPI/GetEquipment", req, cancellationToken);
        public virtual Task<GetBrandsResponse> GetBrandsAsync(GenericRequest req) => GetBrandsAsync(req, CancellationToken.None);
        public virtual Task<GetBrandsResponse> GetBrandsAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GetBrandsResponse>("ExternalAPI/GetBrands", req, cancellationToken);
        public virtual Task<GetAvailableResourcesGenericResponse> GetAvailableResourcesGenericAsync(GetAvailableResourceGenericRequest req) => GetAvailableResourcesGenericAsync(req, CancellationToken.None);
        public virtual Task<GetAvailableResourcesGenericResponse> GetAvailableResourcesGenericAsync(GetAvailableResourceGenericRequest req, CancellationToken cancellationToken) => SendAsync<GetAvailableResourcesGenericResponse>("ExternalAPI/GetAvailableResourcesGeneric", req, cancellationToken);
        public virtual Task<GetAvailableResourcesCalendarResponse> GetAvailableResourcesCalendarAsync(GetAvailableResourcesCalendarRequest req) => GetAvailableResourcesCalendarAsync(req, CancellationToken.None);
        public virtual Task<GetAvailableResourcesCalendarResponse> GetAvailableResourcesCalendarAsync(GetAvailableResourcesCalendarRequest req, CancellationToken cancellationToken) => SendAsync<GetAvailableResourcesCalendarResponse>("ExternalAPI/GetAvailableResourcesCalendar", req, cancellationToken);
        public virtual Task<GetAvailableResourcesCalendarDetailResponse> GetAvailableResourcesCalendarDetailAsync(GetAvailableResourcesCalendarDetailRequest req) => GetAvailableResourcesCalendarDetailAsync(req, CancellationToken.None);
        public virtual Task<GetAvailableResourcesCalendarDetailResponse> GetAvailableResourcesCalendarDetailAsync(GetAvailableResourcesCalendarDetailRequest req, CancellationToken cancellationToken) => SendAsync<GetAvailableResourcesCalendarDetailResponse>("ExternalAPI/GetAvailableResourcesCalendarDetail", req, cancellationToken);
        public virtual Task<GetResourcePlanningResponse> GetResourcePlanningAsync(GetResourcePlanningRequest req) => GetResourcePlanningAsync(req, CancellationToken.None);
        public virtual Task<GetResourcePlanningResponse> GetResourcePlanningAsync(GetResourcePlanningRequest req, CancellationToken cancellationToken) => SendAsync<GetResourcePlanningResponse>("ExternalAPI/GetResourcePlanning", req, cancellationToken);
        public virtual Task<GetActiveResourcesResponse> GetActiveResourcesAsync(GetActiveResourcesRequest req) => GetActiveResourcesAsync(req, CancellationToken.None);
        public virtual Task<GetActiveResourcesResponse> GetActiveResourcesAsync(GetActiveResourcesRequest req, CancellationToken cancellationToken) => SendAsync<GetActiveResourcesResponse>("ExternalAPI/GetActiveResources", req, cancellationToken);
        public virtual Task<BookGenericResourceResponse> BookGenericResourceForAppAsync(BookGenericResourceForAppRequest req) => BookGenericResourceForAppAsync(req, CancellationToken.None);
        public virtual Task<BookGenericResourceResponse> BookGenericResourceForAppAsync(BookGenericResourceForAppRequest req, CancellationToken cancellationToken) => SendAsync<BookGenericResourceResponse>("ExternalAPI/BookGenericResourceForApp", req, cancellationToken);
        public virtual Task<BookGenericResourceResponse> BookGenericResourceAsync(BookGenericResourceRequest req) => BookGenericResourceAsync(req, CancellationToken.None);
        public virtual Task<BookGenericResourceResponse> BookGenericResourceAsync(BookGenericResourceRequest req, CancellationToken cancellationToken) => SendAsync<BookGenericResourceResponse>("ExternalAPI/BookGenericResource", req, cancellationToken);
        public virtual Task<GetEnergyTypesResponse> GetEnergyTypesAsync(GetEnergyTypesRequest req) => GetEnergyTypesAsync(req, CancellationToken.None);
        public virtual Task<GetEnergyTypesResponse> GetEnergyTypesAsync(GetEnergyTypesRequest req, CancellationToken cancellationToken) => SendAsync<GetEnergyTypesResponse>("ExternalAPI/GetEnergyTypes", req, cancellationToken);
        public virtual Task<GetTransmissionTypesResponse> GetTransmissionTypesAsync(GetTransmissionTypesRequest req) => GetTransmissionTypesAsync(req, CancellationToken.None);
        public virtual Task<GetTransmissionTypesResponse> GetTransmissionTypesAsync(GetTransmissionTypesRequest req, CancellationToken cancellationToken) => SendAsync<GetTransmissionTypesResponse>("ExternalAPI/GetTransmissionTypes", req, cancellationToken);
        public virtual Task<GenericResponseOfInt32> BookWithoutResourceAsync(BookWithoutResourceRequest req) => BookWithoutResourceAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> BookWithoutResourceAsync(BookWithoutResourceRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("ExternalAPI/BookWithoutResource", req, cancellationToken);
        public virtual Task<GenericResponseOfInt32> BookSpecificResourceAsync(BookSpecificResourceRequest req, bool? fromBookGenericResource) => BookSpecificResourceAsync(req, fromBookGenericResource, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> BookSpecificResourceAsync(BookSpecificResourceRequest req, bool? fromBookGenericResource, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("ExternalAPI/BookSpecificResource", new { req, fromBookGenericResource }, cancellationToken);
        public virtual Task<GenericResponseOfInt32> BookTestDriveAsync(BookTestDriveRequest req) => BookTestDriveAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> BookTestDriveAsync(BookTestDriveRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("ExternalAPI/BookTestDrive", req, cancellationToken);
        public virtual Task<ConfirmBookingResponse> ConfirmBookingAsync(ConfirmBookingRequest req) => ConfirmBookingAsync(req, CancellationToken.None);
        public virtual Task<ConfirmBookingResponse> ConfirmBookingAsync(ConfirmBookingRequest req, CancellationToken cancellationToken) => SendAsync<ConfirmBookingResponse>("ExternalAPI/ConfirmBooking", req, cancellationToken);
        public virtual Task<UpdateBookingResponse> UpdateBookingAsync(UpdateBookingRequest req) => UpdateBookingAsync(req, CancellationToken.None);
        public virtual Task<UpdateBookingResponse> UpdateBookingAsync(UpdateBookingRequest req, CancellationToken cancellationToken) => SendAsync<UpdateBookingResponse>("ExternalAPI/UpdateBooking", req, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> CancelBookingAsync(CancelBookingRequest req) => CancelBookingAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> CancelBookingAsync(CancelBookingRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("ExternalAPI/CancelBooking", req, cancellationToken);
        public virtual Task<GenericResponseOfBoolean> RemoveBookingAsync(RemoveBookingRequest req) => RemoveBookingAsync(req, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> RemoveBookingAsync(RemoveBookingRequest req, CancellationToken cancellationToken) => SendAsync<GenericResponseOfBoolean>("ExternalAPI/RemoveBooking", req, cancellationToken);
        public virtual Task<CalculatePricingResponse> CalculatePricingAsync(CalculatePricingRequest request) => CalculatePricingAsync(request, CancellationToken.None);
        public virtual Task<CalculatePricingResponse> CalculatePricingAsync(CalculatePricingRequest request, CancellationToken cancellationToken) => SendAsync<CalculatePricingResponse>("ExternalAPI/CalculatePricing", request, cancellationToken);
        public virtual Task<CalculatePricingResponse> RecalculatePricingAsync(RecalculatePricingRequest request) => RecalculatePricingAsync(request, CancellationToken.None);
        public virtual Task<CalculatePricingResponse> RecalculatePricingAsync(RecalculatePricingRequest request, CancellationToken cancellationToken) => SendAsync<CalculatePricingResponse>("ExternalAPI/RecalculatePricing", request, cancellationToken);
        public virtual Task<GetPrivateCustomersResponse> GetPrivateCustomersAsync(GetPrivateCustomersRequest request) => GetPrivateCustomersAsync(request, CancellationToken.None);
        public virtual Task<GetPrivateCustomersResponse> GetPrivateCustomersAsync(GetPrivateCustomersRequest request, CancellationToken cancellationToken) => SendAsync<GetPrivateCustomersResponse>("ExternalAPI/GetPrivateCustomers", request, cancellationToken);
        public virtual Task<GetPrivateCustomerDetailResponse> GetPrivateCustomerDetailAsync(GetPrivateCustomerDetailRequest request) => GetPrivateCustomerDetailAsync(request, CancellationToken.None);
        public virtual Task<GetPrivateCustomerDetailResponse> GetPrivateCustomerDetailAsync(GetPrivateCustomerDetailRequest request, CancellationToken cancellationToken) => SendAsync<GetPrivateCustomerDetailResponse>("ExternalAPI/GetPrivateCustomerDetail", request, cancellationToken);
        public virtual Task<GetBusinessCustomersResponse> GetBusinessCustomersAsync(GetBusinessCustomersRequest request) => GetBusinessCustomersAsync(request, CancellationToken.None);
        public virtual Task<GetBusinessCustomersResponse> GetBusinessCustomersAsync(GetBusinessCustomersRequest request, CancellationToken cancellationToken) => SendAsync<GetBusinessCustomersResponse>("ExternalAPI/GetBusinessCustomers", request, cancellationToken);
        public virtual Task<CreatePrivateCustomerResponse> CreatePrivateCustomerAsync(CreatePrivateCustomerRequest request) => CreatePrivateCustomerAsync(request, CancellationToken.None);
        public virtual Task<CreatePrivateCustomerResponse> CreatePrivateCustomerAsync(CreatePrivateCustomerRequest request, CancellationToken cancellationToken) => SendAsync<CreatePrivateCustomerResponse>("ExternalAPI/CreatePrivateCustomer", request, cancellationToken);
        public virtual Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerSSAAsync(UpdatePrivateCustomerRequestSSA request) => UpdatePrivateCustomerSSAAsync(request, CancellationToken.None);
        public virtual Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerSSAAsync(UpdatePrivateCustomerRequestSSA request, CancellationToken cancellationToken) => SendAsync<UpdatePrivateCustomerResponse>("ExternalAPI/UpdatePrivateCustomerSSA", request, cancellationToken);
        public virtual Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerSSAAsync(UpdateBusinessCustomerRequestSSA request) => UpdateBusinessCustomerSSAAsync(request, CancellationToken.None);
        public virtual Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerSSAAsync(UpdateBusinessCustomerRequestSSA request, CancellationToken cancellationToken) => SendAsync<UpdateBusinessCustomerResponse>("ExternalAPI/UpdateBusinessCustomerSSA", request, cancellationToken);
        public virtual Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerAsync(UpdatePrivateCustomerRequest request) => UpdatePrivateCustomerAsync(request, CancellationToken.None);
        public virtual Task<UpdatePrivateCustomerResponse> UpdatePrivateCustomerAsync(UpdatePrivateCustomerRequest request, CancellationToken cancellationToken) => SendAsync<UpdatePrivateCustomerResponse>("ExternalAPI/UpdatePrivateCustomer", request, cancellationToken);
        public virtual Task<CreateBusinessCustomerResponse> CreateBusinessCustomerAsync(CreateBusinessCustomerRequest request) => CreateBusinessCustomerAsync(request, CancellationToken.None);
        public virtual Task<CreateBusinessCustomerResponse> CreateBusinessCustomerAsync(CreateBusinessCustomerRequest request, CancellationToken cancellationToken) => SendAsync<CreateBusinessCustomerResponse>("ExternalAPI/CreateBusinessCustomer", request, cancellationToken);
        public virtual Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerAsync(UpdateBusinessCustomerRequest request) => UpdateBusinessCustomerAsync(request, CancellationToken.None);
        public virtual Task<UpdateBusinessCustomerResponse> UpdateBusinessCustomerAsync(UpdateBusinessCustomerRequest request, CancellationToken cancellationToken) => SendAsync<UpdateBusinessCustomerResponse>("ExternalAPI/UpdateBusinessCustomer", request, cancellationToken);
        public virtual Task<AddPaymentToBookingResponse> AddPaymentToBookingAsync(AddPaymentToBookingRequest request) => AddPaymentToBookingAsync(request, CancellationToken.None);
        public virtual Task<AddPaymentToBookingResponse> AddPaymentToBookingAsync(AddPaymentToBookingRequest request, CancellationToken cancellationToken) => SendAsync<AddPaymentToBookingResponse>("ExternalAPI/AddPaymentToBooking", request, cancellationToken);
        public virtual Task<IsAliveResponse> IsAliveAsync(GenericRequest request) => IsAliveAsync(request, CancellationToken.None);
        public virtual Task<IsAliveResponse> IsAliveAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<IsAliveResponse>("ExternalAPI/IsAlive", request, cancellationToken);
        public virtual Task<GetAvailableResourceCategoriesResponse> GetAvailableResourceCategoriesAsync(GetAvailableResourceCategoriesRequest req) => GetAvailableResourceCategoriesAsync(req, CancellationToken.None);
        public virtual Task<GetAvailableResourceCategoriesResponse> GetAvailableResourceCategoriesAsync(GetAvailableResourceCategoriesRequest req, CancellationToken cancellationToken) => SendAsync<GetAvailableResourceCategoriesResponse>("ExternalAPI/GetAvailableResourceCategories", req, cancellationToken);
        public virtual Task<GetAvailableResourceCategoryAlternativesResponse> GetAvailableResourceCategoryAlternativesAsync(GetAvailableResourceCategoryAlternativesRequest request) => GetAvailableResourceCategoryAlternativesAsync(request, CancellationToken.None);
        public virtual Task<GetAvailableResourceCategoryAlternativesResponse> GetAvailableResourceCategoryAlternativesAsync(GetAvailableResourceCategoryAlternativesRequest request, CancellationToken cancellationToken) => SendAsync<GetAvailableResourceCategoryAlternativesResponse>("ExternalAPI/GetAvailableResourceCategoryAlternatives", request, cancellationToken);
        public virtual Task<GetResourceCategoryCatalogueResponse> GetResourceCategoryCatalogueAsync(GetResourceCategoryCatalogueRequest req) => GetResourceCategoryCatalogueAsync(req, CancellationToken.None);
        public virtual Task<GetResourceCategoryCatalogueResponse> GetResourceCategoryCatalogueAsync(GetResourceCategoryCatalogueRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceCategoryCatalogueResponse>("ExternalAPI/GetResourceCategoryCatalogue", req, cancellationToken);
        public virtual Task<GetResourceCategoriesResponse> GetResourceCategoriesAsync(GetResourceCategoriesRequest request) => GetResourceCategoriesAsync(request, CancellationToken.None);
        public virtual Task<GetResourceCategoriesResponse> GetResourceCategoriesAsync(GetResourceCategoriesRequest request, CancellationToken cancellationToken) => SendAsync<GetResourceCategoriesResponse>("ExternalAPI/GetResourceCategories", request, cancellationToken);
        public virtual Task<GetResourceCategoryResponse> GetResourceCategoryAsync(GetResourceCategoryRequest request) => GetResourceCategoryAsync(request, CancellationToken.None);
        public virtual Task<GetResourceCategoryResponse> GetResourceCategoryAsync(GetResourceCategoryRequest request, CancellationToken cancellationToken) => SendAsync<GetResourceCategoryResponse>("ExternalAPI/GetResourceCategory", request, cancellationToken);
        public virtual Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req) => GetDocumentAsync(req, CancellationToken.None);
        public virtual Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req, CancellationToken cancellationToken) => SendAsync<GetDocumentResponse>("ExternalAPI/GetDocument", req, cancellationToken);
        public virtual Task<GetImageResponse> GetImageAsync(GetImageRequest req) => GetImageAsync(req, CancellationToken.None);
        public virtual Task<GetImageResponse> GetImageAsync(GetImageRequest req, CancellationToken cancellationToken) => SendAsync<GetImageResponse>("ExternalAPI/GetImage", req, cancellationToken);
        public virtual Task<GetPriceClassesResponse> GetPriceClassesAsync(GetPriceClassesRequest req) => GetPriceClassesAsync(req, CancellationToken.None);
        public virtual Task<GetPriceClassesResponse> GetPriceClassesAsync(GetPriceClassesRequest req, CancellationToken cancellationToken) => SendAsync<GetPriceClassesResponse>("ExternalAPI/GetPriceClasses", req, cancellationToken);
        public virtual Task<GetExemptionOptionsResponse> GetExemptionProfilesAsync(GenericRequest req) => GetExemptionProfilesAsync(req, CancellationToken.None);
        public virtual Task<GetExemptionOptionsResponse> GetExemptionProfilesAsync(GenericRequest req, CancellationToken cancellationToken) => SendAsync<GetExemptionOptionsResponse>("ExternalAPI/GetExemptionProfiles", req, cancellationToken);
        public virtual Task<GetResourceCategoryAvailabilityResponse> GetResourceCategoryAvailabilityAsync(GetResourceCategoryAvailabilityRequest req) => GetResourceCategoryAvailabilityAsync(req, CancellationToken.None);
        public virtual Task<GetResourceCategoryAvailabilityResponse> GetResourceCategoryAvailabilityAsync(GetResourceCategoryAvailabilityRequest req, CancellationToken cancellationToken) => SendAsync<GetResourceCategoryAvailabilityResponse>("ExternalAPI/GetResourceCategoryAvailability", req, cancellationToken);
        public virtual Task<CalculatePricingByResourceCategoryResponse> CalculatePricingByResourceCategoryAsync(CalculatePricingByResourceCategoryRequest req) => CalculatePricingByResourceCategoryAsync(req, CancellationToken.None);
        public virtual Task<CalculatePricingByResourceCategoryResponse> CalculatePricingByResourceCategoryAsync(CalculatePricingByResourceCategoryRequest req, CancellationToken cancellationToken) => SendAsync<CalculatePricingByResourceCategoryResponse>("ExternalAPI/CalculatePricingByResourceCategory", req, cancellationToken);
        public virtual Task<GetBranchesResponse> GetBranchesAsync(GetBranchesRequest req) => GetBranchesAsync(req, CancellationToken.None);
        public virtual Task<GetBranchesResponse> GetBranchesAsync(GetBranchesRequest req, CancellationToken cancellationToken) => SendAsync<GetBranchesResponse>("ExternalAPI/GetBranches", req, cancellationToken);
        public virtual Task<GetBranchesInfoResponse> GetBranchesInfoAsync(GetBranchesInfoRequest request) => GetBranchesInfoAsync(request, CancellationToken.None);
        public virtual Task<GetBranchesInfoResponse> GetBranchesInfoAsync(GetBranchesInfoRequest request, CancellationToken cancellationToken) => SendAsync<GetBranchesInfoResponse>("ExternalAPI/GetBranchesInfo", request, cancellationToken);
        public virtual Task<GetRegionsResponse> GetRegionsAsync(GetRegionsRequest req) => GetRegionsAsync(req, CancellationToken.None);
        public virtual Task<GetRegionsResponse> GetRegionsAsync(GetRegionsRequest req, CancellationToken cancellationToken) => SendAsync<GetRegionsResponse>("ExternalAPI/GetRegions", req, cancellationToken);
        public virtual Task<GetArticleResponse> GetArticleAsync(GetArticleRequest req) => GetArticleAsync(req, CancellationToken.None);
        public virtual Task<GetArticleResponse> GetArticleAsync(GetArticleRequest req, CancellationToken cancellationToken) => SendAsync<GetArticleResponse>("ExternalAPI/GetArticle", req, cancellationToken);
        public virtual Task<AddArticlesToBookingResponse> AddArticlesToBookingAsync(AddArticlesToBookingRequest req) => AddArticlesToBookingAsync(req, CancellationToken.None);
        public virtual Task<AddArticlesToBookingResponse> AddArticlesToBookingAsync(AddArticlesToBookingRequest req, CancellationToken cancellationToken) => SendAsync<AddArticlesToBookingResponse>("ExternalAPI/AddArticlesToBooking", req, cancellationToken);
        public virtual Task<CheckCustomerVATnumberResponse> CheckCustomerVATnumberAsync(CheckCustomerVATnumberRequest req) => CheckCustomerVATnumberAsync(req, CancellationToken.None);
        public virtual Task<GetTermsAndConditionsHtmlResponse> GetTermsAndConditionsHtmlAsync(GetTermsAndConditionsHtmlRequest request, CancellationToken cancellationToken) => SendAsync<GetTermsAndConditionsHtmlResponse>("ExternalAPI/GetTermsAndConditionsHtml", request, cancellationToken);
        public virtual Task<MarkTermsAndConditionsAsAcceptedResponse> MarkTermsAndConditionsAsAcceptedAsync(MarkTermsAndConditionsAsAcceptedRequest request) => MarkTermsAndConditionsAsAcceptedAsync(request, CancellationToken.None);
        public virtual Task<MarkTermsAndConditionsAsAcceptedResponse> MarkTermsAndConditionsAsAcceptedAsync(MarkTermsAndConditionsAsAcceptedRequest request, CancellationToken cancellationToken) => SendAsync<MarkTermsAndConditionsAsAcceptedResponse>("ExternalAPI/MarkTermsAndConditionsAsAccepted", request, cancellationToken);
        public virtual Task<MarkTruthDeclarationAsAcceptedResponse> MarkTruthDeclarationAsAcceptedAsync(MarkTruthDeclarationAsAcceptedRequest request) => MarkTruthDeclarationAsAcceptedAsync(request, CancellationToken.None);
        public virtual Task<MarkTruthDeclarationAsAcceptedResponse> MarkTruthDeclarationAsAcceptedAsync(MarkTruthDeclarationAsAcceptedRequest request, CancellationToken cancellationToken) => SendAsync<MarkTruthDeclarationAsAcceptedResponse>("ExternalAPI/MarkTruthDeclarationAsAccepted", request, cancellationToken);
        public virtual Task<CheckOutResponse> CheckOutAsync(CheckOutRequest req) => CheckOutAsync(req, CancellationToken.None);
        public virtual Task<CheckOutResponse> CheckOutAsync(CheckOutRequest req, CancellationToken cancellationToken) => SendAsync<CheckOutResponse>("ExternalAPI/CheckOut", req, cancellationToken);
        public virtual Task<CheckInResponse> CheckInAsync(CheckInRequest req) => CheckInAsync(req, CancellationToken.None);
        public virtual Task<CheckInResponse> CheckInAsync(CheckInRequest req, CancellationToken cancellationToken) => SendAsync<CheckInResponse>("ExternalAPI/CheckIn", req, cancellationToken);
        public virtual Task<GetLanguagesResponse> GetLanguagesAsync(GetLanguagesRequest request) => GetLanguagesAsync(request, CancellationToken.None);
        public virtual Task<GetLanguagesResponse> GetLanguagesAsync(GetLanguagesRequest request, CancellationToken cancellationToken) => SendAsync<GetLanguagesResponse>("ExternalAPI/GetLanguages", request, cancellationToken);
        public virtual Task<SaveUserLanguageResponse> SaveUserLanguageAsync(SaveUserLanguageRequest request) => SaveUserLanguageAsync(request, CancellationToken.None);
        public virtual Task<SaveUserLanguageResponse> SaveUserLanguageAsync(SaveUserLanguageRequest request, CancellationToken cancellationToken) => SendAsync<SaveUserLanguageResponse>("ExternalAPI/SaveUserLanguage", request, cancellationToken);
        public virtual Task<UpdateResourceResponse> UpdateResourceAsync(UpdateResourceRequest request) => UpdateResourceAsync(request, CancellationToken.None);
        public virtual Task<UpdateResourceResponse> UpdateResourceAsync(UpdateResourceRequest request, CancellationToken cancellationToken) => SendAsync<UpdateResourceResponse>("ExternalAPI/UpdateResource", request, cancellationToken);
        public virtual Task<AddActionResponse> AddActionAsync(AddActionRequest request) => AddActionAsync(request, CancellationToken.None);
        public virtual Task<AddActionResponse> AddActionAsync(AddActionRequest request, CancellationToken cancellationToken) => SendAsync<AddActionResponse>("ExternalAPI/AddAction", request, cancellationToken);
        public virtual Task<GetActionResponse> GetActionAsync(GetActionRequest request) => GetActionAsync(request, CancellationToken.None);
        public virtual Task<GetActionResponse> GetActionAsync(GetActionRequest request, CancellationToken cancellationToken) => SendAsync<GetActionResponse>("ExternalAPI/GetAction", request, cancellationToken);
        public virtual Task<UpdateActionResponse> UpdateActionAsync(UpdateActionRequest request) => UpdateActionAsync(request, CancellationToken.None);
        public virtual Task<UpdateActionResponse> UpdateActionAsync(UpdateActionRequest request, CancellationToken cancellationToken) => SendAsync<UpdateActionResponse>("ExternalAPI/UpdateAction", request, cancellationToken);
        public virtual Task<RemoveActionResponse> RemoveActionAsync(RemoveActionRequest request) => RemoveActionAsync(request, CancellationToken.None);
        public virtual Task<RemoveActionResponse> RemoveActionAsync(RemoveActionRequest request, CancellationToken cancellationToken) => SendAsync<RemoveActionResponse>("ExternalAPI/RemoveAction", request, cancellationToken);
        public virtual Task<AddAlertResponse> AddAlertAsync(AddAlertRequest request) => AddAlertAsync(request, CancellationToken.None);
        public virtual Task<AddAlertResponse> AddAlertAsync(AddAlertRequest request, CancellationToken cancellationToken) => SendAsync<AddAlertResponse>("ExternalAPI/AddAlert", request, cancellationToken);
        public virtual Task<UpdateAlertResponse> UpdateAlertAsync(UpdateAlertRequest request) => UpdateAlertAsync(request, CancellationToken.None);
        public virtual Task<UpdateAlertResponse> UpdateAlertAsync(UpdateAlertRequest request, CancellationToken cancellationToken) => SendAsync<UpdateAlertResponse>("ExternalAPI/UpdateAlert", request, cancellationToken);
        public virtual Task<RemoveAlertResponse> RemoveAlertAsync(RemoveAlertRequest request) => RemoveAlertAsync(request, CancellationToken.None);
        public virtual Task<RemoveAlertResponse> RemoveAlertAsync(RemoveAlertRequest request, CancellationToken cancellationToken) => SendAsync<RemoveAlertResponse>("ExternalAPI/RemoveAlert", request, cancellationToken);
        public virtual Task<NotifyBookingInvoicedResponse> NotifyBookingInvoicedAsync(NotifyBookingInvoicedRequest request) => NotifyBookingInvoicedAsync(request, CancellationToken.None);
        public virtual Task<NotifyBookingInvoicedResponse> NotifyBookingInvoicedAsync(NotifyBookingInvoicedRequest request, CancellationToken cancellationToken) => SendAsync<NotifyBookingInvoicedResponse>("ExternalAPI/NotifyBookingInvoiced", request, cancellationToken);
        public virtual Task<UpdateDamageItemResponse> UpdateDamageItemAsync(UpdateDamageItemRequest request) => UpdateDamageItemAsync(request, CancellationToken.None);
        public virtual Task<UpdateDamageItemResponse> UpdateDamageItemAsync(UpdateDamageItemRequest request, CancellationToken cancellationToken) => SendAsync<UpdateDamageItemResponse>("ExternalAPI/UpdateDamageItem", request, cancellationToken);
        public virtual Task<GetBookingCustomerAndDriverDetailsResponse> GetBookingCustomerAndDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request) => GetBookingCustomerAndDriverDetailsAsync(request, CancellationToken.None);
        public virtual Task<GetBookingCustomerAndDriverDetailsResponse> GetBookingCustomerAndDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request, CancellationToken cancellationToken) => SendAsync<GetBookingCustomerAndDriverDetailsResponse>("ExternalAPI/GetBookingCustomerAndDriverDetails", request, cancellationToken);
        public virtual Task<GetBookingCustomerDetailsResponse> GetBookingCustomerDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request) => GetBookingCustomerDetailsAsync(request, CancellationToken.None);
        public virtual Task<GetBookingCustomerDetailsResponse> GetBookingCustomerDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request, CancellationToken cancellationToken) => SendAsync<GetBookingCustomerDetailsResponse>("ExternalAPI/GetBookingCustomerDetails", request, cancellationToken);
        public virtual Task<GetBookingDriverDetailsResponse> GetBookingDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request) => GetBookingDriverDetailsAsync(request, CancellationToken.None);
        public virtual Task<GetBookingDriverDetailsResponse> GetBookingDriverDetailsAsync(GetBookingCustomerAndDriverDetailsRequest request, CancellationToken cancellationToken) => SendAsync<GetBookingDriverDetailsResponse>("ExternalAPI/GetBookingDriverDetails", request, cancellationToken);
        public virtual Task<AddCustomerShoppingCartResponse> AddCustomerShoppingCartAsync(AddCustomerShoppingCartRequest request) => AddCustomerShoppingCartAsync(request, CancellationToken.None);
        public virtual Task<AddCustomerShoppingCartResponse> AddCustomerShoppingCartAsync(AddCustomerShoppingCartRequest request, CancellationToken cancellationToken) => SendAsync<AddCustomerShoppingCartResponse>("ExternalAPI/AddCustomerShoppingCart", request, cancellationToken);
        public virtual Task<GetCustomerGroupsResponse> GetCustomerGroupsAsync(GenericRequest request) => GetCustomerGroupsAsync(request, CancellationToken.None);
        public virtual Task<GetCustomerGroupsResponse> GetCustomerGroupsAsync(GenericRequest request, CancellationToken cancellationToken) => SendAsync<GetCustomerGroupsResponse>("ExternalAPI/GetCustomerGroups", request, cancellationToken);
        public virtual Task<GetVatCodesResponse> GetVatCodesAsync(GetVatCodesRequest request) => GetVatCodesAsync(request, CancellationToken.None);
        public virtual Task<GetVatCodesResponse> GetVatCodesAsync(GetVatCodesRequest request, CancellationToken cancellationToken) => SendAsync<GetVatCodesResponse>("ExternalAPI/GetVatCodes", request, cancellationToken);
        public virtual Task<SendBookingConfirmationEmailResponse> SendBookingConfirmationEmailAsync(SendBookingConfirmationEmailRequest request) => SendBookingConfirmationEmailAsync(request, CancellationToken.None);
        public virtual Task<SendBookingConfirmationEmailResponse> SendBookingConfirmationEmailAsync(SendBookingConfirmationEmailRequest request, CancellationToken cancellationToken) => SendAsync<SendBookingConfirmationEmailResponse>("ExternalAPI/SendBookingConfirmationEmail", request, cancellationToken);
        public virtual Task<SendBookingUpdatedEmailResponse> SendBookingUpdatedEmailAsync(SendBookingUpdatedEmailRequest request) => SendBookingUpdatedEmailAsync(request, CancellationToken.None);
        public virtual Task<SendBookingUpdatedEmailResponse> SendBookingUpdatedEmailAsync(SendBookingUpdatedEmailRequest request, CancellationToken cancellationToken) => SendAsync<SendBookingUpdatedEmailResponse>("ExternalAPI/SendBookingUpdatedEmail", request, cancellationToken);
        public virtual Task<SendBookingCancellationEmailResponse> SendBookingCancellationEmailAsync(SendBookingCancellationEmailRequest request) => SendBookingCancellationEmailAsync(request, CancellationToken.None);
        public virtual Task<SendBookingCancellationEmailResponse> SendBookingCancellationEmailAsync(SendBookingCancellationEmailRequest request, CancellationToken cancellationToken) => SendAsync<SendBookingCancellationEmailResponse>("ExternalAPI/SendBookingCancellationEmail", request, cancellationToken);
        public virtual Task<CreateResourceResponse> CreateResourceAsync(CreateResourceRequest request) => CreateResourceAsync(request, CancellationToken.None);
        public virtual Task<CreateResourceResponse> CreateResourceAsync(CreateResourceRequest request, CancellationToken cancellationToken) => SendAsync<CreateResourceResponse>("ExternalAPI/CreateResource", request, cancellationToken);
        public virtual Task<GenericResponseOfInt32> CreateQuotationAsync(CreateQuotationRequest request) => CreateQuotationAsync(request, CancellationToken.None);
        public virtual Task<GenericResponseOfInt32> CreateQuotationAsync(CreateQuotationRequest request, CancellationToken cancellationToken) => SendAsync<GenericResponseOfInt32>("ExternalAPI/CreateQuotation", request, cancellationToken);
        public virtual Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToPrivateCustomerAsync(AddExternalReferencesToCustomerRequest request) => AddExternalReferencesToPrivateCustomerAsync(request, CancellationToken.None);
        public virtual Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToPrivateCustomerAsync(AddExternalReferencesToCustomerRequest request, CancellationToken cancellationToken) => SendAsync<AddExternalReferencesToCustomerResponse>("ExternalAPI/AddExternalReferencesToPrivateCustomer", request, cancellationToken);
        public virtual Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToBusinessCustomerAsync(AddExternalReferencesToCustomerRequest request) => AddExternalReferencesToBusinessCustomerAsync(request, CancellationToken.None);
        public virtual Task<AddExternalReferencesToCustomerResponse> AddExternalReferencesToBusinessCustomerAsync(AddExternalReferencesToCustomerRequest request, CancellationToken cancellationToken) => SendAsync<AddExternalReferencesToCustomerResponse>("ExternalAPI/AddExternalReferencesToBusinessCustomer", request, cancellationToken);
        public virtual Task<GetInvoicesToBeExportedResponse> GetInvoicesToBeExportedAsync(GetInvoicesToBeExportedRequest request) => GetInvoicesToBeExportedAsync(request, CancellationToken.None);
        public virtual Task<GetInvoicesToBeExportedResponse> GetInvoicesToBeExportedAsync(GetInvoicesToBeExportedRequest request, CancellationToken cancellationToken) => SendAsync<GetInvoicesToBeExportedResponse>("ExternalAPI/GetInvoicesToBeExported", request, cancellationToken);
        public virtual Task<GetInvoiceDetailResponse> GetInvoiceDetailAsync(GetInvoiceDetailRequest request) => GetInvoiceDetailAsync(request, CancellationToken.None);
        public virtual Task<GetInvoiceDetailResponse> GetInvoiceDetailAsync(GetInvoiceDetailRequest request, CancellationToken cancellationToken) => SendAsync<GetInvoiceDetailResponse>("ExternalAPI/GetInvoiceDetail", request, cancellationToken);
        public virtual Task<MarkInvoiceAsExportedResponse> MarkInvoiceAsExportedAsync(MarkInvoiceAsExportedRequest request) => MarkInvoiceAsExportedAsync(request, CancellationToken.None);
        public virtual Task<MarkInvoiceAsExportedResponse> MarkInvoiceAsExportedAsync(MarkInvoiceAsExportedRequest request, CancellationToken cancellationToken) => SendAsync<MarkInvoiceAsExportedResponse>("ExternalAPI/MarkInvoiceAsExported", request, cancellationToken);
        public virtual Task<AddDamageItemResponse> AddDamageItemAsync(AddDamageItemRequest request) => AddDamageItemAsync(request, CancellationToken.None);
        public virtual Task<AddDamageItemResponse> AddDamageItemAsync(AddDamageItemRequest request, CancellationToken cancellationToken) => SendAsync<AddDamageItemResponse>("ExternalAPI/AddDamageItem", request, cancellationToken);
        public virtual Task<UploadDocumentResponse> UploadDocumentAsync(UploadDocumentRequest request) => UploadDocumentAsync(request, CancellationToken.None);
        public virtual Task<UploadDocumentResponse> UploadDocumentAsync(UploadDocumentRequest request, CancellationToken cancellationToken) => SendAsync<UploadDocumentResponse>("ExternalAPI/UploadDocument", request, cancellationToken);
        public virtual Task<AddResourceSidePictureResponse> AddResourceSidePictureAsync(AddResourceSidePictureRequest request) => AddResourceSidePictureAsync(request, CancellationToken.None);
        public virtual Task<AddResourceSidePictureResponse> AddResourceSidePictureAsync(AddResourceSidePictureRequest request, CancellationToken cancellationToken) => SendAsync<AddResourceSidePictureResponse>("ExternalAPI/AddResourceSidePicture", request, cancellationToken);
        public virtual Task<GetResourceDamageItemsResponse> GetResourceDamageItemsAsync(GetResourceDamageItemsRequest request) => GetResourceDamageItemsAsync(request, CancellationToken.None);
        public virtual Task<GetResourceDamageItemsResponse> GetResourceDamageItemsAsync(GetResourceDamageItemsRequest request, CancellationToken cancellationToken) => SendAsync<GetResourceDamageItemsResponse>("ExternalAPI/GetResourceDamageItems", request, cancellationToken);
        public virtual Task<GetSupplementsResponse> GetSupplementsAsync(GetSupplementsRequest request) => GetSupplementsAsync(request, CancellationToken.None);
        public virtual Task<GetSupplementsResponse> GetSupplementsAsync(GetSupplementsRequest request, CancellationToken cancellationToken) => SendAsync<GetSupplementsResponse>("ExternalAPI/GetSupplements", request, cancellationToken);
        public virtual Task<AddSupplementsToBookingResponse> AddSupplementsToBookingAsync(AddSupplementsToBookingRequest request) => AddSupplementsToBookingAsync(request, CancellationToken.None);
        public virtual Task<AddSupplementsToBookingResponse> AddSupplementsToBookingAsync(AddSupplementsToBookingRequest request, CancellationToken cancellationToken) => SendAsync<AddSupplementsToBookingResponse>("ExternalAPI/AddSupplementsToBooking", request, cancellationToken);
    }

    public partial class TabletSettingsClient : ProxyClientBase, ITabletSettingsClient
    {
        public TabletSettingsClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GenericResponseOfDictionaryOfStringAndDictionaryOfStringAndString> GetTabletTranslationsAsync() => SendAsync<GenericResponseOfDictionaryOfStringAndDictionaryOfStringAndString>("TabletSettings/GetTabletTranslations", null, CancellationToken.None);
        public virtual Task<GenericResponseOfTabletSettings> GetTabletSettingsAsync(GetTabletSettingsRequest request) => SendAsync<GenericResponseOfTabletSettings>("TabletSettings/GetTabletSettings", request, CancellationToken.None);
    }

    public partial class MemoClient : ProxyClientBase, IMemoClient
    {
        public MemoClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GenericResponseOfMemoForTablet> GetMemosAsync(int contractID) => SendAsync<GenericResponseOfMemoForTablet>("Memo/GetMemos", new { contractID }, CancellationToken.None);
        public virtual Task<GenericResponseOfBoolean> SaveMemoAsync(SaveMemoRequest request) => SendAsync<GenericResponseOfBoolean>("Memo/SaveMemo", request, CancellationToken.None);
    }

    public partial class PoolClient : ProxyClientBase, IPoolClient
    {
        public PoolClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GetPoolsForUserResponse> GetPoolsForUserAsync(GetPoolsForUserRequest request) => SendAsync<GetPoolsForUserResponse>("Pool/GetPoolsForUser", request, CancellationToken.None);
    }

    public partial class TimeRegistrationClient : ProxyClientBase, ITimeRegistrationClient
    {
        public TimeRegistrationClient(ILocalUserInfo localUserInfo) : base(localUserInfo) { }

        public virtual Task<GenericResponseOfTimeRegistration> SaveTimeRegistrationAsync(TimeRegistration timeRegistration) => SendAsync<GenericResponseOfTimeRegistration>("TimeRegistration/SaveTimeRegistration", timeRegistration, CancellationToken.None);
        public virtual Task<GenericResponseOfCarwashSession> CarwashSessionSaveAsync(CarwashSession carwashSession) => SendAsync<GenericResponseOfCarwashSession>("TimeRegistration/CarwashSessionSave", carwashSession, CancellationToken.None);
    }
}
