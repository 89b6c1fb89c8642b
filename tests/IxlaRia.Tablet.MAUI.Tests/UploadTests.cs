using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using RGPopup.Maui.Services;
using SQLite;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The upload jobs: pictures a wizard saves are queued and sent by the upload job (the tablet stand-in runs
// it at once); the main menu's cloud icon opens the queue of pictures not yet sent: view, delete,
// copy to the gallery, upload again. Each test queues its own pictures (own licence plates); a picture
// with no content is one the server refuses. No seed data is changed (only new Documents are added);
// each test takes its pictures out of the queue when it ends.
[Collection("Tablet")]
public class UploadTests(TabletFixture fx) : IDisposable
{
    private readonly List<Guid> _queued = new();

    /// <summary>Takes this test's pictures out of the queue again, so no other test sees the cloud icon.</summary>
    public void Dispose() => _queued.ForEach(guid => App.Database.DeletePictureUpload(guid));

    private byte[] Camera => File.ReadAllBytes(Path.Combine(fx.DataDir, "camera.jpg"));

    [Fact]
    public async Task A_saved_picture_is_sent_by_the_upload_job_and_marked_done()
    {
        await fx.LogIn();

        var guid = await Queue(Camera, "UPL-SENT");

        var doc = await Document(guid);
        Assert.Equal(Convert.ToBase64String(Camera), (string)doc["Content"]);
        Assert.Equal("jan", (string)doc["UploadedBy"]);
        Assert.Equal(UploadStatus.Success, Row(guid).UploadStatus);
    }

    [Fact]
    public async Task The_cloud_icon_shows_the_pending_uploads_and_uploads_them_again()
    {
        await fx.LogIn();
        var first = await Queue([], "UPL-AGAIN1");
        var second = await Queue([], "UPL-AGAIN2");
        var menu = await fx.LogIn();
        Assert.Contains($"{{FACloudUpload}} | {Pending()}", menu);

        var list = await fx.Do("tap {FACloudUpload}");
        Assert.Contains("UPL-AGAIN1", list);
        Assert.Contains("UPL-AGAIN2", list);

        // The pictures can be read now: the first is sent again alone, then all that are left.
        File.WriteAllBytes(Row(first).FilePath, Camera);
        File.WriteAllBytes(Row(second).FilePath, Camera);
        await fx.Do($"tap {TabletFixture.Line(list, "UPL-AGAIN1") + 4}");
        Assert.Equal(UploadStatus.Success, Row(first).UploadStatus);
        Assert.Equal(UploadStatus.Error, Row(second).UploadStatus);
        await fx.Do("tap {ReuploadAllPictures}");

        Assert.Equal(UploadStatus.Success, Row(second).UploadStatus);
        Assert.NotNull((await Document(first))["Content"]);
        Assert.NotNull((await Document(second))["Content"]);
        menu = await fx.LogIn();
        Assert.DoesNotContain("UPL-AGAIN", Pending() > 0 ? await fx.Do("tap {FACloudUpload}") : menu);
    }

    [Fact]
    public async Task A_picture_the_server_refuses_is_marked_failed_with_a_toast()
    {
        await fx.LogIn();

        var guid = await Queue([], "UPL-REFUSED");

        Assert.Equal(UploadStatus.Error, Row(guid).UploadStatus);
        Assert.Equal("The document is empty", Row(guid).ErrorMessage);
        Assert.Equal("Failed on server", UserDialogs.Instance is UserDialogsImplementation ud ? ud.LastToast : null);
        Assert.Null(await Document(guid));
    }

    [Fact]
    public async Task Delete_asks_first_and_the_list_follows()
    {
        await fx.LogIn();
        var kept = await Queue([], "UPL-KEEP");
        var deleted = await Queue([], "UPL-DEL");
        await fx.LogIn();
        var list = await fx.Do("tap {FACloudUpload}");

        await fx.Do($"tap {TabletFixture.Line(list, "UPL-DEL") + 2}", "tap {Cancel}");
        Assert.NotNull(Row(deleted));
        list = await fx.Do($"tap {TabletFixture.Line(list, "UPL-DEL") + 2}", "tap {Globals_OK}");

        Assert.Null(Row(deleted));
        Assert.DoesNotContain("UPL-DEL", list);
        // The rows of the reloaded list still act: the kept one opens full screen.
        await fx.Do($"tap {TabletFixture.Line(list, "UPL-KEEP") + 1}");
        var shown = fx.Tablet.Loop.Invoke(() => PopupNavigation.Instance.PopupStack.OfType<FullScreenImagePopup>().Single().BindingContext);
        Assert.Equal(Row(kept).FilePath, ((FullScreenImagePopupViewModel)shown).ImageSource);
    }

    [Fact]
    public async Task Copying_to_the_gallery_repoints_each_queued_picture_to_its_own_copy()
    {
        await fx.LogIn();
        var one = await Queue([], "UPL-GAL1");
        var other = await Queue([], "UPL-GAL2");
        var single = await Queue([], "UPL-GAL3");
        File.WriteAllBytes(Row(one).FilePath, [1]);
        File.WriteAllBytes(Row(other).FilePath, [2]);
        await fx.LogIn();
        var list = await fx.Do("tap {FACloudUpload}");

        await fx.Do($"tap {TabletFixture.Line(list, "UPL-GAL3") + 3}", "tap {OK}");
        list = await fx.Do("tap {CopyAllPicturesToGalery}", "tap {OK}");

        var gallery = Path.Combine(fx.DataDir, "pictures");
        Assert.True(Row(single).MovedToGallery);
        Assert.Equal(gallery, Path.GetDirectoryName(Row(single).FilePath));
        Assert.Equal([1], File.ReadAllBytes(Row(one).FilePath));
        Assert.Equal([2], File.ReadAllBytes(Row(other).FilePath));
        Assert.Equal(gallery, Path.GetDirectoryName(Row(other).FilePath));
        Assert.Contains("{FAPictureO} (disabled)", LineText(list, TabletFixture.Line(list, "UPL-GAL3") + 3));
    }

    /// <summary>Saves a picture and queues it as a wizard's save does: the picture is written to the
    /// cache through ILocalFileSystem and handed on in the save answer's PictureUploads to
    /// IUploadService.TryUploadDocuments, which starts the upload job.</summary>
    private async Task<Guid> Queue(byte[] picture, string plate)
    {
        var files = fx.Tablet.Services.GetService<ILocalFileSystem>();
        var name = $"upload_{Guid.NewGuid():N}.jpg";
        await files.PersistBytes(name, picture);
        var answer = new SaveToBackendResult { Result = true };
        var guid = Guid.NewGuid();
        _queued.Add(guid);
        answer.PictureUploads.Add(new PictureUpload
        {
            UploadGuid = guid, FilePath = files.GetPathForFile(name), PictureTaken = DateTime.Now,
            TakenBy = "jan", ContractID = 1004, LicensePlate = plate, Customer = "Tom Claes"
        });
        var upload = fx.Tablet.Services.GetService<IUploadService>();
        await await fx.Tablet.Loop.InvokeAsync(() => upload.TryUploadDocuments(answer, UserDialogs.Instance));
        await fx.Tablet.SettleAsync();
        return guid;
    }

    /// <summary>The queue entry of an upload, as the app's local database holds it.</summary>
    private PictureUpload Row(Guid guid)
    {
        using var db = new SQLiteConnection(Path.Combine(fx.DataDir, "local", "IxlaRiaLocalDb.db3"));
        return db.Table<PictureUpload>().FirstOrDefault(x => x.UploadGuid == guid);
    }

    private int Pending()
    {
        using var db = new SQLiteConnection(Path.Combine(fx.DataDir, "local", "IxlaRiaLocalDb.db3"));
        return db.Table<PictureUpload>().Count(x => x.UploadStatus != UploadStatus.Success);
    }

    private static string LineText(string screen, int number) =>
        screen.Split('\n').First(l => l.TrimStart().StartsWith(number + " "));

    /// <summary>The server's document of an upload.</summary>
    private async Task<JObject> Document(Guid guid) =>
        (await fx.State())["Documents"]?.OfType<JObject>().FirstOrDefault(d => (string)d["UploadGUID"] == guid.ToString());
}
