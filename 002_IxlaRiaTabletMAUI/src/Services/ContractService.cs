/*
 * Wraps the tablet's contract and customer backend clients. Each method builds a request from the
 * signed-in user's details, awaits the proxy call and turns the response status into either a
 * success callback or an error callback. Most methods return a flag that only says whether an
 * exception occurred. The customer/driver methods form a pair: GetCustomerDriverTabletInfo fills a
 * CustomerDataModel and keeps the backend object on it, and SaveCustomerDriverTabletInfo later
 * deep-copies that stored object, applies the edits and new photos, and saves it. So a model must
 * be loaded before it is saved, and the photos it lists still have to be uploaded by the caller.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using IxlaRia.Common.Helpers;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Services;

public class ContractService : IContractService
{
    /// <summary>
    /// Collaborators injected once through the constructor and never reassigned, so the service
    /// keeps no state of its own between calls.
    /// </summary>
    private readonly IContractClient _contractClient;
    private readonly IConnectivityService _connectivityService;
    /// <summary>
    /// Gives every request its user name, user ID, language and branch. Several request types take
    /// it whole in their constructor.
    /// </summary>
    private readonly ILocalUserInfo _localUserInfo;
    private readonly ICustomerClient _customerClient;
    private readonly IDocumentService _documentService;

    /// <summary>
    /// Stores each dependency without checking for null. A missing one only surfaces as an
    /// exception inside a later call, where the method's catch block handles it.
    /// </summary>
    public ContractService(ILocalUserInfo localUserInfo, IContractClient contractClient, IConnectivityService connectivityService, ICustomerClient customerClient, IDocumentService documentService)
    {
        _contractClient = contractClient;
        _customerClient = customerClient;
        _connectivityService = connectivityService;
        _localUserInfo = localUserInfo;
        _documentService = documentService;
    }

    /// <summary>
    /// Returns true even when onError was called for an ERROR, NO_RESULT or UNAUTHORIZED status. Callers
    /// must rely on the callbacks to know whether data arrived.
    /// </summary>
    public async Task<bool> GetContractsToBeSigned(Action<List<ContractCustomerViewForTablet>> whenDone, Action<string> onError)
    {
        try
        {
            // The request carries only the user's details, so the backend decides which contracts
            // are returned.
            var request = new GetContractsToBeSignedRequest(_localUserInfo);

            // A token built with false is never cancelled, so each backend call in this class runs
            // until the proxy returns or throws.
            var getContractOrError = await _contractClient.GetContractsToBeSignedAsync(request, new CancellationToken(false));

            // Only a status other than ERROR, NO_RESULT and UNAUTHORIZED reaches whenDone. UNAUTHORIZED is
            // reported through onError as "Unauthorized". The same mapping is repeated in every
            // status check of this class except GetSupplements and SaveCustomerDriverTabletInfo.
            if (getContractOrError.StatusCode == GetContractsToBeSignedResponseStatusCode.ERROR)
            {
                onError?.Invoke(getContractOrError.Message);
            }
            else if (getContractOrError.StatusCode == GetContractsToBeSignedResponseStatusCode.NO_RESULT)
            {
                onError?.Invoke("No data found");
            }
            else if (getContractOrError.StatusCode == GetContractsToBeSignedResponseStatusCode.UNAUTHORIZED)
            {
                onError?.Invoke("Unauthorized");
            }
            else
            {
                // Data is copied into a new List before it reaches the callback. A null Data
                // throws here and ends in the catch block, which returns false.
                whenDone?.Invoke(getContractOrError.Data.ToList());
            }

            return true;
        }
        catch (Exception e)
        {
            // ExceptionHelper receives the exception together with onError, so the caller hears of
            // it through the same callback as a status error. The false result separates this path
            // from the status paths, which return true.
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// GetArrivals is the only method here that checks connectivity first. When the device is
    /// offline, no backend call is made, onError gets a fixed message and the method still returns
    /// true.
    /// </summary>
    public async Task<bool> GetArrivals(DateTime fromDate, DateTime toDate, string textFilter, int languageId, List<int> poolIDS, Action<IEnumerable<ArrivalsModel>> whenDone, Action<string> onError)
    {
        try
        {
            // Stays empty unless the status is a success. It is only handed to whenDone on that
            // branch.
            var toReturn = new List<ArrivalsModel>();
            if (_connectivityService.IsConnected)
            {
                // ShowAll is fixed to false and LanguageCode to an empty string. poolIDS is copied
                // into an ObservableCollection, whose constructor throws on a null list, so a null
                // poolIDS reaches the catch block.
                var request = new GetArrivalsRequest(_localUserInfo)
                {
                    FromDate = fromDate,
                    ToDate = toDate,
                    ShowAll = false,
                    LanguageCode = "",
                    PoolIDS = new ObservableCollection<int>(poolIDS),
                    TextFilter = textFilter,
                };
                var getArrivalOrError = await _contractClient.GetArrivalsAsync(request, new CancellationToken(false));

                if (getArrivalOrError.StatusCode == GetArrivalsResponseStatusCode.ERROR)
                {
                    onError?.Invoke(getArrivalOrError.Message);
                }
                else if (getArrivalOrError.StatusCode == GetArrivalsResponseStatusCode.NO_RESULT)
                {
                    onError?.Invoke("No data found");
                }
                else if (getArrivalOrError.StatusCode == GetArrivalsResponseStatusCode.UNAUTHORIZED)
                {
                    onError?.Invoke("Unauthorized");
                }
                else
                {
                    // Rows are sorted by the nullable ArrivalTime before formatting. OrderBy puts
                    // null times first, and those rows then get an empty arrival time below.
                    foreach (var a in getArrivalOrError.Data.OrderBy(c => c.ArrivalTime))
                    {
                        // Nullable IDs and the alert level become 0, and every text field shown in
                        // the list becomes an empty string when null. The internal reference,
                        // rental type and pool code and name are passed through as they are, nulls
                        // included. The time format gives a two-digit day and month, a four-digit
                        // year and a 24-hour clock. Because no format provider is passed, the "/"
                        // in that pattern is replaced by the current culture's date separator.
                        toReturn.Add(new ArrivalsModel
                        {
                            Id = a.ResourcePlanningID ?? default,
                            ContractId = a.ContractID ?? default,
                            Customer = a.ClientName ?? "",
                            CustomerLicensePlate = a.CustomerReference ?? "",
                            VehicleLicensePlate = a.ResourceLicensePlate ?? "",
                            ArrivalTime = a.ArrivalTime?.ToString("dd/MM/yyyy HH:mm") ?? "",
                            Name = a.DriverName ?? "",
                            Status = a.ContractState ?? "",
                            Vehicle = a.ResourceDescription ?? "",
                            InternalReference = a.ResourceInternalRef,
                            RentalType = a.RentalType,
                            AlertLevel = a.AlertLevel ?? default,
                            CheckinPoolCode = a.CheckInPoolCode,
                            CheckInPoolName = a.CheckInPoolName,
                            CheckinPoolId = a.CheckInPoolID ?? default,
                        });
                    }

                    // whenDone is called even when the list is empty, so an empty result and a
                    // filled one take the same path.
                    whenDone?.Invoke(toReturn);
                }
            }
            else
            {
                // This message suggests a cache, but no cached data is read anywhere in this
                // method.
                onError?.Invoke("Data not available, not cached or no connectivity!");
            }

            return true;
        }
        catch (Exception e)
        {
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// GetDepartures calls the backend without checking connectivity, so an offline device ends up
    /// in the catch block rather than getting GetArrivals' offline message.
    /// </summary>
    public async Task<bool> GetDepartures(DateTime fromDate, DateTime toDate, string textFilter, bool onlyToday,
        List<int> poolIDS, Action<IEnumerable<DeparturesModel>> whenDone, Action<string> onError)
    {
        var toReturn = new List<DeparturesModel>();

        try
        {
            // Built the same way as the arrivals request, except that OnlyToday is also forwarded.
            var request = new GetDeparturesRequest(_localUserInfo)
            {
                FromDate = fromDate,
                ToDate = toDate,
                PoolIDS = new ObservableCollection<int>(poolIDS),
                ShowAll = false,
                LanguageCode = "",
                OnlyToday = onlyToday,
                TextFilter = textFilter,
            };
            var getDepartureOrError = await _contractClient.GetDeparturesAsync(request, new CancellationToken(false));

            if (getDepartureOrError.StatusCode == GetDeparturesResponseStatusCode.ERROR)
            {
                onError?.Invoke(getDepartureOrError.Message);
            }
            else if (getDepartureOrError.StatusCode == GetDeparturesResponseStatusCode.NO_RESULT)
            {
                onError?.Invoke("No data found");
            }
            else if (getDepartureOrError.StatusCode == GetDeparturesResponseStatusCode.UNAUTHORIZED)
            {
                onError?.Invoke("Unauthorized");
            }
            else
            {
                // Sorted by DepartureTime, and a null time leaves DepartureTime null below.
                // Unlike arrivals, the text fields are not defaulted to "" here, so the view can
                // receive nulls.
                foreach (var d in getDepartureOrError.Data.OrderBy(c => c.DepartureTime))
                {
                    // Missing IDs, the alert level and the checkout pool ID become 0. Every other
                    // value is copied unchanged, so the text fields and the pool code and name may
                    // be null.
                    toReturn.Add(new DeparturesModel
                    {
                        Id = d.ResourcePlanningID ?? default,
                        ContractId = d.ContractID ?? default,
                        Customer = d.ClientName,
                        CustomerLicensePlate = d.CustomerReference,
                        VehicleLicensePlate = d.ResourceLicensePlate,
                        DepartureTime = d.DepartureTime?.ToString("dd/MM/yyyy HH:mm"),
                        Name = d.DriverName,
                        Status = d.ContractState,
                        Vehicle = d.ResourceDescription,
                        RentalType = d.RentalType,
                        InternalReference = d.ResourceInternalRef,
                        AlertLevel = d.AlertLevel ?? default,
                        CheckoutPoolCode = d.CheckOutPoolCode,
                        CheckoutPoolID = d.CheckOutPoolID ?? default,
                        CheckOutPoolName = d.CheckOutPoolName,
                    });
                }

                // As with arrivals, an empty list still goes to whenDone.
                whenDone?.Invoke(toReturn);
            }

            return true;
        }
        catch (Exception e)
        {
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// GetBookingInfo is the only request in the class filled field by field instead of being built
    /// from _localUserInfo. LanguageID is null when the user has no language set.
    /// </summary>
    public async Task<bool> GetBookingInfo(int contractId, Action<GetContractSummaryTabletInfoResponse> whenDone, Action<string> onError)
    {
        try
        {
            var request = new GetContractSummaryTabletInfoRequest()
            {
                ContractID = contractId,
                LanguageID = _localUserInfo.Language?.ID,
                UserName = _localUserInfo.UserName,
                UserID = _localUserInfo.UserID,
                LanguageCode = "",
                BranchID = _localUserInfo.DefaultBranchID,
            };
            // On success, the whole response object goes to whenDone, not just its Data, so the
            // caller reads the fields it needs.
            var booking = await _contractClient.GetContractSummaryTabletInfoAsync(request,
                new CancellationToken(false));

            if (booking.StatusCode == GetContractSummaryTabletInfoResponseStatusCode.ERROR)
            {
                // A prefix is added to the server message here, unlike the ERROR branches that
                // pass Message through on its own.
                onError?.Invoke("Error getting booking info. " + booking.Message);
            }
            else if (booking.StatusCode == GetContractSummaryTabletInfoResponseStatusCode.NO_RESULT)
            {
                onError?.Invoke("No data found");
            }
            else if (booking.StatusCode == GetContractSummaryTabletInfoResponseStatusCode.UNAUTHORIZED)
            {
                onError?.Invoke("Unauthorized");
            }
            else
            {
                whenDone?.Invoke(booking);
            }

            return true;
        }
        catch (Exception e)
        {
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// GetContractTabletInfoByResourceId reuses the resource-planning request type but gets back
    /// the same summary response as GetBookingInfo, with the same prefixed error text and the same
    /// status handling.
    /// </summary>
    public async Task<bool> GetContractTabletInfoByResourceId(int resourceID, Action<GetContractSummaryTabletInfoResponse> whenDone,
        Action<string> onError)
    {
        try
        {
            var request = new GetContractResourcePlanningByResourceIdRequest(_localUserInfo)
            {
                ResourceId = resourceID,
            };

            var booking = await _contractClient.GetContractTabletInfoByResourceIdAsync(request,
                new CancellationToken(false));

            if (booking.StatusCode == GetContractSummaryTabletInfoResponseStatusCode.ERROR)
            {
                onError?.Invoke("Error getting booking info. " + booking.Message);
            }
            else if (booking.StatusCode == GetContractSummaryTabletInfoResponseStatusCode.NO_RESULT)
            {
                onError?.Invoke("No data found");
            }
            else if (booking.StatusCode == GetContractSummaryTabletInfoResponseStatusCode.UNAUTHORIZED)
            {
                onError?.Invoke("Unauthorized");
            }
            else
            {
                whenDone?.Invoke(booking);
            }

            return true;
        }
        catch (Exception e)
        {
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// GetResourcePlanningByResourceId sends the same request type as the previous method but calls
    /// a different endpoint, which returns a list of planning rows.
    /// </summary>
    public async Task<bool> GetResourcePlanningByResourceId(int resourceID, Action<ResourcePlanningTabletInfo> whenDone,
        Action<string> onError)
    {
        try
        {
            var request = new GetContractResourcePlanningByResourceIdRequest(_localUserInfo)
            {
                ResourceId = resourceID,
            };

            var booking =
                await _contractClient.GetContractResourcePlanningByResourceIdAsync(request,
                    new CancellationToken(false));
            if (booking.StatusCode == GetContractResourcePlanningByResourceIdResponseStatusCode.ERROR)
            {
                onError?.Invoke(booking.Message);
            }
            else if (booking.StatusCode == GetContractResourcePlanningByResourceIdResponseStatusCode.NO_RESULT)
            {
                onError?.Invoke("No data found");
            }
            else if (booking.StatusCode == GetContractResourcePlanningByResourceIdResponseStatusCode.UNAUTHORIZED)
            {
                onError?.Invoke("Unauthorized");
            }
            else
            {
                // Only the first row is passed on. An empty list gives whenDone a null, and any
                // further rows are ignored.
                whenDone?.Invoke(booking.Data.FirstOrDefault());
            }

            return true;
        }
        catch (Exception e)
        {
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// CreateCustomerView asks the backend to prepare a customer view for a contract. On success,
    /// only the returned SignContractURL goes to the caller.
    /// </summary>
    public async Task<bool> CreateCustomerView(int contractID, Action<string> whenDone, Action<string> onError)
    {
        try
        {
            var request = new CreateCustomerViewRequest(_localUserInfo)
            {
                ContractID = contractID,
                LanguageCode = "",
            };

            var response = await _contractClient.CreateCustomerViewAsync(request, new CancellationToken(false));

            if (response.StatusCode == CreateCustomerViewResponseStatusCode.ERROR)
            {
                onError?.Invoke(response.Message);
            }
            else if (response.StatusCode == CreateCustomerViewResponseStatusCode.NO_RESULT)
            {
                // For NO_RESULT, a non-blank server message is preferred. For example, a Message
                // of "  " is blank, so the caller gets "No data found" instead.
                if (string.IsNullOrWhiteSpace(response.Message))
                {
                    onError?.Invoke("No data found");
                }
                else
                {
                    onError?.Invoke(response.Message);
                }
            }
            else if (response.StatusCode == CreateCustomerViewResponseStatusCode.UNAUTHORIZED)
            {
                onError?.Invoke("Unauthorized");
            }
            else
            {
                whenDone?.Invoke(response.SignContractURL);
            }

            return true;
        }
        catch (Exception e)
        {
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// LinkCustomerToContract sends customerID as the CustomerReference, and searchType tells the
    /// backend how to read it. Both flags are forwarded unchanged.
    /// </summary>
    public async Task<bool> LinkCustomerToContract(int contractID, string customerID,
        LinkCustomerToContractRequestSearchType searchType, bool linkAsDriver, bool isProfessional, Action<bool> whenDone, Action<string> onError)
    {
        try
        {
            var request = new LinkCustomerToContractRequest(_localUserInfo)
            {
                ContractID = contractID,
                CustomerReference = customerID,
                SearchType = searchType,
                LanguageCode = "",
                LinkAsDriver = linkAsDriver,
                IsProfessional = isProfessional,
            };

            var response = await _contractClient.LinkCustomerToContractAsync(request,
                new CancellationToken(false));

            if (response.StatusCode == GenericResponseOfBooleanStatusCode.ERROR)
            {
                onError?.Invoke(response.Message);
            }
            else if (response.StatusCode == GenericResponseOfBooleanStatusCode.NO_RESULT)
            {
                // Same rule as in CreateCustomerView: a blank message is replaced by "No data
                // found".
                if (string.IsNullOrWhiteSpace(response.Message))
                {
                    onError?.Invoke("No data found");
                }
                else
                {
                    onError?.Invoke(response.Message);
                }
            }
            else if (response.StatusCode == GenericResponseOfBooleanStatusCode.UNAUTHORIZED)
            {
                onError?.Invoke("Unauthorized");
            }
            else
            {
                // The first boolean in Data is the result. An empty Data gives false, which the
                // caller cannot tell apart from an explicit false.
                whenDone?.Invoke(response.Data.FirstOrDefault());
            }

            return true;
        }
        catch (Exception e)
        {
            ExceptionHelper.HandleException(onError, e);
            return false;
        }
    }

    /// <summary>
    /// GetSupplements uses no callbacks. The list is returned only when the status is NO_RESULT and
    /// Data is not null. Any other status, a null Data or an exception gives a new empty
    /// collection, so the caller sees failure and "no supplements" the same way.
    /// </summary>
    public async Task<ObservableCollection<ContractPricingSupplement>> GetSupplements(bool isCheckout, IEnumerable<int?> supplementIDsToInclude)
    {
        try
        {
            var request = new GetContractSupplementsRequest(_localUserInfo)
            {
                IsCheckOut = isCheckout,
                SupplementIDsToInclude = new ObservableCollection<int>(supplementIDsToInclude.Select(x => x ?? 0))
            };

            // This call, and the two customer client calls further down, pass no cancellation
            // token.
            var response = await _contractClient.GetContractPricingSupplementsAsync(request);

            if (response.StatusCode == GenericResponseOfContractPricingSupplementStatusCode.NO_RESULT && response.Data != null)
            {
                return response.Data;
            }
        }
        catch (Exception ex)
        {
            // Exceptions are only reported to App Center here. The caller is not told and simply
            // receives the empty collection below.
            Crashes.TrackError(ex);
        }

        return new ObservableCollection<ContractPricingSupplement>();
    }

    /// <summary>
    /// GetCustomerDriverTabletInfo both calls whenDone and returns the model. Unlike the methods
    /// above, it tests for SUCCESS. Any other status returns null and calls neither callback, while
    /// an exception is tracked and its message sent to onError.
    /// </summary>
    public async Task<CustomerDataModel> GetCustomerDriverTabletInfo(int contractID,
        Action<CustomerDataModel> whenDone, Action<string> onError)
    {
        try
        {
            var request = new GetCustomerDriverInfoRequest(_localUserInfo)
            {
                ContractID = contractID,
            };

            var customerDriverInfoOrError = await _customerClient.GetCustomerDriverTabletInfoAsync(request);

            if (customerDriverInfoOrError.StatusCode == GetCustomerDriverTabletInfoResponseStatusCode.SUCCESS)
            {
                var customerDataModel = new CustomerDataModel();
                // Only the first row is used. An empty Data throws here, so the caller gets the
                // exception's message through onError.
                var customerDriverTabletInfo = customerDriverInfoOrError.Data[0];

                // Nullable IDs and flags become 0 or false. The save method later treats an ID of
                // 0 as "keep the stored ID".
                customerDataModel.ClientID = customerDriverTabletInfo.ClientID ?? default;
                customerDataModel.ClientName = customerDriverTabletInfo.ClientName;
                customerDataModel.ClientStreet = customerDriverTabletInfo.ClientStreet;
                customerDataModel.ClientEmail = customerDriverTabletInfo.ClientEmail;
                customerDataModel.ClientLanguageID = customerDriverTabletInfo.ClientLanguageID ?? default;
                customerDataModel.CustomerLicensePlate = customerDriverTabletInfo.ClientLicensePlate;
                customerDataModel.ClientBoxNumber = customerDriverTabletInfo.ClientBoxNumber;
                customerDataModel.ClientHouseNumber = customerDriverTabletInfo.ClientHouseNumber;
                customerDataModel.ClientBoxNumber = customerDriverTabletInfo.ClientBoxNumber;
                customerDataModel.ClientZipCode = customerDriverTabletInfo.ClientZipCode;
                customerDataModel.ClientCity = customerDriverTabletInfo.ClientCity;
                customerDataModel.ClientCountry = customerDriverTabletInfo.ClientCountry;
                customerDataModel.ClientPhonenumber = customerDriverTabletInfo.ClientPhonenumber;
                customerDataModel.ClientMobileNumber = customerDriverTabletInfo.ClientMobileNumber;
                customerDataModel.ClientIsProfessional = customerDriverTabletInfo.ClientIsProfessional ?? default;
                customerDataModel.SendEmailClient = customerDriverTabletInfo.ClientSendEmail ?? default;
                customerDataModel.DriverID = customerDriverTabletInfo.DriverID ?? default;
                customerDataModel.DriverName = customerDriverTabletInfo.DriverName;
                customerDataModel.DriverEmail = customerDriverTabletInfo.DriverEmail;
                customerDataModel.DriverLanguageID = customerDriverTabletInfo.DriverLanguageID ?? default;
                customerDataModel.DriverStreet = customerDriverTabletInfo.DriverStreet;
                customerDataModel.DriverHouseNumber = customerDriverTabletInfo.DriverHouseNumber;
                customerDataModel.DriverBoxNumber = customerDriverTabletInfo.DriverBoxNumber;
                customerDataModel.DriverZipCode = customerDriverTabletInfo.DriverZipCode;
                customerDataModel.DriverCity = customerDriverTabletInfo.DriverCity;
                customerDataModel.DriverCountry = customerDriverTabletInfo.DriverCountry;
                customerDataModel.DriverPhonenumber = customerDriverTabletInfo.DriverPhonenumber;
                customerDataModel.DriverMobileNumber = customerDriverTabletInfo.DriverMobileNumber;
                customerDataModel.SendEmailDriver = customerDriverTabletInfo.DriverSendEmail ?? default;
                // Both document lists are copied into new collections, so photos added to the
                // model later do not touch the backend object's own lists. A null list makes
                // ToList throw, which ends in the catch block.
                customerDataModel.ClientIdentityCard =
                    new ObservableCollection<DocumentTabletInfo>(customerDriverTabletInfo.ClientIdentityCard.ToList());
                customerDataModel.ClientDriverLicense =
                    new ObservableCollection<DocumentTabletInfo>(customerDriverTabletInfo.ClientDriverLicense.ToList());
                customerDataModel.DriverDateOfBirth = customerDriverTabletInfo.DriverDateOfBirth ?? default;
                // The eID reading count and the identity and licence photo counts become 0 when
                // the backend sends none.
                customerDataModel.NumberOfEIDReadings = customerDriverTabletInfo.DriverEidReadCount ?? default;
                customerDataModel.NumberOfIdentityPictures = customerDriverTabletInfo.DriverIdentityCardCount ?? default;
                customerDataModel.NumberOfLicencePictures = customerDriverTabletInfo.DriverLicenseCount ?? default;
                customerDataModel.OwnerBranchID = customerDriverTabletInfo.OwnerBranchID ?? default;

                // Download the terms and conditions for the contract in the client's language
                var pdfFileName = $"TermsAndConditionsPdf_IxlaRia_Contract_{contractID}.pdf";
                // The language is chosen as the client's language, then the signed-in user's, then
                // 1. For example, a null client language and a user language ID of 3 give 3, and
                // two nulls give 1.
                var currentLanguageId = _localUserInfo.Language?.ID;

                var downloadTermsResult = await _documentService.DownloadTermsAndConditions(
                    contractID,
                    0,
                    pdfFileName,
                    customerDriverTabletInfo.ClientLanguageID ?? currentLanguageId ?? 1
                );
                // A failed download leaves TermsAndConditionsPath unset, but the model is still
                // delivered and returned.
                if (downloadTermsResult.Result)
                    customerDataModel.TermsAndConditionsPath = downloadTermsResult.Path;

                customerDataModel.ContractID = customerDriverTabletInfo.ContractID ?? default;
                // Kept so SaveCustomerDriverTabletInfo can start from the backend values and only
                // overlay what was edited.
                customerDataModel.OriginalCustomerDriverTabletInfo = customerDriverTabletInfo;
                whenDone?.Invoke(customerDataModel);
                return customerDataModel;
            }
        }
        catch (Exception e)
        {
            Crashes.TrackError(e);
            onError?.Invoke(e.Message);
        }

        // Reached on a non-SUCCESS status or after an exception. Callers need to handle a null
        // return.
        return null;
    }

    /// <summary>
    /// SaveCustomerDriverTabletInfo returns a SaveToBackendResult instead of using callbacks.
    /// Result is true only when the backend answers NO_RESULT. On success, PictureUploads holds the
    /// new photos, which this method does not upload itself.
    /// </summary>
    public async Task<SaveToBackendResult> SaveCustomerDriverTabletInfo(ICustomerDataModel customerDataModel)
    {
        var result = new SaveToBackendResult();

        try
        {
            var pictureUploadList = new List<PictureUpload>();
            // Edits go onto the object returned by DeepCopy rather than onto
            // OriginalCustomerDriverTabletInfo directly.
            var customerDriverTabletInfo = customerDataModel.OriginalCustomerDriverTabletInfo.DeepCopy();

            // Only null is skipped here, so an empty string still replaces the stored email.
            if (customerDataModel.ClientEmail != null)
            {
                customerDriverTabletInfo.ClientEmail = customerDataModel.ClientEmail;
            }

            if (customerDataModel.DriverEmail != null)
            {
                customerDriverTabletInfo.DriverEmail = customerDataModel.DriverEmail;
            }

            // The two send-email flags are always copied, even when left unchanged.
            customerDriverTabletInfo.ClientSendEmail = customerDataModel.SendEmailClient;
            customerDriverTabletInfo.DriverSendEmail = customerDataModel.SendEmailDriver;

            // Here and for DriverID, 0 means "not set", so the stored ID is kept.
            if (customerDataModel.ClientID != 0)
            {
                customerDriverTabletInfo.ClientID = customerDataModel.ClientID;
            }

            if (!string.IsNullOrWhiteSpace(customerDataModel.ClientName))
            {
                customerDriverTabletInfo.ClientName = customerDataModel.ClientName;
            }

            // ClientAddress only decides whether the address is taken. The street, house number
            // and city are copied from their own properties, and the zip code, country and box
            // number are not copied at all.
            if (!string.IsNullOrWhiteSpace(customerDataModel.ClientAddress))
            {
                customerDriverTabletInfo.ClientStreet = customerDataModel.ClientStreet;
                customerDriverTabletInfo.ClientHouseNumber = customerDataModel.ClientHouseNumber;
                customerDriverTabletInfo.ClientCity = customerDataModel.ClientCity;
            }

            if (customerDataModel.DriverID != 0)
            {
                customerDriverTabletInfo.DriverID = customerDataModel.DriverID;
            }

            // For each driver text field below, a blank value keeps the stored one, so the tablet
            // cannot clear these fields.
            if (!string.IsNullOrWhiteSpace(customerDataModel.DriverName))
            {
                customerDriverTabletInfo.DriverName = customerDataModel.DriverName;
            }

            if (!string.IsNullOrWhiteSpace(customerDataModel.DriverStreet))
            {
                customerDriverTabletInfo.DriverStreet = customerDataModel.DriverStreet;
            }

            if (!string.IsNullOrWhiteSpace(customerDataModel.DriverHouseNumber))
            {
                customerDriverTabletInfo.DriverHouseNumber = customerDataModel.DriverHouseNumber;
            }

            if (!string.IsNullOrWhiteSpace(customerDataModel.DriverZipCode))
            {
                customerDriverTabletInfo.DriverZipCode = customerDataModel.DriverZipCode;
            }

            if (!string.IsNullOrWhiteSpace(customerDataModel.DriverCity))
            {
                customerDriverTabletInfo.DriverCity = customerDataModel.DriverCity;
            }

            // Both branches of the EidData check below assign DriverDateOfBirth again, so the
            // value kept is the one set there.
            if (customerDataModel.DriverDateOfBirth != null)
            {
                customerDriverTabletInfo.DriverDateOfBirth =
                    ((DateTime)customerDataModel.DriverDateOfBirth).ToStartOfDay(DateTimeKind.Utc);
            }

            if (customerDataModel.TimeStampEid != null)
            {
                customerDriverTabletInfo.EidTimestamp = customerDataModel.TimeStampEid;
            }

            // This copies the model's Gender before the eID block below changes it. The gender
            // read from the card therefore reaches the backend object only on a later save.
            if (customerDataModel.Gender != null)
            {
                customerDriverTabletInfo.Gender = customerDataModel.Gender;
            }

            if (customerDataModel.EidData != null)
            {
                // The card's sex code is upper-cased and mapped: "M" gives 1, "V" gives 2 and
                // anything else gives 0. A null Sex throws and ends in the catch block.
                var gender = customerDataModel.EidData.Identity.Sex.ToUpper();
                
                if (gender == "M")
                    customerDataModel.Gender = 1;
                else if (gender == "V")
                    customerDataModel.Gender = 2;
                else
                    customerDataModel.Gender = 0;

                var driverBirthday =
                    CustomerHelper.ConvertDriverBirthday(customerDataModel.EidData.Identity.BirthDate);

                customerDriverTabletInfo.DriverFirstName = customerDataModel.EidData.Identity.FirstName;
                customerDriverTabletInfo.DriverLastName = customerDataModel.EidData.Identity.Name;
                customerDriverTabletInfo.DriverDateOfBirth = driverBirthday.ToStartOfDay(DateTimeKind.Utc);
                customerDriverTabletInfo.NationalNumber = customerDataModel.EidData.Identity.NationalNumber;
                // The photo bytes are sent as a Base64 string. Convert.ToBase64String throws on a
                // null array, which ends in the catch block.
                customerDriverTabletInfo.EidImage = Convert.ToBase64String(customerDataModel.EidData.PicData);
                customerDriverTabletInfo.CardNumber = customerDataModel.EidData.Identity.CardNumber;
                // The driver's box number is copied only when eID data is present.
                customerDriverTabletInfo.DriverBoxNumber = customerDataModel.DriverBoxNumber;
                // Each validity date must have exactly a two-digit day, a two-digit month and a
                // four-digit year separated by dots. Any other shape throws a FormatException, so
                // the save reports an error and sends nothing.
                customerDriverTabletInfo.CardValidityDateBegin =
                    DateTime.ParseExact(customerDataModel.EidData.Identity.CardValidityDateBegin, "dd.MM.yyyy",
                        CultureInfo.InvariantCulture);
                // SpecifyKind marks the parsed time as UTC without shifting its clock value, so
                // the date stays the same.
                customerDriverTabletInfo.CardValidityDateBegin = DateTime.SpecifyKind(
                    customerDriverTabletInfo.CardValidityDateBegin.Value, DateTimeKind.Utc);
                customerDriverTabletInfo.CardValidityDateEnd =
                    DateTime.ParseExact(customerDataModel.EidData.Identity.CardValidityDateEnd, "dd.MM.yyyy",
                        CultureInfo.InvariantCulture);
                customerDriverTabletInfo.CardValidityDateEnd =
                    DateTime.SpecifyKind(customerDriverTabletInfo.CardValidityDateEnd.Value, DateTimeKind.Utc);
            }
            else
            {
                // Without eID data, the model's own date of birth is applied, this time without
                // the null check made above.
                customerDriverTabletInfo.DriverDateOfBirth =
                    customerDataModel.DriverDateOfBirth.ToStartOfDay(DateTimeKind.Utc);
            }

            // ExtraFilePaths only switches this step on. The photos themselves come from the
            // identity-card and driver-licence lists.
            if (customerDataModel.ExtraFilePaths != null)
            {
                foreach (var documentItem in customerDataModel.ClientIdentityCard)
                {
                    // A DocumentID of 0 or less marks a photo the backend does not have yet.
                    // Photos it already has are already in the copied lists and are skipped.
                    if (documentItem.DocumentID <= 0)
                    {
                        // One new GUID serves as both the upload key and the file name. The
                        // model's own item is changed in place, so the caller's list shows the new
                        // name too.
                        var guid = Guid.NewGuid();
                        documentItem.DocumentCategoryID = 13; // Identity
                        documentItem.UploadGUID = guid;
                        documentItem.DocumentDescription = guid + ".jpg";
                        documentItem.FileName = guid + ".jpg";
                        documentItem.Extension = ".jpg";
                        documentItem.Date = DateTime.Now;
                        pictureUploadList.Add(new PictureUpload
                        {
                            UploadGuid = guid,
                            FilePath = documentItem.ImagePath,
                            PictureTaken = documentItem.PictureTaken,
                            LicensePlate = documentItem.LicensePlate,
                            ContractID = documentItem.ContractID,
                            TakenBy = documentItem.TakenBy,
                            Customer = documentItem.Customer,
                            LastTry = documentItem.LastTry
                        });

                        // The same instance ends up in the model's list and in the copy sent to
                        // the backend.
                        customerDriverTabletInfo.ClientIdentityCard.Add(documentItem);
                    }
                }

                // Same steps for driver-licence photos, except for the category number.
                foreach (var documentItem in customerDataModel.ClientDriverLicense)
                {
                    if (documentItem.DocumentID <= 0)
                    {
                        var guid = Guid.NewGuid();
                        documentItem.DocumentCategoryID = 14; // DriversLicense
                        documentItem.UploadGUID = guid;
                        documentItem.DocumentDescription = guid + ".jpg";
                        documentItem.FileName = guid + ".jpg";
                        documentItem.Extension = ".jpg";
                        documentItem.Date = DateTime.Now;
                        pictureUploadList.Add(new PictureUpload
                        {
                            UploadGuid = guid,
                            FilePath = documentItem.ImagePath,
                            PictureTaken = documentItem.PictureTaken,
                            LicensePlate = documentItem.LicensePlate,
                            ContractID = documentItem.ContractID,
                            TakenBy = documentItem.TakenBy,
                            Customer = documentItem.Customer,
                            LastTry = documentItem.LastTry
                        });

                        customerDriverTabletInfo.ClientDriverLicense.Add(documentItem);
                    }
                }
            }

            var saveCustomerDriverInfoRequest = new SaveCustomerDriverInfoRequest(_localUserInfo)
            {
                CustomerDriverTabletInfo = customerDriverTabletInfo,
            };
            var customerDriverTabletInfoResponse =
                await _customerClient.SaveCustomerDriverTabletInfoAsync(saveCustomerDriverInfoRequest);

            // For this endpoint, NO_RESULT counts as success. Any other status builds a translated
            // error message with the server's text added.
            if (customerDriverTabletInfoResponse.StatusCode !=
                SaveCustomerDriverTabletInfoResponseStatusCode.NO_RESULT)
            {
                result.Message = TranslateExtension.Translate("ERROR_SAVE_CONTRACT") + " " +
                                 customerDriverTabletInfoResponse.Message;
                result.Result = false;
                // PictureUploads stays unset on this path, so nothing is queued for upload after a
                // failed save.
                return result;
            }

            // The caller is expected to upload these files, matched by UploadGuid to the document
            // rows just saved.
            result.PictureUploads = pictureUploadList;
            result.Result = true;
        }
        catch (Exception e)
        {
            // ExceptionHelper is given the result object itself, so a caught exception still
            // produces a result, with no PictureUploads set.
            ExceptionHelper.HandleException(result, e);
        }

        return result;
    }
}
