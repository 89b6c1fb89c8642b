/*
 * Wizard step that shows one picture per resource picture type and lets the user capture a
 * replacement with the camera. The constructor resets the shared picture types and starts
 * LoadPictures, which resolves each existing picture to a local path or a downloaded image, marks
 * the matching type and preselects a type. Selecting a type switches PictureSourcePath to that
 * type's picture. A capture stores a resized file on the selected type's picture entry. Moving
 * forward queues each local picture as a resource extra file path, then the wizard advances.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Extensions;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard
{
    public class StepResourcePictureViewModel : BaseWizardViewModel
    {
        private readonly ILocalFileSystem _localFileSystem;
        private ILocalUserInfo _localUserInfo;
        private readonly IWizardService _wizardService;
        public StepResourcePictureViewModel(
            IUserDialogs userDialogs,
            ILocalFileSystem localFileSystem,
            ILocalUserInfo localUserInfo,
            IWizardService wizardService,
            IWizardDataService wizardDataService,
            IConnectivityService connectivityService,
            IPopupService popupService) : base(userDialogs,
                localFileSystem,
                localUserInfo,
                wizardDataService,
                connectivityService,
                popupService)
        {
            _localFileSystem = localFileSystem;
            _localUserInfo = localUserInfo;
            _wizardService = wizardService;

            //Usually this page is just for visualizing the pictures, so we need to clean all AddedDates.
            //the Date is only necessary for when the user made a new picture.
            PageTitle = WizardDefaultTitle;
            PageSubTitle = WizardDefaultSubTitle;
            // Types come from shared Settings, so TakenOn, ImageSource and DocumentID left over from
            // an earlier visit are cleared before LoadPictures sets them again from this resource's pictures.
            foreach (ResourcePictureType type in Settings.ResourcePicturesTypes)
            {
                type.TakenOn = null;
                type.ImageSource = null;
                type.DocumentID = 0;
            }
            
            // The collection holds the same type objects that were just reset, so the values
            // LoadPictures writes into them appear in the list.
            PictureTypes = new ObservableCollection<ResourcePictureType>(Settings.ResourcePicturesTypes.ToList());
            LoadPictures();
        }

        /// <summary>
        /// Started from the constructor as async void, so construction returns before pictures are
        /// resolved; the loading dialog covers the whole loop, including any downloads.
        /// </summary>
        private async void LoadPictures()
        {
            using (userDialogs.Loading())
            {
                foreach (ResourcePictureDocumentTabletInfo rp in BaseResourceDataModel.ResourcePictures)
                {
                    // A DocumentID of 0 is how PersistMediaFile leaves a captured picture, with
                    // FileName already holding its local path; any other value is passed to
                    // DownloadImageIfNeeded.
                    var imageString = rp.DocumentID == 0 ? rp.FileName : await _wizardService.DownloadImageIfNeeded(rp.DocumentID);
                    if (!string.IsNullOrWhiteSpace(imageString))
                    {
                        // The resolved value replaces FileName, so GetPictureForPictureID later
                        // reads it; entries whose image string comes back empty are left unchanged
                        // and mark no type.
                        rp.FileName = imageString;

                        ResourcePictureType pt = PictureTypes.FirstOrDefault(x => x.ID == rp.PictureTypeID);
                        if (pt != null)
                        {
                            pt.TakenOn = rp.Date;
                            pt.ImageSource = imageString;
                            pt.DocumentID = rp.DocumentID ?? 0;
                        }
                    }
                }

                //we need to preseclt the default element
                if (BaseResourceDataModel.ResourcePictures.Any(x => x.PictureTypeID.HasValue))
                {
                    // Preselects the lowest PictureTypeID that has a picture, e.g. pictures of
                    // types 3 and 1 select 1. Pictures without a PictureTypeID are skipped.
                    SelectPictureTypeCommand.Execute(BaseResourceDataModel.ResourcePictures.Where(x => x.PictureTypeID.HasValue).OrderBy(x => x.PictureTypeID).First().PictureTypeID.Value);
                }
                else if (PictureTypes != null && PictureTypes.Count > 0)
                {
                    // When no picture has a type at all, the first configured type is selected so
                    // the page still has a selection.
                    SelectPictureTypeCommand.Execute(PictureTypes.First().ID);
                }

                OnPropertyChanged(nameof(PictureSourcePath));
                OnPropertyChanged("DateDescription");
            }
        }

        /// <summary>
        /// Picture Types Declaration
        /// </summary>
        private ObservableCollection<ResourcePictureType> _pictureTypes;

        private ResourcePictureType _selectedPictureType;
        /// <summary>
        /// Set by SelectPictureTypeCommand; PersistMediaFile reads its ID, so a type must be
        /// selected before a photo is stored.
        /// </summary>
        public ResourcePictureType SelectedPictureType
        {
            get { return _selectedPictureType; }
            set
            {
                SetProperty(ref _selectedPictureType, value);
            }
        }

        public ObservableCollection<ResourcePictureType> PictureTypes
        {
            get => _pictureTypes;
            set
            {
                SetProperty(ref _pictureTypes, value);
            }
        }

        private string _pictureSourcePath;
        public string PictureSourcePath
        {
            // Falls back to the placeholder file name when no path is set, for example after
            // selecting a type that has no picture.
            get
            {
                if (!string.IsNullOrWhiteSpace(_pictureSourcePath))
                    return _pictureSourcePath;
                else
                    return "iconnopicture.png";
            }
            set
            {
                SetProperty(ref _pictureSourcePath, value);
            }
        }

        /// <summary>
        /// The expression body builds a new Command on every read. The picture is looked up before
        /// SelectedPictureType changes, and an ID with no matching type leaves SelectedPictureType
        /// null.
        /// </summary>
        public ICommand SelectPictureTypeCommand => new Command<int>((pictureTypeID) =>
                                                                        {
                                                                            GetPictureForPictureID(pictureTypeID);
                                                                            SelectedPictureType = PictureTypes.FirstOrDefault(x => x.ID == pictureTypeID);
                                                                        });

        public ICommand TakePictureCommand => new AsyncRelayCommand(TakePicture);
        private async Task TakePicture()
        {
            if (MediaPicker.Default.IsCaptureSupported)
            {
                var options = new MediaPickerOptions();
                Guid guid = Guid.Empty;
                options.Title = "resourcepicturetaken-" + guid + ".jpg";

                FileResult photo = await MediaPicker.Default.CapturePhotoAsync(options);

                if (photo != null)
                {
#pragma warning disable CA1416 // Validate platform compatibility
                    using (userDialogs.Loading())
                    {
                        var stream = await photo.OpenReadAsync();
                        await PersistMediaFile(stream, ExtraFilePathTypeEnum.Resource);
                    }
#pragma warning restore CA1416 // Validate platform compatibility
                }
            }
        }

        private void GetPictureForPictureID(int pictureTypeID)
        {
            // Uses the first picture of that type; if there is none, img is null and
            // PictureSourcePath returns the placeholder.
            var img = BaseResourceDataModel.ResourcePictures.FirstOrDefault(x => x.PictureTypeID == pictureTypeID)?.FileName;

            PictureSourcePath = img;
            OnPropertyChanged("DateDescription");
        }

        private async Task PersistMediaFile(Stream fileStream, ExtraFilePathTypeEnum fileType, int rotation = 0)
        {
            // A fresh GUID makes each file name unique, for example type Resource gives
            // Resource<guid>.jpg, so a new capture does not overwrite an earlier file.
            var documentID = Guid.NewGuid().ToString();
            var bytes = await fileStream.ReadFully();

            fileStream?.Dispose();
            fileStream = null;

            string fileNameSmall = $"{fileType.ToString()}{documentID}.jpg";

            // The bytes are resized with 1920 and the rotation before being written under the
            // generated file name.
            await _localFileSystem.PersistBytes(fileNameSmall, await _localFileSystem.ResizeImage(bytes, 1920, rotation), rotation);

            // An existing entry for the selected type is reused and overwritten; otherwise a new
            // entry is created and added to ResourcePictures.
            var pictureDoc = BaseResourceDataModel.ResourcePictures.FirstOrDefault(x => x.PictureTypeID == SelectedPictureType.ID);
            if (pictureDoc == null)
            {
                pictureDoc = new ResourcePictureDocumentTabletInfo();
                pictureDoc.PictureTypeID = SelectedPictureType.ID ?? 0;
                BaseResourceDataModel.ResourcePictures.Add(pictureDoc);
            }

            pictureDoc.FileName = _localFileSystem.GetPathForFile(fileNameSmall);
            pictureDoc.Date = DateTime.Now;
            // DocumentID 0 marks the picture as local, which makes OnGoForward queue it and makes
            // LoadPictures use FileName as it is.
            pictureDoc.DocumentID = 0;
            pictureDoc.Extension = Path.GetExtension(fileNameSmall);
            pictureDoc.PictureTaken = DateTime.Now;
            pictureDoc.TakenBy = _localUserInfo.UserName;

            // Both wizard models can contribute: the check-in/checkout model supplies customer,
            // plate and contract, and the inspection model then sets the license plate, replacing
            // the earlier one when both are present.
            if (WizardModelForCheckInCheckout != null)
            {
                pictureDoc.Customer = WizardModelForCheckInCheckout.ClientName;
                pictureDoc.LicensePlate = WizardModelForCheckInCheckout.ResourceLicensePlate;
                pictureDoc.ContractID = WizardModelForCheckInCheckout.ContractID;
            }

            if (WizardModelForInspectionResource != null)
            {
                pictureDoc.LicensePlate = WizardModelForInspectionResource.ResourceLicensePlate;
            }

            GetPictureForPictureID(SelectedPictureType.ID ?? 0);
        }

        protected override async Task OnGoForward()
        {
            // Resource paths from an earlier forward move are removed first, so moving forward
            // twice does not queue the same picture twice.
            BaseResourceDataModel.ResourcePictureExtraFilePaths.RemoveAll(x => x.FilePathType == ExtraFilePathTypeEnum.Resource);
            foreach (ResourcePictureDocumentTabletInfo rp in BaseResourceDataModel.ResourcePictures)
            {
                if (!string.IsNullOrWhiteSpace(rp.FileName))
                {
                    // Only pictures whose DocumentID is exactly 0 are queued; downloaded pictures
                    // and a null DocumentID are skipped.
                    if (rp.DocumentID == 0)
                        BaseResourceDataModel.ResourcePictureExtraFilePaths.Add(new ResourcePictureDocumentModel(rp.FileName, ExtraFilePathTypeEnum.Resource,
                            true, rp.PictureTypeID ?? 0, rp.DocumentID ?? 0, rp.PictureTaken, rp.TakenBy, rp.ContractID, rp.LicensePlate, rp.Customer, rp.LastTry));
                }
            }

            await base.OnGoForward();

            await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
        }

        public void OnAppearing()
        {
            // An empty property name tells bindings that every property changed, which refreshes
            // the whole page.
            OnPropertyChanged(string.Empty);
        }
    }
}
