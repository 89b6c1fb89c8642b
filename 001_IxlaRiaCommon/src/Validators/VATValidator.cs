/*
 * Checks a VAT number by a modulo-97 rule after uppercasing and removing "BE", spaces and dots.
 * Exactly ten characters must remain, and the two numbers read through SubstringExt must satisfy
 * second == 97 - (first % 97). Null, blank, wrong-length or unparsable input returns false.
 */
using IxlaRia.Common.Helpers;
using System;

namespace IxlaRia.Common.Validators
{
	public static class VATValidator
	{
        public static bool IsModulo97Valid(string vatNumber)
        {
            if (!string.IsNullOrWhiteSpace(vatNumber))
            {
                // All occurrences of "BE" are removed after uppercasing, so a lowercase "be"
                // prefix is stripped as well.
                vatNumber = vatNumber.ToUpper().Replace("BE", "").Replace(" ", "").Replace(".", "");
                // Any other length fails, whether the extra characters are digits or not.
                if (vatNumber.Length == 10)
                {
                    if (!int.TryParse(vatNumber.SubstringExt(vatNumber.Length - 2), out int vatNumberNo1stPart))
                    {
                        return false;
                    }
                    if (!int.TryParse(vatNumber.SubstringExt(vatNumber.Length - 2, 2), out int vatNumberNo2ndPart))
                    {
                        return false;
                    }
                    // A first part of 12345678 leaves 12345678 % 97 = 3, so only 94 passes; a
                    // remainder of 0 would require 97.
                    var vatNumberNoModuloResult = vatNumberNo1stPart % 97;
                    if (vatNumberNo2ndPart == (97 - vatNumberNoModuloResult))
                    {
                        return true;
                    }
                    return false;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
	}
}
