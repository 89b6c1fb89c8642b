using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace IxlaRia.Common.Helpers
{
    /// <summary>
    /// All methods here are static and keep no state.
    /// </summary>
    public static class AddressHelper
    {
        /// <summary>
        /// Returns (street, house number, mailbox). An input that is null gives three empty
        /// strings, while an input with no digit gives the trimmed text, "" and null.
        /// </summary>
        public static Tuple<string, string, string> SeparateStreetAndHousenumber(string input)
        {
            if (input == null)
            {
                return Tuple.Create(string.Empty, string.Empty, string.Empty);
            }

            input = input.Trim();
            // Every "000" is removed, not only a trailing one, so a house number such as 1000
            // becomes 1.
            input = input.Replace("000", ""); // A '000' mostly stems from bad stored data, e.g. 'noordlaan,37000', where the house number 37,0 was stored with its zero seen as null.
                                              // So a house number like 37000 should be read as 37.
            if (input.Contains(","))
            {
                // Only the first two comma parts are used. Whichever part holds a digit is taken
                // as the number and the other as the street, so "12, Main St" gives street "Main
                // St".
                string[] separatedInput = input.Split(',');
                // A leading comma leaves part 0 empty, and a trailing comma leaves part 1 empty;
                // in that case the number comes from the first part.
                if (separatedInput[1].Any(char.IsDigit))
                {
                    var housenumberAndMailboxnumber = SeparateStreetNumberAndMailboxNumber(separatedInput[1].Trim());
                    return new Tuple<string, string, string>(separatedInput[0].Trim(), housenumberAndMailboxnumber.Item1, housenumberAndMailboxnumber.Item2);
                }
                var housenumberAndMailboxnumber2 = SeparateStreetNumberAndMailboxNumber(separatedInput[0].Trim());
                return new Tuple<string, string, string>(separatedInput[1].Trim(), housenumberAndMailboxnumber2.Item1, housenumberAndMailboxnumber2.Item2);
            }

            // Clean up the string for stuff between brackets.
            if (Regex.IsMatch(input, @"\(...\)"))
            {
                // Only the first bracketed group of exactly three characters is removed, and then
                // every copy of that text.
                var matchingBrackets = Regex.Match(input, @"\(...\)").Value;
                input = input.Replace(matchingBrackets, "");
            }

            // We look for the first number in the input.
            // Then take the substring from there and split on '/' and get Housenumber and mailbox number
            // The street name is the part before the first match.
            Match m = Regex.Match(input, @"[0-9]+\w?", RegexOptions.None);
            if (m.Success)
            {
                var separatedHousenumberAndMailboxnumber = SeparateStreetNumberAndMailboxNumber(input.Substring(m.Index).Trim());
                // A number part longer than 10 characters falls back to the last digit run inside
                // it. If none is found, execution drops to the final return.
                if (separatedHousenumberAndMailboxnumber.Item1.Length > 10) // If this is the case, the housenumber is probably mixed up in the street name. Because of this, we need to do the SeparateStreetNumberAndMailboxNumber method again, but on the street name instead
                {
                    var separatedHousenumberAndMailboxnumber2 = SeparateStreetNumberAndMailboxNumber(separatedHousenumberAndMailboxnumber.Item1); // I do separatedHousenumberAndMailboxnumber.Item1, because that's where the housenumber is still in
                    Match m2 = Regex.Match(separatedHousenumberAndMailboxnumber2.Item1, @"[0-9]+\w?", RegexOptions.RightToLeft);
                    if (m2.Success)
                    {
                        return new Tuple<string, string, string>(input.Substring(0, m.Index) + separatedHousenumberAndMailboxnumber2.Item1.Substring(0, m2.Index).TrimEnd(), m2.Value, separatedHousenumberAndMailboxnumber.Item2);
                    }
                }
                else // I know this looks like it does the same as if when the item is longer than 10, but we need different variables to work with
                     // At this point, we're at the bottom of the if/else so it's okay to just set these like we do
                {
                    return new Tuple<string, string, string>(input.Substring(0, m.Index).TrimEnd(), separatedHousenumberAndMailboxnumber.Item1, separatedHousenumberAndMailboxnumber.Item2);
                }
            }
            // An input with no digit becomes the street, with an empty house number and a null
            // mailbox.
            return new Tuple<string, string, string>(input, "", null);
        }

        /// <summary>
        /// Returns (house number, mailbox). The mailbox is null when there is no '/' or "bus", or
        /// when nothing follows the separator. A null argument throws.
        /// </summary>
        public static Tuple<string, string> SeparateStreetNumberAndMailboxNumber(string houseNumber)
        {
            // Every case form of "bus" is turned into lowercase "bus" so that the plain
            // replacements below catch it. Any "bus" inside a word is also turned into '/'.
            houseNumber = Regex.Replace(houseNumber, "bus", "bus", RegexOptions.IgnoreCase);
            // "-bus" is replaced before the bare "bus", otherwise the dash would be left behind.
            houseNumber = houseNumber.Replace("-bus", "/");
            houseNumber = houseNumber.Replace("- bus", "/");
            houseNumber = houseNumber.Replace("bus", "/");

            if (houseNumber.Contains("/"))
            {
                // If the houseNumber contains a '/' on its end, it'll cause out of bounds exceptions
                if (houseNumber.Last() == '/')
                {
                    houseNumber = houseNumber.Substring(0, houseNumber.Length - 1);
                }

                string[] separatedHouseNumber = houseNumber.Split('/');

                // Some addresses that came from the migration had multiple forward slashes, which when they were split into an array like the line above 
                // still contained a forward slash, which caused exceptions. The code below keeps the first element and joins the rest back together
                if (separatedHouseNumber.Length > 2)
                {
                    // Example: "12/A/3" splits into "12" and "A/3".
                    var mClone = separatedHouseNumber.ToList().Skip(1).ToList();
                    var mCloneString = string.Join("/", mClone);
                    separatedHouseNumber = new string[] { separatedHouseNumber[0], mCloneString };
                }

                // A forward slash may be present with nothing after it, e.g. 'Kerkblokweg 2/'; then there is no mailbox number.
                if (separatedHouseNumber.Length >= 2)
                {
                    string cleanHouseNumber = separatedHouseNumber[0].Trim();
                    string cleanMailboxNumber = separatedHouseNumber[1].Trim();

                    if (!string.IsNullOrEmpty(cleanMailboxNumber))
                    {
                        // Numeric mailbox numbers lose their leading zeros, e.g. '027' becomes '27'.
                        if (int.TryParse(cleanMailboxNumber, out var cleanMailboxNumberNumeric))
                        {
                            cleanMailboxNumber = cleanMailboxNumberNumeric.ToString();
                        }

                        return new Tuple<string, string>(cleanHouseNumber, cleanMailboxNumber);
                    }
                }
                return new Tuple<string, string>(houseNumber, null);
            }
            return new Tuple<string, string>(houseNumber, null);
        }
        /// <summary>
        /// Splits on the first space only, so "1000 Brussel Centrum" gives "1000" and "Brussel
        /// Centrum". Case 0 never happens, because Split always returns at least one element.
        /// </summary>
        public static Tuple<string, string> SeparateZipCodeAndCity(string input)
        {
            input = StringExtensions.TrimExt(input);
            var parts = input.Split(new[] { ' ' }, 2);
            switch (parts.Count())
            {
                case 0:
                    return new Tuple<string, string>(string.Empty, string.Empty);
                case 1:
                    return new Tuple<string, string>(parts[0], string.Empty);
                default:
                    return new Tuple<string, string>(parts[0], parts[1].Trim());
            }
        }

        // The export needs an integer house number and a separate box number. The first run of digits in our housenumber becomes the house number;
        // what follows it, together with the postboxnumber, becomes the box number. If no house number can be parsed, it is null.
        public static (int? hn, string bn) SplitForNLFiscusExport(string houseNumber, string postBoxNumber)
        {
            houseNumber = StringExtensions.TrimExt(houseNumber);
            // Digits that come after the first non-digit following the first run end up in the
            // rest part. For example, "12a3" gives the house number 12 and the rest "a3".
            var firstnumberPart = new string(houseNumber.SkipWhile(c => !char.IsDigit(c)).TakeWhile(c => char.IsDigit(c)).ToArray());
            var restPart = new string(houseNumber.SkipWhile(c => !char.IsDigit(c)).SkipWhile(c => char.IsDigit(c)).ToArray());

            // A digit run too long for int fails TryParse, and then the house number is null.
            if (int.TryParse(firstnumberPart, out int housenumber))
            {
                return (housenumber, StringExtensions.TrimExt(restPart + " " + postBoxNumber));
            }

            return (null, StringExtensions.TrimExt(restPart + " " + postBoxNumber));
        }
    }
}
