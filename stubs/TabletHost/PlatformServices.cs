// Stand-in for the Android tablet's platform services (src/Platforms/Android/DependencyImplementations
// and src/Platforms/BLE in the app): the image resizer, the PDF opener, the store link, the upload job
// scheduler and the Bluetooth eID card reader. Registered through MauiProgram.CreateMauiApp's
// platformServices argument, as the Android build registers its own.
using IxlaRia.Tablet.MAUI;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Platforms.BLE;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using IxlaRia.Tablet.MAUI.Translate;
using Controls.UserDialogs.Maui;
using Microsoft.AppCenter.Crashes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using Newtonsoft.Json.Linq;
using SkiaSharp;

namespace TabletHost;

internal static class PlatformServices
{
    public static void Register(IServiceCollection services, Tablet tablet)
    {
        services.AddSingleton<IImageResizer, ImageResizer>();
        services.AddSingleton<IOpenDocumentService, OpenPdfService>();
        services.AddSingleton<IJobSchedulerService>(new UploadJobService(tablet));
        services.AddSingleton<IBleidLibScanner>(tablet.CardReader);
        services.AddSingleton<IGoToStore>(new GoToStore(tablet));
    }
}

/// <summary>Turns the picture by the rotation, scales it to the width and encodes it as JPEG (quality 80).</summary>
internal class ImageResizer : IImageResizer
{
    public Task<byte[]> ResizeImage(MemoryStream imageData, float toWwidth, int rotation = 0)
    {
        using var bitmap = SKBitmap.Decode(imageData.ToArray()) ?? throw new ArgumentException("The picture cannot be read.");
        // As on Android: the picture is turned first and then scaled to the width, the height
        // keeping the turned picture's aspect ratio.
        bool swap = Math.Abs(rotation) % 180 == 90;
        int rw = swap ? bitmap.Height : bitmap.Width, rh = swap ? bitmap.Width : bitmap.Height;
        float toHeight = rh / ((float)rw / toWwidth);
        using var rotated = new SKBitmap(rw, rh);
        using (var canvas = new SKCanvas(rotated))
        {
            canvas.Translate(rw / 2f, rh / 2f);
            canvas.RotateDegrees(rotation);
            canvas.Translate(-bitmap.Width / 2f, -bitmap.Height / 2f);
            canvas.DrawBitmap(bitmap, 0, 0);
        }

        using var scaled = rotated.Resize(new SKImageInfo((int)toWwidth, Math.Max(1, (int)toHeight)), new SKSamplingOptions(SKFilterMode.Linear, SKMipmapMode.Linear));
        using var image = SKImage.FromBitmap(scaled);
        using var data = image.Encode(SKEncodedImageFormat.Jpeg, 80);
        return Task.FromResult(data.ToArray());
    }
}

/// <summary>Opens a PDF through the launcher (the screen shows its name and size).</summary>
internal class OpenPdfService : IOpenDocumentService
{
    public async void OpenPDF(string filename)
    {
        try
        {
            await Launcher.OpenAsync(new OpenFileRequest { File = new ReadOnlyFile(filename) });
        }
        catch (Exception ex)
        {
            Crashes.TrackError(ex);
            UserDialogs.Instance.Alert("ERROR_GENERAL".Translate());
        }
    }
}

internal class GoToStore(Tablet tablet) : IGoToStore
{
    public void StartStore()
    {
        var appPackageName = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IClientInfo>().PackageName;
        tablet.Opened("store: the app store page of " + appPackageName);
    }
}

/// <summary>
/// The upload job: runs at once, off the UI thread, what the Android FileUploadWorker does: sends the
/// queued picture with the user info stored with it and marks the queue entry done or failed.
/// </summary>
internal class UploadJobService(Tablet tablet) : IJobSchedulerService
{
    public bool StartUploadJob(int pictureID)
    {
        tablet.Loop.Track(Task.Run(async () =>
        {
            // WorkManager retries with a backoff; here a failed try is repeated twice.
            for (int attempt = 0; attempt < 3; attempt++)
            {
                if (attempt > 0)
                    await Task.Delay(500);
                var result = await DoWork(pictureID);
                if (result != JobResult.Retry)
                    break;
            }
        }));
        return true;
    }

    private enum JobResult { Success, Failure, Retry }

    private static async Task<JobResult> DoWork(int pictureID)
    {
        if (pictureID <= 0)
            return JobResult.Failure;
        var database = App.Database;
        var pictureUpload = await database.GetPictureUpload(pictureID);
        if (pictureUpload == null)
            return JobResult.Failure;
        if (pictureUpload.UploadStatus == UploadStatus.Success)
            return JobResult.Success;

        await database.ChangePictureUploadStatus(pictureID, UploadStatus.InProgress);

        var localUserInfo = new LocalUserInfo
        {
            DefaultBranchID = pictureUpload.BranchID,
            UserID = pictureUpload.UserID,
            Language = new IxlaRia.Tablet.MAUI.Model.Language() { ID = pictureUpload.LanguageID },
            UserName = pictureUpload.UserName,
            AccessToken = pictureUpload.AccessToken,
            BaseUrl = pictureUpload.BaseUrl
        };

        if (pictureUpload.FilePath == null || !File.Exists(pictureUpload.FilePath))
            return JobResult.Failure;

        var documentProxy = new DocumentClient { LocalUserInfoOverride = localUserInfo };
        var documentRequest = new SaveDocumentRequest(localUserInfo)
        {
            Document = Convert.ToBase64String(await File.ReadAllBytesAsync(pictureUpload.FilePath)),
            UploadGUID = pictureUpload.UploadGuid
        };

        try
        {
            var fileResult = await documentProxy.SaveDocumentAsync(documentRequest);
            if (fileResult.Data.Any() && fileResult.Data[0])
            {
                await database.ChangePictureUploadStatus(pictureUpload.ID, UploadStatus.Success);
                return JobResult.Success;
            }
            UserDialogs.Instance.ShowToast("Failed on server".Translate());
            await database.MarkPictureUploadFailed(pictureUpload.ID, fileResult.Message);
            return JobResult.Retry;
        }
        catch (Exception e)
        {
            Crashes.TrackError(e);
            await database.MarkPictureUploadFailed(pictureUpload.ID, e.Message);
            return JobResult.Retry;
        }
    }
}

/// <summary>
/// The Bluetooth eID card reader. StartScan waits for a card, with the app's loading (and its cancel)
/// up as while Android searches for the reader: `card FILE` connects the reader (what the reader
/// listener does) and hands it a JSON card, which is passed on as the Android card listener does
/// (IWizardDataService.AddEidDataToModel, first without, then with the photo). StopScan (cancel)
/// ends the wait: a card given after it is refused.
/// </summary>
public class CardReader(Tablet tablet) : IBleidLibScanner
{
    private TaskCompletionSource<bool> _waiting;

    /// <summary>True while the reader waits for a card.</summary>
    public bool Waiting => _waiting != null;

    public Task<bool> StartScan()
    {
        var tcs = new TaskCompletionSource<bool>();
        _waiting = tcs;
        return tcs.Task;
    }

    public void StopScan()
    {
        // Android cycles Bluetooth here; the waiting scan is left as it is there.
        _waiting = null;
    }

    /// <summary>A card is put in the reader.</summary>
    public void Insert(string file)
    {
        var tcs = _waiting ?? throw new CommandException("the eID reader is not waiting for a card");
        if (!File.Exists(file))
            throw new CommandException("no card file " + file);
        var card = JObject.Parse(File.ReadAllText(file));
        _waiting = null;

        var wizardDataService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IWizardDataService>();
        // The reader connects (its listener hides the app's loading) and the card listener reads.
        UserDialogs.Instance.HideHud();
        UserDialogs.Instance.ShowLoading("Eid_Loading_Reading_Card".Translate());

        var task = Task.Run(() =>
        {
            var eid = new EidData
            {
                Identity = (card["Identity"] ?? new JObject()).ToObject<CardIdentity>(),
                Address = (card["Address"] ?? new JObject()).ToObject<CardAddress>()
            };
            wizardDataService.AddEidDataToModel(eid);
            eid.PicData = Photo(card, file);
            wizardDataService.AddEidDataToModel(eid);
        });
        task.ContinueWith(t =>
        {
            Application.Current.Dispatcher.Dispatch(() => UserDialogs.Instance.HideHud());
            if (t.IsFaulted)
                tablet.Notice("eID reader: " + t.Exception.GetBaseException().Message);
            tcs.TrySetResult(!t.IsFaulted);
        });
    }

    private static byte[] Photo(JObject card, string file)
    {
        var photo = (string)(card["PhotoFile"] ?? card["Photo"] ?? card["PicData"]);
        if (string.IsNullOrEmpty(photo))
            return null;
        var path = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), photo);
        return File.Exists(path) ? File.ReadAllBytes(path) : Convert.FromBase64String(photo);
    }
}

/// <summary>The card's identity fields (the reader library's type on Android).</summary>
public class CardIdentity : IIdentity
{
    public string BirthDate { get; set; }
    public string BirthLocation { get; set; }
    public string CardDeliveryMunicipality { get; set; }
    public string CardNumber { get; set; }
    public string CardValidityDateBegin { get; set; }
    public string CardValidityDateEnd { get; set; }
    public string ChipNumber { get; set; }
    public string DateAndCountryOfProtection { get; set; }
    public string DocumentType { get; set; }
    public string Duplicata { get; set; }
    public string FirstName { get; set; }
    public string HashPhoto { get; set; }
    public string MemberOfFamily { get; set; }
    public string Name { get; set; }
    public string Nationality { get; set; }
    public string NationalNumber { get; set; }
    public string NobleCondition { get; set; }
    public string OtherName { get; set; }
    public string RegionNumber { get; set; }
    public string Sex { get; set; }
    public string SpecialOrganisation { get; set; }
    public string SpecialStatus { get; set; }
    public string VatNumber1 { get; set; }
    public string VatNumber2 { get; set; }
    public string WorkPermitMention { get; set; }
}

/// <summary>The card's address fields (the reader library's type on Android).</summary>
public class CardAddress : IAddress
{
    public string Municipality { get; set; }
    public string StreetAndNumber { get; set; }
    public string Zip { get; set; }
}
