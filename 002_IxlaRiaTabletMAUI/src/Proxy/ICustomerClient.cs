namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface ICustomerClient
    {
        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> IsCubaServiceAvailableAsync(GenericTabletRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> IsCubaServiceAvailableAsync(GenericTabletRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfTabletCustomerSearch> SearchCustomersAsync(SearchCustomersRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfTabletCustomerSearch> SearchCustomersAsync(SearchCustomersRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfCustomerToBeExported> GetCustomersToBeExportedAsync();

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfCustomerToBeExported> GetCustomersToBeExportedAsync(System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ExportCustomerAsync(ExportCustomerRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ExportCustomerAsync(ExportCustomerRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> AddNewDriverToBusinessCustomerAsync(AddNewDriverToCustomerRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> AddNewDriverToBusinessCustomerAsync(AddNewDriverToCustomerRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfCustomerPrivate> FindCustomerByRRNAsync(FindCustomerByRRNRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfCustomerPrivate> FindCustomerByRRNAsync(FindCustomerByRRNRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfCustomer> GetCustomerByIdAsync(GetCustomerByIdRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericStatusResponseOfCustomer> GetCustomerByIdAsync(GetCustomerByIdRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SendForgotPasswordEmailForSSAResponse> SendForgotPasswordEmailForSSAAsync(SendForgotPasswordEmailForSSARequest request);

        /// <returns>OK</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SendForgotPasswordEmailForSSAResponse> SendForgotPasswordEmailForSSAAsync(SendForgotPasswordEmailForSSARequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfCustomerToBeAnonymized> AnonymizeCustomerDetectWorkAsync(GenericRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfCustomerToBeAnonymized> AnonymizeCustomerDetectWorkAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> AnonymizeCustomerAsync(AnonymizeCustomerRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> AnonymizeCustomerAsync(AnonymizeCustomerRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">The request to refresh customer with sap number</param>
        /// <returns>Refreshed customer from sap number</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RefreshCustomerByExternalsAsync(GenericCommandRequestOfRefreshCustomerByExternalsCommand request);

        /// <param name="request">The request to refresh customer with sap number</param>
        /// <returns>Refreshed customer from sap number</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> RefreshCustomerByExternalsAsync(GenericCommandRequestOfRefreshCustomerByExternalsCommand request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">The request to notify the customer update to ixlaria users. </param>
        /// <returns>Execution has been started successfully.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> NotifyCustomerUpdatedToIxlaRiaUsersAsync(GenericCommandRequestOfNotifyCustomerUpdatedToIxlaRiaUsersCommand request);

        /// <param name="request">The request to notify the customer update to ixlaria users. </param>
        /// <returns>Execution has been started successfully.</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> NotifyCustomerUpdatedToIxlaRiaUsersAsync(GenericCommandRequestOfNotifyCustomerUpdatedToIxlaRiaUsersCommand request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ProcessCustomerShoppingCartsAsync(GenericRequest request);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ProcessCustomerShoppingCartsAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetCustomerDriverTabletInfoResponse> GetCustomerDriverTabletInfoAsync(GetCustomerDriverInfoRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetCustomerDriverTabletInfoResponse> GetCustomerDriverTabletInfoAsync(GetCustomerDriverInfoRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Operation succeeded</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SaveCustomerDriverTabletInfoResponse> SaveCustomerDriverTabletInfoAsync(SaveCustomerDriverInfoRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Operation succeeded</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SaveCustomerDriverTabletInfoResponse> SaveCustomerDriverTabletInfoAsync(SaveCustomerDriverInfoRequest request, System.Threading.CancellationToken cancellationToken);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfMarketingChannelGrouping> GetMarketingChannelsAsync(GetMarketingChannelsRequest request);

        /// <param name="request">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfMarketingChannelGrouping> GetMarketingChannelsAsync(GetMarketingChannelsRequest request, System.Threading.CancellationToken cancellationToken);

    }
}
