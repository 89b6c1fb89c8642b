/*
 * Reads the first of several ';'-separated addresses and checks address strings against a regular
 * expression.
 */
using System.Linq;
using System.Text.RegularExpressions;

namespace IxlaRia.Common.Helpers
{
    public static class EmailAddressHelper
    {
        // Several email addresses may be stored in one value, separated by ';'. Only the first one is returned.
        public static string GetFirstEmailAddress(string ixlaRiaEmailAddress)
        {
            if (string.IsNullOrWhiteSpace(ixlaRiaEmailAddress))
            {
                return string.Empty;
            }
            var splitted = ixlaRiaEmailAddress.Split(';').Select(e => e.Trim()).ToList();
            return splitted.FirstOrDefault();
        }

        //https://stackoverflow.com/questions/1365407/c-sharp-code-to-validate-email-address
        public static bool IsValidEmail(string email)
        {
            // The repeated outer group accepts several addresses joined by ';' with optional
            // spaces. A match running over 250 ms throws RegexMatchTimeoutException, and a null
            // email throws ArgumentNullException.
            return  Regex.IsMatch(email, @"^(([a-zA-Z0-9_\-\.!#$%&'*+-\/=?^_`{|}~]+)@((\[[0-9]{1,3}" +
                @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\" +
                @".)+))([a-zA-Z]{2,63}|[0-9]{1,3})(\]?)(\s*;\s*|\s*$))*$"
                , RegexOptions.IgnoreCase, System.TimeSpan.FromMilliseconds(250));
        }

    }
}
