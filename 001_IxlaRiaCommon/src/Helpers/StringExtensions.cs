using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace IxlaRia.Common.Helpers
{
    public static class StringExtensions
    {
        /// <summary>
        /// Method to substring longer than string.Length
        /// </summary>
        /// <param name="input"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        public static string SubstringExt(this string input, int maxLength)
        {
            // Takes at most maxLength characters from the start. Null or whitespace-only input, or
            // a maxLength of zero or less, gives "".
            if (maxLength > 0)
            {
                return string.IsNullOrWhiteSpace(input) ? string.Empty : input.Substring(0, Math.Min(maxLength, input.Length));
            }
            return string.Empty;
        }

        /// <summary>
        /// Method to substring longer than string.Length,
        /// but also using start char above 0
        /// </summary>
        /// <param name="input"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        public static string SubstringExt(this string input, int startIndex, int maxLength)
        {
            // startIndex must not be past the end, or Substring throws. For example, ("abcdef", 2,
            // 3) gives "cde".
            if (startIndex >= 0 && maxLength > 0)
            {
                return string.IsNullOrWhiteSpace(input) ? string.Empty : input.Substring(startIndex, Math.Min(maxLength, input.Length - startIndex));
            }
            return string.Empty;
        }

        public static string SubstringExt(this string input, int startIndex, int length, int maxLength)
        {
            // Here length is an end position, not a count. The slice runs from startIndex to
            // length, capped at maxLength, so ("abcdef", 2, 5, 10) gives "cde". If length is not
            // greater than startIndex, Substring throws.
            if (startIndex >= 0 && length > 0 && maxLength > 0)
            {
                return string.IsNullOrWhiteSpace(input) ? string.Empty : input.Substring(startIndex, Math.Min(maxLength, (length - startIndex)));
            }
            return string.Empty;
        }

        /// <summary>
        /// Get values from string item in lists seperate
        /// </summary>
        /// <param name="input">List of string values ';' seperated </param>
        /// <returns>string[] array</returns>
        public static string[] SplitRemoveEmptyEntries(this string input, params char[] separator)
        {
            // Null input returns null, not an empty array.
            if (input == null)
            {
                return null;
            }

            return input.Split(separator, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Method to convert a list of string to a list of int.
        /// </summary>
        /// <param name="input">IEnumerable of strings of integer values</param>
        /// <returns>List of integer values</returns>
        public static List<int> ConvertToIntList(this IEnumerable<string> input)
        {
            // Entries that do not parse are dropped without notice. int.TryParse uses the current
            // culture.
            return input.Select(s =>
            {
                int n;
                return int.TryParse(s, out n) ? new int?(n) : null;
            }).Where(n => n.HasValue).Select(n => n.Value).ToList();
        }

        /// <summary>
        /// Method trims the provided string.
        /// </summary>
        /// <param name="input">The input string that needs to be trimmed</param>
        /// <returns>The trimmed string.</returns>
        public static string TrimExt(this string input)
        {
            // Null and whitespace-only input both become "".
            return string.IsNullOrWhiteSpace(input) ? string.Empty : input.Trim();
        }

        /// <summary>
        /// Convert string to Gender.
        /// </summary>
        /// <param name="input">Input value.</param>
        /// <returns>Gender value.</returns>
        public static int ToGender(this string input)
        {
            // Only the first character counts. The input is not trimmed, so " M" gives 2.
            if (string.IsNullOrWhiteSpace(input))
            {
                return 0;
            }

            return input.ToUpper()[0] == 'M' ? 1 : 2;
        }

        /// <summary>
        /// Convert string to OGM formatted string.
        /// </summary>
        /// <param name="input">Input value.</param>
        /// <returns>OGM formatted string value.</returns>
        public static string ToFormattedOGM(this string input)
        {
            // Only a 12-character input is split 3/4/5: "123456789012" becomes
            // "+++123/4567/89012+++". Other lengths pass through unchanged, and blank input gives
            // "".
            if (!string.IsNullOrWhiteSpace(input) && input.Length == 12)
            {
                return $"+++{input.Substring(0, 3)}/{input.Substring(3, 4)}/{input.Substring(7, 5)}+++";
            }
            if (string.IsNullOrWhiteSpace(input))
                return string.Empty;
            return input;
        }

        /// <summary>
        /// Convert string to validate telephone
        /// </summary>
        /// <param name="input">Input value.</param>
        /// <returns>Valid telephone string value.</returns>
        public static string ToValidTelephone(this string input, string countrycode)
        {
            // Null or empty input is returned as is. Everything else is reduced to digits first,
            // so a leading "+" is lost. With "be", "0470 12" becomes "+3247012". An unknown or
            // blank country code returns digits only.
            if (String.IsNullOrEmpty(input))
                return input;
            else
            {
                string prefixCountry = string.Empty;
                input = OnlyKeepDigits(input);
                input = input.Trim();
                if (!string.IsNullOrWhiteSpace(countrycode))
                {
                    switch (countrycode.ToLower())
                    {
                        case "be":
                            prefixCountry = "+32";
                            break;
                        case "fr":
                            prefixCountry = "+33";
                            break;
                        case "nl":
                            prefixCountry = "+31";
                            break;
                        case "de":
                            prefixCountry = "+49";
                            break;
                    }
                    if (prefixCountry != string.Empty)
                    {
                        // "00" is checked before "0" because "00" input also starts with "0". The
                        // "00" is replaced by "+" without adding the country prefix.
                        if (input.StartsWith("00"))
                            input = $"+{input.Substring(2, input.Length - 2)}";
                        else if (input.StartsWith("0"))
                            input = $"{prefixCountry}{input.Substring(1, input.Length - 1)}";
                    }
                }
                return input;
            }
        }

        /// <summary>
        /// Convert string to only numbers string.
        /// </summary>
        /// <param name="input">Input value.</param>
        /// <returns>String only numbers.</returns>
        public static string OnlyKeepDigits(this string input)
        {
            // char.IsDigit also accepts non-ASCII decimal digits.
            if (string.IsNullOrWhiteSpace(input))
            {
                return string.Empty;
            }

            string value = string.Empty;
            foreach (var character in input)
            {
                if (char.IsDigit(character))
                {
                    value += character.ToString();
                }
            }
            return value;
        }

        /// <summary>
        /// Convert string to only letters and number string.
        /// </summary>
        /// <param name="input">Input value.</param>
        /// <returns>String only letters and number.</returns>
        public static string RemoveNonAlphanumeric(this string input, bool toUpper = false)
        {
            // Null or whitespace input is returned unchanged, not as "". Letters include non-ASCII
            // letters.
            if (string.IsNullOrWhiteSpace(input))
                return input;

            //check toUpper here to not always call it!
            var normalonlywithnumbersandletters = new string((input.ToCharArray()).Where(c => char.IsLetterOrDigit(c)).ToArray());
            return toUpper ? normalonlywithnumbersandletters.ToUpper() : normalonlywithnumbersandletters;
        }

        /// <summary>
        /// Method to split the string and parses it into an int[].
        /// </summary>
        /// <param name="intString">int string.</param>
        /// <param name="delimiter">delimiter.</param>
        /// <returns>int[].</returns>
        public static int[] ToIntArray(this string intString, char delimiter = ';')
        {
            // Never returns null. Empty parts and parts that do not parse are skipped, so "1;;x;3"
            // gives [1, 3].
            if (string.IsNullOrWhiteSpace(intString))
            {
                return new int[] { };
            }

            return intString.Split(new[] { delimiter }, StringSplitOptions.RemoveEmptyEntries).Select(id =>
            {
                int parsedId;
                return !int.TryParse(id, out parsedId) ? (int?)null : parsedId;
            }).Where(i => i.HasValue).Select(i => i.Value).ToArray();
        }

        /// <summary>
        /// source must not be null. Every occurrence of each listed character is removed.
        /// </summary>
        public static string RemoveCharacters(this string source, params char[] toRemove)
        {
            var s = new StringBuilder();
            foreach (char c in source)
            {
                if (toRemove.Contains(c))
                    continue;

                s.Append(c);
            }
            return s.ToString();
        }

        /// <summary>
        /// Draws from RandomNumberGenerator, not Random. Each character uses 4 fresh bytes reduced
        /// modulo the 62 allowed characters.
        /// </summary>
        public static string GenerateRandomString(int length)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            var stringChars = new char[length];
            var buffer = new byte[4];

            using (var random = RandomNumberGenerator.Create())
            {
                for (int i = 0; i < stringChars.Length; i++)
                {
                    random.GetBytes(buffer);
                    stringChars[i] = chars[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)chars.Length)];
                }
            }

            return new String(stringChars);
        }

        /// <summary>
        /// Adds ";" only when source is not blank and does not already end with one. Blank source
        /// gives just emailToAdd. Duplicates are not checked.
        /// </summary>
        public static string AddEmailWithSeparator(this string source, string emailToAdd)
        {
            var completeEmailString = source;
            if (string.IsNullOrWhiteSpace(completeEmailString))
            {
                completeEmailString = string.Empty;
            }
            else if (!completeEmailString.EndsWith(";"))
            {
                completeEmailString += ";";
            }
            completeEmailString += emailToAdd;
            return completeEmailString;
        }

        /// <summary>
        /// Replace special characters with a replacement character to avoid Javascript errors
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string ReplaceSpecialCharactersForJavascriptIndexing(this string input)
        {
            // Letters are kept, space separators are dropped, and everything else becomes "x". For
            // example, "A-1 b" gives "Axxb". Null input throws.
            var sb = new StringBuilder();
            foreach (char c in input)
            {
                var uc = CharUnicodeInfo.GetUnicodeCategory(c);
                if (uc == UnicodeCategory.UppercaseLetter ||
                    uc == UnicodeCategory.LowercaseLetter)
                {
                    sb.Append(c);
                }
                else if (uc != UnicodeCategory.SpaceSeparator)
                {
                    sb.Append("x");
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Equals method with support for treating null as WhiteSpace
        /// </summary>
        /// <param name="input"></param>
        /// <param name="compareTo"></param>
        /// <returns></returns>
        public static bool EqualsWithNullHandling(this string input, string compareTo, bool treatNullAsWhiteSpace = true)
        {
            // With the flag set, null equals "". The comparison is case-sensitive, and
            // whitespace-only strings are not equal to "".
            string compareInput = input;
            string compareCompareTo = compareTo;
            if (treatNullAsWhiteSpace)
            {
                if (compareInput == null)
                {
                    compareInput = string.Empty;
                }
                if (compareCompareTo == null)
                {
                    compareCompareTo = string.Empty;
                }
            }
            return string.Equals(compareInput, compareCompareTo, StringComparison.InvariantCulture);
        }
    }
}
