/*
 * Checks an IBAN-style string with the mod-97 rule. The input is uppercased and stripped of
 * spaces, its first four characters are moved to the end, letters become two-digit numbers, and
 * the resulting digit string is reduced modulo 97 one digit at a time. The check passes only when
 * the remainder is 1. Any exception raised along the way is logged as a warning and turned into
 * false.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using Common.Logging;

namespace IxlaRia.Common.Validators
{
	public static class IBANValidator
	{
        private static readonly ILog Logger = LogManager.GetLogger(typeof(IBANValidator));

        public static bool ValidateBankAccount(string bankAccount)
        {
            try
            {
                if (string.IsNullOrEmpty(bankAccount))
                {
                    return false;
                }
                bankAccount = bankAccount.ToUpper();
                // The pattern is anchored only at the start, so it tests just the first character;
                // a leading space fails here because spaces are removed only afterwards, and a
                // later symbol such as '-' gets through and makes int.Parse throw below, which the
                // catch turns into false.
                const string pattern = @"^[A-Z0-9]";
                if (Regex.IsMatch(bankAccount, pattern))
                {
                    bankAccount = bankAccount.Replace(" ", string.Empty);
                    // At least five characters are needed so that Substring(4) leaves something to
                    // move.
                    if (bankAccount.Length < 5)
                    {
                        return false;
                    }
                    // "XX12ABCD" becomes "ABCDXX12".
                    var ibanToValidate = (bankAccount.Substring(4, bankAccount.Length - 4) + bankAccount.Substring(0, 4));

                    const int charA = 55;
                    StringBuilder builder = new StringBuilder();
                    foreach (char c in ibanToValidate)
                    {
                        int value;
                        if (char.IsLetter(c))
                        {
                            // With charA = 55, 'A' (65) maps to 10 and 'Z' to 35, so each letter
                            // contributes two digits to the string.
                            value = (c - charA);
                        }
                        else
                        {
                            value = int.Parse(c.ToString());
                        }
                        builder.Append(value);
                    }
                    var bban = builder.ToString();
                    var checksumStr = bban.Substring(0, 1);
                    var checksum = int.Parse(checksumStr);
                    // Folding in one digit at a time keeps checksum below 97, so checksum * 10 + 9
                    // stays under 980 and the int cannot overflow, however long the digit string
                    // is.
                    for (var i = 1; i < bban.Length; i++)
                    {
                        var val = int.Parse(bban.Substring(i, 1));
                        checksum *= 10;
                        checksum += val;
                        checksum %= 97;
                    }

                    return checksum == 1;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception exc)
            {
                // The lambda builds the message only when warnings are logged; it shows the
                // uppercased, space-free value, because bankAccount was reassigned above.
                Logger.Warn(m => m("ValidateBankAccount: exception when validating '" + bankAccount + "': " + exc.Message), exc);
                return false;
            }
        }

    }
}
