/*
 * Validates and normalises barcode strings against masks of a given type taken from a
 * Settings_Barcodes object. Barcode_MaskCheck reports whether any mask of the requested type
 * matches, using Barcode_IsMatch to turn the mask into an anchored regular expression.
 * Barcode_Transform takes the first mask of the requested type, strips leading zeros from numeric
 * input via Barcode_GetValue, pads back to the mask length and then rewrites characters with the
 * mask's ModificationMask. Both public methods first remove every '~' and '|' from the input, and
 * instances hold no state.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using Assets.BE;
using Assets.BLL;
using Assets.DAL;
using WCFHelper;
using Assets.Shared;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Assets.BLL
{
    public class BarcodeTransform
    {
        /// <summary>
        /// Each read creates a new instance, so nothing is shared between callers.
        /// </summary>
        public static BarcodeTransform Instance
        {
            get
            {
                return new BarcodeTransform();
            }
        }

        /// <summary>
        /// Returns true at the first mask of MaskType whose pattern matches. Returns false when
        /// Items is null, when no mask has that type, or when none matches.
        /// </summary>
        public bool Barcode_MaskCheck(string Barcode, Settings_Barcodes.BarcodeSettingItem.BarcodeType MaskType, Settings_Barcodes objSettingsMaskSettings)
        {
            string strFilter = string.Empty;
            List<Settings_Barcodes.BarcodeSettingItem> lstBarcodeSettingItems;
            string strResult = string.Empty;

            strFilter = string.Empty;
            Barcode = Barcode.Replace("~", string.Empty).Replace("|", string.Empty);
            if (objSettingsMaskSettings.Items != null)
            {
                lstBarcodeSettingItems = objSettingsMaskSettings.Items.Where(a => a.Type == MaskType).ToList();
                foreach (var mask in lstBarcodeSettingItems)
                {
                    if (Barcode_IsMatch(mask, Barcode))
                    {
                        strFilter = Barcode_GetValue(mask, Barcode);
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Walks Barcode position by position against the same position in ModificationMask: '#'
        /// and '?' keep the barcode character, '%' drops it, and any other mask character replaces
        /// it. For example, mask "A#%#" on "1234" gives "A24". ModificationMask must be at least as
        /// long as Barcode, or Substring throws; extra mask characters are ignored.
        /// </summary>
        private string Barcode_ApplyModification(Settings_Barcodes.BarcodeSettingItem CirculateBarcodeMask, string Barcode)
        {
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < Barcode.Length; i++)
            {
                switch (CirculateBarcodeMask.ModificationMask.Substring(i, 1))
                {
                    case "#":
                        sb.Append(Barcode.Substring(i, 1));
                        break;
                    case "?":
                        sb.Append(Barcode.Substring(i, 1));
                        break;
                    case "%":
                        break;
                    default:
                        sb.Append(CirculateBarcodeMask.ModificationMask.Substring(i, 1));
                        break;
                }
            }

            Barcode = sb.ToString();
            return Barcode;
        }

        /// <summary>
        /// Only the first mask of MaskType is used, whether or not the barcode matches it, because
        /// the loop always breaks after one pass. When Items is null or no mask has that type, the
        /// stripped barcode is returned.
        /// </summary>
        public string Barcode_Transform(string Barcode, Settings_Barcodes.BarcodeSettingItem.BarcodeType MaskType, Settings_Barcodes objSettingsMaskSettings, bool JustValidate)
        {
            string strResult;
            List<Settings_Barcodes.BarcodeSettingItem> lstBarcodeSettingItems;
            string strFilter;

            strResult = string.Empty;
            Barcode = Barcode.Replace("~", string.Empty).Replace("|", string.Empty);
            if (objSettingsMaskSettings.Items != null)
            {
                lstBarcodeSettingItems = objSettingsMaskSettings.Items.Where(a => a.Type == MaskType).ToList();
                strFilter = string.Empty;
                foreach (var mask in lstBarcodeSettingItems)
                {
                    strResult = Barcode_GetValue(mask, Barcode);
                    // For example, with mask "######" and input "00123", GetValue gives "123",
                    // which is padded to "000123". PadLeft never shortens, so a value longer than
                    // the mask stays as it is.
                    if (mask.Mask.Length - strResult.Length != 0)
                    {
                        strResult = strResult.PadLeft(mask.Mask.Length, '0');
                    }

                    if (mask.ModificationMask.Length > 0)
                    {
                        strResult = Barcode_ApplyModification(mask, strResult);
                    }

                    break;
                }
                if (strResult == string.Empty) { strResult = Barcode; }
            }
            else
            {
                strResult = Barcode;
            }

            return strResult;
        }

        private bool Barcode_IsMatch(Settings_Barcodes.BarcodeSettingItem CirculateBarcodeMask, string Barcode)
        {
            string strPattern = "";

            if (!string.IsNullOrEmpty(CirculateBarcodeMask.Mask))
            {
                if (CirculateBarcodeMask.Mask.Length > 0)
                {
                    strPattern = CirculateBarcodeMask.Mask;
                }
                strPattern = "^" + strPattern;
                // Mask symbols become regex: '#' is a digit, '*' a letter and '?' any character,
                // while every other character keeps its regex meaning. For example, "##*?" becomes
                // ^\d\d[a-zA-Z].$, anchored so the whole barcode must fit.
                strPattern = strPattern.Replace("#", "\\d");
                strPattern = strPattern.Replace("*", "[a-zA-Z]");
                strPattern = strPattern.Replace("?", ".");
                strPattern = strPattern + "$";

                Regex regMask = new Regex(strPattern);

                if (string.IsNullOrEmpty(Barcode)) { Barcode = ""; }
                return regMask.IsMatch(Barcode);
            }
            else
            {
                // A mask whose Mask is null or empty never matches.
                return false;
            }
        }

        /// <summary>
        /// Input that parses as a long comes back in canonical form, which drops leading zeros,
        /// surrounding whitespace and a plus sign ("0042" gives "42"). Anything else, including
        /// numbers beyond the long range, is returned as given.
        /// </summary>
        private string Barcode_GetValue(Settings_Barcodes.BarcodeSettingItem CirculateBarcodeMask, string Barcode)
        {
            long lngResult = 0;

            if (long.TryParse(Barcode, out lngResult))
            {
                return lngResult.ToString();
            }
            else
            {
                return Barcode;
            }
        }

    }
}
