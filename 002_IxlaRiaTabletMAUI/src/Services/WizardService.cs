using static IxlaRia.Common.Constants;
using IxlaRia.Common.Helpers;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace IxlaRia.Tablet.MAUI.Services
{
    /// <summary>
    /// Builds the check-in/check-out wizard model for one contract and writes the wizard results
    /// back to the server. It also starts and stops the time registration for the process. Several
    /// steps read or write shared static state: Remember.Remember.Direction, Constants.Lists and
    /// WizardHelper.WizardSteps.
    /// </summary>
    public class WizardService : IWizardService
    {
        private ILocalUserInfo _localUserInfo;
        private IContractClient _contractClient;
        private IDocumentClient _documentClient;
        private ILocalFileSystem _localFileSystem;
        private IResourceService _resourceService;
        private IDocumentService _documentService;
        private IMemoService _memoService;
        private IContractService _contractService;
        private ICustomerService _customerService;
        private ITimeRegistrationService _timeRegistrationService;
        public WizardService(
            ILocalUserInfo localUserInfo,
            IContractClient contractClient,
            IDocumentClient documentClient,
            ILocalFileSystem localFileSystem,
            IResourceService resourceService,
            IDocumentService documentService,
            IMemoService memoService,
            IContractService contractService,
            ICustomerService customerService,
            ITimeRegistrationService timeRegistrationService
            )
        {
            _localUserInfo = localUserInfo;
            _contractClient = contractClient;
            _documentClient = documentClient;
            _localFileSystem = localFileSystem;
            _resourceService = resourceService;
            _documentService = documentService;
            _memoService = memoService;
            _contractService = contractService;
            _customerService = customerService;
            _timeRegistrationService = timeRegistrationService;
        }
        public DateTime? CheckInDate { get; private set; }
        /// <summary>
        /// Returns false only when an exception escapes; that exception goes through
        /// ExceptionHelper to onError. When the server returns no contract data, onError is called
        /// and the method still returns true. whenDone is invoked only after every planning,
        /// picture, step and memo has been loaded.
        /// </summary>
        public async Task<bool> GetWizardModel(
            int contractId,
            List<int> resourcePlanningIds,
            Action<CheckInCheckOutDataModel> whenDone,
            Action<string> onError,
            List<int>? automaticCheckoutResourcePlanningIds = null,
            int? selectedResourcePlanningID = null
            )
        {
            CheckInCheckOutDataModel toReturn = new()
            {
                ResourcePlannings = new()
            };
            try
            {
                // The storage-write permission request runs on the UI dispatcher, because
                // permission prompts have to be shown from the main thread. It is awaited before
                // any download starts.
#if ANDROID
                await Shell.Current.Dispatcher.DispatchAsync(async () => await Permissions.RequestAsync<Permissions.StorageWrite>());
#endif
                GetContractTabletInfoResponse response = await _contractClient.GetContractTabletInfoAsync(new(_localUserInfo)
                {
                    ContractID = contractId,
                    ResourcePlanningIDs = new(resourcePlanningIds)
                });
                // Only the first returned contract is used; any further entries in response.Data
                // are ignored.
                if (response.Data.Count >= 1)
                {
                    ContractTabletInfo cti = response.Data[0];
                    bool isCheckout = Remember.Remember.Direction == CheckDirectionEnum.CheckOut;
                    // These are the supplement IDs of all plannings in the contract, despite the
                    // variable name. They are passed together so a single call returns the
                    // supplement definitions for every vehicle.
                    IEnumerable<int?> resourcePlanningIds2 = cti.ResourcePlannings.SelectMany(x => x.ContractPricingSupplements.Select(y => y.ID));

                    ObservableCollection<ContractPricingSupplement> allSupplements =
                        await _contractService.GetSupplements(Remember.Remember.Direction == CheckDirectionEnum.CheckOut, resourcePlanningIds2);

                    //Filter supplement fist by direction
                    IEnumerable<ContractPricingSupplement> supplements = allSupplements.Where(x => (x.ApplicableForCheckOut == isCheckout) || isCheckout == false);
                    // Constants.Lists.Supplements is only replaced when at least one supplement
                    // survives the direction filter. Otherwise the list from a previous load stays
                    // in place.
                    if (supplements.Any())
                    {
                        List<SupplementForDropdown> supplementsForDropDown = new();

                        //then create list for dropdown, remove services until a better solution is found
                        foreach (ContractPricingSupplement supplement in supplements)
                        {
                            // Only supplements with this price line type reach the dropdown; all
                            // others are left out of it.
                            if (supplement.PriceLineTypeID == 13)
                            {
                                supplementsForDropDown.Add(new(supplement.ID!.Value, supplement.Description!));
                            }
                        }
                        //if we remove all services, then there is still an 'extra-empty' option in the dropdown, this needs to be removed as well
                        if (supplementsForDropDown.Count != 0)
                        {
                            // The entry with a null ID is added only when real entries exist.
                            // Sorting by ID puts this null entry first, because nullable ints sort
                            // null before any value.
                            supplementsForDropDown.Add(new(null, TranslateExtension.Translate("Wizard_Supplement_ToCharge")));
                        }
                        //finally save filtered list to 'local' store
                        Constants.Lists.Supplements = supplementsForDropDown.OrderBy(x => x.ID).ToList();
                    }

                    // Cleared on every load so a later save does not send marketing channel IDs
                    // picked for a previous contract. SaveToBackend uploads this same list.
                    Constants.Lists.MarketingChannelIDsToSave.Clear();
                    foreach (ResourcePlanningTabletInfo_V2 rpti in cti.ResourcePlannings)
                    {
                        ResourcePlanningDataModel rp = new()
                        {
                            ResourcePlanningID = rpti.ResourcePlanningID.GetValueOrDefault(),
                            ParentResourcePlanningID = rpti.ParentResourcePlanningID,
                            ResourceID = rpti.ResourceID,
                            OriginalResourcePlanningInfo = rpti,
                            ResourceDescription = rpti.ResourceDescription,
                            ResourceLicensePlate = rpti.ResourceLicensePlate,
                            ResourceInternalReference = rpti.ResourceInternalReference,
                            DamageTemplateID = rpti.DamageTemplateID,
                            PriceClassDescription = rpti.PriceClassDescription,
                            RentalTypeDescription = rpti.RentalTypeDescription,
                            CheckOutDate = rpti.CheckedOutDate,
                            CheckInDate = rpti.CheckedInDate,
                            ResourceMaximumAge = rpti.ResourceMaximumAge,
                            ResourceMinimumAge = rpti.ResourceMinimumAge,
                            FromDate = rpti.FromDate,
                            ToDate = rpti.ToDate,
                            CheckInLocation = rpti.CheckInLocation,
                            CheckOutLocation = rpti.CheckOutLocation,
                            ShowMileage = rpti.ResourceDefinitionID is 1 or 2 or 4 or 3,
                            HasPrimaryFuelLevel = !string.IsNullOrWhiteSpace(rpti.ResourceFuelDescription),
                            HasSecondaryFuelLevel = !string.IsNullOrWhiteSpace(rpti.ResourceSecondaryFuelDescription)
                        };
                        // A mileage of 0 from the server is treated as not entered, so the model
                        // keeps its default instead of showing 0.
                        if (rpti.CheckInMileage != 0)
                        {
                            rp.CheckInMileage = rpti.CheckInMileage;
                        }
                        if (rpti.CheckOutMileage != 0)
                        {
                            rp.CheckOutMileage = rpti.CheckOutMileage;
                        }
                        // Tidiness values are copied only when present, so a null from the server
                        // never overwrites the model's defaults.
                        if (rpti.TidinessExternal != null)
                        {
                            rp.TidinessExternal = rpti.TidinessExternal;
                        }
                        if (rpti.TidinessInternal != null)
                        {
                            rp.TidinessInternal = rpti.TidinessInternal;
                        }
                        if (rpti.TidinessExternalAtCheckOut != null)
                        {
                            rp.TidinessExternalAtCheckOut = rpti.TidinessExternalAtCheckOut;
                        }
                        if (rpti.TidinessInternalAtCheckOut != null)
                        {
                            rp.TidinessInternalAtCheckOut = rpti.TidinessInternalAtCheckOut;
                        }
                        if (rpti.TidinessExternalAtCheckIn != null)
                        {
                            rp.TidinessExternalAtCheckIn = rpti.TidinessExternalAtCheckIn;
                        }
                        if (rpti.TidinessInternalAtCheckIn != null)
                        {
                            rp.TidinessInternalAtCheckIn = rpti.TidinessInternalAtCheckIn;
                        }
                        // Checklist items are added in SortOrder. Items with a null SortOrder sort
                        // first and are stored with sort order 0.
                        foreach (ChecklistTabletInfo cl in rpti.ChecklistItems.OrderBy(cl => cl.SortOrder))
                        {
                            rp.CheckListItems.Add(new CheckList
                            {
                                CheckListDefinitionID = cl.ResourcePlanningCheckListDefinitionID,
                                CheckDescription = cl.Description,
                                CheckCheckInRealValue = cl.CheckInValue,
                                CheckCheckOutRealValue = cl.CheckOutValue,
                                CheckUseForCheckIn = cl.UseForCheckIn ?? false,
                                CheckUseForCheckOut = cl.UseForCheckOut ?? false,
                                CheckIsWarning = cl.IsWarning ?? false,
                                CheckSortOrder = cl.SortOrder ?? 0,
                                SupplementID = cl.SupplementID
                            });
                        }

                        // Damage picture downloads for one planning run on at most 4 threads at a
                        // time. Each planning gets its own scheduler and task list.
                        LimitedConcurrencyLevelTaskScheduler lcts = new(4);
                        List<Task> tasks = [];
                        TaskFactory factory = new(lcts);
                        CancellationTokenSource cts = new();
                        foreach (DamageTabletInfo damageItem in rpti.DamageItems)
                        {
                            DamageOnVehicle damageOnVehicle = new()
                            {
                                DamageID = damageItem.DamageID,
                                DamageDescription = damageItem.DamageDescription,
                                DamagePlaceX = damageItem.PosX,
                                DamagePlaceY = damageItem.PosY,
                                DamageIsBlocking = damageItem.IsBlocking ?? false,
                                DamageIsUrgent = damageItem.IsUrgent ?? false,
                                DamageRepairDate = damageItem.DateRepair,
                                DamagePictureRefs = new(),
                                DamageTypeID = damageItem.TypeID,
                                DamageSubType = Constants.Lists.DamageSubTypes.First(x => x.ID == damageItem.SubTypeID),
                                DamageCategory = Constants.Lists.DamageCategories.First(x => x.ID == damageItem.CategoryID),
                                DamageDateTime = damageItem.Date,
                                ReadOnly = true
                            };
                            foreach (DocumentTabletInfo document in damageItem.Documents)
                            {
                                tasks.Add(await factory.StartNew(async () =>
                                {
                                    // DownloadImageIfNeeded returns a cached local path when the
                                    // file already exists, so reopening a contract does not
                                    // download the same pictures again.
                                    string? localPictureRef = await DownloadImageIfNeeded(document.DocumentID);
                                    if (localPictureRef != "")
                                    {
                                        damageOnVehicle.DamagePictureRefs.Add(new(localPictureRef)
                                        {
                                            DocumentID = document.DocumentID.GetValueOrDefault()
                                        });
                                    }
                                }, cts.Token));
                            }
                            rp.Damages.Add(damageOnVehicle);
                        }
                        // Blocks until every picture task for this planning is done, so the
                        // damages are complete before the next planning starts. The token source
                        // is disposed only after that.
                        Task.WaitAll(tasks.ToArray());
                        cts.Dispose();
                        foreach (ResourcePictureDocumentTabletInfo pic in rpti.ResourcePictures)
                        {
                            rp.ResourcePictures.Add(pic);
                        }
                        // Extra pictures are collected on the contract-wide model, not on the
                        // planning. Each planning adds its own pictures to the same list.
                        if (rpti.ExtraPictures != null)
                        {
                            foreach (ExtraPicturesTabletInfo epics in rpti.ExtraPictures)
                            {
                                string? extraPicRef = await DownloadImageIfNeeded(epics.DocumentID);
                                if (extraPicRef != "")
                                {
                                    toReturn.ExtraPictureRefs.Add(new()
                                    {
                                        Direction = epics.Direction,
                                        DocumentID = epics.DocumentID.GetValueOrDefault(),
                                        ImagePath = extraPicRef,
                                    });
                                }
                            }
                        }

                        foreach (var item in rpti.PriceLines)
                        {
                            rp.PriceLines.Add(new()
                            {
                                Description = item.Key,
                                Price = item.Value
                            });
                        }

                        foreach (var item in rpti.Exemptions)
                        {
                            rp.ExemptionLines.Add(new()
                            {
                                Description = item.Key,
                                Price = item.Value
                            });
                        }

                        // The same allSupplements collection is assigned to every planning.
                        // Setting Count on its items therefore changes the counts seen by all
                        // plannings, and the last planning that holds a given supplement decides
                        // its count.
                        if (allSupplements != null)
                        {
                            rp.SupplementDefinitions = allSupplements;
                            rp.Supplements = rpti.ContractPricingSupplements;

                            if (rp.SupplementDefinitions != null && rp.SupplementDefinitions.Any())
                            {
                                foreach (var sd in rp.SupplementDefinitions)
                                {
                                    var supp = rpti.ContractPricingSupplements.FirstOrDefault(x => x.ID == sd.ID);
                                    if (supp != null)
                                    {
                                        // Units is truncated to an int, so 2.9 units shows as 2.
                                        // Units must be non-null for a matched supplement.
                                        sd.Count = (int)supp.Units!.Value;
                                    }
                                }
                            }
                        }

                        // The percentage is level divided by volume, times 100, rounded half away
                        // from zero. For example, 13 on a 40 tank gives 32.5, which rounds to 33.
                        // If either value is missing the percentage stays 0.
                        if (!string.IsNullOrEmpty(rpti.ResourceFuelDescription))
                        {
                            rp.HasPrimaryFuelLevel = true;
                            rp.ResourceFuelDescription = rpti.ResourceFuelDescription;
                            rp.ResourceFuelUnit = rpti.FuelTypeUnit;
                            if (rpti.ResourceFuelVolume != null)
                            {
                                rp.ResourceFuelVolume = rpti.ResourceFuelVolume.Value;
                            }
                            rp.CheckInFuelLevel = rpti.CheckInFuelLevel;
                            rp.CheckInFuelLevelProcent = 0;
                            double? checkInPercentage = (rpti.CheckInFuelLevel is not null && rpti.ResourceFuelVolume is not null) ? (double)(rpti.CheckInFuelLevel / rpti.ResourceFuelVolume) * 100 : null;
                            if (checkInPercentage != null)
                            {
                                rp.CheckInFuelLevelProcent = (int)Math.Round(checkInPercentage.Value, MidpointRounding.AwayFromZero);
                            }
                            rp.CheckOutFuelLevel = rpti.CheckOutFuelLevel;
                            rp.CheckOutFuelLevelProcent = 0;
                            double? checkOutPercentage = (rpti.CheckOutFuelLevel is not null && rpti.ResourceFuelVolume is not null) ? (double)(rpti.CheckOutFuelLevel / rpti.ResourceFuelVolume) * 100 : null;
                            if (checkOutPercentage != null)
                            {
                                rp.CheckOutFuelLevelProcent = (int)Math.Round(checkOutPercentage.Value, MidpointRounding.AwayFromZero);
                            }
                        }
                        // Same calculation as the primary fuel, done independently for the second
                        // energy source.
                        if (!string.IsNullOrEmpty(rpti.ResourceSecondaryFuelDescription))
                        {
                            rp.HasSecondaryFuelLevel = true;
                            rp.ResourceSecondaryFuelDescription = rpti.ResourceSecondaryFuelDescription;
                            rp.ResourceSecondaryFuelUnit = rpti.SecondaryFuelTypeUnit;
                            if (rpti.ResourceSecondaryFuelVolume != null)
                            {
                                rp.ResourceSecondaryFuelVolume = rpti.ResourceSecondaryFuelVolume.Value;
                            }
                            rp.CheckInSecondaryFuelLevel = rpti.CheckInSecondaryFuelLevel;
                            rp.CheckInSecondaryFuelLevelProcent = 0;
                            double? checkInPercentage = (rpti.CheckInSecondaryFuelLevel is not null && rpti.ResourceSecondaryFuelVolume is not null) ? (double)(rpti.CheckInSecondaryFuelLevel / rpti.ResourceSecondaryFuelVolume) * 100 : null;
                            if (checkInPercentage != null)
                            {
                                rp.CheckInSecondaryFuelLevelProcent = (int)Math.Round(checkInPercentage.Value, MidpointRounding.AwayFromZero);
                            }
                            rp.CheckOutSecondaryFuelLevel = rpti.CheckOutSecondaryFuelLevel;
                            rp.CheckOutSecondaryFuelLevelProcent = 0;
                            double? checkOutPercentage = (rpti.CheckOutSecondaryFuelLevel is not null && rpti.ResourceSecondaryFuelVolume is not null) ? (double)(rpti.CheckOutSecondaryFuelLevel / rpti.ResourceSecondaryFuelVolume) * 100 : null;
                            if (checkOutPercentage != null)
                            {
                                rp.CheckOutSecondaryFuelLevelProcent = (int)Math.Round(checkOutPercentage.Value, MidpointRounding.AwayFromZero);
                            }
                        }
                        // The two damage template images and the terms document are fetched with
                        // at most 3 tasks running in parallel.
                        LimitedConcurrencyLevelTaskScheduler lcts2 = new(3);
                        List<Task> tasks2 = [];
                        TaskFactory factory2 = new(lcts2);
                        CancellationTokenSource cts2 = new();
                        tasks2.Add(await factory2.StartNew(async () =>
                        {
                            // "1" and "2" select the two template images stored in
                            // DamageIntFilePath and DamageExtFilePath.
                            rp.DamageIntFilePath = await _resourceService.DownloadDamageTemplateIfNeeded(rpti.DamageTemplateID, "1", rpti.DamageTemplateGuid.GetValueOrDefault());
                        }, cts2.Token));
                        tasks2.Add(await factory2.StartNew(async () =>
                        {
                            rp.DamageExtFilePath = await _resourceService.DownloadDamageTemplateIfNeeded(rpti.DamageTemplateID, "2", rpti.DamageTemplateGuid.GetValueOrDefault());
                        }, cts2.Token));
                        tasks2.Add(await factory2.StartNew(async () =>
                        {
                            // The file name holds the contract ID, so every planning of one
                            // contract writes to the same terms file.
                            string sfileName = $"TermsAndConditionsPdf_IxlaRia_Contract_{cti.ContractID}.pdf";
                            int? roToGet = _localUserInfo.Language?.ID;
                            // The terms are in the client's language when known, otherwise the
                            // logged-in user's language, otherwise language ID 1.
                            DownloadTermsResult result = await _documentService.DownloadTermsAndConditions(cti.ContractID ?? 0, 0, sfileName, cti.ClientLanguageID ?? roToGet ?? 1);
                            if (result.Result)
                            {
                                toReturn.TermsAndConditionsPath = result.Path;
                            }
                            else
                            {
                                // A failed terms download does not stop the load. The failure is
                                // only recorded in ExtraInfos.
                                toReturn.ExtraInfos.Add(("Download Terms & Conditions Failed. Exception: " + result.ex.InnerException?.ToString()));
                            }
                        }, cts2.Token));
                        Task.WaitAll(tasks2.ToArray());
                        // Each planning's price lines are added to ContractLines here, ahead of
                        // the two header lines added after the loop.
                        foreach (var item in rpti.PriceLines)
                        {
                            toReturn.ContractLines.Add(new()
                            {
                                Description = item.Key,
                                Price = item.Value
                            });
                        }
                        // Automatic plannings are flagged both on the data model and on the server
                        // object. The step builder below filters on the server object's flag, and
                        // SaveToBackend filters on the model's flag.
                        if (automaticCheckoutResourcePlanningIds != null)
                        {
                            if (automaticCheckoutResourcePlanningIds.Contains(rp.ResourcePlanningID))
                            {
                                rp.IsAutomaticCheckoutCheckin = true;
                                cti.ResourcePlannings.FirstOrDefault(x => x.ResourcePlanningID == rp.ResourcePlanningID)!.IsAutomaticCheckout = true;
                            }
                        }
                        toReturn.ResourcePlannings.Add(rp);
                    }
                    // Client and driver data are copied only once, after all plannings have been
                    // processed.
                    toReturn.ContractID = cti.ContractID ?? 0;
                    toReturn.ClientID = cti.ClientID ?? 0;
                    toReturn.ClientName = cti.ClientName;
                    toReturn.ClientStreet = cti.ClientStreet;
                    toReturn.ClientEmail = cti.ClientEmail;
                    toReturn.ClientLanguageID = cti.ClientLanguageID ?? 0;
                    toReturn.CustomerLicensePlate = cti.ClientLicensePlate;
                    toReturn.ClientBoxNumber = cti.ClientBoxNumber;
                    toReturn.ClientHouseNumber = cti.ClientHouseNumber;
                    toReturn.ClientBoxNumber = cti.ClientBoxNumber;
                    toReturn.ClientZipCode = cti.ClientZipCode;
                    toReturn.ClientCity = cti.ClientCity;
                    toReturn.ClientCountry = cti.ClientCountry;
                    toReturn.ClientPhonenumber = cti.ClientPhonenumber;
                    toReturn.ClientMobileNumber = cti.ClientMobileNumber;
                    toReturn.ClientIsProfessional = cti.ClientIsProfessional ?? false;
                    toReturn.SendEmailClient = cti.ClientSendEmail ?? false;
                    toReturn.DriverID = cti.DriverID ?? 0;
                    toReturn.DriverName = cti.DriverName;
                    toReturn.DriverEmail = cti.DriverEmail;
                    toReturn.DriverLanguageID = cti.DriverLanguageID ?? 0;
                    toReturn.DriverStreet = cti.DriverStreet;
                    toReturn.DriverHouseNumber = cti.DriverHouseNumber;
                    toReturn.DriverBoxNumber = cti.DriverBoxNumber;
                    toReturn.DriverZipCode = cti.DriverZipCode;
                    toReturn.DriverCity = cti.DriverCity;
                    toReturn.DriverCountry = cti.DriverCountry;
                    toReturn.DriverPhonenumber = cti.DriverPhonenumber;
                    toReturn.DriverMobileNumber = cti.DriverMobileNumber;
                    toReturn.SendEmailDriver = cti.DriverSendEmail ?? false;
                    toReturn.ClientDriverLicense = new(cti.ClientDriverLicense.ToList());
                    toReturn.ClientIdentityCard = new(cti.ClientIdentityCard.ToList());
                    if (cti.DriversReceiveContractWithoutPricing.HasValue)
                    {
                        toReturn.DriversReceiveContractWithoutPricing = cti.DriversReceiveContractWithoutPricing.Value;
                    }
                    if (cti.DriverDateOfBirth.HasValue)
                    {
                        // The birth date is read as local midnight. The save path converts it back
                        // with UTC.
                        toReturn.DriverDateOfBirth = cti.DriverDateOfBirth.ToStartOfDay(DateTimeKind.Local);
                    }
                    toReturn.NumberOfEIDReadings = cti.DriverEidReadCount ?? 0;
                    toReturn.OwnerBranchID = cti.OwnerBranchID ?? 0;
                    if (Helpers.Settings.HasCustomerConsentsModule)
                    {
                        ObservableCollection<MarketingChannelGrouping>? channels = await _customerService.GetMarketingChannels();
                        // Marketing channels are only replaced when the service returns at least
                        // one group. An empty result keeps the previous values.
                        if (channels.Count >= 1)
                        {
                            toReturn.MarketingChannels = channels;
                            Constants.Lists.MarketingChannels = channels;
                        }
                    }
                    toReturn.SignContractURL = cti.SignContractURL;
                    toReturn.HasSignedContract = cti.HasSignedContract.GetValueOrDefault();
                    toReturn.OriginalContractTabletInfo = cti;
                    // Identity card and license images are downloaded one at a time, and the
                    // result overwrites ImagePath on the server objects themselves.
                    if (cti.ClientIdentityCard != null)
                    {
                        foreach (var document in cti.ClientIdentityCard)
                        {
                            string? newPath = await DownloadImageIfNeeded(document.DocumentID);
                            if (newPath != "")
                            {
                                document.ImagePath = newPath;
                            }
                        }
                    }
                    if (cti.ClientDriverLicense != null)
                    {
                        foreach (var document in cti.ClientDriverLicense)
                        {
                            string? newPath = await DownloadImageIfNeeded(document.DocumentID);
                            if (newPath != "")
                            {
                                document.ImagePath = newPath;
                            }
                        }
                    }
                    // The header lines come after the planning price lines and before the contract
                    // price lines.
                    toReturn.ContractLines.Add(new()
                    {
                        Description = TranslateExtension.Translate("Contract_Exemptions"),
                        IsHeader = true
                    });
                    toReturn.ContractLines.Add(new()
                    {
                        Description = TranslateExtension.Translate("Contract_PriceLines"),
                        IsHeader = true
                    });
                    foreach (var item in cti.PriceLines)
                    {
                        toReturn.ContractLines.Add(new()
                        {
                            Description = item.Key,
                            Price = item.Value
                        });
                    }
                    List<Step> newSteps = [];
                    foreach (TabletWizardStep ws in cti.ContractSteps)
                    {
                        // This placeholder step expands into one step per non-automatic planning.
                        // Each of those steps holds the planning's own sub steps.
                        if (ws.StepName == "WIZARD_CONTRACT_RESOURCESUBSTEPS")
                        {
                            if (selectedResourcePlanningID != null)
                            {
                                // Moves the selected planning to the front. OrderByDescending on a
                                // bool puts true first, and because the sort is stable the other
                                // plannings keep their order. CurrentResourcePlanningID is set
                                // only when the order actually changes.
                                if(cti.ResourcePlannings.First().ResourcePlanningID != selectedResourcePlanningID)
                                {
                                    cti.ResourcePlannings = new ObservableCollection<ResourcePlanningTabletInfo_V2>(cti.ResourcePlannings.OrderByDescending(x => x.ResourcePlanningID == selectedResourcePlanningID));
                                    toReturn.CurrentResourcePlanningID = selectedResourcePlanningID.Value;
                                }
                            }
                            foreach (ResourcePlanningTabletInfo_V2 rp in cti.ResourcePlannings.Where(x => x.IsAutomaticCheckout == false))
                            {
                                Step resourceStep = new()
                                {
                                    Name = !string.IsNullOrWhiteSpace(rp.ResourceLicensePlate) ? rp.ResourceLicensePlate : rp.ResourceDescription,
                                    StepType = StepType.resourceplanning,
                                    ID = rp.ResourcePlanningID,
                                    SubSteps = new()
                                };
                                foreach (TabletWizardStep rpws in rp.ResourcePlanningSteps)
                                {
                                    // The resource pictures step is dropped when no picture types
                                    // are configured, because it would have nothing to show.
                                    if (rpws.StepName == "WIZARD_RESOURCE_PICTURES" && Helpers.Settings.ResourcePicturesTypes.Count == 0)
                                    {
                                        continue;
                                    }
                                    Step rstep = new()
                                    {
                                        Name = rpws.StepName,
                                        StepType = StepType.resourceplanning,
                                        ID = rpws.EntityID
                                    };
                                    resourceStep.SubSteps.Add(rstep);
                                }
                                newSteps.Add(resourceStep);
                            }
                        }
                        else
                        {
                            Step step = new()
                            {
                                Name = ws.StepName,
                                StepType = StepType.contract,
                                ID = ws.EntityID
                            };
                            newSteps.Add(step);
                        }
                    }
                    List<MemoForTablet>? memoItems = await _memoService.GetMemosRemote(contractId);
                    if (memoItems != null)
                    {
                        if (memoItems.Any() == true)
                        {
                            foreach (var item in memoItems)
                            {
                                // Every nullable memo field is read with .Value. A memo with any
                                // of these fields missing throws and fails the whole load.
                                var sm = new MemoSaveItem
                                {
                                    MemoID = item.MemoID.Value,
                                    CurrentContractID = item.ContractID.Value,
                                    CommentDescription = item.MemoDescription,
                                    ShowOnToolTip = item.ShowOnTooltip.Value,
                                    ShowOnContract = item.ShowOnContract.Value,
                                    ShowOnCheckOut = item.ShowOnCheckout.Value,
                                    ShowOnCheckIn = item.ShowOnCheckin.Value,
                                    ShowOnInvoice = item.ShowOnInvoice.Value,
                                    ShowOnTablet = item.ShowOnTablet.Value,
                                    MemoActionChecked = false, 
                                    CreatedOn = item.CreatedOn.Value,
                                };

                                toReturn.MemoItems.Add(sm);

                            }
                        }
                    }

                
                    // The steps are published globally before time registration starts and before
                    // whenDone runs.
                    WizardHelper.WizardSteps = newSteps;
                    // Earlier registrations of the same process are removed first, so only one
                    // start is recorded per run. ActiveResourcePlanning must resolve to a planning
                    // with a ResourceID.
                    if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut && Helpers.Settings.TimeRegistrationDuringCheckOut)
                    {
                        await _timeRegistrationService.RemoveTimeRegistrationsOfType(TimeRegistrationProcess.CheckOut);
                        await _timeRegistrationService.AddRegistration(toReturn.ContractID, null, toReturn.ActiveResourcePlanning.OriginalResourcePlanningInfo.ResourceID.Value, DateTime.Now, TimeRegistrationProcess.CheckOut, TimeRegistrationAction.Start);
                    }
                    else if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn && Helpers.Settings.TimeRegistrationDuringCheckIn)
                    {
                        await _timeRegistrationService.RemoveTimeRegistrationsOfType(TimeRegistrationProcess.CheckIn);
                        await _timeRegistrationService.AddRegistration(toReturn.ContractID, null, toReturn.ActiveResourcePlanning.OriginalResourcePlanningInfo.ResourceID.Value, DateTime.Now, TimeRegistrationProcess.CheckIn, TimeRegistrationAction.Start);
                    }

                    whenDone.Invoke(toReturn);
                }
                else
                {
                    onError.Invoke($"error for ContractID {contractId} : no data !");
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
        /// Success is the NO_RESULT status code; any other code returns a failure with the
        /// translated error and the server message.
        /// </summary>
        public async Task<SaveMarkResourceForCheckoutResult> SaveMarkResourceForCheckout(int resourcePlanningID)
        {
            SaveMarkResourceForCheckoutResult result = new();
            try
            {
                GenericResponseOfBoolean response = await _contractClient.SaveMarkResourceForCheckinAsync(new GenericTabletItemRequest(_localUserInfo)
                {
                    ItemID = resourcePlanningID
                }
                    );
                if (response.StatusCode.Value != GenericResponseOfBooleanStatusCode.NO_RESULT)
                {
                    result.Message = TranslateExtension.Translate("ERROR_SAVE_CONTRACT") + " " + response.Message;
                    result.Result = false;
                }
                else
                {
                    result.Result = true;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are written into result by ExceptionHelper, so this method returns a
                // result instead of throwing.
                ExceptionHelper.HandleExceptionMarkResourceForCheckin(result, ex);
            }
            return result;
        }

        /// <summary>
        /// Builds the upload from a deep copy of the loaded server object, so the original stays
        /// unchanged if the save fails. Pictures are only queued in PictureUploads for the caller
        /// to send. They are returned only when the save succeeds.
        /// </summary>
        public async Task<SaveToBackendResult> SaveToBackend(CheckInCheckOutDataModel wizardModel, CheckDirectionEnum checkDirection)
        {
            SaveToBackendResult result = new();
            try
            {
                // New documents get temporary negative IDs, counting down from -1 across all
                // plannings and documents in one save. This keeps each one distinct in the
                // request: -1, -2, -3 and so on.
                int docID = -1;
                List<PictureUpload> pictureUploadList = [];
                ContractTabletInfo contractTabletInfoToUpload = wizardModel.OriginalContractTabletInfo.DeepCopy();
                if (contractTabletInfoToUpload.ClientDriverLicense == null)
                {
                    contractTabletInfoToUpload.ClientDriverLicense = new();
                }
                if (contractTabletInfoToUpload.ClientIdentityCard == null)
                {
                    contractTabletInfoToUpload.ClientIdentityCard = new();
                }
                if (checkDirection == CheckDirectionEnum.CheckIn)
                {
                    contractTabletInfoToUpload.CheckInSignature = wizardModel.Signature;
                }
                else
                {
                    contractTabletInfoToUpload.CheckOutSignature = wizardModel.Signature;
                }
                // Plannings handled by automatic checkout are skipped here and get their own pass
                // below.
                foreach (ResourcePlanningDataModel rp in wizardModel.ResourcePlannings.Where(x => x.IsAutomaticCheckoutCheckin == false))
                {
                    // CurrentResourcePlanningID is updated as the loop runs, so after saving it
                    // points at the last non-automatic planning.
                    wizardModel.CurrentResourcePlanningID = rp.ResourcePlanningID;
                    // The planning is copied again, then swapped back in further down by removing
                    // the old entry and adding this one. That moves the planning to the end of the
                    // list.
                    ResourcePlanningTabletInfo_V2 resourcePlanningTabletInfoToUpload = contractTabletInfoToUpload.ResourcePlannings.First(x => x.ResourcePlanningID == rp.ResourcePlanningID).DeepCopy();
                    if (checkDirection == CheckDirectionEnum.CheckIn)
                    {
                        resourcePlanningTabletInfoToUpload.CheckedInDate = rp.CheckInDate;
                        resourcePlanningTabletInfoToUpload.CheckInMileage = rp.CheckInMileage;
                        // Fuel levels are rounded to whole units half away from zero, so 12.5 is
                        // sent as 13.
                        resourcePlanningTabletInfoToUpload.CheckInFuelLevel = rp.CheckInFuelLevel is not null ? Math.Round(rp.CheckInFuelLevel.GetValueOrDefault(), MidpointRounding.AwayFromZero) : null;
                        resourcePlanningTabletInfoToUpload.CheckInSecondaryFuelLevel = rp.CheckInSecondaryFuelLevel is not null ? Math.Round(rp.CheckInSecondaryFuelLevel.GetValueOrDefault(), MidpointRounding.AwayFromZero) : null;
                        resourcePlanningTabletInfoToUpload.CheckInLocation = rp.CheckInLocation;
                        resourcePlanningTabletInfoToUpload.CustomerFeedback = rp.CustomerFeedback;
                        resourcePlanningTabletInfoToUpload.CheckInSignature = wizardModel.Signature;
                        resourcePlanningTabletInfoToUpload.CheckInSignatureChoice = wizardModel.SignatureChoice;
                        resourcePlanningTabletInfoToUpload.PrimaryEnergyConsumption = wizardModel.PrimaryEnergyConsumption != null ? (double)wizardModel.PrimaryEnergyConsumption : null;
                        resourcePlanningTabletInfoToUpload.SecondaryEnergyConsumption = wizardModel.SecondaryEnergyConsumption != null ? (double)wizardModel.SecondaryEnergyConsumption : null;
                        // At check-in the general tidiness fields take the check-in values from
                        // the wizard model.
                        resourcePlanningTabletInfoToUpload.TidinessExternal = wizardModel.TidinessExternalAtCheckIn;
                        resourcePlanningTabletInfoToUpload.TidinessInternal = wizardModel.TidinessInternalAtCheckIn;
                    }
                    if (checkDirection == CheckDirectionEnum.CheckOut)
                    {
                        resourcePlanningTabletInfoToUpload.CheckOutLocation = wizardModel.CheckOutLocation;
                        resourcePlanningTabletInfoToUpload.CheckedOutDate = wizardModel.CheckOutDate;
                        resourcePlanningTabletInfoToUpload.CheckOutMileage = wizardModel.CheckOutMileage;
                        resourcePlanningTabletInfoToUpload.CheckOutFuelLevel = wizardModel.CheckOutFuelLevel is not null ? Math.Round(rp.CheckOutFuelLevel.GetValueOrDefault(), MidpointRounding.AwayFromZero) : null;
                        resourcePlanningTabletInfoToUpload.CheckOutSecondaryFuelLevel = wizardModel.CheckOutSecondaryFuelLevel is not null ? Math.Round(rp.CheckOutSecondaryFuelLevel.GetValueOrDefault(), MidpointRounding.AwayFromZero) : null;
                        resourcePlanningTabletInfoToUpload.CheckOutSignature = wizardModel.Signature;
                        resourcePlanningTabletInfoToUpload.CheckOutSignatureChoice = wizardModel.SignatureChoice;
                        // Energy consumption is only meaningful at check-in and is cleared on
                        // checkout.
                        resourcePlanningTabletInfoToUpload.PrimaryEnergyConsumption = null;
                        resourcePlanningTabletInfoToUpload.SecondaryEnergyConsumption = null;
                    }
                    foreach (CheckList check in rp.CheckListItems)
                    {
                        // Checklist items are matched by definition ID. A wizard item with no
                        // matching server item is ignored, and every matched item is marked dirty.
                        ChecklistTabletInfo? clitem = resourcePlanningTabletInfoToUpload.ChecklistItems.FirstOrDefault(cl => cl.ResourcePlanningCheckListDefinitionID == check.CheckListDefinitionID);
                        if (clitem != null)
                        {
                            clitem.CheckInValue = check.CheckCheckInRealValue;
                            clitem.CheckOutValue = check.CheckCheckOutRealValue;
                            clitem.IsDirty = true;
                        }
                    }
                    // Memos with an ID of 0 or less are new and are saved through the memo
                    // service, not through the contract upload.
                    foreach (MemoSaveItem memo in wizardModel.MemoItems)
                    {
                        if (memo.MemoID <= 0)
                        {
                            await _memoService.SaveMemo(memo);
                        }
                    }
                    // The damage list is emptied, so only damages added in the wizard (negative
                    // IDs) are sent. They go with DamageID 0, and damages already on record are
                    // not re-sent.
                    resourcePlanningTabletInfoToUpload.DamageItems.Clear();
                    foreach (DamageOnVehicle damage in rp.Damages)
                    {
                        if (damage.DamageID < 0)
                        {
                            DamageTabletInfo td = new()
                            {
                                DamageID = 0,
                                DamageDescription = damage.DamageDescription,
                                Documents = new(),
                                TypeID = damage.DamageTypeID,
                                Date = damage.DamageDateTime,
                                CategoryID = damage.DamageCategory.ID,
                                SubTypeID = damage.DamageSubType.ID,
                                PosX = damage.DamagePlaceX,
                                PosY = damage.DamagePlaceY,
                                IsBlocking = damage.DamageIsBlocking,
                                IsUrgent = damage.DamageIsUrgent,
                                DateRepair = damage.DamageRepairDate
                            };
                            foreach (DocumentTabletInfo picture in damage.DamagePictureRefs)
                            {
                                // The same GUID links the queued file upload to the document
                                // record sent with the contract.
                                Guid uploadGuid = Guid.NewGuid();
                                pictureUploadList.Add(new()
                                {
                                    UploadGuid = uploadGuid,
                                    FilePath = picture.ImagePath,
                                    PictureTaken = picture.PictureTaken,
                                    LicensePlate = picture.LicensePlate,
                                    ContractID = picture.ContractID,
                                    TakenBy = picture.TakenBy,
                                    Customer = picture.Customer,
                                    LastTry = picture.LastTry
                                });
                                td.Documents.Add(new()
                                {
                                    DocumentID = docID,
                                    UploadGUID = uploadGuid,
                                    CategoryID = 15,
                                    FileName = "foto_" + uploadGuid.ToString() + ".jpg",
                                    DocumentDescription = "foto_" + uploadGuid.ToString() + ".jpg",
                                    Date = damage.DamageDateTime,
                                    Extension = ".jpg"
                                });
                                docID--;
                            }
                            resourcePlanningTabletInfoToUpload.DamageItems.Add(td);
                        }
                    }
                    if (resourcePlanningTabletInfoToUpload.ContractPricingSupplements != null)
                    {
                        resourcePlanningTabletInfoToUpload.ContractPricingSupplements.Clear();
                        foreach (ContractPricingSupplementTabletInfo supp in rp.Supplements)
                        {
                            ContractPricingSupplementTabletInfo cpsti = new()
                            {
                                ID = supp.ID,
                                ResourcePlanningID = supp.ResourcePlanningID,
                                Description = supp.Description,
                                Units = supp.Units
                            };
                            resourcePlanningTabletInfoToUpload.ContractPricingSupplements.Add(cpsti);
                        }
                    }

                    if (wizardModel.TidinessExternalAtCheckOut != null)
                    {
                        resourcePlanningTabletInfoToUpload.TidinessExternalAtCheckOut = wizardModel.TidinessExternalAtCheckOut;
                    }
                    if (wizardModel.TidinessExternalAtCheckIn != null)
                    {
                        resourcePlanningTabletInfoToUpload.TidinessExternalAtCheckIn = wizardModel.TidinessExternalAtCheckIn;
                    }
                    if (wizardModel.TidinessInternalAtCheckOut != null)
                    {
                        resourcePlanningTabletInfoToUpload.TidinessInternalAtCheckOut = wizardModel.TidinessInternalAtCheckOut;
                    }
                    if (wizardModel.TidinessInternalAtCheckIn != null)
                    {
                        resourcePlanningTabletInfoToUpload.TidinessInternalAtCheckIn = wizardModel.TidinessInternalAtCheckIn;
                    }

                    contractTabletInfoToUpload.ResourcePlannings.Remove(contractTabletInfoToUpload.ResourcePlannings.First(x => x.ResourcePlanningID == rp.ResourcePlanningID));
                    contractTabletInfoToUpload.ResourcePlannings.Add(resourcePlanningTabletInfoToUpload);
                    foreach (ResourcePictureDocumentModel extraResourcePicture in rp.ResourcePictureExtraFilePaths)
                    {
                        if (extraResourcePicture.FilePathType == ExtraFilePathTypeEnum.Resource)
                        {
                            Guid uploadGuid = Guid.NewGuid();
                            pictureUploadList.Add(new()
                            {
                                UploadGuid = uploadGuid,
                                FilePath = extraResourcePicture.FilePath,
                                PictureTaken = extraResourcePicture.PictureTaken,
                                LicensePlate = extraResourcePicture.LicensePlate,
                                ContractID = extraResourcePicture.ContractID,
                                TakenBy = extraResourcePicture.TakenBy,
                                Customer = extraResourcePicture.Customer,
                                LastTry = extraResourcePicture.LastTry
                            });
                            int pictureCategory = 18;
                            if (extraResourcePicture != null)
                            {
                                // A newly taken picture replaces any existing picture of the same
                                // picture type.
                                if (resourcePlanningTabletInfoToUpload.ResourcePictures.Any(x => x.PictureTypeID == extraResourcePicture.ResourcePictureTypeID))
                                {
                                    resourcePlanningTabletInfoToUpload.ResourcePictures.Remove(resourcePlanningTabletInfoToUpload.ResourcePictures.First(x => x.PictureTypeID == extraResourcePicture.ResourcePictureTypeID));
                                }

                                resourcePlanningTabletInfoToUpload.ResourcePictures.Add(new()
                                {
                                    DocumentID = docID,
                                    UploadGUID = uploadGuid,
                                    Date = DateTime.Now,
                                    CategoryID = pictureCategory,
                                    Extension = ".jpg",
                                    FileName = uploadGuid.ToString() + ".jpg",
                                    DocumentDescription = uploadGuid.ToString() + ".jpg",
                                    PictureTypeID = extraResourcePicture.ResourcePictureTypeID,
                                });
                            }
                            docID--;
                        }
                    }
                    int indexExtra = 0;
                    // Only extra pictures without a server ID (0 or less) are added. The list
                    // belongs to the whole model, so this runs once for every non-automatic
                    // planning.
                    foreach (DocumentTabletInfo picture in wizardModel.ExtraPictureRefs.Where(x => x.DocumentID <= 0))
                    {
                        indexExtra++;
                        Guid uploadGuid = Guid.NewGuid();
                        // The general category is used unless the picture's direction matches
                        // checkout or check-in. Direction is compared against the enum name as
                        // text.
                        int? documentCategoryID = Settings.DocumentCategoryID_Add_Pictures;
                        int? documentCategoryIDCheckOut = Settings.DocumentCategoryID_Add_Pictures_CheckOut;
                        int? documentCategoryIDCheckIn = Settings.DocumentCategoryID_Add_Pictures_CheckIn;
                        pictureUploadList.Add(new()
                        {
                            UploadGuid = uploadGuid,
                            FilePath = picture.ImagePath,
                            PictureTaken = picture.PictureTaken,
                            LicensePlate = picture.LicensePlate,
                            ContractID = picture.ContractID,
                            TakenBy = picture.TakenBy,
                            Customer = picture.Customer,
                            LastTry = picture.LastTry
                        });
                        if (picture.Direction == CheckDirectionEnum.CheckOut.ToString())
                        {
                            documentCategoryID = documentCategoryIDCheckOut;
                        }
                        else if (picture.Direction == CheckDirectionEnum.CheckIn.ToString())
                        {
                            documentCategoryID = documentCategoryIDCheckIn;
                        }
                        resourcePlanningTabletInfoToUpload.ExtraPictures.Add(new()
                        {
                            ImagePath = picture.ImagePath,
                            DocumentID = docID,
                            UploadGUID = uploadGuid,
                            Date = DateTime.Now,
                            CategoryID = documentCategoryID,
                            Extension = ".jpg",
                            FileName = picture.ImagePath,
                            DocumentDescription = resourcePlanningTabletInfoToUpload.ResourceID.ToString()! + TranslateExtension.Translate("Wizard_ExtraPicture_Description") + indexExtra.ToString()
                        });
                        docID--;
                    }
                }

                // Automatic plannings take their dates from the planning without a parent. That
                // planning must exist, or the next line dereferences null.
                foreach (ResourcePlanningDataModel rp in wizardModel.ResourcePlannings.Where(x => x.IsAutomaticCheckoutCheckin == true))
                {
                    ResourcePlanningTabletInfo_V2? z = contractTabletInfoToUpload.ResourcePlannings.First(x => x.ResourcePlanningID == rp.ResourcePlanningID).DeepCopy();
                    ResourcePlanningDataModel? toCheckIn = wizardModel.ResourcePlannings.FirstOrDefault(x => x.ParentResourcePlanningID == null);
                    if (checkDirection == CheckDirectionEnum.CheckIn)
                    {
                        z.CheckedInDate = toCheckIn.CheckInDate;
                        z.ToDate = toCheckIn.ToDate;
                        z.CheckInSignatureChoice = wizardModel.SignatureChoice;
                    }
                    if (checkDirection == CheckDirectionEnum.CheckOut)
                    {
                        z.CheckedOutDate = toCheckIn.CheckOutDate;
                        z.FromDate = toCheckIn.FromDate;
                        z.CheckOutSignatureChoice = wizardModel.SignatureChoice;
                    }
                    // Marks the planning as automatic and clears the other two options, so exactly
                    // one of them is set.
                    z.IsAutomaticCheckout = true;
                    z.CheckOutCheckInOptionAutomatic = true;
                    z.CheckOutCheckInOptionNone = false;
                    z.CheckOutCheckInOptionWizard = false;
                    contractTabletInfoToUpload.ResourcePlannings.Remove(contractTabletInfoToUpload.ResourcePlannings.First(x => x.ResourcePlanningID == rp.ResourcePlanningID));
                    contractTabletInfoToUpload.ResourcePlannings.Add(z);
                }

                // Client and driver fields are overwritten only when the wizard holds a value.
                // Empty input keeps what the server sent.
                if (wizardModel.ClientEmail != null)
                {
                    contractTabletInfoToUpload.ClientEmail = wizardModel.ClientEmail;
                }
                if (wizardModel.DriverEmail != null)
                {
                    contractTabletInfoToUpload.DriverEmail = wizardModel.DriverEmail;
                }
                contractTabletInfoToUpload.ClientSendEmail = wizardModel.SendEmailClient;
                contractTabletInfoToUpload.DriverSendEmail = wizardModel.SendEmailDriver;
                if (wizardModel.ClientID != 0)
                {
                    contractTabletInfoToUpload.ClientID = wizardModel.ClientID;
                }
                if (!string.IsNullOrWhiteSpace(wizardModel.ClientName))
                {
                    contractTabletInfoToUpload.ClientName = wizardModel.ClientName;
                }

                // The street, house number and city are all copied when ClientAddress is filled,
                // even if some of the parts are empty.
                if (!string.IsNullOrWhiteSpace(wizardModel.ClientAddress))
                {
                    contractTabletInfoToUpload.ClientStreet = wizardModel.ClientStreet;
                    contractTabletInfoToUpload.ClientHouseNumber = wizardModel.ClientHouseNumber;
                    contractTabletInfoToUpload.ClientCity = wizardModel.ClientCity;
                }
                if (wizardModel.DriverID != 0)
                {
                    contractTabletInfoToUpload.DriverID = wizardModel.DriverID;
                }
                if (!string.IsNullOrWhiteSpace(wizardModel.DriverName))
                {
                    contractTabletInfoToUpload.DriverName = wizardModel.DriverName;
                }
                if (!string.IsNullOrWhiteSpace(wizardModel.DriverStreet))
                {
                    contractTabletInfoToUpload.DriverStreet = wizardModel.DriverStreet;
                }
                if (!string.IsNullOrWhiteSpace(wizardModel.DriverHouseNumber))
                {
                    contractTabletInfoToUpload.DriverHouseNumber = wizardModel.DriverHouseNumber;
                }
                if (!string.IsNullOrWhiteSpace(wizardModel.DriverZipCode))
                {
                    contractTabletInfoToUpload.DriverZipCode = wizardModel.DriverZipCode;
                }
                if (!string.IsNullOrWhiteSpace(wizardModel.DriverCity))
                {
                    contractTabletInfoToUpload.DriverCity = wizardModel.DriverCity;
                }
                if (wizardModel.DriverDateOfBirth != null)
                {
                    contractTabletInfoToUpload.DriverDateOfBirth = wizardModel.DriverDateOfBirth.ToStartOfDay(DateTimeKind.Utc);
                }
                if (wizardModel.TimeStampEid != null)
                {
                    contractTabletInfoToUpload.EidTimestamp = wizardModel.TimeStampEid;
                }
                if (wizardModel.Gender != null)
                {
                    contractTabletInfoToUpload.Gender = wizardModel.Gender;
                }
                if (wizardModel.EidData != null)
                {
                    // The sex code from the eID is mapped to 1 for "M", 2 for "V" and 0 for
                    // anything else.
                    switch (wizardModel.EidData.Identity.Sex.ToUpper())
                    {
                        case "M":
                            wizardModel.Gender = 1;
                            break;
                        case "V":
                            wizardModel.Gender = 2;
                            break;
                        default:
                            wizardModel.Gender = 0;
                            break;
                    }
                    var dateOfBirth = Helpers.CustomerHelper.ConvertDriverBirthday(wizardModel.EidData.Identity.BirthDate);
                    contractTabletInfoToUpload.DriverFirstName = wizardModel.EidData.Identity.FirstName;
                    contractTabletInfoToUpload.DriverLastName = wizardModel.EidData.Identity.Name;
                    contractTabletInfoToUpload.DriverDateOfBirth = dateOfBirth.ToStartOfDay(DateTimeKind.Utc);
                    contractTabletInfoToUpload.NationalNumber = wizardModel.EidData.Identity.NationalNumber;
                    contractTabletInfoToUpload.EidImage = Convert.ToBase64String(wizardModel.EidData.PicData);
                    contractTabletInfoToUpload.CardNumber = wizardModel.EidData.Identity.CardNumber;
                    contractTabletInfoToUpload.DriverBoxNumber = wizardModel.DriverBoxNumber;
                    // The card dates must be exactly in dd.MM.yyyy format; anything else throws
                    // and the save fails. They are then marked as UTC without shifting the time.
                    contractTabletInfoToUpload.CardValidityDateBegin = DateTime.ParseExact(wizardModel.EidData.Identity.CardValidityDateBegin, "dd.MM.yyyy", CultureInfo.InvariantCulture);
                    contractTabletInfoToUpload.CardValidityDateBegin = DateTime.SpecifyKind(contractTabletInfoToUpload.CardValidityDateBegin!.Value, DateTimeKind.Utc);
                    contractTabletInfoToUpload.CardValidityDateEnd = DateTime.ParseExact(wizardModel.EidData.Identity.CardValidityDateEnd, "dd.MM.yyyy", CultureInfo.InvariantCulture);
                    contractTabletInfoToUpload.CardValidityDateEnd = DateTime.SpecifyKind(contractTabletInfoToUpload.CardValidityDateEnd!.Value, DateTimeKind.Utc);
                }
                else
                {
                    // Without eID data the date of birth is always taken from the model, even when
                    // it is null.
                    contractTabletInfoToUpload.DriverDateOfBirth = wizardModel.DriverDateOfBirth.ToStartOfDay(DateTimeKind.Utc);
                }
                // Only new documents (ID 0 or less) are queued. The model's own document objects
                // get upload metadata and are added to the upload.
                foreach (DocumentTabletInfo document in wizardModel.ClientIdentityCard)
                {
                    if (document.DocumentID <= 0)
                    {
                        Guid uploadGuid = Guid.NewGuid();
                        document.DocumentCategoryID = 13;
                        document.UploadGUID = uploadGuid;
                        document.DocumentDescription = uploadGuid.ToString() + ".jpg";
                        document.FileName = uploadGuid.ToString() + ".jpg";
                        document.Extension = ".jpg";
                        document.Date = DateTime.Now;
                        pictureUploadList.Add(new()
                        {
                            UploadGuid = uploadGuid,
                            FilePath = document.ImagePath,
                            PictureTaken = document.PictureTaken,
                            LicensePlate = document.LicensePlate,
                            ContractID = document.ContractID,
                            TakenBy = document.TakenBy,
                            Customer = document.Customer,
                            LastTry = document.LastTry
                        });

                        contractTabletInfoToUpload.ClientIdentityCard.Add(document);
                        docID--;
                    }
                }

                foreach (DocumentTabletInfo document in wizardModel.ClientDriverLicense)
                {
                    if (document.DocumentID <= 0)
                    {
                        Guid uploadGuid = Guid.NewGuid();
                        document.DocumentCategoryID = 14;
                        document.UploadGUID = uploadGuid;
                        document.DocumentDescription = uploadGuid.ToString() + ".jpg";
                        document.FileName = uploadGuid.ToString() + ".jpg";
                        document.Extension = ".jpg";
                        document.Date = DateTime.Now;
                        pictureUploadList.Add(new()
                        {
                            UploadGuid = uploadGuid,
                            FilePath = document.ImagePath,
                            PictureTaken = document.PictureTaken,
                            LicensePlate = document.LicensePlate,
                            ContractID = document.ContractID,
                            TakenBy = document.TakenBy,
                            Customer = document.Customer,
                            LastTry = document.LastTry
                        });

                        contractTabletInfoToUpload.ClientDriverLicense.Add(document);
                        docID--;
                    }
                }
                // These are the channel IDs collected since the last wizard load; the list is
                // cleared in GetWizardModel.
                contractTabletInfoToUpload.MarketingChannels = IxlaRia.Tablet.MAUI.Constants.Lists.MarketingChannelIDsToSave;

                TabletSaveResponse result2 = await _contractClient.SaveContractTabletInfoWithConflictingSaveInfoAsync(new SaveContractTabletInfoRequest(_localUserInfo)
                {
                    ContractTabletInfo = contractTabletInfoToUpload
                });
                // NO_RESULT means success. On any other code the method returns early with the
                // conflict details, before the time registration is stopped and before any picture
                // is queued.
                if (result2.StatusCode.Value != TabletSaveResponseStatusCode.NO_RESULT)
                {
                    result.ConcurrentSaveDate = result2.ModifiedOnDateTime;
                    result.ConcurrentSaveDetected = result2.ConcurrentSaveDetected.GetValueOrDefault(false);
                    result.Message = TranslateExtension.Translate("ERROR_SAVE_CONTRACT") + " " + result2.Message;
                    result.Result = false;
                    return result;
                }

                // The stop registration and the send both use the resource of the first planning
                // in the upload list, whatever its order after the swaps above.
                await _timeRegistrationService.AddRegistration(contractTabletInfoToUpload.ContractID, null, contractTabletInfoToUpload.ResourcePlannings.First().ResourceID.Value, DateTime.Now, Remember.Remember.Direction == CheckDirectionEnum.CheckOut ? TimeRegistrationProcess.CheckOut : TimeRegistrationProcess.CheckIn, TimeRegistrationAction.Stop);
                await _timeRegistrationService.SendAllRegistrations(contractTabletInfoToUpload.ContractID, null, contractTabletInfoToUpload.ResourcePlannings.First().ResourceID.Value, Remember.Remember.Direction == CheckDirectionEnum.CheckOut ? TimeRegistrationProcess.CheckOut : TimeRegistrationProcess.CheckIn, true);

                result.PictureUploads = pictureUploadList;
                result.Result = true;
            }
            catch (Exception ex)
            {
                ExceptionHelper.HandleException(result, ex);
            }
            return result;
        }

        private async Task<string> CreateBase64StringFromImage(string filePath)
        {
            return Convert.ToBase64String(await _localFileSystem.ReadAllBytes(filePath));
        }

        /// <summary>
        /// The cache file name depends only on the document ID, so a file already present is
        /// returned without contacting the server. documentID must not be null. On an exception the
        /// error is reported and null is returned. When the server sends no bytes, the path is
        /// still returned even though no file was written.
        /// </summary>
        public async Task<string> DownloadImageIfNeeded(int? documentID)
        {
            string fileNameSmall = "small_picture" + documentID.Value.ToString() + ".jpg";
            if (!_localFileSystem.DoesFileExists(_localFileSystem.GetPathForFile(fileNameSmall)))
            {
                try
                {
                    // The server scales the image to 1024 wide, padded with a background color, at
                    // low quality to keep tablet downloads small.
                    GetImageResponse response = await _documentClient.GetImageAsync(new GetImageRequest(_localUserInfo)
                    {
                        DocumentID = documentID,
                        Width = 1024,
                        Quality = 10,
                        Mode = "pad",
                        BackgroundColor = "#eff9fb",
                    });

                    if (response.Data != null)
                    {
                        if (response.Data.Count > 0)
                        {
                            byte[]? bytes = response.Data[0];
                            await _localFileSystem.PersistBytes(fileNameSmall, bytes, 0, true);
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (Application.Current != null)
                    {
                        Application.Current.MainPage.Handler?.MauiContext?.Services.GetService<IClientInfo>()?.SendManualException(ex, null, new List<string>() { "ManualException" });
                    }
                    return null;
                }
            }
            return _localFileSystem.GetPathForFile(fileNameSmall);
        }

    }
}
