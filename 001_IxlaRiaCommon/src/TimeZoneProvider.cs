using System;

namespace IxlaRia.Common
{
    public static class TimeZoneProvider
    {
        /// <summary>
        /// Accepts either a system zone id or a string from ToSerializedString.
        /// </summary>
        public static TimeZoneInfo GetTimeZoneInfo(string timeZoneData)
        {
            TimeZoneInfo tz;
            try
            {
                // First assume that the data passed is the timezone id
                tz = TimeZoneInfo.FindSystemTimeZoneById(timeZoneData);
            }
            catch (TimeZoneNotFoundException)
            {
                // Not a known timezone id, so the data is treated as a serialized timezone
                tz = TimeZoneInfo.FromSerializedString(timeZoneData);
            }
            return tz;
        }
    }
}
