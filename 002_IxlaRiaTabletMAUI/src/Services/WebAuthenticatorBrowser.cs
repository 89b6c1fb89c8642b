/*
 * Lets IdentityModel's OidcClient run its login flow through MAUI's WebAuthenticator. It turns the
 * authenticator's result back into the redirect-style response string that OidcClient expects.
 */
using IdentityModel.OidcClient.Browser;
using IBrowser = IdentityModel.OidcClient.Browser.IBrowser;
using Microsoft.Maui.Authentication;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace IxlaRia.Tablet.MAUI.Services;

internal class WebAuthenticatorBrowser : IBrowser
{
    private readonly string _callbackUrl;

    public WebAuthenticatorBrowser(string callbackUrl = null)
    {
        _callbackUrl = callbackUrl ?? "";
    }

    public async Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default)
    {
        try
        {
            // A callback URL given to the constructor takes priority; an empty one falls back to
            // the end URL from OidcClient.
            var callbackUrl = string.IsNullOrEmpty(_callbackUrl) ? options.EndUrl : _callbackUrl;

            // An ephemeral browser session is requested. Any failure, including the user
            // cancelling, is caught below and returned as UnknownError carrying the exception
            // text.
            WebAuthenticatorResult result = await WebAuthenticator.AuthenticateAsync(new WebAuthenticatorOptions()
            {
                Url                              = new Uri(options.StartUrl),
                CallbackUrl                      = new Uri(callbackUrl),
                PrefersEphemeralWebBrowserSession = true
            });

            // Convert Authentication result to Raw Identity URL
            var url = ToRawIdentityUrl(options.EndUrl, result);

            return new BrowserResult()
            {
                Response = url
            };
        }
        catch (Exception exception)
        {
            return new BrowserResult()
            {
                ResultType = BrowserResultType.UnknownError,
                Error      = exception.ToString()
            };
        }
    }

    public string ToRawIdentityUrl(string redirectUrl, WebAuthenticatorResult result)
    {
        var parameters = result.Properties.Select(pair => $"{pair.Key}={pair.Value}");
        var values     = string.Join("&", parameters);
        return $"{redirectUrl}#{values}";
    }
}
