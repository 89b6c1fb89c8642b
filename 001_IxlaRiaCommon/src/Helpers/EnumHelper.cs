using System;

namespace IxlaRia.Common.Helpers
{
    public static class EnumHelper
    {
        #region Public Methods

        /// <summary>
        /// Matching is case-insensitive. An unknown value gives default(TEnum), which is 0 even
        /// when no member has that value.
        /// </summary>
        public static TEnum ParseEnumFromValue<TEnum>(string value) where TEnum: struct
        {
            return Enum.TryParse(value, true, out TEnum result) ? result : default(TEnum);
        }

        /// <summary>
        /// Convert Enum code to readable string.
        /// </summary>
        /// <param name="e">Enum instance.</param>
        /// <returns>Readable string.</returns>
        public static string ToString(Enum e)
        {
            // "g" gives the member name, or the plain number when no member matches.
            return e.ToString("g");
        }

        #endregion Public Methods
    }
}
