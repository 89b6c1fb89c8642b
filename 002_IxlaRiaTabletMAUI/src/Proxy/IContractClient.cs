namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IContractClient
    {
        System.Threading.Tasks.Task<GenericResponseOfInt32> DeleteDraftAndCancelConfirmedContractsAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> DeleteDraftAndCancelConfirmedContractsAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetArrivalsResponse> GetArrivalsAsync(GetArrivalsRequest request);
        
        System.Threading.Tasks.Task<GetArrivalsResponse> GetArrivalsAsync(GetArrivalsRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetDeparturesResponse> GetDeparturesAsync(GetDeparturesRequest request);
        
        System.Threading.Tasks.Task<GetDeparturesResponse> GetDeparturesAsync(GetDeparturesRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetContractTabletInfoResponse> GetContractTabletInfoAsync(GetContractTabletInfoRequest request);
        
        System.Threading.Tasks.Task<GetContractTabletInfoResponse> GetContractTabletInfoAsync(GetContractTabletInfoRequest request, System.Threading.CancellationToken cancellationToken);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<GetContractResourcePlanningResponse> GetContractResourcePlanningAsync(GetContractResourcePlanningRequest request);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<GetContractResourcePlanningResponse> GetContractResourcePlanningAsync(GetContractResourcePlanningRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetContractSummaryTabletInfoResponse> GetContractSummaryTabletInfoAsync(GetContractSummaryTabletInfoRequest request);
        
        System.Threading.Tasks.Task<GetContractSummaryTabletInfoResponse> GetContractSummaryTabletInfoAsync(GetContractSummaryTabletInfoRequest request, System.Threading.CancellationToken cancellationToken);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<GetContractResourcePlanningBookingInfoResponse> GetContractResourcePlanningBookingInfoAsync(GetContractResourcePlanningBookingInfoRequest request);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<GetContractResourcePlanningBookingInfoResponse> GetContractResourcePlanningBookingInfoAsync(GetContractResourcePlanningBookingInfoRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<CreateCustomerViewResponse> CreateCustomerViewAsync(CreateCustomerViewRequest request);
        
        System.Threading.Tasks.Task<CreateCustomerViewResponse> CreateCustomerViewAsync(CreateCustomerViewRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetContractResourcePlanningByResourceIdResponse> GetContractResourcePlanningByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req);
        
        System.Threading.Tasks.Task<GetContractResourcePlanningByResourceIdResponse> GetContractResourcePlanningByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetContractSummaryTabletInfoResponse> GetContractTabletInfoByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req);
        
        System.Threading.Tasks.Task<GetContractSummaryTabletInfoResponse> GetContractTabletInfoByResourceIdAsync(GetContractResourcePlanningByResourceIdRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<TabletSaveResponse> SaveContractTabletInfoWithConflictingSaveInfoAsync(SaveContractTabletInfoRequest req);
        
        System.Threading.Tasks.Task<TabletSaveResponse> SaveContractTabletInfoWithConflictingSaveInfoAsync(SaveContractTabletInfoRequest req, System.Threading.CancellationToken cancellationToken);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<SaveContractTabletInfoResponse> SaveContractTabletInfoAsync(SaveContractTabletInfoRequest req);
        
        [System.Obsolete]
        System.Threading.Tasks.Task<SaveContractTabletInfoResponse> SaveContractTabletInfoAsync(SaveContractTabletInfoRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> SaveMarkResourceForCheckinAsync(GenericTabletItemRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> SaveMarkResourceForCheckinAsync(GenericTabletItemRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GetContractsToBeSignedResponse> GetContractsToBeSignedAsync(GetContractsToBeSignedRequest request);
        
        System.Threading.Tasks.Task<GetContractsToBeSignedResponse> GetContractsToBeSignedAsync(GetContractsToBeSignedRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> VerifyResourceStatusAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> VerifyResourceStatusAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkCustomerToContractAsync(LinkCustomerToContractRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkCustomerToContractAsync(LinkCustomerToContractRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsToBeEmailedAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsToBeEmailedAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliverContractByMailAsync(DeliverContractByMailRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliverContractByMailAsync(DeliverContractByMailRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractAppointmentsToBeEmailedAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractAppointmentsToBeEmailedAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliverAppointmentByMailAsync(DeliverAppointmentByMailRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliverAppointmentByMailAsync(DeliverAppointmentByMailRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithDriverVehicleIdToProcessAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithDriverVehicleIdToProcessAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithDriverTenantIdToProcessAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithDriverTenantIdToProcessAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithDriverDriverIdToProcessAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithDriverDriverIdToProcessAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithCubaDriverIdToProcessAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithCubaDriverIdToProcessAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkContractToCUBADriverAsync(ContractRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkContractToCUBADriverAsync(ContractRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithMissingCustomerForCustomerDriverEnrichementToProcessAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithMissingCustomerForCustomerDriverEnrichementToProcessAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithMissingDriverForCustomerDriverEnrichementToProcessAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsWithMissingDriverForCustomerDriverEnrichementToProcessAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaCustomerInfoAsync(ContractRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaCustomerInfoAsync(ContractRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaDriverInfoAsync(ContractRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RetriggerEnrichContractWithCubaDriverInfoAsync(ContractRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RenderContractDocumentAsync(GenericCommandRequestOfRenderContractDocumentCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RenderContractDocumentAsync(GenericCommandRequestOfRenderContractDocumentCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> EnrichContractWithExternalDataAsync(GenericCommandRequestOfEnrichContractWithExternalDataCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> EnrichContractWithExternalDataAsync(GenericCommandRequestOfEnrichContractWithExternalDataCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfContractPricingSupplement> GetContractPricingSupplementsAsync(GetContractSupplementsRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfContractPricingSupplement> GetContractPricingSupplementsAsync(GetContractSupplementsRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> AddPriceClassTariffExceptionAsync(GenericCommandRequestOfAddPriceClassTariffExceptionCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> AddPriceClassTariffExceptionAsync(GenericCommandRequestOfAddPriceClassTariffExceptionCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RemoveResourceFromContractAsync(GenericCommandRequestOfRemoveResourceFromContractCommand request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RemoveResourceFromContractAsync(GenericCommandRequestOfRemoveResourceFromContractCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerAssignResourceToBookingsAsync(GenericCommandRequestOfTriggerAssignResourceToBookingsCommand request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerAssignResourceToBookingsAsync(GenericCommandRequestOfTriggerAssignResourceToBookingsCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfInt32> TryAssignResourceToBookingAsync(GenericCommandRequestOfTryAssignResourceToBookingCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfInt32> TryAssignResourceToBookingAsync(GenericCommandRequestOfTryAssignResourceToBookingCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CreateContractRecurrenceAsync(GenericCommandRequestOfCreateContractRecurrenceCommand request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CreateContractRecurrenceAsync(GenericCommandRequestOfCreateContractRecurrenceCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ModifyRecurrentContractsAsync(GenericCommandRequestOfModifyRecurrentContractsCommand request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ModifyRecurrentContractsAsync(GenericCommandRequestOfModifyRecurrentContractsCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendEmailAfterTabletSaveAsync(GenericCommandRequestOfSendEmailAfterTabletSaveCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendEmailAfterTabletSaveAsync(GenericCommandRequestOfSendEmailAfterTabletSaveCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendEmailForAppointmentAsync(GenericCommandRequestOfSendEmailForAppointementCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendEmailForAppointmentAsync(GenericCommandRequestOfSendEmailForAppointementCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendMailsForContractAsync(GenericCommandRequestOfSendMailsForContractCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> SendMailsForContractAsync(GenericCommandRequestOfSendMailsForContractCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> PostProcessSsaContractSaveAsync(GenericCommandRequestOfPostProcessSsaContractSaveCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> PostProcessSsaContractSaveAsync(GenericCommandRequestOfPostProcessSsaContractSaveCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> GenerateContractDocumentsAsync(GenericCommandRequestOfGenerateContractDocumentsCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> GenerateContractDocumentsAsync(GenericCommandRequestOfGenerateContractDocumentsCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RemoveDriverFromFutureContractsAsync(GenericCommandRequestOfRemoveDriverFromFutureContractsCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RemoveDriverFromFutureContractsAsync(GenericCommandRequestOfRemoveDriverFromFutureContractsCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RecalculatePricingAsync(GenericCommandRequestOfRecalculatePricingCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RecalculatePricingAsync(GenericCommandRequestOfRecalculatePricingCommand request, System.Threading.CancellationToken cancellationToken);
    }
}
