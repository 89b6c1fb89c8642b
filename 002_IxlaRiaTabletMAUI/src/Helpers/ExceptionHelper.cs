/*
 * Turns an exception into a user-facing message and delivers it either through a callback or into
 * a result object with Result set false. Each conversion first reports the exception to App Center
 * Crashes, tagged with the client's identifier and email.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.AppCenter.Crashes;

namespace IxlaRia.Tablet.MAUI.Helpers;

public static class ExceptionHelper
{
    public const string JAVAUNKNOWNHOSTEXCEPTION = "Java.Net.UnknownHostException";
    public const string HTTPREQUESTEXCEPTION = "System.Net.Http.HttpRequestException";

     public static void HandleException(Action<string> onError, Exception exc)
        {
            // With a null callback the exception is neither tracked nor translated.
            if (onError != null)
                onError(CheckExceptionType(exc));
        }

       public static void HandleException(SaveToBackendResult result, Exception exc)
        {
            result.Message = CheckExceptionType(exc);
            result.Result = false;
        }

    public static void HandleExceptionMarkResourceForCheckin(SaveMarkResourceForCheckoutResult result, Exception exc)
    {
        result.Message = CheckExceptionType(exc);
        result.Result = false;
    }

        private static string CheckExceptionType(Exception exc){
            var clientinfo = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IClientInfo>();

            var properties = new Dictionary<string, string>
            {
                 { "UserName", clientinfo.Identifier },
                 { "Email", clientinfo.Email },
            };
            Crashes.TrackError(exc, properties, new ErrorAttachmentLog[0]);

            // Compares exact full type names as strings, so the Java type matches without
            // referencing Android types, and subclasses of HttpRequestException do not match.
            if (exc.GetType().FullName == JAVAUNKNOWNHOSTEXCEPTION || exc.GetType().FullName == HTTPREQUESTEXCEPTION)
                return TranslateExtension.Translate("ERROR_NETWORK");
            else return exc.Message;
        }
}
