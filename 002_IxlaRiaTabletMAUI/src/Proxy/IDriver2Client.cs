namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IDriver2Client
    {
        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedContractsToLinkAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedContractsToLinkAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkContractToDriver2Async(LinkContractToDriver2Request req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkContractToDriver2Async(LinkContractToDriver2Request req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedContractsToUpsertAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedContractsToUpsertAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> SendContractToDriver2Async(SendContractToDriver2Request req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> SendContractToDriver2Async(SendContractToDriver2Request req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedContractsToCheckInvoiceAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedContractsToCheckInvoiceAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CheckInvoicestatusForContractInDriver2Async(CheckInvoicestatusForContractInDriver2Request req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CheckInvoicestatusForContractInDriver2Async(CheckInvoicestatusForContractInDriver2Request req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnrichContractWithDriver2VehicleInfoAsync(ContractRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnrichContractWithDriver2VehicleInfoAsync(ContractRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnrichContractWithCubaCustomerInfoAsync(ContractRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnrichContractWithCubaCustomerInfoAsync(ContractRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnrichContractWithCubaDriverInfoAsync(ContractRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnrichContractWithCubaDriverInfoAsync(ContractRequest req, System.Threading.CancellationToken cancellationToken);

    }
}
