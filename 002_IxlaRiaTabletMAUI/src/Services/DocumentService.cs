/*
 * Downloads the terms and conditions document for a contract and resource planning in a chosen
 * language, and writes its bytes into the shared cache folder. The outcome is returned as a
 * DownloadTermsResult, never thrown: on success it holds the written path, and on failure it holds
 * the exception.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using System;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class DocumentService : IDocumentService
    {
        private readonly ILocalUserInfo _localUserInfo;
        private readonly IDocumentClient _documentClient;
        private readonly ILocalFileSystem _localFileSystem;


        public DocumentService(ILocalUserInfo localUserInfo, IDocumentClient documentClient, ILocalFileSystem localFileSystem)
        {
            _localUserInfo = localUserInfo;
            _documentClient = documentClient;
            _localFileSystem = localFileSystem;
        }

        public async Task<DownloadTermsResult> DownloadTermsAndConditions(int contractID, int resourcePlanningID, string fileName, int languageID)
        {
            try
            {
                // With the LocalFileSystem implementation, GetSharedFolder ends in "/", so plain
                // concatenation gives the file path.
                var fullPath = _localFileSystem.GetSharedFolder() + fileName;
                var request = new GetTermsAndConditionsDocumentRequest(_localUserInfo)
                {
                    ContractID = contractID,
                    ResourcePlanningID = resourcePlanningID,
                    LanguageID = languageID
                };
                var response = await _documentClient.GetTermsAndConditionsDocumentAsync(request);
                // A failure in either the request or the write lands in the catch. That returns
                // Result false with the exception and no Path.
                await _localFileSystem.PersistBytesSharedAsync(fullPath, response);
                var downloadTermsResult = new DownloadTermsResult()
                {
                    Path = fullPath,
                    Result = true
                };
                return downloadTermsResult;
            }
            catch (Exception ex)
            {
                var downloadTermsResult = new DownloadTermsResult()
                {
                    Result = false,
                    ex = ex
                };
                return downloadTermsResult;
            }
        }
    }
}
