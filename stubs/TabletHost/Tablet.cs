// Stand-in for the Android tablet: does what Android and MAUI's platform layer do for the app and no
// more (dispatcher, Essentials, MauiProgram.CreateMauiApp with the platform services, the window,
// handlers with a MauiContext, dialogs), and is its screen: Screen() prints the page on top as
// numbered lines, Command() takes what the user does (tap N, type N text, pick N item, scan CODE,
// card FILE, back, screen). Tests drive this class in-process; Program.cs is a loop around it.
// MAUI keeps its state in statics (Application.Current, the dispatcher, Essentials), so one tablet
// runs per process.
using IxlaRia.Tablet.MAUI;
using IxlaRia.Tablet.MAUI.Constants;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Storage;

namespace TabletHost;

public class TabletOptions
{
    /// <summary>The server's base URL: the sign-in service and OIDC authority are set to it in Preferences.</summary>
    public string Server { get; set; }

    /// <summary>The tablet's storage: preferences, app data, cache and the local database.</summary>
    public string DataDir { get; set; } = Path.Combine(Path.GetTempPath(), "tablethost");

    /// <summary>The picture the camera takes.</summary>
    public string CameraFile { get; set; }

    /// <summary>How long a command waits at most for the app to settle.</summary>
    public TimeSpan SettleTimeout { get; set; } = TimeSpan.FromSeconds(30);

    public static TabletOptions Parse(string[] args)
    {
        var o = new TabletOptions();
        for (int i = 0; i < args.Length; i++)
        {
            string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException(args[i] + " needs a value");
            switch (args[i])
            {
                case "--server": o.Server = Next(); break;
                case "--data": o.DataDir = Next(); break;
                case "--camera": o.CameraFile = Path.GetFullPath(Next()); break;
                default: throw new ArgumentException("unknown option " + args[i] + " (options: --server URL --data DIR --camera FILE)");
            }
        }
        return o;
    }
}

public partial class Tablet
{
    private readonly List<string> _notices = new();
    private readonly List<PendingDialog> _dialogs = new();
    private MauiContext _context;

    private Tablet(TabletOptions options)
    {
        Options = options;
        CardReader = new CardReader(this);
    }

    /// <summary>The running tablet (one per process).</summary>
    public static Tablet Current { get; private set; }

    public TabletOptions Options { get; }

    public UiLoop Loop => UiLoop.Instance;

    public MauiApp MauiApp { get; private set; }

    /// <summary>The app's services (MauiApp.Services).</summary>
    public IServiceProvider Services => MauiApp.Services;

    public Application App { get; private set; }

    public Window Window { get; private set; }

    public CardReader CardReader { get; }

    /// <summary>Everything opened outside the app (URLs, files, the store), oldest first.</summary>
    public List<string> OpenedItems { get; } = new();

    /// <summary>Exceptions the app let escape on the UI thread.</summary>
    public List<Exception> Errors { get; } = new();

    /// <summary>Starts the app on the tablet and waits until it has settled.</summary>
    public static async Task<Tablet> StartAsync(TabletOptions options)
    {
        if (Current != null)
            throw new InvalidOperationException("A tablet is already running in this process.");
        var tablet = Current = new Tablet(options);
        await tablet.Boot();
        return tablet;
    }

    public static Tablet Start(TabletOptions options) => StartAsync(options).GetAwaiter().GetResult();

    private async Task Boot()
    {
        var data = Directory.CreateDirectory(Options.DataDir).FullName;
        // The local database lives under LocalApplicationData (XDG_DATA_HOME here).
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateDirectory(Path.Combine(data, "local")).FullName);
        // The gallery (Android's public Pictures folder; MyPictures here) is the data folder's "pictures".
        var config = Directory.CreateDirectory(Path.Combine(data, "config")).FullName;
        File.WriteAllText(Path.Combine(config, "user-dirs.dirs"), $"XDG_PICTURES_DIR=\"{Directory.CreateDirectory(Path.Combine(data, "pictures")).FullName}\"\n");
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
        Essentials.Install(this);
        if (!string.IsNullOrEmpty(Options.Server))
        {
            var server = Options.Server.TrimEnd('/');
            Preferences.Set(AppMetaData.ServiceLocatorGetTokenUrlKey, server);
            Preferences.Set(AppMetaData.OidcAuthorityUrlKey, server);
            if (!Preferences.ContainsKey(AppMetaData.OidcClientIdKey))
                Preferences.Set(AppMetaData.OidcClientIdKey, "ixlaria-tablet");
            if (!Preferences.ContainsKey(AppMetaData.OidcRedirectUrlKey))
                Preferences.Set(AppMetaData.OidcRedirectUrlKey, "ixlariatablet://signin");
            if (!Preferences.ContainsKey(AppMetaData.OidcPostLogoutRedirectUrlKey))
                Preferences.Set(AppMetaData.OidcPostLogoutRedirectUrlKey, "ixlariatablet://signout");
        }

        DispatcherProvider.SetCurrent(Loop);
        Loop.Error += e => { lock (_notices) { Errors.Add(e); _notices.Add("app error: " + e.GetBaseException().Message); } };
        Loop.Idle += EnsureHandlers;

        await Loop.InvokeAsync(() =>
        {
            MauiApp = MauiProgram.CreateMauiApp(services =>
            {
                PlatformServices.Register(services, this);
                services.AddKeyedSingleton<Func<Page, AlertArguments, Task<bool>>>("Microsoft.Maui.Controls.DisplayAlert", (_, _) => (page, a) => Open(PendingDialog.ForAlert(a)).Alert.Result.Task);
                services.AddKeyedSingleton<Func<Page, ActionSheetArguments, Task<string>>>("Microsoft.Maui.Controls.DisplayActionSheet", (_, _) => (page, a) => Open(PendingDialog.ForSheet(a)).Sheet.Result.Task);
                services.AddKeyedSingleton<Func<Page, PromptArguments, Task<string>>>("Microsoft.Maui.Controls.DisplayPrompt", (_, _) => (page, a) => Open(PendingDialog.ForPrompt(a)).Prompt.Result.Task);
            });
            _context = new MauiContext(MauiApp.Services);
            App = (Application)MauiApp.Services.GetRequiredService<IApplication>();
            App.Handler = new StandInHandler(_context);
            App.DescendantAdded += (_, e) => GiveHandler(e.Element as Page);
            App.PageAppearing += (_, p) => GiveHandler(p);
            Window = (Window)((IApplication)App).CreateWindow(new ActivationState(_context));
            Window.Handler = new StandInHandler(_context);
            // What the platform tells a new window (Created also starts the app: OnStart).
            ((IWindow)Window).Created();
            ((IWindow)Window).Activated();
            ((IWindow)Window).Resumed();
            SubscribeAlerts();
            EnsureHandlers();
        });
        await SettleAsync();
    }

    /// <summary>The window answers alerts through the keyed delegates above once it has subscribed.</summary>
    private void SubscribeAlerts()
    {
        const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
        var alerts = typeof(Window).GetProperty("AlertManager", flags)?.GetValue(Window);
        if (alerts != null && alerts.GetType().GetProperty("Subscription", flags)?.GetValue(alerts) == null)
            alerts.GetType().GetMethod("Subscribe", flags)?.Invoke(alerts, null);
    }

    /// <summary>Waits until the app is quiet (nothing on the UI thread, no HTTP request under way).</summary>
    public Task SettleAsync() => Loop.SettleAsync(Options.SettleTimeout);

    /// <summary>A line shown once on the next screen (camera, browser, errors).</summary>
    public void Notice(string text)
    {
        lock (_notices) _notices.Add(text);
    }

    /// <summary>Something opened outside the app: kept in OpenedItems and shown on the next screen.</summary>
    public void Opened(string text)
    {
        lock (_notices) OpenedItems.Add(text);
        Notice(text);
    }

    private PendingDialog Open(PendingDialog dialog)
    {
        lock (_dialogs) _dialogs.Add(dialog);
        return dialog;
    }

    private void GiveHandler(Page page)
    {
        if (page != null && page.Handler == null && _context != null)
            page.Handler = new StandInHandler(_context);
    }

    /// <summary>Every page on screen has a handler (MAUI holds back alerts of pages without one) and the
    /// Shell's current content has its page.</summary>
    private void EnsureHandlers()
    {
        if (Window == null)
            return;
        foreach (var page in StackPages())
            GiveHandler(page);
    }

    private IEnumerable<Page> StackPages()
    {
        var root = Window.Page;
        if (root == null)
            yield break;
        yield return root;
        if (root is Shell shell)
        {
            if (shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
                yield return content.GetOrCreateContent();
        }
        foreach (var p in root.Navigation.NavigationStack)
            if (p != null)
                yield return p;
        foreach (var p in Window.Navigation.ModalStack)
        {
            yield return p;
            if (p is NavigationPage nav)
                foreach (var q in nav.Navigation.NavigationStack)
                    yield return q;
        }
        foreach (var p in RGPopup.Maui.Services.PopupNavigation.Instance.PopupStack)
            yield return p;
    }

    /// <summary>The page on top: the last popup (RGPopup, over everything), else the last modal page, else the Shell's current page.</summary>
    public Page TopPage => Loop.Invoke(() =>
    {
        EnsureHandlers();
        var page = RGPopup.Maui.Services.PopupNavigation.Instance.PopupStack.LastOrDefault() ?? Window.Navigation.ModalStack.LastOrDefault() ?? Window.Page;
        while (true)
        {
            switch (page)
            {
                case Shell shell:
                    page = shell.CurrentPage ?? (shell.CurrentItem?.CurrentItem?.CurrentItem as IShellContentController)?.GetOrCreateContent();
                    if (page == null) return shell;
                    continue;
                case NavigationPage nav when nav.CurrentPage != null:
                    page = nav.CurrentPage;
                    continue;
                case FlyoutPage flyout when flyout.Detail != null:
                    page = flyout.Detail;
                    continue;
                case TabbedPage tabs when tabs.CurrentPage != null:
                    page = tabs.CurrentPage;
                    continue;
                default:
                    return page;
            }
        }
    });

    /// <summary>The Shell's current location (e.g. //MainMenu).</summary>
    public string Location => Loop.Invoke(() => (Window.Page as Shell)?.CurrentState?.Location?.ToString());
}

/// <summary>
/// The handler MAUI gives each element on a platform: here it carries only the MauiContext (so that
/// Handler.MauiContext.Services works and pages count as shown).
/// </summary>
public class StandInHandler(IMauiContext context) : IViewHandler
{
    public IMauiContext MauiContext { get; private set; } = context;

    public IElement VirtualView { get; private set; }

    IView IViewHandler.VirtualView => VirtualView as IView;

    public object PlatformView => null;

    public object ContainerView => null;

    public bool HasContainer { get; set; }

    public void SetMauiContext(IMauiContext mauiContext) => MauiContext = mauiContext;

    public void SetVirtualView(IElement view) => VirtualView = view;

    public void UpdateValue(string property) { }

    public void Invoke(string command, object args = null) { }

    public void DisconnectHandler() => VirtualView = null;

    public Size GetDesiredSize(double widthConstraint, double heightConstraint) => Size.Zero;

    public void PlatformArrange(Rect frame) { }
}

/// <summary>A MAUI alert, action sheet or prompt waiting for the user.</summary>
internal class PendingDialog
{
    public AlertArguments Alert;
    public ActionSheetArguments Sheet;
    public PromptArguments Prompt;
    public string PromptText;

    public static PendingDialog ForAlert(AlertArguments a) => new() { Alert = a };
    public static PendingDialog ForSheet(ActionSheetArguments a) => new() { Sheet = a };
    public static PendingDialog ForPrompt(PromptArguments a) => new() { Prompt = a, PromptText = a.InitialValue };

    public bool Done => (Alert?.Result.Task ?? Sheet?.Result.Task ?? (Task)Prompt?.Result.Task).IsCompleted;
}
