namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IContractPricingClient
    {
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> GetExternalPricingInfoAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> GetExternalPricingInfoAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
    }
}
