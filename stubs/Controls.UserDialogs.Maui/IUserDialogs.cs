// Stand-in for Controls.UserDialogs.Maui's IUserDialogs and its config types (not served by NuGet here).
// Only the members the app calls.
namespace Controls.UserDialogs.Maui;

public enum MaskType
{
    None,
    Clear,
    Black,
    Gradient
}

public class AlertConfig
{
    public string Title { get; set; }

    public string Message { get; set; }

    public string OkText { get; set; } = "Ok";
}

public class ConfirmConfig
{
    public string Title { get; set; }

    public string Message { get; set; }

    public string OkText { get; set; } = "Ok";

    public string CancelText { get; set; } = "Cancel";
}

public interface IHudDialog : IDisposable
{
}

public interface IUserDialogs
{
    IDisposable Alert(string message, string title = null, string okText = null, string icon = null, Action action = null);

    IDisposable Alert(AlertConfig config);

    Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null);

    Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null);

    IHudDialog ShowLoading(string message = null, MaskType? maskType = null);

    IHudDialog Loading(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action onCancel = null);

    void HideHud();

    IDisposable ShowToast(string message);
}
