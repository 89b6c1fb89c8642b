using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
#if ANDROID
using IxlaRia.ZsBleidLib.Be.Depure.Domain.Eid;
#endif
using System.Collections.ObjectModel;
using System.Linq;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Services
{
    /// <summary>
    /// Wraps the customer client. It reads and fills the static WizardModelForCustomer and shows
    /// dialogs, so calls must run where the UI is available.
    /// </summary>
    public class CustomerService : BaseViewModel, ICustomerService
    {
        private readonly ILocalUserInfo _localUserInfo;
        private readonly ICustomerClient _customerClient;

        public CustomerService(global::Controls.UserDialogs.Maui.IUserDialogs userDialogs, ILocalUserInfo localUserInfo, 
            ICustomerClient customerClient,  IConnectivityService connectivityService, CommunityToolkit.Maui.Core.IPopupService popupService) 
            : base(userDialogs, connectivityService, popupService)
        {
            _localUserInfo = localUserInfo;
            _customerClient = customerClient;
        }

        /// <summary>
        /// async void, so callers cannot await it and Remember.Remember.CubaServiceAvailable is set
        /// only later. Any failure, including an empty Data list, leaves the flag false.
        /// </summary>
        public async void IsCubaServiceAvailable()
        {
            try
            {
                if (Settings.CUBAModuleActive)
                {
                    var link = new GenericTabletRequest(_localUserInfo);
                    var res = await _customerClient.IsCubaServiceAvailableAsync(link);
                    // FirstOrDefault gives false when Data is empty.
                    Remember.Remember.CubaServiceAvailable = res.Data.FirstOrDefault();
                }
                else
                {
                    Remember.Remember.CubaServiceAvailable = false;
                }
            }
            catch (Exception)
            {
                Remember.Remember.CubaServiceAvailable = false;
            }
            
        }

        /// <summary>
        /// Returns true whenever the call completes, even when onError was raised, and false only
        /// on an exception. Results arrive through whenDone or onError rather than through the
        /// return value.
        /// </summary>
        public async Task<bool> SearchCustomer(string lastName, string firstName, string postalCode, SearchCustomersRequestSearchType searchType, bool IsProfessional, int? ownerBranchID,
            Action<List<TabletCustomerSearch>, List<string>> whenDone, Action<string> onError)
        {
            try
            {
                var searchRequest = new SearchCustomersRequest(_localUserInfo)
                {
                    LanguageCode = "",
                    SearchType = searchType,
                    Lastname = lastName,
                    Name = firstName,
                    PostalCode = postalCode,
                    IsProfessional = IsProfessional,
                    SearchBranchID = ownerBranchID,
                };
                var result = await _customerClient.SearchCustomersAsync(searchRequest);
                // StatusCode is read with .Value, so a null status throws and lands in the catch,
                // which reports through onError.
                if (result.StatusCode.Value == GenericStatusResponseOfTabletCustomerSearchStatusCode.ERROR)
                {
                    
                    onError?.Invoke(result.Message);
                }
                else if (result.StatusCode.Value == GenericStatusResponseOfTabletCustomerSearchStatusCode.NO_RESULT)
                {
                    onError?.Invoke("No data found");
                }
                else if (result.StatusCode.Value == GenericStatusResponseOfTabletCustomerSearchStatusCode.UNAUTHORIZED)
                {
                    onError?.Invoke("Unauthorized");
                }
                else
                {
                    whenDone?.Invoke(result.Data.ToList(), result.ErrorMessages.ToList());
                }
                return true;
            }
            catch (Exception ex)
            {
                onError?.Invoke(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Looks up the customer by the national number from the card data, using OwnerBranchID.
        /// Returns null when card data is missing, when nothing matches the branches below, or on
        /// error.
        /// </summary>
        public async Task<CustomerPrivate> FindCustomerByRRNR()
        {
            try
            {
                var findRequest = new FindCustomerByRRNRequest(_localUserInfo);
                if (findRequest != null && WizardModelForCustomer.EidData != null && WizardModelForCustomer.EidData.Identity != null)
                {
                    findRequest.NationalNumber = WizardModelForCustomer.EidData.Identity.NationalNumber;
                    findRequest.BranchID = WizardModelForCustomer.OwnerBranchID;

                    var res = await _customerClient.FindCustomerByRRNAsync(findRequest);
                    if (res.Data != null)
                    {
                        var data = res.Data;
                        if (data != null)
                        {
                            // Only a NO_RESULT status carries on to fill the wizard. Any other
                            // status falls through to return null, and data[0] throws when Data is
                            // empty, which shows the card-read error.
                            if (res.StatusCode.Value == GenericStatusResponseOfCustomerPrivateStatusCode.NO_RESULT)
                            {
                                
                                // A blocked customer clears EidData so the same card data is not
                                // reused, and stops the lookup.
                                if (data[0].CustomerStatus.IsAlert.GetValueOrDefault())
                                {
                                    await global::Controls.UserDialogs.Maui.UserDialogs.Instance.AlertAsync(TranslateExtension.Translate("BlockedCustomer"), TranslateExtension.Translate("ERROR_GENERAL"));
                                    WizardModelForCustomer.EidData = null;
                                    return null;
                                }
                                else
                                {
                                    // The client fields are filled only when no client is chosen
                                    // yet (ClientID 0). The driver fields below are always
                                    // overwritten with the same person.
                                    if (WizardModelForCustomer.ClientID == 0)
                                    {
                                        // Convert.ToInt32 throws on a value outside the int range,
                                        // which ends in the catch.
                                        WizardModelForCustomer.ClientID = Convert.ToInt32(data[0].CustomerID);
                                        WizardModelForCustomer.ClientName = data[0].CustomerName;
                                        WizardModelForCustomer.ClientEmail = data[0].EmailAddress;
                                        WizardModelForCustomer.ClientDateOfBirth = data[0].DateOfBirth;
                                        WizardModelForCustomer.ClientStreet = data[0].Street;
                                        WizardModelForCustomer.ClientHouseNumber = data[0].HouseNumber;
                                        WizardModelForCustomer.ClientBoxNumber = data[0].BoxNumber;
                                        WizardModelForCustomer.ClientZipCode = data[0].ZipCode;
                                        WizardModelForCustomer.ClientCity = data[0].City;

                                        WizardModelForCustomer.DriverZipCode = data[0].ZipCode;
                                    }
                                }

                                WizardModelForCustomer.DriverID = Convert.ToInt32(data[0].CustomerID);
                                WizardModelForCustomer.DriverName = data[0].CustomerName;
                                WizardModelForCustomer.DriverEmail = data[0].EmailAddress;
                                WizardModelForCustomer.DriverDateOfBirth = data[0].DateOfBirth;
                                WizardModelForCustomer.DriverStreet = data[0].Street;
                                WizardModelForCustomer.DriverHouseNumber = data[0].HouseNumber;
                                WizardModelForCustomer.DriverZipCode = data[0].ZipCode;
                                WizardModelForCustomer.DriverBoxNumber = data[0].BoxNumber;
                                // Fields joined with dots, for example "Main.12..1000.City" when
                                // BoxNumber is empty.
                                WizardModelForCustomer.DriverAddress = $"{data[0].Street}.{data[0].HouseNumber}.{data[0].BoxNumber}.{data[0].ZipCode}.{data[0].City}";
                                WizardModelForCustomer.DriverCity = data[0].City;
                                WizardModelForCustomer.Gender = data[0].Gender;
                                WizardModelForCustomer.NationalNumber = data[0].NationalNumber;

                                WizardModelForCustomer.CardValidityDateBegin = data[0].DriversLicenseValidFrom;
                                WizardModelForCustomer.CardValidityDateEnd = data[0].DriversLicenseValidTo;

                                return data[0];
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                // Every failure here, network errors included, shows the card-reading message and
                // is then logged.
                await global::Controls.UserDialogs.Maui.UserDialogs.Instance.AlertAsync(TranslateExtension.Translate("Eid_Error_ReadingData"),TranslateExtension.Translate("ERROR_GENERAL"));
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
            return null;
        }

        /// <summary>
        /// Returns the first customer with the id, or null when none is found or on error. A null
        /// Data throws and is logged.
        /// </summary>
        public async Task<Customer>GetCustomerById(int id)
        {
            try
            {
                var request = new GetCustomerByIdRequest();
                if(request != null )
                {
                    request.Id = id;
                    var customer = await _customerClient.GetCustomerByIdAsync(request);
                    if (customer.Data.Count > 0) 
                    {
                        return customer.Data[0];
                    }
                    return null;
                }                
            }
            catch (Exception ex) 
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                return null; 
            }
            return null;
        }

        /// <summary>
        /// Returns Data only on a NO_RESULT status. Every other case, errors included, gives an
        /// empty collection, never null.
        /// </summary>
        public async Task<ObservableCollection<MarketingChannelGrouping>> GetMarketingChannels()
        {
            try
            {
                var request = new GetMarketingChannelsRequest();
                // DefaultBranchID may be null after ClearUserInfo, and the request takes it as it
                // is.
                request.BranchID = _localUserInfo.DefaultBranchID;
                request.LanguageID = _localUserInfo.Language.ID;

                var res = await _customerClient.GetMarketingChannelsAsync(request);
                if(res.StatusCode.Value == GenericResponseOfMarketingChannelGroupingStatusCode.NO_RESULT) 
                {
                    if(res.Data != null)
                    {
                        return res.Data;
                    }
                }
            }
            catch(Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
            }
            return new ObservableCollection<MarketingChannelGrouping>();
        }
    }
}
