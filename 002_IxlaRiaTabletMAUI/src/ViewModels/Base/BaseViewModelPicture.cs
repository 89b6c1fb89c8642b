/*
 * Manages the pictures a wizard step takes and shows. It captures a photo with the device camera,
 * stores a resized copy under a new GUID file name, wraps it in a DocumentTabletInfo and adds it
 * to PictureRefs, the collection chosen by the exact runtime type of the derived view model and by
 * PictureMode. A capture runs from GetPictureFromCamera through TakePicture to the two
 * PersistMediaFile overloads, and the last of these reopens the pictures popup.
 * InitCommandsForResourcePicture gives each stored picture its own delete, open and rotate
 * commands; delete and rotate set SelectedPicture first, and DeletePicture and the rotate methods
 * then look the picture up by ImagePath. The pictures popup and the delete popup are each created
 * once and reused.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Controls.UserDialogs.Maui;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Graphics.Platform;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Extensions;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using RGPopup.Maui.Services;


namespace IxlaRia.Tablet.MAUI.ViewModels.Base;

public partial class BaseViewModelPicture : BaseViewModel
{
    protected readonly ILocalFileSystem LocalFileSystem;
    protected readonly ILocalUserInfo LocalUserInfo;

    /// <summary>
    /// Created on first use and reused for every later push; both popups are built with this view
    /// model.
    /// </summary>
    DeletePicturePopup _deletePicturePopup;
    PicturesPopup _picturesPopup;
    private DocumentTabletInfo _selectedPicture;
    ExtraFilePathTypeEnum pictureMode;
    bool _openPopupOnReappearing;

    /// <summary>
    /// Chooses which customer document collection PictureRefs returns on the change-customer step;
    /// the setter also raises PictureRefs changed because the returned collection depends on this
    /// value.
    /// </summary>
    public ExtraFilePathTypeEnum PictureMode
    {
        get
        {
            return pictureMode;
        }
        set
        {
            SetProperty(ref pictureMode, value);
            OnPropertyChanged(nameof(PictureRefs));
        }
    }

    //The delegate that represent all the members of your listeners
    public delegate void PictureRefChanged();

    //Event of type PictureRefChanged object
    public event PictureRefChanged PictureRefChangedEvent;

    /// <summary>
    /// Each read of these command properties builds a new AsyncRelayCommand instance.
    /// </summary>
    public ICommand ClosePicturesPopupCommand => new AsyncRelayCommand(CloseExtraPicturesPopup);

    public ICommand DoDeletePictureCommand => new AsyncRelayCommand(DeletePicture);

    public ICommand DoNotDeletePictureCommand => new AsyncRelayCommand(DoNotDeletePicture);

    public ICommand AddNewPictureCommand => new AsyncRelayCommand(AddNewExtraPicture);

    public BaseViewModelPicture(IUserDialogs dialogs, ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo, IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, connectivityService, popupService)
    {
        LocalFileSystem = localFileSystem;
        LocalUserInfo = localUserInfo;

        if (_openPopupOnReappearing)
        {
            ShowExtraPicturesPopUp();
            _openPopupOnReappearing = false;
        }
    }


    /// <summary>
    /// Resolved on every read by comparing the exact runtime type, so a subclass of one of the
    /// listed view models falls through to the final empty result; nothing is cached here.
    /// </summary>
    public ObservableCollection<DocumentTabletInfo> PictureRefs
    {
        get
        {
            if (GetType() == typeof(StepDamagesViewModel))
            {
                var stepDamagesViewModel = (StepDamagesViewModel)this;

                // With no current damage, a new empty collection is returned.
                return stepDamagesViewModel.CurrentDamageOnVehicle?.DamagePictureRefs ?? new ObservableCollection<DocumentTabletInfo>();
            }
            else if (GetType() == typeof(StepMoreInformationViewModel))
            {
                var stepMoreInformationViewModel = (StepMoreInformationViewModel)this;

                return stepMoreInformationViewModel.WizardModelForCheckInCheckout.ExtraPictureRefs;
            }
            else if (GetType() == typeof(StepChangeCustomerAndDriverViewModel))
            {
                var stepChangeCustomerAndDriverViewModel = (StepChangeCustomerAndDriverViewModel)this;

                // Only IdentityCard and DriversLicense map to a collection; any other mode falls
                // through to the empty result below.
                if (PictureMode == ExtraFilePathTypeEnum.IdentityCard)
                {

                    return stepChangeCustomerAndDriverViewModel.WizardModelForCustomer.ClientIdentityCard;

                }
                else if (PictureMode == ExtraFilePathTypeEnum.DriversLicense)
                {

                    return stepChangeCustomerAndDriverViewModel.WizardModelForCustomer.ClientDriverLicense;

                }
            }

            // Any other type, or an unmatched mode, gets a new empty collection on each read.
            return new ObservableCollection<DocumentTabletInfo>();
        }
    }

    public DocumentTabletInfo SelectedPicture
    {
        get
        {
            return _selectedPicture;
        }
        set
        {
            SetProperty(ref _selectedPicture, value);
        }
    }

    /// <summary>
    /// Returns before the popup is shown: the push is queued on the main page's dispatcher and runs
    /// after a 200 ms delay.
    /// </summary>
    public async Task ShowExtraPicturesPopUp()
    {
        if(_picturesPopup == null)
            _picturesPopup = new PicturesPopup(this);

        Application.Current.MainPage.Dispatcher.Dispatch(async () =>
        {
            await Task.Delay(200);
            await PopupNavigation.Instance.PushAsync(_picturesPopup);
        });

    }

    /// <summary>
    /// Pops the top popup before capturing; PersistMediaFile reopens the pictures popup once the
    /// picture is stored.
    /// </summary>
    public async Task AddNewExtraPicture()
    {
        await PopupNavigation.Instance.PopAsync();
        await TakePicture();
    }

    /// <summary>
    /// Returns false only when the damage step refuses a picture (ten already taken, or a damage
    /// with a positive DamageID); it returns true otherwise, including when no damage is selected
    /// and only an alert is shown.
    /// </summary>
    public async Task<bool> GetPictureFromCamera(Action<string> callBackAfterImageSave = null)
    {
        // Only the top popup is popped, and only if the stack is not empty.
        if (PopupNavigation.Instance.PopupStack.Any())
            await PopupNavigation.Instance.PopAsync();

        if (GetType() != typeof(StepDamagesViewModel))
        {
            await TakePictureAndroidOrIOS(callBackAfterImageSave);
        }
        else if(this is StepDamagesViewModel stepDamagesViewModel)
        {
            // When this setting is on, the picture is taken without the ten-picture and DamageID
            // checks below.
            if (Settings.RequireTabletDamagePicture)
            {
                await TakePictureAndroidOrIOS(callBackAfterImageSave);
            }
            else if (stepDamagesViewModel.CurrentDamageOnVehicle != null)
            {
                // Example: a damage with 10 pictures shows the max-10 alert and returns false; a
                // damage with 9 pictures and DamageID 0 opens the camera.
                if (stepDamagesViewModel.CurrentDamageOnVehicle.DamagePictureRefs.Count >= 10)
                {
                    DisplayAlertWithOK("ERROR_Max_10_Pictures".Translate());
                    return false;
                }
                else if (stepDamagesViewModel.CurrentDamageOnVehicle.DamageID <= 0)
                {
                    await TakePictureAndroidOrIOS(callBackAfterImageSave);
                }
                else
                {
                    DisplayAlertWithOK("Popup_KanGeenFotoToevoegen".Translate());
                    return false;
                }
            }
            else
            {
                DisplayAlertWithOK("Popup_GeenschadeGeselecteerd".Translate());
            }
        }

        return true;
    }

    private Task TakePictureAndroidOrIOS(Action<string> callBackAfterImageSave = null)
    {
        return Task.FromResult(TakePicture(callBackAfterImageSave));
    }

    private async Task TakePicture(Action<string> callBackAfterImageSave = null)
    {
        FileResult photo = null;

        var file = Guid.Empty;

        // Without capture support, only an alert is shown and nothing is stored.
        if (MediaPicker.Default.IsCaptureSupported)
        {
            photo = await MediaPicker.Default.CapturePhotoAsync(new MediaPickerOptions
            {
                Title = $"resourcepicturetaken-{file}.jpg"
            });

            // A null result, which MediaPicker returns when the capture is cancelled, stores
            // nothing.
            if (photo != null)
            {
                // Persisting runs on a thread-pool thread, and PersistMediaFile therefore
                // dispatches its collection change to the UI thread.
                await Task.Run(() => PersistMediaFile(photo, 0, callBackAfterImageSave));
            }
        }
        else
        {
            DisplayAlertWithOK("Popup_GeenCamera".Translate());
        }
    }

    /// <summary>
    /// The stream is disposed when this method returns, after the stream overload has read it
    /// fully.
    /// </summary>
    public async Task PersistMediaFile(FileResult file, int rotation = 0, Action<string> callbackAfterPersistMediaFile = null)
    {
        // save the file into local storage
        using var stream = await file.OpenReadAsync();

        await PersistMediaFile(stream, rotation, callbackAfterPersistMediaFile);
        
    }

    /// <summary>
    /// Each call writes a new file named small_picture plus a fresh GUID, so repeated captures do
    /// not overwrite each other. Only the bytes resized to AppMetaData.ImageWidth with the given
    /// rotation are written.
    /// </summary>
    public async Task PersistMediaFile(Stream stream, int rotation = 0, Action<string> callbackAfterPersistMediaFile = null)
    {
        var id = Guid.NewGuid().ToString();

        byte[] bytes = await stream.ReadFully();

        var fileNameSmall = $"small_picture{id}.jpg";

        await LocalFileSystem.PersistBytes(fileNameSmall, await LocalFileSystem.ResizeImage(bytes, AppMetaData.ImageWidth, rotation), rotation);

        // DocumentID is set to -1 for every new capture; Rotatepicture later copies this value
        // onto the rotated replacement.
        var picture = new DocumentTabletInfo()
        {
            Direction = Remember.Remember.Direction.ToString(),
            ImagePath = LocalFileSystem.GetPathForFile(fileNameSmall),
            DocumentID = -1,
            Extension = Path.GetExtension(fileNameSmall),
            PictureTaken = DateTime.Now,
            TakenBy = LocalUserInfo.UserName
        };

        if (WizardModelForCheckInCheckout != null)
        {
            picture.Customer = WizardModelForCheckInCheckout.ClientName;
            picture.LicensePlate = WizardModelForCheckInCheckout.ResourceLicensePlate;
            picture.ContractID = WizardModelForCheckInCheckout.ContractID;
        }
        // If both models are present, the inspection plate overwrites the plate taken from the
        // check-in model.
        if (WizardModelForInspectionResource != null)
        {
            picture.LicensePlate = WizardModelForInspectionResource.ResourceLicensePlate;
        }

        InitCommandsForResourcePicture(picture);

        // Dispatch only queues the add, so the callback and ShowExtraPicturesPopUp below can run
        // before the picture is in PictureRefs.
        Application.Current.Dispatcher.Dispatch(() =>
        {
            PictureRefs.Add(picture);
            PropertyChangedGroup();
        });

        callbackAfterPersistMediaFile?.Invoke(picture.ImagePath);
        
        await ShowExtraPicturesPopUp();
    }

    /// <summary>
    /// Raises change notifications for every property derived from PictureRefs, plus the button
    /// text that belongs to the current PictureMode.
    /// </summary>
    void PropertyChangedGroup()
    {
        if (PictureMode == ExtraFilePathTypeEnum.IdentityCard)
        {
            OnPropertyChanged("IdentityButtonText");
        }
        else if (PictureMode == ExtraFilePathTypeEnum.DriversLicense)
        {
            OnPropertyChanged("LicenseButtonText");
        }

        OnPropertyChanged(nameof(PictureRefs));
        OnPropertyChanged(nameof(SelectedPicture));
        OnPropertyChanged(nameof(CameraIconVisible));
        OnPropertyChanged(nameof(ExtraPicturesCount));
    }

    /// <summary>
    /// Each command captures this particular picture instance; Rotatepicture calls this method
    /// again for the replacement it creates.
    /// </summary>
    public void InitCommandsForResourcePicture(DocumentTabletInfo extraPicture)
    {
        // SelectedPicture is set before the delete popup is pushed because DeletePicture finds its
        // target through it.
        extraPicture.DeletePictureCommand = new Command(() =>
        {
            if(_deletePicturePopup == null)
                _deletePicturePopup = new DeletePicturePopup(this);

            Shell.Current.Dispatcher.Dispatch(async () =>
            {
                SelectedPicture = extraPicture;
                await PopupNavigation.Instance.PushAsync(_deletePicturePopup);
            });
        });

        // A new full-screen popup is built each time a picture is opened.
        extraPicture.OpenPictureCommand = new Command(() =>
        {
            Shell.Current.Dispatcher.DispatchAsync(async () =>
            {
                await PopupNavigation.Instance.PushAsync(
                    new FullScreenImagePopup(
                    new(extraPicture.ImagePath)
                    ));
            });
        });

        extraPicture.RotateLeftPictureCommand = new Command(() =>
        {
            Shell.Current.Dispatcher.Dispatch(async () =>
            {
                SelectedPicture = extraPicture;
                await RotateLeftExtraPicture();
            });
        });
        extraPicture.RotateRightPictureCommand = new Command(() =>
        {
            Shell.Current.Dispatcher.Dispatch(async () =>
            {
                SelectedPicture = extraPicture;
                await RotateRightExtraPicture();
            });
        });
    }

    /// <summary>
    /// Matches by ImagePath, not by reference, and needs SelectedPicture to be set first, as the
    /// rotate commands do; 270 degrees turns the picture left.
    /// </summary>
    public async Task RotateLeftExtraPicture()
    {
        var selectedPicture = PictureRefs.Where(x => x.ImagePath == SelectedPicture.ImagePath).FirstOrDefault();

        if(selectedPicture != null)
        {
            await Rotatepicture(selectedPicture, 270);
        }
    }

    /// <summary>
    /// 90 degrees turns the picture right.
    /// </summary>
    public async Task RotateRightExtraPicture()
    {
        var selectedPicture = PictureRefs.Where(x => x.ImagePath == SelectedPicture.ImagePath).FirstOrDefault();

        if (selectedPicture != null)
        {
            await Rotatepicture(selectedPicture, 90);
        }
    }

    /// <summary>
    /// Reads the stored file by its name, writes a rotated and resized copy under a new GUID name,
    /// and puts a new DocumentTabletInfo at the same index so list order is kept. Rotation works
    /// from the already resized file, so two right turns give a 180-degree copy of it. If the bytes
    /// are null nothing is replaced, but change notifications are still raised.
    /// </summary>
    public async Task Rotatepicture(DocumentTabletInfo pic, int rotation)
    {
        string fileName = Path.GetFileName(pic.ImagePath);
        byte[] bytes = await LocalFileSystem.ReadAllBytes(fileName);

        if (bytes != null)
        {
            string id = Guid.NewGuid().ToString();
            var fileNameSmall = $"small_picture{id}.jpg";

            await LocalFileSystem.PersistBytes(fileNameSmall, await LocalFileSystem.ResizeImage(bytes, AppMetaData.ImageWidth, rotation), rotation);

            var rotatedPicture = new DocumentTabletInfo()
            {
                DocumentID = pic.DocumentID,
                Direction = Remember.Remember.Direction.ToString(),
                ImagePath = LocalFileSystem.GetPathForFile(fileNameSmall),
            };

            InitCommandsForResourcePicture(rotatedPicture);

            var indexofOrgPicture = PictureRefs.IndexOf(pic);

            PictureRefs.RemoveAt(indexofOrgPicture);
            PictureRefs.Insert(indexofOrgPicture, rotatedPicture);
        }

        OnPropertyChanged(nameof(PictureRefs));
        OnPropertyChanged(nameof(SelectedPicture));
    }


    /// <summary>
    /// Returns null for an empty list; for 3 pictures it returns "(3)".
    /// </summary>
    public string ExtraPicturesCount
    {
        get
        {

            if (PictureRefs == null || PictureRefs.Count == 0)
                return null;

            return $"({PictureRefs.Count})";
        }
    }

    /// <summary>
    /// Pops every popup on the stack, not only the pictures popup.
    /// </summary>
    public async Task CloseExtraPicturesPopup()
    {
        await PopupNavigation.Instance.PopAllAsync();
    }



    /// <summary>
    /// Matches by ImagePath against SelectedPicture, which the delete command sets before showing
    /// the confirmation popup; the final pop closes that confirmation popup.
    /// </summary>
    public async Task DeletePicture()
    {
        var selectedPicture = PictureRefs.Where(x => x.ImagePath == SelectedPicture.ImagePath).FirstOrDefault();
        if (selectedPicture != null)
        {
            PictureRefs.Remove(selectedPicture);
        }

        PropertyChangedGroup();

        await PopupNavigation.Instance.PopAsync();

    }

    /// <summary>
    /// True only while PictureRefs is empty.
    /// </summary>
    public bool CameraIconVisible
    {
        get
        {
            if (PictureRefs.Count > 0)
                return false;
            else
                return true;
        }
    }

    public async Task DoNotDeletePicture()
    {
        await PopupNavigation.Instance.PopAsync();
    }

}
