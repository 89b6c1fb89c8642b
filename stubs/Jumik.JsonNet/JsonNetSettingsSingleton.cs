// Stand-in for Jumik.JsonNet's JsonNetSettingsSingleton (package not served here). Only the member
// the API clients call: ProxyClientBase.UpdateJsonSerializerSettings applies the shared date
// handling to each client's serializer settings.
using Newtonsoft.Json;

namespace Jumik.JsonNet
{
    public static class JsonNetSettingsSingleton
    {
        /// <summary>
        /// ISO 8601 dates that keep their kind both ways: a UTC or offset date from the server is read
        /// with its kind (ProxyClientBase.OnTypedBodyCreated then turns it into local time) and a
        /// local date sent by the tablet is written with its offset.
        /// </summary>
        public static void ApplyDateTimeSettingsOn(JsonSerializerSettings settings)
        {
            settings.DateFormatHandling = DateFormatHandling.IsoDateFormat;
            settings.DateParseHandling = DateParseHandling.DateTime;
            settings.DateTimeZoneHandling = DateTimeZoneHandling.RoundtripKind;
        }
    }
}
