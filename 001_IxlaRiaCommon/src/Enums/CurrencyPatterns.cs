/*
 * Gives names to the integer codes of the currency pattern properties of NumberFormatInfo; casting
 * a member to int yields the code. The negative enum names only two codes.
 */
namespace IxlaRia.Common.Enums
{
    /// <summary>
    /// Values of NumberFormatInfo.CurrencyPositivePattern.
    /// </summary>
    public enum CurrencyPositivePattern
    {
        ValueIsPrecededBySymbol = 0,
        ValueIsFollowedBySymbol = 1,
        ValueIsPrecededBySymbolAndSpace = 2,
        ValueIsFollowedBySpaceAndSymbol = 3
    }

    /// <summary>
    /// Values of NumberFormatInfo.CurrencyNegativePattern.
    /// </summary>
    public enum CurrencyNegativePattern
    {
        ValueIsBetweenParenthesesAndPrecededBySymbol = 0,
        ValueIsPrecededByNegativeSignAndSymbol = 1
    }
}
