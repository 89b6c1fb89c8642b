/*
 * Reads and saves the user's UI language through the external API client, and passes cache copy
 * requests to the local file system service. The language calls handle the response status like
 * the resource services: Invalid and Unauthorized go to onError, other results to whenDone, and
 * exceptions become a false return.
 */
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
namespace IxlaRia.Tablet.MAUI.Services
{
    public class SettingsService : IxlaRia.Tablet.MAUI.Services.Interfaces.ISettingsService
    {
        public SettingsService(IxlaRia.Tablet.MAUI.Proxy.IExternalAPIClient externalAPIClient, IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo)
        {
            _externalAPIClient = externalAPIClient;
            _localUserInfo = localUserInfo;
        }

        /// <summary>
        /// Invalid goes to onError with the backend message, NoData calls neither callback,
        /// Unauthorized calls onError, and any other status passes the mapped list to whenDone.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> GetLanguages(Action<List<IxlaRia.Tablet.MAUI.Model.Language>> whenDone, Action<string> onError)
        {
            try
            {
                var request = new GetLanguagesRequest(_localUserInfo);

                //hier zal de api call gebeuren voor het ophalen van de info van de backend.
                var result = await _externalAPIClient.GetLanguagesAsync(request);

                if (result.StatusCode == GetLanguagesResponseStatusCode._Invalid)
                {
                    onError?.Invoke(result.Message);
                }
                else if (result.StatusCode != GetLanguagesResponseStatusCode.NoData)
                {
                    if (result.StatusCode == GetLanguagesResponseStatusCode.Unauthorized)
                    {
                        onError?.Invoke("Unauthorized");
                    }
                    else
                    {
                        // Only languages marked as UI languages are kept, each copied into a new
                        // app-side Language object.
                        whenDone?.Invoke(result.Data.Where(x => x.IsUILanguage == true).Select(x => new IxlaRia.Tablet.MAUI.Model.Language
                        {
                            Code = x.Code,
                            Culture = x.Culture,
                            Description = x.Description,
                            ID = x.ID,
                            IsCustomerLanguage = x.IsCustomerLanguage,
                            IsUILanguage = x.IsUILanguage
                        }).ToList());
                    }
                }
                return true;
            }
            catch (Exception err)
            {
                ExceptionHelper.HandleException(onError, err);
                return false;
            }
        }


        /// <summary>
        /// Saves the selected language ID for the current user and passes the first returned flag
        /// to whenDone.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> SaveLanguage(int languageID, Action<bool> whenDone, Action<string> onError)
        {
            try
            {
                var request = new SaveUserLanguageRequest(_localUserInfo)
                {
                    UserLanguageID = languageID
                };

                //hier zal de api call gebeuren voor het ophalen van de info van de backend.
                var result = await _externalAPIClient.SaveUserLanguageAsync(request);

                if (result.StatusCode == SaveUserLanguageResponseStatusCode._Invalid)
                {
                    onError?.Invoke(result.Message);
                }
                else
                {
                    if (result.StatusCode == SaveUserLanguageResponseStatusCode.Unauthorized)
                    {
                        onError?.Invoke("Unauthorized");
                    }
                    else
                    {
                        // First throws on an empty Data list; the catch below turns that into an
                        // onError call and a false return.
                        whenDone?.Invoke(result.Data.First());
                    }
                }
                return true;
            }
            catch (Exception err)
            {
                ExceptionHelper.HandleException(onError, err);
                return false;

            }

        }

        /// <summary>
        /// The file system service is resolved from the MAUI service container at call time, so the
        /// main page and its handler must already exist.
        /// </summary>
        public System.Threading.Tasks.Task<bool> CopyCache()
        {
            var localFileSystem = (Application.Current.MainPage.Handler.MauiContext.Services.GetService<ILocalFileSystem>());
            return localFileSystem.CopyCache();
        }

        /// <summary>
        /// Resolves the file system service in the same way as CopyCache and passes the upload ID
        /// and file path through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<bool> CopySinglePictureToCache(int pictureUploadID, string filePath)
        {
            var localFileSystem = (Application.Current.MainPage.Handler.MauiContext.Services.GetService<ILocalFileSystem>());
            return localFileSystem.CopySinglePictureToCache(pictureUploadID, filePath);
        }

        private readonly IxlaRia.Tablet.MAUI.Proxy.IExternalAPIClient _externalAPIClient;
        private readonly IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo _localUserInfo;
    }
}
