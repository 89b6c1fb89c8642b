/*
 * Wraps an article contract client for the tablet app. Every public method builds a request from
 * the stored user info plus its arguments, awaits one client call, and routes the response by
 * status code. A raw -1, ERROR and UNAUTHORIZED go to onError as text, and any other status hands
 * the whole response to whenDone. The add, remove, check-out and check-in calls first run
 * HandleBackEndValidationInfo and stop at any message it returns. GetContractArticles also numbers
 * the returned items, so three items get UniqueID 1, 2 and 3. A thrown exception goes to
 * ExceptionHelper and yields false; otherwise the result is true.
 */
using System; using System.Collections.Generic; using System.Collections.ObjectModel; using System.Text; using System.Threading.Tasks; using IxlaRia.Tablet.MAUI.Helpers; using IxlaRia.Tablet.MAUI.Proxy; using IxlaRia.Tablet.MAUI.Services.Interfaces;  namespace IxlaRia.Tablet.MAUI.Services { public class ArticleService : IArticleService { private readonly IArticleContractClient _articleContractClient; private readonly ILocalUserInfo _localUserInfo;  public ArticleService(IArticleContractClient articleContractClient, ILocalUserInfo localUserInfo) { _articleContractClient = articleContractClient; _localUserInfo = localUserInfo; }  public async Task<bool> GetContractArticles(int contractID, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError) {             try {                 var request = new GetContractArticlesRequest(_localUserInfo) { ContractID = contractID };  var result = await _articleContractClient.GetContractArticlesAsync(request);  switch (result.StatusCode.Value) { case (GenericStatusResponseOfArticleContractInfoStatusCode)(-1): onError?.Invoke("Error getting booking info. " + result.Message); break; case GenericStatusResponseOfArticleContractInfoStatusCode.ERROR: onError?.Invoke("No data found"); break; case GenericStatusResponseOfArticleContractInfoStatusCode.UNAUTHORIZED: onError?.Invoke("Unauthorized"); break; default: var bceList = result.Data; for (var i = 0; i < result.Data.Count; i++) { bceList[i].UniqueID = i + 1; }  result.Data = bceList; whenDone?.Invoke(result); break; }  return true; } catch (Exception ex) { ExceptionHelper.HandleException(onError, ex); return false; } }

            /// <summary>
            /// Works like the other calls. The backend result is sent to whenDone only when the
            /// status matches none of the three listed codes. The -1, ERROR and UNAUTHORIZED codes each
            /// go to onError with a fixed message.
            /// </summary>
            public async Task<bool> GetContractStockmovements(int contractID, Action<GenericStatusResponseOfArticleMovementOverview> whenDone, Action<string> onError)
            {
                // Everything from building the request to invoking whenDone sits inside this try.
                // An exception thrown by the caller's own whenDone or onError callback is
                // therefore also caught, reported through onError and turned into a false return.
                try
                {
                    // Only ContractID is set on top of the user info given to the request
                    // constructor. The ID is sent as given, with no check for zero or negative
                    // values.
                    var request = new GetContractStockMovementRequest(_localUserInfo) { ContractID = contractID };

                    var result = await _articleContractClient.GetContractStockMovementsAsync(request);

                    // Calling .Value throws when StatusCode is null. The catch below turns that
                    // into an onError call and a false return.
                    switch (result.StatusCode.Value)
                    {
                        // The -1 value has no named enum member here, so it is matched by casting.
                        // It is the only case that adds the backend's Message to the text sent
                        // out.
                        case (GenericStatusResponseOfArticleMovementOverviewStatusCode)(-1):
                            // This prefix text is shared by every method in this class except
                            // CheckInArticle, so the prefix alone does not say which call produced
                            // the message.
                            onError?.Invoke("Error getting booking info. " + result.Message);
                            break;

                        case GenericStatusResponseOfArticleMovementOverviewStatusCode.ERROR:
                            onError?.Invoke("No data found");
                            break;

                        case GenericStatusResponseOfArticleMovementOverviewStatusCode.UNAUTHORIZED:
                            onError?.Invoke("Unauthorized");
                            break;

                        // Any other status, including values not named in the switch, counts as
                        // success, and the response goes out unchanged.
                        default:
                            whenDone?.Invoke(result);
                            break;
                    }

                    // A true result only means no exception was thrown. Error statuses also return
                    // true, so callers must use the callbacks to tell success from failure.
                    return true;
                }
                catch (Exception ex)
                {
                    // onError is handed over together with the exception, so ExceptionHelper
                    // decides what text, if any, reaches the caller.
                    ExceptionHelper.HandleException(onError, ex);
                    return false;
                }
            }
            /// <summary>
            /// isSale switches the search between sales and rental articles. Exactly one of
            /// RentalActive and SalesActive is set, so a single request never covers both.
            /// </summary>
            public async Task<bool> ArticleSearch(string searchText, DateTime contractStartDate, bool isSale, Action<GenericStatusResponseOfArticleSearch> whenDone, Action<string> onError)
            {
                try
                {
                    // The search type is fixed to All, so only the term, the start date and the
                    // sale or rental choice vary between calls. For example, isSale false gives
                    // RentalActive true and SalesActive false.
                    var request = new ArticleSearchRequest(_localUserInfo)
                    {
                        SearchTerm = searchText,
                        RentalActive = !isSale,
                        SalesActive = isSale,
                        ArticleSearchType = ArticleSearchRequestArticleSearchType.All,
                        ContractStartDate = contractStartDate
                    };

                    // Nothing is cached, so each search reaches the client again, even when the
                    // term is the same.
                    var result = await _articleContractClient.SearchArticlesAsync(request);

                    // The status rules are the same as in the other calls: a null StatusCode
                    // throws here and ends in the catch.
                    switch (result.StatusCode.Value)
                    {
                        case (GenericStatusResponseOfArticleSearchStatusCode)(-1):
                            onError?.Invoke("Error getting booking info. " + result.Message);
                            break;

                        case GenericStatusResponseOfArticleSearchStatusCode.ERROR:
                            onError?.Invoke("No data found");
                            break;

                        case GenericStatusResponseOfArticleSearchStatusCode.UNAUTHORIZED:
                            onError?.Invoke("Unauthorized");
                            break;

                        default:
                            whenDone?.Invoke(result);
                            break;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(onError, ex);
                    return false;
                }
            }
            /// <summary>
            /// Fetches the rental type list. The response is passed on unchanged, unlike
            /// GetContractArticles, which renumbers its items.
            /// </summary>
            public async Task<bool> GetArticleRentalTypes(Action<GenericStatusResponseOfArticleRentalType> whenDone, Action<string> onError)
            {
                try
                {
                    // This request carries only the user context and no filter.
                    var request = new GetArticleRentalTypes(_localUserInfo);

                    var result = await _articleContractClient.GetArticleRentalTypesAsync(request);

                    switch (result.StatusCode.Value)
                    {
                        case (GenericStatusResponseOfArticleRentalTypeStatusCode)(-1):
                            onError?.Invoke("Error getting booking info. " + result.Message);
                            break;

                        case GenericStatusResponseOfArticleRentalTypeStatusCode.ERROR:
                            onError?.Invoke("No data found");
                            break;

                        case GenericStatusResponseOfArticleRentalTypeStatusCode.UNAUTHORIZED:
                            onError?.Invoke("Unauthorized");
                            break;

                        default:
                            whenDone?.Invoke(result);
                            break;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(onError, ex);
                    return false;
                }
            }
            /// <summary>
            /// amount, articleID and contractID are copied into the request as given. The service
            /// itself does not reject zero or negative amounts.
            /// </summary>
            public async Task<bool> AddArticleToContract(int articleID, int amount, int contractID, AddArticleToContractRequestArticleRentalTypeID rentalType, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError)
            {
                try
                {
                    var request = new AddArticleToContractRequest(_localUserInfo)
                    {
                        Amount = amount,
                        ContractID = contractID,
                        ArticleID = articleID,
                        ArticleRentalTypeID = rentalType
                    };

                    // A null response would throw in the validation step below and end in the
                    // catch, because the helper reads ValidationInfo straight away.
                    var result = await _articleContractClient.AddArticleToContractAsync(request);

                    // Validation messages are checked before the status code. Any entity
                    // validation message ends the call through onError, and the status switch is
                    // skipped.
                    var validation = HandleBackEndValidationInfo(result);
                    // IsNullOrWhiteSpace is used because the joined text always ends with a
                    // newline. For messages "A" and "B", onError receives "A", a newline, "B" and
                    // a newline.
                    if (!string.IsNullOrWhiteSpace(validation))
                    {
                        onError?.Invoke(validation);
                        // Returns true even though the call was rejected, matching the status
                        // error paths, so the return value does not show the rejection.
                        return true;
                    }

                    // This is reached only when no validation text came back. The status rules
                    // then match the read-only calls above.
                    switch (result.StatusCode.Value)
                    {
                        case (GenericStatusResponseOfArticleContractInfoStatusCode)(-1):
                            onError?.Invoke("Error getting booking info. " + result.Message);
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.ERROR:
                            onError?.Invoke("No data found");
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.UNAUTHORIZED:
                            onError?.Invoke("Unauthorized");
                            break;

                        default:
                            whenDone?.Invoke(result);
                            break;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(onError, ex);
                    return false;
                }
            }
            /// <summary>
            /// Mirrors AddArticleToContract field for field but takes its own rental type enum, so
            /// a value of the add enum cannot be passed here directly.
            /// </summary>
            public async Task<bool> RemoveArticleFromContract(int articleID, int amount, int contractID, RemoveArticleFromContractRequestArticleRentalTypeID rentalType, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError)
            {
                try
                {
                    var request = new RemoveArticleFromContractRequest(_localUserInfo)
                    {
                        Amount = amount,
                        ContractID = contractID,
                        ArticleID = articleID,
                        ArticleRentalTypeID = rentalType
                    };

                    var result = await _articleContractClient.RemoveArticleFromContractAsync(request);

                    // Uses the same validation-first handling as AddArticleToContract.
                    var validation = HandleBackEndValidationInfo(result);
                    // A rejected removal reports through onError only, and whenDone is not called
                    // on this path.
                    if (!string.IsNullOrWhiteSpace(validation))
                    {
                        onError?.Invoke(validation);
                        return true;
                    }

                    switch (result.StatusCode.Value)
                    {
                        case (GenericStatusResponseOfArticleContractInfoStatusCode)(-1):
                            onError?.Invoke("Error getting booking info. " + result.Message);
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.ERROR:
                            onError?.Invoke("No data found");
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.UNAUTHORIZED:
                            onError?.Invoke("Unauthorized");
                            break;

                        default:
                            whenDone?.Invoke(result);
                            break;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(onError, ex);
                    return false;
                }
            }

            /// <summary>
            /// The amount goes into AmountOut. Any validation message from the backend stops the
            /// call before the status switch.
            /// </summary>
            public async Task<bool> CheckOutArticle(int articleID, int amount, int contractID, CheckOutArticleRequestArticleRentalTypeID articleRentalTypeID, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError)
            {
                try
                {
                    var request = new CheckOutArticleRequest(_localUserInfo)
                    {
                        AmountOut = amount,
                        ArticleID = articleID,
                        ArticleRentalTypeID = articleRentalTypeID,
                        ContractID = contractID
                    };

                    var result = await _articleContractClient.CheckOutArticleAsync(request);

                    // Uses the same validation-first handling as AddArticleToContract.
                    var validation = HandleBackEndValidationInfo(result);
                    if (!string.IsNullOrWhiteSpace(validation))
                    {
                        onError?.Invoke(validation);
                        return true;
                    }

                    switch (result.StatusCode.Value)
                    {
                        case (GenericStatusResponseOfArticleContractInfoStatusCode)(-1):
                            onError?.Invoke("Error getting booking info. " + result.Message);
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.ERROR:
                            onError?.Invoke("No data found");
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.UNAUTHORIZED:
                            onError?.Invoke("Unauthorized");
                            break;

                        default:
                            whenDone?.Invoke(result);
                            break;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(onError, ex);
                    return false;
                }
            }

            /// <summary>
            /// difference and continueRentOrSell are passed to the backend unchanged. The service
            /// does not check them against amount.
            /// </summary>
            public async Task<bool> CheckInArticle(int articleID, int amount, int contractID, CheckInArticleRequestArticleRentalTypeID articleRentalTypeId, Action<GenericStatusResponseOfArticleContractInfo> whenDone, Action<string> onError, int difference, bool continueRentOrSell)
            {
                try
                {
                    // amount maps to AmountIn here, while CheckOutArticle puts the same parameter
                    // into AmountOut.
                    var request = new CheckInArticleRequest(_localUserInfo)
                    {
                        AmountIn = amount,
                        ArticleID = articleID,
                        ArticleRentalTypeID = articleRentalTypeId,
                        ContractID = contractID,
                        Difference = difference,
                        ContinueRentOrSell = continueRentOrSell
                    };

                    // The check-in response has the same contract info shape, so the shared
                    // validation helper below reads it before the status is checked.
                    var result = await _articleContractClient.CheckInArticleAsync(request);

                    // Uses the same validation-first handling as AddArticleToContract.
                    var validation = HandleBackEndValidationInfo(result);
                    if (!string.IsNullOrWhiteSpace(validation))
                    {
                        onError?.Invoke(validation);
                        return true;
                    }

                    switch (result.StatusCode.Value)
                    {
                        case (GenericStatusResponseOfArticleContractInfoStatusCode)(-1):
                            // No separator is added before result.Message, so the two texts run
                            // together.
                            onError?.Invoke("Error checkin in article" + result.Message);
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.ERROR:
                            onError?.Invoke("No data found");
                            break;

                        case GenericStatusResponseOfArticleContractInfoStatusCode.UNAUTHORIZED:
                            onError?.Invoke("Unauthorized");
                            break;

                        default:
                            whenDone?.Invoke(result);
                            break;
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    ExceptionHelper.HandleException(onError, ex);
                    return false;
                }
            }

            /// <summary>
            /// Joins every validation message into one string, each ending in a newline. An empty
            /// list gives an empty string, which callers treat as valid. A null ValidationInfo or a
            /// null list throws, and the caller's catch reports this through onError.
            /// </summary>
            private string HandleBackEndValidationInfo(GenericStatusResponseOfArticleContractInfo res)
            {
                // Starting from an empty string means the method returns an empty string, never
                // null, when the list has no entries.
                var fullValidation = "";
                // Messages are appended in list order, so the first backend message comes first in
                // the text passed to onError.
                foreach (var ev in res.ValidationInfo.EntityValidationInfos)
                {
                    // A null Message still adds a newline. That line is whitespace only, so a list
                    // made up of null messages alone also counts as valid.
                    fullValidation += ev.Message + Environment.NewLine;
                }

                // The newline after the last message is kept, and callers pass this text to
                // onError without trimming it.
                return fullValidation;
            }
        }
    }
