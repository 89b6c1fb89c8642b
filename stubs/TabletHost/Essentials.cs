// Stand-in for the Android tablet's side of MAUI Essentials. On plain net10.0 the Essentials classes
// throw NotImplementedInReferenceAssemblyException; each has an internal hook (SetCurrent, SetDefault,
// MainThread.SetCustomImplementation) that takes an implementation, reached here by reflection.
// Preferences and secure storage are JSON files in the data folder; app data and cache are folders there.
using System.Globalization;
using System.Reflection;
using System.Reflection.Emit;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Authentication;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Media;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace TabletHost;

internal static class Essentials
{
    public static void Install(Tablet tablet)
    {
        var data = tablet.Options.DataDir;
        Hook(typeof(Preferences), "SetDefault", new JsonPreferences(Path.Combine(data, "preferences.json")));
        Hook(typeof(SecureStorage), "SetDefault", new JsonSecureStorage(Path.Combine(data, "securestorage.json")));
        Hook(typeof(FileSystem), "SetCurrent", new HostFileSystem(data));
        Hook(typeof(AppInfo), "SetCurrent", new HostAppInfo());
        Hook(typeof(DeviceInfo), "SetCurrent", new HostDeviceInfo());
        Hook(typeof(Connectivity), "SetCurrent", new HostConnectivity());
        Hook(typeof(DeviceDisplay), "SetCurrent", new HostDeviceDisplay());
        Hook(typeof(MediaPicker), "SetDefault", new HostCamera(tablet));
        Hook(typeof(WebAuthenticator), "SetDefault", new HostWebAuthenticator(tablet));
        Hook(typeof(Launcher), "SetDefault", new HostLauncher(tablet));
        Hook(typeof(Microsoft.Maui.ApplicationModel.Browser), "SetDefault", new HostBrowser(tablet));
        DependencyService.Register<Microsoft.Maui.Controls.Internals.IFontNamedSizeService, HostFontNamedSizeService>();
        var loop = UiLoop.Instance;
        typeof(MainThread).GetMethod("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            .Invoke(null, [(Func<bool>)(() => loop.IsOnLoop), (Action<Action>)(a => loop.Dispatch(a))]);
    }

    private static void Hook(Type essentials, string method, object implementation) =>
        essentials.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            .Invoke(null, [implementation]);
}

/// <summary>Preferences kept as text in a JSON file (key, or "sharedName|key").</summary>
internal class JsonPreferences(string file) : IPreferences
{
    private readonly object _gate = new();
    private Dictionary<string, string> _values = File.Exists(file)
        ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) ?? new()
        : new();

    /// <summary>
    /// On Android each sharedName is a separate preferences file; here all names share this one
    /// file and differ only by the "sharedName|" key prefix.
    /// </summary>
    private static string Key(string key, string sharedName) => sharedName == null ? key : sharedName + "|" + key;

    public bool ContainsKey(string key, string sharedName = null)
    {
        lock (_gate) return _values.ContainsKey(Key(key, sharedName));
    }

    public void Remove(string key, string sharedName = null)
    {
        lock (_gate) { _values.Remove(Key(key, sharedName)); Save(); }
    }

    public void Clear(string sharedName = null)
    {
        lock (_gate)
        {
            // With no sharedName this drops every entry, named stores included, whereas MAUI on
            // Android clears only the default store.
            _values = sharedName == null ? new() : _values.Where(p => !p.Key.StartsWith(sharedName + "|")).ToDictionary();
            Save();
        }
    }

    public void Set<T>(string key, T value, string sharedName = null)
    {
        lock (_gate)
        {
            if (value == null)
                _values.Remove(Key(key, sharedName));
            else
                _values[Key(key, sharedName)] = value is DateTime d ? d.ToString("O", CultureInfo.InvariantCulture)
                    : Convert.ToString(value, CultureInfo.InvariantCulture);
            Save();
        }
    }

    public T Get<T>(string key, T defaultValue, string sharedName = null)
    {
        string text;
        lock (_gate)
            if (!_values.TryGetValue(Key(key, sharedName), out text))
                return defaultValue;
        var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
        try
        {
            if (type == typeof(string)) return (T)(object)text;
            if (type == typeof(DateTime)) return (T)(object)DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (type == typeof(DateTimeOffset)) return (T)(object)DateTimeOffset.Parse(text, CultureInfo.InvariantCulture);
            if (type.IsEnum) return (T)Enum.Parse(type, text);
            return (T)Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
        catch (FormatException)
        {
            return defaultValue;
        }
    }

    private void Save() => File.WriteAllText(file, JsonSerializer.Serialize(_values, new JsonSerializerOptions { WriteIndented = true }));
}

/// <summary>Secure storage as a JSON file in the data folder (the tablet's keystore is not there).</summary>
internal class JsonSecureStorage(string file) : ISecureStorage
{
    /// <summary>
    /// Values go unencrypted into the JSON file, whereas MAUI on Android encrypts them before
    /// storing.
    /// </summary>
    private readonly JsonPreferences _store = new(file);

    public Task<string> GetAsync(string key) => Task.FromResult(_store.Get<string>(key, null));

    public Task SetAsync(string key, string value)
    {
        _store.Set(key, value);
        return Task.CompletedTask;
    }

    public bool Remove(string key)
    {
        bool had = _store.ContainsKey(key);
        _store.Remove(key);
        return had;
    }

    public void RemoveAll() => _store.Clear();
}

internal class HostFileSystem : IFileSystem
{
    public HostFileSystem(string data)
    {
        AppDataDirectory = Directory.CreateDirectory(Path.Combine(data, "appdata")).FullName;
        CacheDirectory = Directory.CreateDirectory(Path.Combine(data, "cache")).FullName;
    }

    public string CacheDirectory { get; }

    public string AppDataDirectory { get; }

    // The app package's files: those copied next to the host.
    public Task<Stream> OpenAppPackageFileAsync(string filename) =>
        Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) =>
        Task.FromResult(File.Exists(Path.Combine(AppContext.BaseDirectory, filename)));
}

internal class HostAppInfo : IAppInfo
{
    private static readonly Assembly App = typeof(IxlaRia.Tablet.MAUI.MauiProgram).Assembly;

    public string PackageName => App.GetName().Name;

    public string Name => App.GetName().Name;

    public string VersionString => Version.ToString(3);

    public Version Version => App.GetName().Version ?? new Version(1, 0, 0);

    public string BuildString => Version.Revision.ToString(CultureInfo.InvariantCulture);

    public void ShowSettingsUI() => Tablet.Current?.Notice("settings: the system settings of the app were opened");

    /// <summary>
    /// Always Light, whereas MAUI reports the theme the device currently uses.
    /// </summary>
    public AppTheme RequestedTheme => AppTheme.Light;

    public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;

    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
}

internal class HostDeviceInfo : IDeviceInfo
{
    /// <summary>
    /// Fixed values for an Android 14 virtual tablet, with only Name taken from the host machine,
    /// whereas MAUI reads them all from the device.
    /// </summary>
    public string Model => "TabletHost";

    public string Manufacturer => "stand-in";

    public string Name => Environment.MachineName;

    public string VersionString => "14";

    public Version Version => new(14, 0);

    public DevicePlatform Platform => DevicePlatform.Android;

    public DeviceIdiom Idiom => DeviceIdiom.Tablet;

    public DeviceType DeviceType => DeviceType.Virtual;
}

internal class HostConnectivity : IConnectivity
{
    public IEnumerable<ConnectionProfile> ConnectionProfiles => [ConnectionProfile.WiFi];

    public NetworkAccess NetworkAccess => NetworkAccess.Internet;

    /// <summary>
    /// Handlers are dropped, so ConnectivityChanged is never raised, and the network always reads
    /// as Wi-Fi with internet access.
    /// </summary>
    public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }
}

internal class HostDeviceDisplay : IDeviceDisplay
{
    /// <summary>
    /// Only stored: setting it keeps no screen awake, and the display always reads as 1920 by 1200
    /// landscape at density 1.
    /// </summary>
    public bool KeepScreenOn { get; set; }

    public DisplayInfo MainDisplayInfo => new(1920, 1200, 1, DisplayOrientation.Landscape, DisplayRotation.Rotation0);

    public event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged { add { } remove { } }
}

/// <summary>The camera: taking a picture copies the --camera file into the cache folder.</summary>
internal class HostCamera(Tablet tablet) : IMediaPicker
{
    private int _count;

    public bool IsCaptureSupported => true;

    /// <summary>
    /// No camera is used: the picture is a copy of the --camera file, and without that file the
    /// result is null.
    /// </summary>
    public Task<FileResult> CapturePhotoAsync(MediaPickerOptions options = null)
    {
        var source = tablet.Options.CameraFile;
        if (string.IsNullOrEmpty(source) || !File.Exists(source))
        {
            tablet.Notice("camera: no picture (start with --camera FILE); the capture was cancelled");
            return Task.FromResult<FileResult>(null);
        }
        var target = Path.Combine(FileSystem.CacheDirectory, $"camera_{DateTime.Now:yyyyMMdd_HHmmss}_{Interlocked.Increment(ref _count)}{Path.GetExtension(source)}");
        File.Copy(source, target, true);
        tablet.Notice($"camera: took a picture ({Path.GetFileName(source)})");
        return Task.FromResult(HostFile.Create(target));
    }

    public Task<FileResult> PickPhotoAsync(MediaPickerOptions options = null) => CapturePhotoAsync(options);

    public async Task<List<FileResult>> PickPhotosAsync(MediaPickerOptions options = null) =>
        await CapturePhotoAsync(options) is { } f ? [f] : [];

    /// <summary>
    /// Videos are never available: picking or capturing one gives null or an empty list.
    /// </summary>
    public Task<FileResult> PickVideoAsync(MediaPickerOptions options = null) => Task.FromResult<FileResult>(null);

    public Task<List<FileResult>> PickVideosAsync(MediaPickerOptions options = null) => Task.FromResult(new List<FileResult>());

    public Task<FileResult> CaptureVideoAsync(MediaPickerOptions options = null) => Task.FromResult<FileResult>(null);
}

/// <summary>
/// A picked file that can be read: on plain net10.0 FileBase.OpenReadAsync throws (its internal
/// PlatformOpenReadAsync has no implementation). This FileResult subclass, emitted at run time with
/// IgnoresAccessChecksTo (as DispatchProxy does), overrides it to open the file at FullPath.
/// </summary>
public static class HostFile
{
    private static readonly Lazy<Type> FileType = new(Build);

    public static FileResult Create(string path) => (FileResult)Activator.CreateInstance(FileType.Value, path);

    public static Task<Stream> Open(FileBase file) => Task.FromResult<Stream>(File.OpenRead(file.FullPath));

    private static Type Build()
    {
        var asm = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("TabletHost.Files"), AssemblyBuilderAccess.Run);
        var mod = asm.DefineDynamicModule("TabletHost.Files");
        var attr = mod.DefineType("System.Runtime.CompilerServices.IgnoresAccessChecksToAttribute", TypeAttributes.Public | TypeAttributes.Class, typeof(Attribute));
        var attrCtor = attr.DefineConstructor(MethodAttributes.Public, CallingConventions.HasThis, [typeof(string)]);
        var il = attrCtor.GetILGenerator();
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Call, typeof(Attribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes));
        il.Emit(OpCodes.Ret);
        asm.SetCustomAttribute(new CustomAttributeBuilder(attr.CreateType().GetConstructor([typeof(string)]), [typeof(FileBase).Assembly.GetName().Name]));

        var type = mod.DefineType("HostFileResult", TypeAttributes.Public | TypeAttributes.Class, typeof(FileResult));
        var ctor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.HasThis, [typeof(string)]);
        il = ctor.GetILGenerator();
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Ldarg_1);
        il.Emit(OpCodes.Call, typeof(FileResult).GetConstructor([typeof(string)]));
        il.Emit(OpCodes.Ret);
        var baseOpen = typeof(FileBase).GetMethod("PlatformOpenReadAsync", BindingFlags.Instance | BindingFlags.NonPublic);
        var open = type.DefineMethod(baseOpen.Name, MethodAttributes.Assembly | MethodAttributes.Virtual | MethodAttributes.HideBySig, typeof(Task<Stream>), Type.EmptyTypes);
        il = open.GetILGenerator();
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Call, typeof(HostFile).GetMethod(nameof(Open)));
        il.Emit(OpCodes.Ret);
        type.DefineMethodOverride(open, baseOpen);
        return type.CreateType();
    }
}

/// <summary>
/// The browser step of a sign-in: asks the sign-in page (the authorize URL) and returns what it sends
/// back to the app's callback address.
/// </summary>
internal class HostWebAuthenticator(Tablet tablet) : IWebAuthenticator
{
    public Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options) =>
        AuthenticateAsync(options, CancellationToken.None);

    public async Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options, CancellationToken token)
    {
        tablet.Notice("browser: " + options.Url.GetLeftPart(UriPartial.Path));
        using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
        var url = options.Url;
        // No page is shown: every answer must be a redirect, followed for at most 10 hops until
        // one points under the callback address (compared case-insensitively). A page that waits
        // for input ends in TaskCanceledException, the exception MAUI throws when the user
        // cancels.
        for (int hop = 0; hop < 10; hop++)
        {
            using var response = await http.GetAsync(url, token);
            var location = response.Headers.Location;
            if (location == null)
                throw new TaskCanceledException($"The sign-in page answered {(int)response.StatusCode} without sending the browser back to the app.");
            url = location.IsAbsoluteUri ? location : new Uri(url, location);
            if (url.ToString().StartsWith(options.CallbackUrl.ToString(), StringComparison.OrdinalIgnoreCase))
                return new WebAuthenticatorResult(url);
        }
        throw new TaskCanceledException("Too many redirects in the sign-in.");
    }
}

internal class HostLauncher(Tablet tablet) : ILauncher
{
    /// <summary>
    /// Every URI counts as openable, and opening one only records it without launching anything.
    /// </summary>
    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);

    public Task<bool> OpenAsync(Uri uri)
    {
        tablet.Opened("opened: " + uri);
        return Task.FromResult(true);
    }

    public Task<bool> OpenAsync(OpenFileRequest request)
    {
        var path = request.File.FullPath;
        var size = File.Exists(path) ? new FileInfo(path).Length : -1;
        tablet.Opened($"opened file: {Path.GetFileName(path)} ({(size < 0 ? "missing" : size + " bytes")})");
        return Task.FromResult(size >= 0);
    }

    public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
}

internal class HostBrowser(Tablet tablet) : Microsoft.Maui.ApplicationModel.IBrowser
{
    public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
    {
        // Nothing is launched: the address is only recorded, and the result is always true.
        tablet.Opened("browser: " + uri);
        return Task.FromResult(true);
    }
}

/// <summary>Named font sizes (FontSize="Large" in XAML) as Android gives them, in sp.</summary>
internal class HostFontNamedSizeService : Microsoft.Maui.Controls.Internals.IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro => useOldSizes ? 9 : 10,
        NamedSize.Small => useOldSizes ? 11 : 14,
        NamedSize.Medium => useOldSizes ? 14 : 17,
        NamedSize.Large => useOldSizes ? 18 : 22,
        NamedSize.Body => 16,
        NamedSize.Header => 96,
        NamedSize.Title => 24,
        NamedSize.Subtitle => 16,
        NamedSize.Caption => 12,
        _ => 14
    };
}
