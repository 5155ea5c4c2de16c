/*
 * Supplies application settings and barcode numbers for assets. ApplicationConfig reads the
 * APP_CONFIG entry and falls back to fixed defaults when it is absent. AssetMaster_Barcode_GetNext
 * formats a counter kept in the BARCODE_NEXT config row with that configuration's BarcodeMask.
 * Resource_Barcode_Unused_Get instead scans the barcodes already on asset records and counts
 * upward from a start number to find free ones.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using Assets.BE;
using Assets.DAL;
using Assets.BLL.Security;

namespace Assets.BLL
{
    public class Utility
    {
        /// <summary>
        /// Get the BE.Application_Configuration object
        /// </summary>
        public static Application_Configuration ApplicationConfig
        {
            get
            {
                // The entry is read and deserialized on every access, so a change to the stored
                // entry shows up on the next read.
                var xml = Configurator.ConfigEntry_Get("APP_CONFIG");
                var ApplicationConfig = xml == null
                    ? new Application_Configuration
                    {
                        ViewPageSize = 20,
                        InvoiceRequiresApproval = false,
                        PurchaseOrderRequiresApproval = false,
                        RMARequiresApproval = false
                    }
                    : Configuration<Application_Configuration>.Deserialize(xml);
                return ApplicationConfig;
            }
 
        }

        /// <summary>
        /// Returns the requested count of barcode numbers, starting at the given number, that no asset uses yet
        /// </summary>
        public static List<string> Resource_Barcode_Unused_Get(string StartNumber, int NumbersRequired, Database Database = null)
        {
            List<string> UsedNumbers = null;
            HashSet<string> retVal = new HashSet<string>();
            // Throws when StartNumber is not an integer within Int32 range; counting then
            // continues in a long.
            long intCurrentValue = Convert.ToInt32(StartNumber);
            string strTestCandidate = null;
            Settings_Barcodes bsettings = ConfigXMLer<Settings_Barcodes>.Get("BARCODE_SETTINGS");
           
            #region Existing AssetMaster Bar codes
            if (Database == null) Database = Context.Instance;
            // Barcodes are trimmed so that padded values still match the unpadded candidates built
            // below.
            UsedNumbers = Database.AssetMasters.Where(r => r.AssetMaster_Barcode != null && r.AssetMaster_Barcode != "").Select(r => r.AssetMaster_Barcode.Trim()).ToList();
            if (UsedNumbers != null && UsedNumbers.Count > 0)
            {
                long lngIsLongTest = 0L;
                // Adds a form of each numeric barcode without leading zeros, e.g. "0042" also adds
                // "42", because candidates are written without zeros. Select reads the value
                // TryParse stored for the same element, which holds because LINQ passes each
                // element through Where and then Select before taking the next.
                List<string> numericNumbers = UsedNumbers
                    .Where(b => Int64.TryParse(b, out lngIsLongTest))
                    .Select(b => lngIsLongTest.ToString())
                    .ToList();
                if (numericNumbers != null && numericNumbers.Count > 0)
                {
                    UsedNumbers.AddRange(numericNumbers);
                }
            }

            if (UsedNumbers != null && UsedNumbers.Count > 0)
            {
                UsedNumbers = UsedNumbers.Distinct().ToList();
            }
            #endregion

            #region Collecting available numbers
            if (UsedNumbers != null)
            {
                // Collects unused numbers until NumbersRequired have been found, also when no
                // asset has a barcode yet.
                while (retVal.Count < NumbersRequired)
                {
                   while (UsedNumbers.Contains(Convert.ToString(intCurrentValue)))
                   {
                        intCurrentValue++;
                    }
                    strTestCandidate = Convert.ToString(intCurrentValue);
                    if (!UsedNumbers.Contains(strTestCandidate))
                    {
                        retVal.Add(strTestCandidate);
                    }
                    intCurrentValue++;
                }
            }
            #endregion

            return retVal.ToList();
        }

        #region Get Next barcode
        public static string AssetMaster_Barcode_GetNext()
        {
            string strNEXTBARCODE = string.Empty;
            String Xml = Configurator.ConfigEntry_Get("APP_CONFIG");
            Application_Configuration ApplicationConfig = Assets.BLL.Utility.ApplicationConfig;
            // Runs the security check before any database read or write.
            Assets.BLL.Security.Security.CheckSecurity();
            Database DB = Context.Instance;
            var bcs = DB.ConfigXMLs.Where(a => a.ConfigXML_Key == "BARCODE_NEXT");
            if (bcs.Count() != 0)
            {
                var bc = bcs.First();
                // The stored value is the last issued barcode in masked form and is parsed back to
                // a number, e.g. "000041" with mask "000000" becomes 42, which is saved and
                // returned as "000042".
                int i = int.Parse(bc.ConfigXML_Value) + 1;
                bc.ConfigXML_Value = i.ToString(ApplicationConfig.BarcodeMask);
                DB.SubmitChanges();
                strNEXTBARCODE = bc.ConfigXML_Value;
            }
            else
            {
                int intBarCode = 1;
                // With no counter row, 1 is issued and saved unmasked; the next call parses it and
                // issues 2.
                DB.ConfigXMLs.InsertOnSubmit(new ConfigXML
                {
                    ConfigXML_ID = Guid.NewGuid(),
                    ConfigXML_Key = "BARCODE_NEXT",
                    ConfigXML_Value = intBarCode.ToString()
                });
                DB.SubmitChanges();
                strNEXTBARCODE = intBarCode.ToString(ApplicationConfig.BarcodeMask);
            }
            return strNEXTBARCODE;
        }
        #endregion
    }
}
