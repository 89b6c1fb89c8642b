using System;
using System.Linq;
using System.Threading.Tasks;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IFMSClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfInt32> DetectWorkAsync(GenericRequest req);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfInt32> DetectWorkAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CreateXMLAsync(FMSCreateXMLRequest req);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CreateXMLAsync(FMSCreateXMLRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DownloadResultXMLAsync(GenericRequest req);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DownloadResultXMLAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IImportFinancialClient
    {
        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfFinancialDataProcessItem> DetectWorkAsync(GenericRequest req);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfFinancialDataProcessItem> DetectWorkAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ProcessImportAsync(ProcessFinancialDataRequest req);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ProcessImportAsync(ProcessFinancialDataRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> PrepareImportAsync(GenericRequest req);

        /// <returns>Success</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> PrepareImportAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Adds a ProcessImportFinancialDataByBranchIDCommand to the command queue
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ProcessImportFinancialDataByBranchIDAsync(GenericCommandRequestOfProcessImportFinancialDataByBranchIDCommand request);

        /// <summary>
        /// Adds a ProcessImportFinancialDataByBranchIDCommand to the command queue
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ProcessImportFinancialDataByBranchIDAsync(GenericCommandRequestOfProcessImportFinancialDataByBranchIDCommand request, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IIncadeaClient
    {
        /// <summary>
        /// Creates a CreateIncadeaCustomerCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfIncadeaCreateCustomerCommand request);

        /// <summary>
        /// Creates a CreateIncadeaCustomerCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfIncadeaCreateCustomerCommand request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Creates a UpdateIncadeaCustomerCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfIncadeaUpdateCustomerCommand request);

        /// <summary>
        /// Creates a UpdateIncadeaCustomerCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfIncadeaUpdateCustomerCommand request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Creates a InsertBookingCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> InsertBookingAsync(GenericCommandRequestOfIncadeaInsertBookingCommand request);

        /// <summary>
        /// Creates a InsertBookingCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> InsertBookingAsync(GenericCommandRequestOfIncadeaInsertBookingCommand request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Creates a DeleteBookingCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> DeleteBookingAsync(GenericCommandRequestOfIncadeaDeleteBookingCommand request);

        /// <summary>
        /// Creates a DeleteBookingCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> DeleteBookingAsync(GenericCommandRequestOfIncadeaDeleteBookingCommand request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Creates a UpdateBookingCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateBookingAsync(GenericCommandRequestOfIncadeaUpdateBookingCommand request);

        /// <summary>
        /// Creates a UpdateBookingCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateBookingAsync(GenericCommandRequestOfIncadeaUpdateBookingCommand request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Creates a InsertPriceLinesCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> InsertPriceLinesAsync(GenericCommandRequestOfIncadeaInsertPriceLinesCommand request);

        /// <summary>
        /// Creates a InsertPriceLinesCommand
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> InsertPriceLinesAsync(GenericCommandRequestOfIncadeaInsertPriceLinesCommand request, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IInfrastructureClient
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CleanLogsAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CleanLogsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ArchiveDataAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ArchiveDataAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadSettingsCacheAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadSettingsCacheAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Reloads the permissions cache and optionally clears it for a specific user
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadPermissionCacheAsync(GenericFilterPermissionsRequest req);

        /// <summary>
        /// Reloads the permissions cache and optionally clears it for a specific user
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadPermissionCacheAsync(GenericFilterPermissionsRequest req, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Send a command to remotely refresh external key-value cache
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RefreshExternalCacheAsync(GenericCommandRequestOfRefreshExternalCacheCommand req);

        /// <summary>
        /// Send a command to remotely refresh external key-value cache
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> RefreshExternalCacheAsync(GenericCommandRequestOfRefreshExternalCacheCommand req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadThrottleCacheAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadThrottleCacheAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadApiPermissionCacheAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ReloadApiPermissionCacheAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IInvoicingClient
    {
        /// <summary>
        /// Adds a DeliverInvoiceByMailCommand to the command queue
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> DeliverInvoiceByMailAsync(GenericItemRequest req);

        /// <summary>
        /// Adds a DeliverInvoiceByMailCommand to the command queue
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> DeliverInvoiceByMailAsync(GenericItemRequest req, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Adds a ExportInvoiceHeaderIdCommand to the command queue
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> ExportInvoiceHeaderAsync(ExportInvoiceHeaderRequest req);

        /// <summary>
        /// Adds a ExportInvoiceHeaderIdCommand to the command queue
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> ExportInvoiceHeaderAsync(ExportInvoiceHeaderRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetInvoicesToBeDeliveredAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfInt32> GetInvoicesToBeDeliveredAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Get data by a query.
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfInvoiceToExport> GetInvoicesToBeExportedAsync(GenericRequest req);

        /// <summary>
        /// Get data by a query.
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfInvoiceToExport> GetInvoicesToBeExportedAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Updates the payment status of an invoice from an external source
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UpdatePaymentStatusFromExternalAsync(UpdatePaymentStatusFromExternalRequest req);

        /// <summary>
        /// Updates the payment status of an invoice from an external source
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UpdatePaymentStatusFromExternalAsync(UpdatePaymentStatusFromExternalRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfInvoiceHeaderMissingDocument> RestoreMissingInvoicePdfDetectWorkAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfInvoiceHeaderMissingDocument> RestoreMissingInvoicePdfDetectWorkAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Create a PDF and upload it to azure storage
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> RestoreMissingInvoicePdfCreatePdfAsync(InvoiceHeaderCreatePDF req);

        /// <summary>
        /// Create a PDF and upload it to azure storage
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> RestoreMissingInvoicePdfCreatePdfAsync(InvoiceHeaderCreatePDF req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> ExportTransactionsDetectWorkAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> ExportTransactionsDetectWorkAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> ExportTransactionsAsync(GenericRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> ExportTransactionsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfInvoiceToUploadPdfToFtp> GetInvoicesToUploadPdfToFtpAsync(GenericRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfInvoiceToUploadPdfToFtp> GetInvoicesToUploadPdfToFtpAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UploadInvoicePdfToFtpAsync(UploadInvoicePdfToFtpRequest req);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UploadInvoicePdfToFtpAsync(UploadInvoicePdfToFtpRequest req, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ILeasetoolClient
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> GetLongTermContractsAsync(GenericRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> GetLongTermContractsAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfCreateCustomerInLeasetoolCommand request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfCreateCustomerInLeasetoolCommand request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfUpdateCustomerInLeasetoolCommand request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfUpdateCustomerInLeasetoolCommand request, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IPPUClient
    {
        /// <summary>
        /// Registers resource usage to PPU
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ResourceUsageResponse> SendResourceUsageAsync(ResourceUsageRequest request);

        /// <summary>
        /// Registers resource usage to PPU
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ResourceUsageResponse> SendResourceUsageAsync(ResourceUsageRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ModuleUsageResponse> SendModuleUsageAsync(ModuleUsageRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ModuleUsageResponse> SendModuleUsageAsync(ModuleUsageRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ModuleActiveResponse> SendModuleActiveAsync(ModuleActiveRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<ModuleActiveResponse> SendModuleActiveAsync(ModuleActiveRequest request, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IPaymentClient
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> WebhookGETAsync(System.Guid transactionReference);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> WebhookGETAsync(System.Guid transactionReference, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> WebhookPOSTAsync(System.Guid transactionReference);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> WebhookPOSTAsync(System.Guid transactionReference, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> PaymentResultAsync(System.Guid transactionReference);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> PaymentResultAsync(System.Guid transactionReference, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Calculate content hash of a payment request
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> GetPaymentRequestAsync(PaymentRequest paymentRequest);

        /// <summary>
        /// Calculate content hash of a payment request
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<object> GetPaymentRequestAsync(PaymentRequest paymentRequest, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Cancels a payment in PaymentCore
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CancelTransactionExternalAsync(GenericCommandRequestOfCancelTransactionExternalCommand request);

        /// <summary>
        /// Cancels a payment in PaymentCore
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CancelTransactionExternalAsync(GenericCommandRequestOfCancelTransactionExternalCommand request, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IPlanManagerClient
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> AddPricelinesAsync(GenericCommandRequestOfAddPricelinesInPlanManagerCommand request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> AddPricelinesAsync(GenericCommandRequestOfAddPricelinesInPlanManagerCommand request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UpdatePricelinesAsync(GenericCommandRequestOfUpdatePricelinesInPlanManagerCommand request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UpdatePricelinesAsync(GenericCommandRequestOfUpdatePricelinesInPlanManagerCommand request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> DeletePricelinesAsync(GenericCommandRequestOfDeletePricelinesInPlanManagerCommand request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> DeletePricelinesAsync(GenericCommandRequestOfDeletePricelinesInPlanManagerCommand request, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IRentacarClient
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> GetRentacarDataAsync(GenericRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> GetRentacarDataAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> BookingApprovedAsync(UpdateBookingFromRentacarRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> BookingApprovedAsync(UpdateBookingFromRentacarRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ResourceAssignedAsync(UpdateBookingFromRentacarRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ResourceAssignedAsync(UpdateBookingFromRentacarRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliveryInProgressAsync(UpdateRentalFromRentacarRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliveryInProgressAsync(UpdateRentalFromRentacarRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliveredAsync(UpdateRentalFromRentacarRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> DeliveredAsync(UpdateRentalFromRentacarRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ExtendedAsync(UpdateRentalFromRentacarRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ExtendedAsync(UpdateRentalFromRentacarRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ClosedAsync(UpdateRentalFromRentacarRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ClosedAsync(UpdateRentalFromRentacarRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CancelledAsync(UpdateRentalFromRentacarRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CancelledAsync(UpdateRentalFromRentacarRequest request, System.Threading.CancellationToken cancellationToken);

    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IReportClient
    {
        /// <summary>
        /// Starter flyt: eksportér alle filtrerede datasæt og send notifikation til brugeren når filerne er klar.
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerCustomReportExportAsync(TriggerCustomReportExportRequest request);

        /// <summary>
        /// Starter flyt: eksportér alle filtrerede datasæt og send notifikation til brugeren når filerne er klar.
        /// </summary>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerCustomReportExportAsync(TriggerCustomReportExportRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ExportCustomReportAsync(GenericCommandRequestOfExportCustomReportCommand request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ExportCustomReportAsync(GenericCommandRequestOfExportCustomReportCommand request, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfResourceOccupancyReportResult> GetResourceOccupancyAsync(GetResourceOccupancyRequest request);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<GenericResponseOfResourceOccupancyReportResult> GetResourceOccupancyAsync(GetResourceOccupancyRequest request, System.Threading.CancellationToken cancellationToken);

    }
}
