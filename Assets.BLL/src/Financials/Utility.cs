using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Assets.BLL.Financials
{
    /// <summary>
    /// Money helpers for the financial screens.
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// Every currency the system can offer: one entry per ISO 4217 code that a region of the
        /// runtime's culture data uses, with that region's currency symbol, sorted by code.
        /// </summary>
        public static List<Assets.BE.Currency> Currencies
        {
            get
            {
                Dictionary<string, Assets.BE.Currency> dicCurrencies = new Dictionary<string, Assets.BE.Currency>();

                foreach (CultureInfo objCulture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
                {
                    RegionInfo objRegion;
                    try
                    {
                        objRegion = new RegionInfo(objCulture.Name);
                    }
                    catch
                    {
                        // cultures without a region carry no currency
                        continue;
                    }

                    if (string.IsNullOrEmpty(objRegion.ISOCurrencySymbol) || dicCurrencies.ContainsKey(objRegion.ISOCurrencySymbol))
                    {
                        continue;
                    }

                    dicCurrencies.Add(objRegion.ISOCurrencySymbol, new Assets.BE.Currency()
                    {
                        CurrencyCode = objRegion.ISOCurrencySymbol,
                        CurrencySymbol = objRegion.CurrencySymbol
                    });
                }

                return dicCurrencies.Values.OrderBy(a => a.CurrencyCode).ToList();
            }
        }
    }
}
