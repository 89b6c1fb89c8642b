// Stand-in for Microsoft.AppCenter (App Center SDK core), which NuGet does not serve here.
// Only the members the app calls. It keeps the values it is given and sends nothing anywhere.
namespace Microsoft.AppCenter;

public enum LogLevel
{
    Verbose,
    Debug,
    Info,
    Warn,
    Error,
    Assert,
    None
}

public static class AppCenter
{
    private static bool _enabled;
    private static string _countryCode;
    private static string _userId;

    public static LogLevel LogLevel { get; set; } = LogLevel.Assert;

    public static void Start(string appSecret, params Type[] services)
    {
    }

    public static Task SetEnabledAsync(bool enabled)
    {
        _enabled = enabled;
        return Task.CompletedTask;
    }

    public static void SetCountryCode(string countryCode) => _countryCode = countryCode;

    public static void SetUserId(string userId) => _userId = userId;
}
