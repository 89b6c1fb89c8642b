namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IContinentalKeyAsAServiceClient
    {
        System.Threading.Tasks.Task<GenericStatusResponseOfCreateClientDeviceResponse> CreateClientDeviceAsync(CreateClientDeviceRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfCreateClientDeviceResponse> CreateClientDeviceAsync(CreateClientDeviceRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfCreateVirtualKeyResponse> CreateVirtualKeyAsync(CreateVirtualKeyRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfCreateVirtualKeyResponse> CreateVirtualKeyAsync(CreateVirtualKeyRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UpdateVirtualKeyAsync(UpdateVirtualKeyRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> UpdateVirtualKeyAsync(UpdateVirtualKeyRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> RevokeVirtualKeyAsync(RevokeVirtualKeyRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfBoolean> RevokeVirtualKeyAsync(RevokeVirtualKeyRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfStatusVehicle> GetLatestVehicleStateAsync(int resourceID);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfStatusVehicle> GetLatestVehicleStateAsync(int resourceID, System.Threading.CancellationToken cancellationToken);
    }
}
