namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IContractTransactionClient
    {

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> WebhookAsync(WebhookModel wh, System.Guid? invoiceHeaderGUID, System.Guid? contractGUID, bool? isWarranty);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> WebhookAsync(WebhookModel wh, System.Guid? invoiceHeaderGUID, System.Guid? contractGUID, bool? isWarranty, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> GetResultPageAsync(int languageID, System.Guid? invoiceHeaderGUID, System.Guid? contractGUID);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<object> GetResultPageAsync(int languageID, System.Guid? invoiceHeaderGUID, System.Guid? contractGUID, System.Threading.CancellationToken cancellationToken);

        /// <param name="genericCommandRequest">The request to export transactions.</param>
        /// <returns>Exported transactions</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ExportTransactionAsync(GenericCommandRequestOfExportTransactionCommand genericCommandRequest);

        /// <param name="genericCommandRequest">The request to export transactions.</param>
        /// <returns>Exported transactions</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ExportTransactionAsync(GenericCommandRequestOfExportTransactionCommand genericCommandRequest, System.Threading.CancellationToken cancellationToken);

        /// <param name="genericCommandRequest">The request to import transactions.</param>
        /// <returns>Imported transactions</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ImportTransactionsAsync(GenericCommandRequestOfImportTransactionsCommand genericCommandRequest);

        /// <param name="genericCommandRequest">The request to import transactions.</param>
        /// <returns>Imported transactions</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> ImportTransactionsAsync(GenericCommandRequestOfImportTransactionsCommand genericCommandRequest, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> AddMissingRefundRequestTransactionsAsync(GenericRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfBoolean> AddMissingRefundRequestTransactionsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);

    }
}
