/*
 * Normalises free-text phone numbers, license plates and VAT numbers into compact strings by
 * stripping separator characters. The methods share no state, and null, empty or whitespace-only
 * input always yields an empty string rather than null.
 */
using System;
using System.Text;

namespace IxlaRia.Common.Helpers
{

	public class CleanupHelpers
	{
        public static string CleanupPhoneNumber(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return string.Empty;
            }
            else
            {
                StringBuilder stringBuilder = new StringBuilder();
                // A '+' is kept only at index 0, so leading whitespace drops it: " +32 9" gives
                // "329", while "+32 (0)9-12" gives "+320912".
                for (int i = 0; i < input.Length; i++)
                {
                    if (i == 0 && input[i] == '+')
                    {
                        stringBuilder.Append(input[i]);
                    }
                    else if (char.IsNumber(input[i]))
                    {
                        stringBuilder.Append(input[i]);
                    }
                }
                return stringBuilder.ToString();
            }
        }
        public static string CleanupLicenseplate(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return string.Empty;
            }
            else
            {
                // Only hyphens, dots and spaces are removed, and case is kept, so "1-abc.123"
                // gives "1abc123".
                return input
                            .Replace("-", "")
                            .Replace(".", "")
                            .Replace(" ", "");
            }
        }
        public static string CleanupVatnumber(string input)
        {
            if (string.IsNullOrWhiteSpace(input))
            {
                return string.Empty;
            }
            else
            {
                var outputBuilder = new StringBuilder(input);
                // Replacements are case-sensitive and hit the words wherever they occur, while
                // dots stay, so "BTW BE 0123.456" gives "BE0123.456" and a lowercase "btw"
                // survives.
                return outputBuilder.Replace("TVA", "")
                                     .Replace("VAT", "")
                                     .Replace("BTW", "")
                                     .Replace(" ", "")
                                     .ToString();
            }
        }
    }
}
