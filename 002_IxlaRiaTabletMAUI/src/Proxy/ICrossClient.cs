namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface ICrossClient
    {
        /// <returns>Successful run</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateOrUpdateServiceOrderAsync(int contractId, bool replacePriceLineDescription, int languageId);

        /// <returns>Successful run</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateOrUpdateServiceOrderAsync(int contractId, bool replacePriceLineDescription, int languageId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Successful run</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> DeleteServiceOrderDetailsAsync(int contractId);

        /// <returns>Successful run</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> DeleteServiceOrderDetailsAsync(int contractId, System.Threading.CancellationToken cancellationToken);

    }
}
