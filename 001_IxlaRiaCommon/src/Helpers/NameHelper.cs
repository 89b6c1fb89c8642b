/*
 * Splits a free-text person name into first name, surname and lowercase surname prefix, and joins
 * those parts back into a full name. SplitName normalises whitespace, removes title words, then
 * tests the patterns in a fixed order where the first match wins. If nothing matches, it splits at
 * the last space. It relies on SplitAndTrim and on StringExtensions.SubstringExt.
 */
using System;
using System.Text.RegularExpressions;

namespace IxlaRia.Common.Helpers
{
    public static class NameHelper
    {
        /// <summary>
        /// Method to split a name to Fore, Sure n LastName prefix, using convention rules
        /// </summary>
        /// <param name="name">Name to Split</param>
        /// <returns>Tuple of Fore, Sure and LastNamePrefix</returns>
        public static (string Fore, string Sure, string LastNamePrefix) SplitName(string name)
        {
            // Collapsing runs of whitespace to one space lets the patterns below assume single
            // spaces; null input makes Regex.Replace throw.
            name = Regex.Replace(name, @"\s+", " ");

            // Unanchored, with an unescaped dot, so each title is removed wherever it occurs
            // together with any one following character.
            const string removeDhrPattern = @"([dD]hr.?|[mM]e?vr.?|[Mm]w.?)";

            name = Regex.Replace(name, removeDhrPattern, string.Empty);
            name = name.Trim();

            // For example "Berg ,Anna" gives first name Anna and surname Berg. A space is required
            // before the comma and none after it.
            if (Regex.IsMatch(name, @"^[a-zA-Z]* ,[a-zA-Z/-]*$"))
            {
                var splits = name.SplitAndTrim(',');
                return (Fore: splits[1], Sure: splits[0], LastNamePrefix: string.Empty);
            }
            // For example "Van Berg, Anna" gives surname "Van Berg" and first name Anna.
            if (Regex.IsMatch(name, @"^[A-Z][a-z]* [A-Z][a-z]*, [a-zA-Z/-]*$"))
            {
                var closeTo1 = name.SplitAndTrim(',');
                return (Fore: closeTo1[1], Sure: closeTo1[0], LastNamePrefix: string.Empty);
            }
            // For example "Berg ,A Anna" gives first name "A Anna".
            if (Regex.IsMatch(name, @"^[A-Z][a-z]* ,[a-zA-Z/-] [a-zA-Z/-]*$"))
            {
                var closeTo2 = name.SplitAndTrim(',');
                return (Fore: closeTo2[1], Sure: closeTo2[0], LastNamePrefix: string.Empty);
            }
            if (Regex.IsMatch(name, @"^[A-Z][a-z]* ,[a-zA-Z/-]* [a-zA-Z/-]* [a-zA-Z/-]*$"))
            {
                var closeTo3 = name.SplitAndTrim(',');
                return (Fore: closeTo3[1], Sure: closeTo3[0], LastNamePrefix: string.Empty);
            }
            // For example "de Berg ,Anna" gives prefix de, surname Berg and first name Anna.
            if (Regex.IsMatch(name, @"^[a-z]* [A-Z][a-z]* ,[A-Z][a-z]*$"))
            {
                var closeTo4 = name.SplitAndTrim(',');
                var closeTo4a = closeTo4[0].SplitAndTrim(' ');
                return (Fore: closeTo4[1], Sure: closeTo4a[1], LastNamePrefix: closeTo4a[0]);
            }
            // For example "van der Berg ,Anna" gives prefix "van der" and surname Berg.
            if (Regex.IsMatch(name, @"^[a-z]* [a-z]* [A-Z][a-z]* ,[A-Z][a-z]*$"))
            {
                var closeTo5 = name.SplitAndTrim(',');
                var closeTo5a = closeTo5[0].SplitAndTrim(' ');
                return (Fore: closeTo5[1], Sure: closeTo5a[2], LastNamePrefix: string.Join(" ", new[] { closeTo5a[0], closeTo5a[1] }));
            }
            // For example "Berg ,Anna Maria" gives first name "Anna Maria".
            if (Regex.IsMatch(name, @"^[A-Z][a-z]* ,[A-Z][a-z]* [A-Z][a-z]*$"))
            {
                var closeTo6 = name.SplitAndTrim(',');
                var closeTo6a = closeTo6[1].SplitAndTrim(' ');
                return (Fore: string.Join(" ", new[] { closeTo6a[0], closeTo6a[1] }), Sure: closeTo6[0], LastNamePrefix: string.Empty);
            }
            // For example "Anna Berg" gives first name Anna and surname Berg.
            if (Regex.IsMatch(name, @"^[A-Z][a-z]* [a-zA-Z/-]*$"))
            {
                var closeTo7 = name.SplitAndTrim(' ');
                return (Fore: closeTo7[0], Sure: closeTo7[1], LastNamePrefix: string.Empty);
            }
            // For example "Anna de Berg" gives prefix de. The middle word must be all lowercase,
            // which separates this case from the one at 465.
            if (Regex.IsMatch(name, @"^[a-zA-Z]* [a-z]* [a-zA-Z/-]*$"))
            {
                var closeTo8 = name.SplitAndTrim(' ');
                return (Fore: closeTo8[0], Sure: closeTo8[2], LastNamePrefix: closeTo8[1]);
            }
            // For example "Anna van der Berg" gives prefix "van der" and surname Berg.
            if (Regex.IsMatch(name, @"^[a-zA-Z]* [a-z]* [a-z]* [a-zA-Z/-]*$"))
            {
                var closeTo9 = name.SplitAndTrim(' ');
                return (Fore: closeTo9[0], Sure: closeTo9[3], LastNamePrefix: string.Join(" ", new[] { closeTo9[1], closeTo9[2] }));
            }
            // For example "Anna B. Berg" keeps the initial in the first name: "Anna B.".
            if (Regex.IsMatch(name, @"^[a-zA-Z]* [A-Z]\.? [a-zA-Z/-]*$"))
            {
                var closeTo10 = name.SplitAndTrim(' ');
                return (Fore: string.Join(" ", new[] { closeTo10[0], closeTo10[1] }), Sure: closeTo10[2], LastNamePrefix: string.Empty);
            }
            // For example "Anna Maria Berg" gives first name "Anna Maria" and surname Berg.
            if (Regex.IsMatch(name, @"^[A-Z][a-z]* [A-Z][a-z]* [A-Z][a-z]*$"))
            {
                var closeTo11 = name.SplitAndTrim(' ');
                return (Fore: string.Join(" ", new[] { closeTo11[0], closeTo11[1] }), Sure: closeTo11[2], LastNamePrefix: string.Empty);
            }

            name = name.Replace(",", "");
            // Commas are dropped, then the text before the last space becomes the first name and
            // the rest the surname, each up to 50 characters. "Anna Maria de Berg" gives "Anna
            // Maria de" and "Berg". A single word has no space, so the first name is empty and the
            // whole word becomes the surname.
            return (Fore: name.SubstringExt(0, name.LastIndexOf(" "), 50), Sure: name.SubstringExt(name.LastIndexOf(" ") + 1, 50), LastNamePrefix: string.Empty);
        }

        /// <summary>
        /// Trims the whole string and then each piece, so " a , b " gives "a" and "b". The comma
        /// cases above depend on this to drop the space before the comma.
        /// </summary>
        public static string[] SplitAndTrim(this string input, char separator)
        {
            var trimmedInput = input.Trim();
            var result = trimmedInput.Split(separator);

            for (int i = 0; i < result.Length; i++)
            {
                result[i] = result[i].Trim();
            }

            return result;
        }

        /// <summary>
        /// Joins the parts that are not null or empty with single spaces: (Anna, de, Berg) gives
        /// "Anna de Berg", (null, "", Berg) gives "Berg", and all empty gives "".
        /// </summary>
        public static string ConstructCustomerFullName(string contactName, string contactLastNamePrefix, string contactSurName)
        {
            var customerFullName = "";
            if (!string.IsNullOrEmpty(contactName))
            {
                customerFullName = contactName;
            }

            if (!string.IsNullOrEmpty(contactLastNamePrefix))
            {
                if (customerFullName != "")
                {
                    customerFullName += " ";
                }

                customerFullName += contactLastNamePrefix;
            }

            if (!string.IsNullOrEmpty(contactSurName))
            {
                if (customerFullName != "")
                {
                    customerFullName += " ";
                }

                customerFullName += contactSurName;
            }

            return customerFullName;
        }
    }
}
