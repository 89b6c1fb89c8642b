namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface ICubaClient
    {
        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedCUBATestDrivesAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedCUBATestDrivesAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> IsAliveAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> IsAliveAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> GetCUBATestDriveIDForContractAsync(GetCUBATestDriveIDForContractRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> GetCUBATestDriveIDForContractAsync(GetCUBATestDriveIDForContractRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedCUBACustomersAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetUnProcessedCUBACustomersAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> UpdateCUBACustomerAsync(UpdateCUBACustomerRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> UpdateCUBACustomerAsync(UpdateCUBACustomerRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsToBeLinkedToCUBACustomerAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Number of unprocessed contracts or 0</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfInt32> GetContractsToBeLinkedToCUBACustomerAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkContractToCUBACustomerAsync(LinkContractToCubaCustomerRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> LinkContractToCUBACustomerAsync(LinkContractToCubaCustomerRequest req, System.Threading.CancellationToken cancellationToken);

    }
}
