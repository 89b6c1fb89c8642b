namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IDocumentClient
    {
        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetImageResponse> GetImageAsync(GetImageRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GetImageResponse> GetImageAsync(GetImageRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SaveDocumentResponse> SaveDocumentAsync(SaveDocumentRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SaveDocumentResponse> SaveDocumentAsync(SaveDocumentRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SaveDocumentResponse> SaveNewDocumentAsync(SaveNewDocumentRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SaveDocumentResponse> SaveNewDocumentAsync(SaveNewDocumentRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PrintDocumentResponse> PrintDocumentAsync(PrintDocumentRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PrintDocumentResponse> PrintDocumentAsync(PrintDocumentRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<byte[]> GetTermsAndConditionsDocumentAsync(GetTermsAndConditionsDocumentRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<byte[]> GetTermsAndConditionsDocumentAsync(GetTermsAndConditionsDocumentRequest req, System.Threading.CancellationToken cancellationToken);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmailDocumentResponse> EmailDocumentAsync(EmailDocumentRequest req);

        /// <param name="req">Received Json data.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<EmailDocumentResponse> EmailDocumentAsync(EmailDocumentRequest req, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfTermsAndConditionsResult> GetTermsAndConditionsAsync(GetTermsAndConditionsHtmlRequest request);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<GenericResponseOfTermsAndConditionsResult> GetTermsAndConditionsAsync(GetTermsAndConditionsHtmlRequest request, System.Threading.CancellationToken cancellationToken);

    }
}
