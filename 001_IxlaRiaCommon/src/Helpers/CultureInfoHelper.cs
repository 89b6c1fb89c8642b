using IxlaRia.Common.Enums;
using System.Globalization;

namespace IxlaRia.Common.Helpers
{
    public static class CultureInfoHelper
    {
        /// <summary>
        /// GetCultureInfo throws for an unknown name even when the default culture is not used.
        /// </summary>
        public static CultureInfo GetCurrentCultureInfo(string defaultCultureName, bool isDefaultCultureInfoMandatory, bool useCurrencyFromDefaultCulture)
        {
            CultureInfo ci = null;

            // There can be situations where we receive a culture from our backend, and we want to use that as our current culture.
            // Because in some situations we can't trust the client to send down the correct culture that we can depend on, we do a forced-culture
            // switch for those sensitive parts of the application.
            var defaultCultureInfo = CultureInfo.GetCultureInfo(defaultCultureName);

            if (isDefaultCultureInfoMandatory)
            {
                ci = defaultCultureInfo;
            }
            else
            {
                var currentCulture = CultureInfo.CurrentCulture;
                // Only the currency symbol and patterns are copied, and only when the symbols
                // differ; all other number and date formats stay those of the current culture.
                if (useCurrencyFromDefaultCulture && (currentCulture.NumberFormat.CurrencySymbol != defaultCultureInfo.NumberFormat.CurrencySymbol))
                {
                    //https://github.com/dotnet/runtime/issues/20942
                    currentCulture = (CultureInfo)currentCulture.Clone();
                    currentCulture.NumberFormat.CurrencySymbol = defaultCultureInfo.NumberFormat.CurrencySymbol;
                    currentCulture.NumberFormat.CurrencyPositivePattern = (int)CurrencyPositivePattern.ValueIsPrecededBySymbol;
                    currentCulture.NumberFormat.CurrencyNegativePattern = (int)CurrencyNegativePattern.ValueIsPrecededByNegativeSignAndSymbol;
                }

                ci = currentCulture;
            }
            return ci;

        }
    }
}
