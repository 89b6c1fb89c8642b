using System.Text.RegularExpressions;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.SharedInterfaces;

namespace IxlaRia.Tablet.MAUI.Helpers;

public static class CustomerHelper
{


    public static string FirstNameLastNameToCustomerName(string firstName, string lastName)
    {
        return firstName + " " + lastName;
    }

    public static string FirstNameLastNameToCustomerName(IIdentity identity)
    {
        return FirstNameLastNameToCustomerName(identity.FirstName, identity.Name);
    }

    public static string StreetHouseNumberToString(string street, string houseNumber)
    {
        return street + " " + houseNumber;
    }

    /// <summary>
    /// Splits on any whitespace, so "Main 12" gives ("Main", "12"). The house number is the first
    /// later word that begins with a digit, else the last word, and the words before it are the
    /// street: "Rue de la Loi 16" gives ("Rue de la Loi", "16"). Words after the house number are
    /// dropped. Input with fewer than two words throws ArgumentOutOfRangeException.
    /// </summary>
    public static (string street, string housenumber) AddressToStreetHouseNumber(string streetAndNumber)
    {
        string[] parts = streetAndNumber.Split((string[])null, StringSplitOptions.RemoveEmptyEntries);
        int number = Array.FindIndex(parts, 1, parts.Length - 2, p => char.IsDigit(p[0]));
        if (number < 0)
            number = parts.Length - 1;
        return (string.Join(" ", parts, 0, number), parts[number]);
    }

    /// <summary>
    /// Maps Dutch, French and English month abbreviations from card dates to 1-12. A numeric text
    /// is returned as parsed, even outside 1-12, and anything else gives 0.
    /// </summary>
    public static int ConvertEIDMonth(string valueText)
    {
        switch (valueText)
        {
            case "JAN":
                return 1;
            //Dutch months EN JA FEB MAA APR MEI JUN JU L AUG SEP OCT NOV DE C, French months Dans Fau Mac Avr Mai Jun Jui Aou Sep Oct Nov Dec
            case "FEB":
            case "FEV":
                return 2;
            case "MAA":
            case "MAR":
            case "MARS":
            case "MAAR":
                return 3;
            case "APR":
            case "AVR":
                return 4;
            case "MEI":
            case "MAI":
                return 5;
            case "JUN":
            case "JUIN":
                return 6;
            case "JUL":
            case "JUIL":
                return 7;
            case "AUG":
            case "AOU":
            case "AOUT":
                return 8;
            case "SEP":
            case "SEPT":
                return 9;
            case "OKT":
            case "OCT":
                return 10;
            case "NOV":
                return 11;
            case "DEC":
                return 12;
            default:
                if (int.TryParse(valueText, out var value))
                {
                    return value;
                }
                return 0;
        }
    }

    public static DateTime ConvertDriverBirthday(string birthdate)
    {
        // Collapses runs of whitespace first, so "01  MAAR 1980" splits into three parts.
        string[] array = Regex.Replace(birthdate, "\\s+", " ").Split(' ');
        int day = int.Parse(array[0]);
        int month = 0;
        // An all-letter month goes through ConvertEIDMonth; otherwise it must parse as a number,
        // so "01 03 1980" also works.
        if (Regex.IsMatch(array[1], "^[\\p{L}]+$")){
            month = ConvertEIDMonth(array[1]);
        } else
        {
            month = int.Parse(array[1]);
        }
        int year = int.Parse(array[2]);
        // A month of 0 from an unknown name throws ArgumentOutOfRangeException here.
        return  new DateTime(year, month, day, 0, 0, 0, DateTimeKind.Local);
    }
}
