namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface ICostCenterClient
    {
        /// <param name="request">The request to Add new or updated cost Center.</param>
        /// <returns>Exported cost Center result</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCostCenterForResourceAsync(GenericCommandRequestOfCreateCostCenterForResourceCommand request);

        /// <param name="request">The request to Add new or updated cost Center.</param>
        /// <returns>Exported cost Center result</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCostCenterForResourceAsync(GenericCommandRequestOfCreateCostCenterForResourceCommand request, System.Threading.CancellationToken cancellationToken);

    }
}
