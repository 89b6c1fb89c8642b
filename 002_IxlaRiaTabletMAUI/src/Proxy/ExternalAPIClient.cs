/*
 * Wraps several POST endpoints under /wapi/ExternalAPI/ as typed async methods. Most operations
 * come as a pair: an overload without a token forwards to one that takes a CancellationToken. Each
 * full overload follows the same steps. It checks the request for null, builds the URL from
 * BaseUrl, serializes the request to JSON with the shared _settings.Value, and lets PrepareRequest
 * adjust the client and request. It then sends the request and gathers the response headers. A 200
 * response is read through ReadObjectResponseAsync; any other status, or a 200 with no object,
 * raises a SwaggerException. The only state the operations share is BaseUrl and _settings; each
 * call creates and disposes its own HttpClient.
 */
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    public partial class ExternalAPIClient : ProxyClientBase, IExternalAPIClient
    {
        /// <summary>
        /// Sends req as JSON to the CheckCustomerVATnumber endpoint and returns the deserialized
        /// body only when the status is exactly 200. The token reaches SendAsync and
        /// ReadObjectResponseAsync. The ReadAsStringAsync call on the error path gets no token.
        /// </summary>
        public virtual async Task<CheckCustomerVATnumberResponse> CheckCustomerVATnumberAsync(CheckCustomerVATnumberRequest req, CancellationToken cancellationToken)
        {
            // The method is async, so this ArgumentNullException is stored in the returned task
            // and reaches the caller when the task is awaited, not at the call itself.
            if (req == null)
            {
                throw new ArgumentNullException(nameof(req));
            }
            // The URL is kept in a builder rather than a finished string, so PrepareRequest can
            // still change it before the URI is fixed.
            StringBuilder stringBuilder = new StringBuilder();
            // TrimEnd removes every trailing slash before the path is added. For example, BaseUrl
            // "srv/api//" becomes "srv/api/wapi/ExternalAPI/CheckCustomerVATnumber". A null
            // BaseUrl leaves only the relative path "/wapi/ExternalAPI/CheckCustomerVATnumber".
            stringBuilder.Append((BaseUrl != null) ? BaseUrl.TrimEnd('/') : "").Append("/wapi/ExternalAPI/CheckCustomerVATnumber");
            // A new HttpClient is made for this single call; the outer finally disposes it once
            // the request and response are done.
            HttpClient httpClient = new HttpClient();
            // This flag decides in the outer finally whether the client is disposed; it is set to
            // true here and is not changed anywhere in this method.
            bool disposeClient_ = true;
            try
            {
                // The using block disposes the request message and its StringContent when the
                // block exits, whether by return or by a thrown SwaggerException.
                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage())
                {
                    // StringContent encodes the JSON as UTF-8. Every operation here serializes
                    // with the same _settings.Value, so the JSON shape of all requests follows one
                    // settings object.
                    httpRequestMessage.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(req, _settings.Value));
                    // Setting ContentType replaces the default text/plain header that
                    // StringContent adds, so the body is sent as application/json without a
                    // charset parameter.
                    httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    // Every operation in this class uses POST, including read-style calls such as
                    // GetHolidays.
                    httpRequestMessage.Method = new HttpMethod("POST");
                    // The Accept header asks the server for JSON, which the 200 branch then reads
                    // as a typed object.
                    httpRequestMessage.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    // PrepareRequest runs after the method, body and headers are set but before
                    // the builder is turned into a string. Any change it makes to the builder
                    // therefore shows up in the final URI, and it can also set up the client.
                    PrepareRequest(httpClient, httpRequestMessage, stringBuilder);
                    string requestUri = stringBuilder.ToString();
                    // RelativeOrAbsolute lets a relative path from a null BaseUrl become a Uri
                    // without throwing. HttpClient can only send such a URI if its BaseAddress has
                    // been set, and the client is passed to PrepareRequest for that reason.
                    httpRequestMessage.RequestUri = new Uri(requestUri, UriKind.RelativeOrAbsolute);
                    // With ResponseHeadersRead the await finishes once the headers arrive, while
                    // the body is still unread. ConfigureAwait(false) means the code after it may
                    // run on a thread-pool thread rather than the MAUI UI thread.
                    HttpResponseMessage httpResponseMessage = await httpClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // This flag controls the inner finally. It stays true, so the response and its
                    // unread body are always released, including when a SwaggerException leaves
                    // this block.
                    bool disposeResponse_ = true;
                    try
                    {
                        // Collects the response headers into one dictionary, keyed by header name,
                        // for the result reader and for any exception.
                        Dictionary<string, IEnumerable<string>> headers_ = httpResponseMessage.Headers.ToDictionary((KeyValuePair<string, IEnumerable<string>> h_) => h_.Key, (KeyValuePair<string, IEnumerable<string>> h_) => h_.Value);
                        // Content can be null on some responses, so content headers are merged
                        // only when both the content and its header collection exist.
                        if (httpResponseMessage.Content != null && httpResponseMessage.Content.Headers != null)
                        {
                            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in httpResponseMessage.Content.Headers)
                            {
                                // The indexer is used instead of Add, so a content header with the
                                // same name as a response header overwrites it instead of throwing
                                // a duplicate-key error. Content-Type and Content-Length normally
                                // come in through this loop.
                                headers_[keyValuePair.Key] = keyValuePair.Value;
                            }
                        }
                        // The StatusCode enum is cast to int so that any numeric code, named or
                        // not, can be compared and reported.
                        int status_ = (int)httpResponseMessage.StatusCode;
                        // Only an exact 200 counts as success. A 201 or 204 goes to the error
                        // branch and throws even when the server means success.
                        if (status_ == 200)
                        {
                            // The header dictionary and the token are passed on. The result gives
                            // back both the parsed Object and the raw Text it was built from.
                            ObjectResponseResult<CheckCustomerVATnumberResponse> objectResponseResult = await this.ReadObjectResponseAsync<CheckCustomerVATnumberResponse>(httpResponseMessage, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 that produces no object is treated as an error. The raw Text
                            // goes into the exception so the caller can see what came back.
                            if (objectResponseResult.Object == null)
                            {
                                throw new SwaggerException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
                            }
                            return objectResponseResult.Object;
                        }
                        else
                        {
                            string response_;
                            // When there is no content, the exception carries null as the response
                            // text instead of an empty string.
                            if (httpResponseMessage.Content == null)
                            {
                                response_ = null;
                            }
                            else
                            {
                                // The body is read as plain text, not parsed, so an error payload
                                // that is not valid JSON still reaches the exception.
                                response_ = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                            string response_2 = response_;
                            // The status is embedded in the message. For example, a 404 gives "The
                            // HTTP status code of the response was not expected (404)." The same
                            // status, body text and headers are also passed as separate arguments.
                            throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, response_2, headers_, null);
                        }
                    }
                    finally
                    {
                        // This finally runs after both the return of the object and the throws
                        // above, so the response is released on every path after SendAsync
                        // succeeds.
                        if (disposeResponse_)
                        {
                            httpResponseMessage.Dispose();
                        }
                    }
                }
            }
            finally
            {
                // This runs last, after the request message's using block has closed, so the
                // client outlives every object it sent or received in this call.
                if (disposeClient_)
                {
                    httpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Calls the cancellable overload with CancellationToken.None, so the call cannot be
        /// cancelled. It returns that task directly, so exceptions reach the caller unchanged when
        /// the task is awaited.
        /// </summary>
        public virtual Task<CheckCustomerPasswordResponse> CheckCustomerPasswordAsync(CheckCustomerPasswordRequest req)
        {
            return this.CheckCustomerPasswordAsync(req, CancellationToken.None);
        }

        /// <summary>
        /// Follows the same send, check and read steps as the VAT check, but targets
        /// CheckCustomerPassword and reads a CheckCustomerPasswordResponse. Only an exact 200 with
        /// a non-null object returns; everything else throws.
        /// </summary>
        public virtual async Task<CheckCustomerPasswordResponse> CheckCustomerPasswordAsync(CheckCustomerPasswordRequest req, CancellationToken cancellationToken)
        {
            if (req == null)
            {
                throw new ArgumentNullException(nameof(req));
            }
            StringBuilder stringBuilder = new StringBuilder();
            // Without a trailing slash, BaseUrl "srv" gives
            // "srv/wapi/ExternalAPI/CheckCustomerPassword". With one, "srv/" trims to the same
            // result.
            stringBuilder.Append((BaseUrl != null) ? BaseUrl.TrimEnd('/') : "").Append("/wapi/ExternalAPI/CheckCustomerPassword");
            HttpClient httpClient = new HttpClient();
            bool disposeClient_ = true;
            try
            {
                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage())
                {
                    // The request object is sent in the body as JSON rather than in the query
                    // string, so the URL is the same for every call to this endpoint.
                    httpRequestMessage.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(req, _settings.Value));
                    httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    httpRequestMessage.Method = new HttpMethod("POST");
                    httpRequestMessage.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    // The client and request are handed over fully built except for the URI, which
                    // is still only in the builder.
                    PrepareRequest(httpClient, httpRequestMessage, stringBuilder);
                    string requestUri = stringBuilder.ToString();
                    httpRequestMessage.RequestUri = new Uri(requestUri, UriKind.RelativeOrAbsolute);
                    // If SendAsync throws, for example because the token is cancelled or the
                    // network fails, no response exists and the inner try is never entered. Only
                    // the using block and the outer finally run, disposing the request and the
                    // client.
                    HttpResponseMessage httpResponseMessage = await httpClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    bool disposeResponse_ = true;
                    try
                    {
                        // The dictionary uses the default case-sensitive comparer, so a caller
                        // looking up a header in the exception must use the same casing as the
                        // names listed here.
                        Dictionary<string, IEnumerable<string>> headers_ = httpResponseMessage.Headers.ToDictionary((KeyValuePair<string, IEnumerable<string>> h_) => h_.Key, (KeyValuePair<string, IEnumerable<string>> h_) => h_.Value);
                        if (httpResponseMessage.Content != null && httpResponseMessage.Content.Headers != null)
                        {
                            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in httpResponseMessage.Content.Headers)
                            {
                                headers_[keyValuePair.Key] = keyValuePair.Value;
                            }
                        }
                        int status_ = (int)httpResponseMessage.StatusCode;
                        // A server error such as 500 skips deserialization and goes straight to
                        // reading the body as text for the exception.
                        if (status_ == 200)
                        {
                            ObjectResponseResult<CheckCustomerPasswordResponse> objectResponseResult = await this.ReadObjectResponseAsync<CheckCustomerPasswordResponse>(httpResponseMessage, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponseResult.Object == null)
                            {
                                // The exception gets the 200 status, so callers can tell an empty
                                // success body apart from a real HTTP error.
                                throw new SwaggerException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
                            }
                            return objectResponseResult.Object;
                        }
                        else
                        {
                            string response_;
                            if (httpResponseMessage.Content == null)
                            {
                                response_ = null;
                            }
                            else
                            {
                                // Reading the whole body here is possible because
                                // ResponseHeadersRead left it unread on the connection.
                                response_ = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                            string response_2 = response_;
                            throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, response_2, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                        {
                            // Disposing the response also disposes its content stream, which lets
                            // the connection be reused or closed.
                            httpResponseMessage.Dispose();
                        }
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                {
                    httpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Provides the SetCustomerPassword call for callers that have no token; it uses
        /// CancellationToken.None.
        /// </summary>
        public virtual Task<SetCustomerPasswordResponse> SetCustomerPasswordAsync(SetCustomerPasswordRequest req)
        {
            return this.SetCustomerPasswordAsync(req, CancellationToken.None);
        }

        /// <summary>
        /// Posts a SetCustomerPasswordRequest to SetCustomerPassword and returns the
        /// SetCustomerPasswordResponse parsed from a 200 body. A non-200 status, or a 200 body that
        /// reads as no object, throws SwaggerException with the status, text and merged headers.
        /// </summary>
        public virtual async Task<SetCustomerPasswordResponse> SetCustomerPasswordAsync(SetCustomerPasswordRequest req, CancellationToken cancellationToken)
        {
            if (req == null)
            {
                throw new ArgumentNullException(nameof(req));
            }
            StringBuilder stringBuilder = new StringBuilder();
            // The endpoint name is the last path segment after the shared /wapi/ExternalAPI prefix
            // that every operation here uses.
            stringBuilder.Append((BaseUrl != null) ? BaseUrl.TrimEnd('/') : "").Append("/wapi/ExternalAPI/SetCustomerPassword");
            HttpClient httpClient = new HttpClient();
            bool disposeClient_ = true;
            try
            {
                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage())
                {
                    // The body is whatever the serializer settings make of the request object; no
                    // other fields are added.
                    httpRequestMessage.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(req, _settings.Value));
                    httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    httpRequestMessage.Method = new HttpMethod("POST");
                    httpRequestMessage.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    PrepareRequest(httpClient, httpRequestMessage, stringBuilder);
                    string requestUri = stringBuilder.ToString();
                    httpRequestMessage.RequestUri = new Uri(requestUri, UriKind.RelativeOrAbsolute);
                    // The token given to this overload reaches SendAsync, so cancelling it stops
                    // the wait for response headers.
                    HttpResponseMessage httpResponseMessage = await httpClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    bool disposeResponse_ = true;
                    try
                    {
                        Dictionary<string, IEnumerable<string>> headers_ = httpResponseMessage.Headers.ToDictionary((KeyValuePair<string, IEnumerable<string>> h_) => h_.Key, (KeyValuePair<string, IEnumerable<string>> h_) => h_.Value);
                        if (httpResponseMessage.Content != null && httpResponseMessage.Content.Headers != null)
                        {
                            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in httpResponseMessage.Content.Headers)
                            {
                                // When a name appears in both collections, the content-header
                                // value replaces the response-header value.
                                headers_[keyValuePair.Key] = keyValuePair.Value;
                            }
                        }
                        int status_ = (int)httpResponseMessage.StatusCode;
                        // The status is stored as an int so the same value goes into both the
                        // message text and the exception field.
                        if (status_ == 200)
                        {
                            ObjectResponseResult<SetCustomerPasswordResponse> objectResponseResult = await this.ReadObjectResponseAsync<SetCustomerPasswordResponse>(httpResponseMessage, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponseResult.Object == null)
                            {
                                // A missing object after a 200 throws instead of returning null,
                                // so a successful return always gives a non-null
                                // SetCustomerPasswordResponse.
                                throw new SwaggerException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
                            }
                            return objectResponseResult.Object;
                        }
                        else
                        {
                            string response_;
                            if (httpResponseMessage.Content == null)
                            {
                                response_ = null;
                            }
                            else
                            {
                                // The text read here is kept unchanged for diagnostics; nothing
                                // here tries to interpret it.
                                response_ = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                            string response_2 = response_;
                            throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, response_2, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                        {
                            httpResponseMessage.Dispose();
                        }
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                {
                    httpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Forwards the AddEidDataToCustomer call to the overload that takes a token, passing
        /// CancellationToken.None.
        /// </summary>
        public virtual Task<AddEidStatusResponse> AddEidDataToCustomerAsync(AddEIDDataToCustomerRequest request)
        {
            return this.AddEidDataToCustomerAsync(request, CancellationToken.None);
        }

        /// <summary>
        /// Posts an AddEIDDataToCustomerRequest to AddEidDataToCustomer. Unlike the password calls,
        /// the response type here is AddEidStatusResponse, whose name does not match the request's.
        /// The parameter is named request, so the ParamName of a null-argument exception is
        /// "request", not "req".
        /// </summary>
        public virtual async Task<AddEidStatusResponse> AddEidDataToCustomerAsync(AddEIDDataToCustomerRequest request, CancellationToken cancellationToken)
        {
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }
            StringBuilder stringBuilder = new StringBuilder();
            // Gives "srv/wapi/ExternalAPI/AddEidDataToCustomer" for BaseUrl "srv"; only the path
            // segment differs from the other operations.
            stringBuilder.Append((BaseUrl != null) ? BaseUrl.TrimEnd('/') : "").Append("/wapi/ExternalAPI/AddEidDataToCustomer");
            HttpClient httpClient = new HttpClient();
            bool disposeClient_ = true;
            try
            {
                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage())
                {
                    // The whole AddEIDDataToCustomerRequest object becomes the JSON body.
                    httpRequestMessage.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(request, _settings.Value));
                    httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    httpRequestMessage.Method = new HttpMethod("POST");
                    httpRequestMessage.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    PrepareRequest(httpClient, httpRequestMessage, stringBuilder);
                    string requestUri = stringBuilder.ToString();
                    httpRequestMessage.RequestUri = new Uri(requestUri, UriKind.RelativeOrAbsolute);
                    // The response is kept in a local that the inner finally disposes once parsing
                    // or the error read is done.
                    HttpResponseMessage httpResponseMessage = await httpClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    bool disposeResponse_ = true;
                    try
                    {
                        // Response headers are collected before the status is checked, so both the
                        // success path and the error path see the same dictionary.
                        Dictionary<string, IEnumerable<string>> headers_ = httpResponseMessage.Headers.ToDictionary((KeyValuePair<string, IEnumerable<string>> h_) => h_.Key, (KeyValuePair<string, IEnumerable<string>> h_) => h_.Value);
                        if (httpResponseMessage.Content != null && httpResponseMessage.Content.Headers != null)
                        {
                            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in httpResponseMessage.Content.Headers)
                            {
                                headers_[keyValuePair.Key] = keyValuePair.Value;
                            }
                        }
                        int status_ = (int)httpResponseMessage.StatusCode;
                        // Only 200 leads to AddEidStatusResponse. Any other code, including other
                        // 2xx codes, ends in a SwaggerException.
                        if (status_ == 200)
                        {
                            ObjectResponseResult<AddEidStatusResponse> objectResponseResult = await this.ReadObjectResponseAsync<AddEidStatusResponse>(httpResponseMessage, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponseResult.Object == null)
                            {
                                // Includes the raw text with the status so an empty or unreadable
                                // 200 body can be diagnosed from the exception alone.
                                throw new SwaggerException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
                            }
                            return objectResponseResult.Object;
                        }
                        else
                        {
                            string response_;
                            if (httpResponseMessage.Content == null)
                            {
                                response_ = null;
                            }
                            else
                            {
                                // The error body is read without the token, so this read waits
                                // until the server finishes sending.
                                response_ = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                            string response_2 = response_;
                            throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, response_2, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                        {
                            httpResponseMessage.Dispose();
                        }
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                {
                    httpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Lets callers add driver-licence data without giving a token; the call uses
        /// CancellationToken.None and returns the inner task directly.
        /// </summary>
        public virtual Task<AddDriverLicenseResponse> AddDriverLicenseDataToCustomerAsync(AddDriverLicenseDataToCustomerRequest request)
        {
            return this.AddDriverLicenseDataToCustomerAsync(request, CancellationToken.None);
        }

        /// <summary>
        /// Posts an AddDriverLicenseDataToCustomerRequest to AddDriverLicenseDataToCustomer and
        /// returns an AddDriverLicenseResponse. Errors surface the same way as in the other
        /// operations: a null request, a non-200 status and a 200 with no object each throw.
        /// </summary>
        public virtual async Task<AddDriverLicenseResponse> AddDriverLicenseDataToCustomerAsync(AddDriverLicenseDataToCustomerRequest request, CancellationToken cancellationToken)
        {
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }
            StringBuilder stringBuilder = new StringBuilder();
            // Gives "srv/wapi/ExternalAPI/AddDriverLicenseDataToCustomer" for BaseUrl "srv/"; the
            // trailing slash is removed before the path is added.
            stringBuilder.Append((BaseUrl != null) ? BaseUrl.TrimEnd('/') : "").Append("/wapi/ExternalAPI/AddDriverLicenseDataToCustomer");
            HttpClient httpClient = new HttpClient();
            bool disposeClient_ = true;
            try
            {
                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage())
                {
                    httpRequestMessage.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(request, _settings.Value));
                    httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    httpRequestMessage.Method = new HttpMethod("POST");
                    httpRequestMessage.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    // PrepareRequest is called with the same three arguments in every operation,
                    // so its effect is shared across all endpoints.
                    PrepareRequest(httpClient, httpRequestMessage, stringBuilder);
                    string requestUri = stringBuilder.ToString();
                    httpRequestMessage.RequestUri = new Uri(requestUri, UriKind.RelativeOrAbsolute);
                    // The await gives up its context, so callers that touch UI objects after
                    // awaiting this method should rely on their own await to return to the UI
                    // thread.
                    HttpResponseMessage httpResponseMessage = await httpClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    bool disposeResponse_ = true;
                    try
                    {
                        Dictionary<string, IEnumerable<string>> headers_ = httpResponseMessage.Headers.ToDictionary((KeyValuePair<string, IEnumerable<string>> h_) => h_.Key, (KeyValuePair<string, IEnumerable<string>> h_) => h_.Value);
                        if (httpResponseMessage.Content != null && httpResponseMessage.Content.Headers != null)
                        {
                            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in httpResponseMessage.Content.Headers)
                            {
                                // Content headers such as Content-Type are merged into the same
                                // dictionary as the response headers, keyed by name.
                                headers_[keyValuePair.Key] = keyValuePair.Value;
                            }
                        }
                        int status_ = (int)httpResponseMessage.StatusCode;
                        if (status_ == 200)
                        {
                            ObjectResponseResult<AddDriverLicenseResponse> objectResponseResult = await this.ReadObjectResponseAsync<AddDriverLicenseResponse>(httpResponseMessage, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponseResult.Object == null)
                            {
                                throw new SwaggerException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
                            }
                            // Returns the parsed object only after the non-null check; the
                            // response is disposed in the finally after this return.
                            return objectResponseResult.Object;
                        }
                        else
                        {
                            string response_;
                            if (httpResponseMessage.Content == null)
                            {
                                response_ = null;
                            }
                            else
                            {
                                response_ = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                            string response_2 = response_;
                            // The status, body text and header dictionary are all given to the
                            // exception, so no response data is lost when the response is
                            // disposed.
                            throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, response_2, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                        {
                            httpResponseMessage.Dispose();
                        }
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                {
                    httpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Forwards PushTestCenterBookingData to the cancellable overload with
        /// CancellationToken.None.
        /// </summary>
        public virtual Task<PushTestCenterBookingDataResponse> PushTestCenterBookingDataAsync(PushTestCenterBookingDataRequest request)
        {
            return this.PushTestCenterBookingDataAsync(request, CancellationToken.None);
        }

        /// <summary>
        /// Posts a PushTestCenterBookingDataRequest to PushTestCenterBookingData and returns a
        /// PushTestCenterBookingDataResponse. It returns only on a 200 with a non-null parsed
        /// object.
        /// </summary>
        public virtual async Task<PushTestCenterBookingDataResponse> PushTestCenterBookingDataAsync(PushTestCenterBookingDataRequest request, CancellationToken cancellationToken)
        {
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }
            StringBuilder stringBuilder = new StringBuilder();
            // Gives "srv/wapi/ExternalAPI/PushTestCenterBookingData" when BaseUrl is "srv"; a null
            // BaseUrl leaves the relative path alone.
            stringBuilder.Append((BaseUrl != null) ? BaseUrl.TrimEnd('/') : "").Append("/wapi/ExternalAPI/PushTestCenterBookingData");
            HttpClient httpClient = new HttpClient();
            bool disposeClient_ = true;
            try
            {
                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage())
                {
                    httpRequestMessage.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(request, _settings.Value));
                    httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    httpRequestMessage.Method = new HttpMethod("POST");
                    httpRequestMessage.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    PrepareRequest(httpClient, httpRequestMessage, stringBuilder);
                    string requestUri = stringBuilder.ToString();
                    httpRequestMessage.RequestUri = new Uri(requestUri, UriKind.RelativeOrAbsolute);
                    // A cancelled token here causes an OperationCanceledException instead of a
                    // SwaggerException, and the outer finally still disposes the client.
                    HttpResponseMessage httpResponseMessage = await httpClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    bool disposeResponse_ = true;
                    try
                    {
                        Dictionary<string, IEnumerable<string>> headers_ = httpResponseMessage.Headers.ToDictionary((KeyValuePair<string, IEnumerable<string>> h_) => h_.Key, (KeyValuePair<string, IEnumerable<string>> h_) => h_.Value);
                        if (httpResponseMessage.Content != null && httpResponseMessage.Content.Headers != null)
                        {
                            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in httpResponseMessage.Content.Headers)
                            {
                                headers_[keyValuePair.Key] = keyValuePair.Value;
                            }
                        }
                        int status_ = (int)httpResponseMessage.StatusCode;
                        // The booking push counts as successful only on an exact 200 with a body
                        // that parses to an object.
                        if (status_ == 200)
                        {
                            ObjectResponseResult<PushTestCenterBookingDataResponse> objectResponseResult = await this.ReadObjectResponseAsync<PushTestCenterBookingDataResponse>(httpResponseMessage, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponseResult.Object == null)
                            {
                                throw new SwaggerException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
                            }
                            // The returned object is fully read from the response before the
                            // response is disposed in the finally below.
                            return objectResponseResult.Object;
                        }
                        else
                        {
                            string response_;
                            if (httpResponseMessage.Content == null)
                            {
                                response_ = null;
                            }
                            else
                            {
                                response_ = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                            string response_2 = response_;
                            // For example, a 400 gives the message "The HTTP status code of the
                            // response was not expected (400)." with the error body text attached.
                            throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, response_2, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                        {
                            httpResponseMessage.Dispose();
                        }
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                {
                    httpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs GetHolidays without cancellation by passing CancellationToken.None to the full
        /// overload.
        /// </summary>
        public virtual Task<GetHolidaysResponse> GetHolidaysAsync(GetHolidaysRequest req)
        {
            return this.GetHolidaysAsync(req, CancellationToken.None);
        }

        /// <summary>
        /// Despite being a read, GetHolidays is sent as a POST with the GetHolidaysRequest as its
        /// JSON body. It returns GetHolidaysResponse on a 200 with a non-null object and throws
        /// SwaggerException otherwise.
        /// </summary>
        public virtual async Task<GetHolidaysResponse> GetHolidaysAsync(GetHolidaysRequest req, CancellationToken cancellationToken)
        {
            if (req == null)
            {
                throw new ArgumentNullException(nameof(req));
            }
            StringBuilder stringBuilder = new StringBuilder();
            // Gives "srv/wapi/ExternalAPI/GetHolidays" for BaseUrl "srv"; the query parameters
            // travel in the body, not in the URL.
            stringBuilder.Append((BaseUrl != null) ? BaseUrl.TrimEnd('/') : "").Append("/wapi/ExternalAPI/GetHolidays");
            HttpClient httpClient = new HttpClient();
            bool disposeClient_ = true;
            try
            {
                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage())
                {
                    httpRequestMessage.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(req, _settings.Value));
                    httpRequestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    httpRequestMessage.Method = new HttpMethod("POST");
                    httpRequestMessage.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    PrepareRequest(httpClient, httpRequestMessage, stringBuilder);
                    string requestUri = stringBuilder.ToString();
                    httpRequestMessage.RequestUri = new Uri(requestUri, UriKind.RelativeOrAbsolute);
                    // The response headers are awaited with the caller's token; the body is read
                    // later by ReadObjectResponseAsync, which also receives the token.
                    HttpResponseMessage httpResponseMessage = await httpClient.SendAsync(httpRequestMessage, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    bool disposeResponse_ = true;
                    try
                    {
                        Dictionary<string, IEnumerable<string>> headers_ = httpResponseMessage.Headers.ToDictionary((KeyValuePair<string, IEnumerable<string>> h_) => h_.Key, (KeyValuePair<string, IEnumerable<string>> h_) => h_.Value);
                        if (httpResponseMessage.Content != null && httpResponseMessage.Content.Headers != null)
                        {
                            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in httpResponseMessage.Content.Headers)
                            {
                                headers_[keyValuePair.Key] = keyValuePair.Value;
                            }
                        }
                        int status_ = (int)httpResponseMessage.StatusCode;
                        if (status_ == 200)
                        {
                            // The parsed GetHolidaysResponse and its source text come back
                            // together in one ObjectResponseResult.
                            ObjectResponseResult<GetHolidaysResponse> objectResponseResult = await this.ReadObjectResponseAsync<GetHolidaysResponse>(httpResponseMessage, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponseResult.Object == null)
                            {
                                throw new SwaggerException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
                            }
                            return objectResponseResult.Object;
                        }
                        else
                        {
                            string response_;
                            if (httpResponseMessage.Content == null)
                            {
                                response_ = null;
                            }
                            else
                            {
                                response_ = await httpResponseMessage.Content.ReadAsStringAsync().ConfigureAwait(false);
                            }
                            string response_2 = response_;
                            // A non-200 status ends the call with this exception; nothing is
                            // retried.
                            throw new SwaggerException("The HTTP status code of the response was not expected (" + status_ + ").", status_, response_2, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                        {
                            httpResponseMessage.Dispose();
                        }
                    }
                }
            }
            finally
            {
                if (disposeClient_)
                {
                    // The client is disposed last, after the response and request have been
                    // released.
                    httpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Forwards GetTermsAndConditionsHtml to the overload that takes a token, passing
        /// CancellationToken.None, and returns that task directly so its result and exceptions
        /// reach the caller unchanged.
        /// </summary>
        public virtual Task<GetTermsAndConditionsHtmlResponse> GetTermsAndConditionsHtmlAsync(GetTermsAndConditionsHtmlRequest request)
        {
            return this.GetTermsAndConditionsHtmlAsync(request, CancellationToken.None);
        }
    }
}
