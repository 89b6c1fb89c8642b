namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ICarsharingClient
    {
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> OpenVehicleAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> OpenVehicleAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> CloseVehicleAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> CloseVehicleAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> OpenAndEnableEngineStartAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> OpenAndEnableEngineStartAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> CloseAndDisableEngineStartAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> CloseAndDisableEngineStartAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnableEngineStartAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> EnableEngineStartAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> DisableEngineStartAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> DisableEngineStartAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> OpenCloseTrunkAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> OpenCloseTrunkAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> RebootModuleAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> RebootModuleAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfStatusVehicle> GetLatestVehicleStateAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfStatusVehicle> GetLatestVehicleStateAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
    }
}
