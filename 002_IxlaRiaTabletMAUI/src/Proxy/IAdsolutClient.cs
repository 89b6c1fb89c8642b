namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IAdsolutClient
    {
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfCreateCustomerInAdsolutCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> CreateCustomerAsync(GenericCommandRequestOfCreateCustomerInAdsolutCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfUpdateCustomerInAdsolutCommand request);
        
        System.Threading.Tasks.Task<GenericJobResponseOfBoolean> UpdateCustomerAsync(GenericCommandRequestOfUpdateCustomerInAdsolutCommand request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfInvoiceToExport> DetectInvoicesAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfInvoiceToExport> DetectInvoicesAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ImportCustomersAsync(GenericRequest request);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> ImportCustomersAsync(GenericRequest request, System.Threading.CancellationToken cancellationToken);
    }
}
