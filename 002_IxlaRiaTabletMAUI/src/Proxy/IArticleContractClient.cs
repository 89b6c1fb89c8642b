namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IArticleContractClient
    {
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> GetContractArticlesAsync(GetContractArticlesRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> GetContractArticlesAsync(GetContractArticlesRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleMovementOverview> GetContractStockMovementsAsync(GetContractStockMovementRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleMovementOverview> GetContractStockMovementsAsync(GetContractStockMovementRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleRentalType> GetArticleRentalTypesAsync(GetArticleRentalTypes request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleRentalType> GetArticleRentalTypesAsync(GetArticleRentalTypes request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> AddArticleToContractAsync(AddArticleToContractRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> AddArticleToContractAsync(AddArticleToContractRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> RemoveArticleFromContractAsync(RemoveArticleFromContractRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> RemoveArticleFromContractAsync(RemoveArticleFromContractRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> CheckOutArticleAsync(CheckOutArticleRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> CheckOutArticleAsync(CheckOutArticleRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> CheckInArticleAsync(CheckInArticleRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleContractInfo> CheckInArticleAsync(CheckInArticleRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleSearch> SearchArticlesAsync(ArticleSearchRequest request);
        
        System.Threading.Tasks.Task<GenericStatusResponseOfArticleSearch> SearchArticlesAsync(ArticleSearchRequest request, System.Threading.CancellationToken cancellationToken);
    }
}
