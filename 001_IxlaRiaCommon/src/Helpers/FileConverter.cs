/*
 * Converts between PNG data-URI text and raw bytes, adding or removing the prefix.
 */
using System;

namespace IxlaRia.Common.Helpers
{
    public static class FileConverter
    {
        public static byte[] ConvertBase64ToByteArray(string input)
        {
            if (!string.IsNullOrWhiteSpace(input))
            {
                // Only this exact prefix is stripped; other text that is not base64 makes
                // FromBase64String throw.
                return Convert.FromBase64String(input.Replace("data:image/png;base64,", ""));
            }

            // Null, empty or whitespace input gives null, not an empty array.
            return null;
        }

        public static string ConvertByteArrayToBase64(byte[] input)
        {
            if (input != null)
            {
                return "data:image/png;base64," + Convert.ToBase64String(input);
            }

            return null;
        }
    }
}
