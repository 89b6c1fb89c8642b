// Stand-in for Controls.UserDialogs.Maui's dialog implementation (not served by NuGet here).
// There is no screen: the open dialogs, the loading indicator and the toasts are public state that the
// tablet stand-in shows, and the user answers a dialog through Answer(). Changed tells that the state changed.
namespace Controls.UserDialogs.Maui;

public enum DialogKind
{
    Alert,
    Confirm
}

/// <summary>An open alert or confirm, waiting for the user's answer.</summary>
public class DialogRequest
{
    private readonly TaskCompletionSource<bool> _answer = new(TaskCreationOptions.RunContinuationsAsynchronously);
    private readonly UserDialogsImplementation _owner;
    private readonly Action _onOk;

    internal DialogRequest(UserDialogsImplementation owner, DialogKind kind, string title, string message, string okText, string cancelText, Action onOk)
    {
        _owner = owner;
        Kind = kind;
        Title = title;
        Message = message;
        OkText = okText;
        CancelText = cancelText;
        _onOk = onOk;
    }

    public DialogKind Kind { get; }

    public string Title { get; }

    public string Message { get; }

    public string OkText { get; }

    /// <summary>Null for an alert, which has only the OK button.</summary>
    public string CancelText { get; }

    public Task<bool> Result => _answer.Task;

    /// <summary>The user's answer: true for OK, false for Cancel (an alert only has OK).</summary>
    public void Answer(bool ok)
    {
        if (!_owner.Close(this))
            return;
        if (ok)
            _onOk?.Invoke();
        _answer.TrySetResult(ok);
    }

    internal void Cancel()
    {
        if (_owner.Close(this))
            _answer.TrySetCanceled();
    }
}

public class UserDialogsImplementation : IUserDialogs
{
    private readonly object _gate = new();
    private readonly List<DialogRequest> _dialogs = new();
    private readonly List<string> _toasts = new();
    private HudDialog _hud;

    /// <summary>Raised after a dialog opens or closes, the loading indicator changes or a toast is shown.</summary>
    public event EventHandler Changed;

    /// <summary>The open dialogs, oldest first; the oldest is the one on screen.</summary>
    public IReadOnlyList<DialogRequest> OpenDialogs
    {
        get { lock (_gate) return _dialogs.ToList(); }
    }

    public DialogRequest CurrentDialog
    {
        get { lock (_gate) return _dialogs.FirstOrDefault(); }
    }

    public bool IsLoading
    {
        get { lock (_gate) return _hud != null; }
    }

    public string LoadingText
    {
        get { lock (_gate) return _hud?.Message; }
    }

    /// <summary>The cancel button of the loading indicator, or null when it cannot be cancelled.</summary>
    public string LoadingCancelText
    {
        get { lock (_gate) return _hud?.CancelText; }
    }

    public IReadOnlyList<string> Toasts
    {
        get { lock (_gate) return _toasts.ToList(); }
    }

    public string LastToast
    {
        get { lock (_gate) return _toasts.LastOrDefault(); }
    }

    /// <summary>The user presses the cancel button of the loading indicator.</summary>
    public void CancelLoading()
    {
        HudDialog hud;
        lock (_gate)
        {
            hud = _hud;
            if (hud?.CancelText == null)
                return;
        }
        hud.Dispose();
        hud.OnCancel?.Invoke();
    }

    public IDisposable Alert(string message, string title = null, string okText = null, string icon = null, Action action = null)
    {
        var dialog = Open(DialogKind.Alert, title, message, okText ?? "Ok", null, action);
        return new Closer(dialog.Cancel);
    }

    public IDisposable Alert(AlertConfig config) => Alert(config.Message, config.Title, config.OkText);

    public async Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
    {
        var dialog = Open(DialogKind.Alert, title, message, okText ?? "Ok", null, null);
        using (cancelToken?.Register(dialog.Cancel))
            await dialog.Result;
    }

    public async Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null)
    {
        var dialog = Open(DialogKind.Confirm, config.Title, config.Message, config.OkText, config.CancelText, null);
        using (cancelToken?.Register(dialog.Cancel))
            return await dialog.Result;
    }

    public IHudDialog ShowLoading(string message = null, MaskType? maskType = null) => Loading(message, null, true, maskType, null);

    public IHudDialog Loading(string message = null, string cancelText = null, bool show = true, MaskType? maskType = null, Action onCancel = null)
    {
        var hud = new HudDialog(this, message, cancelText, onCancel);
        if (show)
        {
            lock (_gate)
                _hud = hud;
            OnChanged();
        }
        return hud;
    }

    public void HideHud()
    {
        lock (_gate)
        {
            if (_hud == null)
                return;
            _hud = null;
        }
        OnChanged();
    }

    public IDisposable ShowToast(string message)
    {
        lock (_gate)
            _toasts.Add(message);
        OnChanged();
        return new Closer(() => { });
    }

    private DialogRequest Open(DialogKind kind, string title, string message, string okText, string cancelText, Action onOk)
    {
        var dialog = new DialogRequest(this, kind, title, message, okText, cancelText, onOk);
        lock (_gate)
            _dialogs.Add(dialog);
        OnChanged();
        return dialog;
    }

    internal bool Close(DialogRequest dialog)
    {
        lock (_gate)
        {
            if (!_dialogs.Remove(dialog))
                return false;
        }
        OnChanged();
        return true;
    }

    private void Hide(HudDialog hud)
    {
        lock (_gate)
        {
            if (_hud != hud)
                return;
            _hud = null;
        }
        OnChanged();
    }

    private void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

    private sealed class HudDialog : IHudDialog
    {
        private readonly UserDialogsImplementation _owner;

        public HudDialog(UserDialogsImplementation owner, string message, string cancelText, Action onCancel)
        {
            _owner = owner;
            Message = message;
            CancelText = cancelText;
            OnCancel = onCancel;
        }

        public string Message { get; }

        public string CancelText { get; }

        public Action OnCancel { get; }

        public void Dispose() => _owner.Hide(this);
    }

    private sealed class Closer : IDisposable
    {
        private Action _close;

        public Closer(Action close) => _close = close;

        public void Dispose()
        {
            _close?.Invoke();
            _close = null;
        }
    }
}
