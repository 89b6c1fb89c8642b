/*
 * Declares uploading documents after a backend save, given the save result and a dialog service.
 */
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces
{
    public interface IUploadService
	{
        Task TryUploadDocuments(SaveToBackendResult saveAnswer, global::Controls.UserDialogs.Maui.IUserDialogs dialogs);
    }
}
