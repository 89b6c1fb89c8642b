namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IAlertClient
    {
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerAutoAlertsAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerAutoAlertsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerManualAlertsAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerManualAlertsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerDailyAlertsAsync(GenericRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> TriggerDailyAlertsAsync(GenericRequest req, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CreateReadyForCheckInAlertAsync(CreateReadyForCheckinAlertRequest req);
        
        System.Threading.Tasks.Task<GenericResponseOfBoolean> CreateReadyForCheckInAlertAsync(CreateReadyForCheckinAlertRequest req, System.Threading.CancellationToken cancellationToken);
    }
}
