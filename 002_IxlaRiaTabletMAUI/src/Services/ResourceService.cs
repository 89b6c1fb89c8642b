/*
 * Connects the tablet's resource-inspection screens to the backend through the resource and
 * document clients, and keeps downloaded images in the local file system as a cache. Loading maps
 * the first backend inspection record into an InspectionResourceDetailDataModel, fetches damage
 * templates and damage pictures on the way, and replaces the shared WizardHelper.WizardSteps.
 * Saving works the other way: it copies the original backend record, puts the newly added damages
 * and resource pictures into the copy and sends it, and returns the pictures still to upload. The
 * list and mark-as-cleaned calls report through whenDone/onError callbacks and return false only
 * when an exception was caught.
 */
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI;
using System.Collections.ObjectModel;
namespace IxlaRia.Tablet.MAUI.Services
{
    public class ResourceService : IxlaRia.Tablet.MAUI.Services.Interfaces.IResourceService
    {
        /// <summary>
        /// All four dependencies are stored as given and used by the methods below; the user info
        /// is passed into every request constructor.
        /// </summary>
        public ResourceService(IxlaRia.Tablet.MAUI.Proxy.IResourceClient client, IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo,
                        IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalFileSystem localFileSystem,
                        IxlaRia.Tablet.MAUI.Proxy.IDocumentClient documentClient )
        {
            _client = client;
            _localUserInfo = localUserInfo;
            _localFileSystem = localFileSystem;
            _documentClient = documentClient;
        }

        /// <summary>
        /// Builds a save request from the copy of the planning's original data and returns, on
        /// success, the pictures that still need uploading; failures go through ExceptionHelper
        /// into the same result object.
        /// </summary>
        public async System.Threading.Tasks.Task<IxlaRia.Tablet.MAUI.Model.SaveToBackendResult> Save(IxlaRia.Tablet.MAUI.Model.InspectionResourceDetailDataModel model)
        {

            SaveToBackendResult result = new SaveToBackendResult();
            try
            {
                var request = new SaveTabletInspectionResourceRequest(_localUserInfo);
                var pictureUploadList = new List<PictureUpload>();

                // All changes below are made on the object returned by DeepCopy, not on
                // OriginalData itself.
                var original = model.ActiveResourcePlanning.OriginalData.DeepCopy();
                // Shared counter for placeholder document IDs of new documents, counting down from
                // -1 across both damage pictures and resource pictures, e.g. two damages with 2
                // and 1 pictures get -1, -2, -3 and a following resource picture gets -4.
                var newDocNegativeID = -1;

                // After this clear, only damages built in the loop below are sent, so damages
                // already on the backend record are not part of the request.
                original.DamageItems.Clear();
                //voeg damage toe
                foreach (var damage in model.Damages)
                {
                    // Only damages with a negative ID are added; damages loaded from the backend
                    // keep their own IDs and are skipped.
                    if (damage.DamageID < 0)
                    {
                        var damageModel = new DamageTabletInfo();
                        // A zero DamageID is sent for every new damage, whatever its negative
                        // local ID was.
                        damageModel.DamageID = 0;
                        damageModel.DamageDescription = damage.DamageDescription;
                        damageModel.Documents = new ObservableCollection<DocumentTabletInfo>();
                        damageModel.TypeID = damage.DamageTypeID;
                        damageModel.Date = damage.DamageDateTime;
                        damageModel.CategoryID = damage.DamageCategory.ID;
                        damageModel.SubTypeID = damage.DamageSubType.ID;
                        damageModel.PosX = damage.DamagePlaceX;
                        damageModel.PosY = damage.DamagePlaceY;
                        damageModel.IsBlocking = damage.DamageIsBlocking;
                        damageModel.IsUrgent = damage.DamageIsUrgent;
                        damageModel.DateRepair = damage.DamageRepairDate;
                        // Each picture gets one GUID that is used in both the upload entry and the
                        // document entry, which links the file to upload to the document in the
                        // saved record.
                        foreach (var pictureRef in damage.DamagePictureRefs)
                        {
                            var newUploadGuid = Guid.NewGuid();
                            pictureUploadList.Add(new PictureUpload
                            {
                                UploadGuid = newUploadGuid,
                                FilePath = pictureRef.ImagePath,
                                PictureTaken = pictureRef.PictureTaken,
                                LicensePlate = pictureRef.LicensePlate,
                                ContractID = pictureRef.ContractID,
                                TakenBy = pictureRef.TakenBy,
                                Customer = pictureRef.Customer,
                                LastTry = pictureRef.LastTry
                            });



                            damageModel.Documents.Add(new DocumentTabletInfo
                            {
                                DocumentID = newDocNegativeID,
                                UploadGUID = newUploadGuid,
                                CategoryID = 15,
                                FileName = "foto_" + newUploadGuid.ToString() + ".jpg",
                                DocumentDescription = "foto_" + newUploadGuid.ToString() + ".jpg",
                                Date = damage.DamageDateTime,
                                Extension = ".jpg"
                            });

                            // Steps the shared counter so the next new document gets the next
                            // lower negative ID.
                            newDocNegativeID = newDocNegativeID - 1;
                        }

                        original.DamageItems.Add(damageModel);
                    }


                }

                //Resourcepictures
                if (model.ExtraFilePaths != null)
                {
                    // Existing resource pictures are dropped, so the request holds only the
                    // pictures added in this loop.
                    original.ResourcePictures.Clear();
                    foreach (var resourcePictureExtraFilePath in model.ResourcePictureExtraFilePaths)
                    {
                        // Pictures that are not new, or whose FilePathType is not Resource, add
                        // neither an upload nor a document.
                        if (resourcePictureExtraFilePath.IsNew)
                        {
                            var newUploadGuid = Guid.NewGuid();


                            if (resourcePictureExtraFilePath.FilePathType == ExtraFilePathTypeEnum.Resource)
                            {
                                pictureUploadList.Add(new PictureUpload
                                {
                                    UploadGuid = newUploadGuid,
                                    FilePath = resourcePictureExtraFilePath.FilePath,
                                    PictureTaken = resourcePictureExtraFilePath.PictureTaken,
                                    LicensePlate = resourcePictureExtraFilePath.LicensePlate,
                                    ContractID = resourcePictureExtraFilePath.ContractID,
                                    TakenBy = resourcePictureExtraFilePath.TakenBy,
                                    Customer = resourcePictureExtraFilePath.Customer,
                                    LastTry = resourcePictureExtraFilePath.LastTry
                                });

                                var curCategoryId = 18;
                                // Because the list was cleared above, this only finds a picture
                                // added earlier in this same loop; when two new pictures share a
                                // ResourcePictureTypeID, the later one replaces the earlier one's
                                // document entry, while both stay in the upload list.
                                var existingForType = original.ResourcePictures.FirstOrDefault(x => x.PictureTypeID == resourcePictureExtraFilePath.ResourcePictureTypeID);
                                if (existingForType != null)
                                {
                                    original.ResourcePictures.Remove(existingForType);
                                }

                                original.ResourcePictures.Add(new ResourcePictureDocumentTabletInfo
                                {
                                    DocumentID = newDocNegativeID--,
                                    UploadGUID = newUploadGuid,
                                    Date = DateTime.Now,
                                    CategoryID = curCategoryId,
                                    Extension = ".jpg",
                                    FileName = newUploadGuid.ToString() + ".jpg",
                                    DocumentDescription = newUploadGuid.ToString() + ".jpg",
                                    PictureTypeID = resourcePictureExtraFilePath.ResourcePictureTypeID


                                });
                            }

                        }
                    }
                }


                // The model's fuel levels are converted to double for the backend record; mileage
                // and location are copied unchanged.
                original.FuelLevel = Convert.ToDouble(model.ResourceFuelLevel);
                original.SecondaryFuelLevel = Convert.ToDouble(model.ResourceSecondaryFuelLevel);
                original.Mileage = model.ResourceMileage;
                original.Location = model.ResourceLocation;
                request.TabletInspectionResourceDetail = original;

                // Success fields and PictureUploads are set only after this call completes, so a
                // thrown exception leaves them unset.
                await _client.SaveTabletInspectionResourceAsync(request);
                result.Message = "Succesfully saved";
                result.Result = true;
                result.PictureUploads = pictureUploadList;
            }
            catch (Exception err)
            {
                // The handler receives the result object, so whatever it records there is what the
                // caller gets back.
                ExceptionHelper.HandleException(result, err);

            }

            return result;

        }


        /// <summary>
        /// Loads one resource by ID, builds the planning model and hands it to whenDone; returns
        /// true even when onError was called for missing data, and false only after an exception.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> GetInspectionResourceDetailWizardModel(int ResourceID, Action<IxlaRia.Tablet.MAUI.Model.InspectionResourceDetailDataModel> whenDone, Action<string> onError)
        {


            // The new model gets an empty planning list, which is filled with at most one planning
            // below.
            var toReturn = new IxlaRia.Tablet.MAUI.Model.InspectionResourceDetailDataModel();
            toReturn.ResourcePlannings = new List<IxlaRia.Tablet.MAUI.Model.ResourcePlanningDataModel>();

            try
            {

                var request = new GetTabletInspectionResourceRequest(_localUserInfo);
                request.ID = ResourceID;


                //hier zal de api call gebeuren voor het ophalen van de info van de backend.
                var result = await _client.GetTabletInspectionResourceAsync(request, new System.Threading.CancellationToken());

                // Only the first record is used, even when the backend returns more.
                if (result.Data.Count >= 1)
                {



                    var tir = result.Data[0];
                    var rp = new IxlaRia.Tablet.MAUI.Model.ResourcePlanningDataModel
                    {
                        ResourceDescription = tir.ResourceDescription,
                        DamageIntFilePath = await DownloadDamageTemplateIfNeeded(tir.DamageTemplateID, "1", tir.DamageTemplateGuid ?? new Guid()),
                        DamageExtFilePath = await DownloadDamageTemplateIfNeeded(tir.DamageTemplateID, "2", tir.DamageTemplateGuid ?? new Guid()),
                        OriginalData = tir,
                        ResourceFuelDescription = tir.FuelDescription,
                        ResourceFuelUnit = tir.FuelUnit,
                        ResourceFuelLevel = tir.FuelLevel ?? 0,
                        ResourceFuelVolume = Convert.ToInt32(tir.FuelVolume),
                        ResourceSecondaryFuelDescription = tir.SecondaryFuelDescription,
                        ResourceSecondaryFuelUnit = tir.SecondaryFuelUnit,
                        ResourceSecondaryFuelLevel = tir.SecondaryFuelLevel ?? 0,
                        ResourceSecondaryFuelVolume = Convert.ToInt32(tir.SecondaryFuelVolume),
                        ResourceLocation = tir.Location,
                        CurrentPoolDescription = tir.CurrentPoolDescription,
                        ResourceMileage = tir.Mileage,
                        ResourceLicensePlate = tir.LicensePlate,
                        ResourceInternalReference = tir.ResourceInternalReference,
                        ContractID = tir.ContractID,
                        CustomerID = tir.CustomerID,
                        CustomerName = tir.CustomerName,
                    };
                    // Existing resource pictures are copied by reference into the planning's
                    // collection.
                    foreach (var existingResourceImage in tir.ResourcePictures)
                    {
                        rp.ResourcePictures.Add(existingResourceImage);
                    }

                    // Every backend damage becomes a read-only DamageOnVehicle; these keep their
                    // non-negative IDs, which is why Save skips them.
                    foreach (var damageItem in tir.DamageItems)
                    {
                        var damageOnVehicle = new DamageOnVehicle
                        {
                            DamageID = damageItem.DamageID,
                            DamageDescription = damageItem.DamageDescription,
                            DamagePlaceX = damageItem.PosX,
                            DamagePlaceY = damageItem.PosY,
                            DamagePictureRefs = new System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo>(),
                            DamageTypeID = damageItem.TypeID,
                            DamageSubType = Constants.Lists.DamageSubTypes.First(x => x.ID == damageItem.SubTypeID),
                            DamageCategory = Constants.Lists.DamageCategories.First(x => x.ID == damageItem.CategoryID),
                            DamageDateTime = damageItem.Date,
                            DamageIsBlocking = damageItem.IsBlocking ?? false,
                            DamageIsUrgent = damageItem.IsUrgent ?? false,
                            DamageRepairDate = damageItem.DateRepair,
                            ReadOnly = true
                        };


                        // Each damage document is fetched through the local image cache, one
                        // awaited download at a time.
                        foreach (var pictureDocumentID in damageItem.Documents)
                        {
                            var damagePicture = await DownloadImageIfNeeded(pictureDocumentID.DocumentID);

                            // Only a non-empty path is added as a picture reference.
                            if (damagePicture != "")
                            {
                                damageOnVehicle.DamagePictureRefs.Add(new DocumentTabletInfo(damagePicture));
                            }

                        }

                        rp.Damages.Add(damageOnVehicle);

                    }

                    //laad de steps uit
                    var newSteps = new List<Step>();

                    // Each inspection step on the record becomes a wizard step of type
                    // resourceinspection, keeping the record's order.
                    foreach (var currentStep in tir.ResourceInspectionSteps)
                    {
                        var step = new Step
                        {
                            Name = currentStep.StepName,
                            StepType = Helpers.StepType.resourceinspection,
                            ID = currentStep.EntityID


                        };
                        newSteps.Add(step);
                    }
                    // Replaces the static wizard step list shared through WizardHelper, so it is
                    // set before whenDone runs.
                    WizardHelper.WizardSteps = newSteps;

                    toReturn.ResourcePlannings.Add(rp);

                    whenDone.Invoke(toReturn);
                }
                else
                {
                    onError.Invoke("Error for ResourceID: " + ResourceID + " : No Data");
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
        /// Returns the local path of a small preview image for a document, downloading it only when
        /// the file is not yet cached, e.g. document 42 is stored as small_picture42.jpg.
        /// </summary>
        public async System.Threading.Tasks.Task<string> DownloadImageIfNeeded(int? documentID)
        {
            // Calls .Value on documentID, so a null ID throws here.
            var fileNameSmall = "small_picture" + documentID.Value.ToString() + ".jpg";

            if (_localFileSystem.DoesFileExists(_localFileSystem.GetPathForFile(fileNameSmall)) == false)
            {
                //download beeld
                var result = await _documentClient.GetImageAsync(new GetImageRequest(_localUserInfo)
                {
                    DocumentID = documentID,
                    Width = 500,
                    Quality = 10,
                    Mode = "pad",
                    BackgroundColor = "#eff9fb"
                });

                // When the backend returns no image data nothing is written, but the same path is
                // still returned below and a later call will try the download again.
                if (result.Data != null && result.Data.Count > 0)
                {
                    var imageBase = result.Data[0];
                    await _localFileSystem.PersistBytes(fileNameSmall, imageBase);
                }

            }
            // The path is built the same way as for the existence check, so the caller gets the
            // cache location whether or not it was just filled.
            return this._localFileSystem.GetPathForFile(fileNameSmall);

        }

        /// <summary>
        /// Returns the cached PNG path of a damage template, downloading it once per template ID,
        /// GUID and type; returns null when the ID is null or not positive.
        /// </summary>
        public async System.Threading.Tasks.Task<string> DownloadDamageTemplateIfNeeded(int? damageTemplateID, string typeId, Guid DamageTemplateGuid)
        {
            if (damageTemplateID.HasValue && damageTemplateID > 0)
            {

                // The GUID is part of the file name, so a different GUID for the same template ID
                // gets its own file, e.g. template 7 with type "2" becomes
                // orig_damagetemplate7_<guid>_2.png.
                var fileNameOrig = "orig_damagetemplate" + damageTemplateID + "_" + DamageTemplateGuid.ToString() + "_" + typeId + ".png";

                if (_localFileSystem.DoesFileExists(_localFileSystem.GetPathForFile(fileNameOrig)) == false)
                {
                    //download
                    var result = await _client.GetDamageTemplateAsync(new GetDamageTemplateRequest(_localUserInfo)
                    {
                        ID = damageTemplateID,
                        Height = 1160,
                        Width = 1668,
                        Type = int.Parse(typeId),
                    });


                    // Takes the first returned item without checking for an empty response; an
                    // empty list throws here and the exception goes to the caller.
                    var damageTemplate = result.Data[0];

                    await _localFileSystem.PersistBytes(fileNameOrig, damageTemplate);

                }

                return _localFileSystem.GetPathForFile(fileNameOrig);



            }
            return null;

        }


        /// <summary>
        /// Searches inspection resources by term, pool and optionally branch, and reports through
        /// the callbacks by response status.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> GetInspectionResources(string searchTerm, int? poolID, int? branchID,
         Action<IEnumerable<TabletInspectionResource>> whenDone,
         Action<string> onError)
        {
            try
            {

                var request = new GetTabletInspectionResourcesRequest(_localUserInfo);
                request.PoolID = poolID;
                request.SearchTerm = searchTerm;

                // The branch filter is only set when a branch ID is given; otherwise the request
                // keeps its default value.
                if (branchID.HasValue)
                {
                    request.FilterBranchID = branchID.Value;
                }

                //hier zal de api call gebeuren voor het ophalen van de info van de backend.
                var result = await _client.GetTabletInspectionResourcesAsync(request, new System.Threading.CancellationToken());

                // Invalid passes the backend message to onError; NoData calls neither callback;
                // Unauthorized calls onError; every other status hands the data to whenDone.
                if (result.StatusCode == GetTabletInspectionResourcesResponseStatusCode._Invalid)
                {
                    onError?.Invoke(result.Message);
                }
                else if (result.StatusCode != GetTabletInspectionResourcesResponseStatusCode.NoData)
                {
                    if (result.StatusCode == GetTabletInspectionResourcesResponseStatusCode.Unauthorized)
                    {
                        onError?.Invoke("Unauthorized");
                    }
                    else
                    {
                        whenDone?.Invoke(result.Data.ToList());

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
        /// Same flow as GetInspectionResources without a branch filter, except that NoData gives
        /// whenDone an empty list.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> GetPitStopResources(string searchTerm, int? poolID,
                     Action<IEnumerable<TabletPitStopResource>> whenDone,
         Action<string> onError)
        {
            try
            {

                var request = new GetTabletPitStopResourcesRequest(_localUserInfo);
                request.PoolID = poolID;
                request.SearchTerm = searchTerm;

                //hier zal de api call gebeuren voor het ophalen van de info van de backend.
                var result = await _client.GetTabletPitStopResourcesAsync(request, new System.Threading.CancellationToken());

                if (result.StatusCode == GetTabletPitStopResourcesResponseStatusCode._Invalid)
                {
                    onError?.Invoke(result.Message);
                }
                else
                if (result.StatusCode == GetTabletPitStopResourcesResponseStatusCode.NoData)
                {
                    whenDone?.Invoke(new List<TabletPitStopResource>());
                }
                else
                {
                    if (result.StatusCode == GetTabletPitStopResourcesResponseStatusCode.Unauthorized)
                    {
                        onError?.Invoke("Unauthorized");
                    }
                    else
                    {
                        whenDone?.Invoke(result.Data.ToList());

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
        /// Asks the backend to mark one resource as cleaned and passes the first returned flag to
        /// whenDone.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> MarkResourceAsCleaned(int? resourceID, Action<bool> whenDone, Action<string> onError)
        {
            try
            {
                var request = new MarkResourceAsCleanedRequest(_localUserInfo);
                request.ResourceID = resourceID;


                var result = await _client.MarkResourceAsCleanedAsync(request);

                if (result.StatusCode == MarkResourceAsCleanedResponseStatusCode._Invalid)
                {
                    onError?.Invoke(result.Message);
                }
                else
                {
                    if (result.StatusCode == MarkResourceAsCleanedResponseStatusCode.Unauthorized)
                    {
                        onError?.Invoke("Unauthorized");
                    }
                    else
                    {

                        // First throws when Data is empty; that exception is caught below and sent
                        // to onError with a false return.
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
        /// Backend client used for resource lists, inspection details, damage templates, saving and
        /// marking as cleaned.
        /// </summary>
        private IxlaRia.Tablet.MAUI.Proxy.IResourceClient _client;
        private IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo _localUserInfo;
        /// <summary>
        /// Holds cached preview images and damage templates by file name and turns those names into
        /// full paths.
        /// </summary>
        private IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalFileSystem _localFileSystem;
        /// <summary>
        /// Used only to fetch document preview images.
        /// </summary>
        private IxlaRia.Tablet.MAUI.Proxy.IDocumentClient _documentClient;
    }
}
