using System.Collections.Generic;

namespace Assets.BLL
{
    /// <summary>
    /// The barcode settings (ConfigXML key BARCODE_SETTINGS) as the service reads and writes
    /// them; on the wire and in the stored XML it is Settings_Barcodes (the BE base takes another XML type name).
    /// </summary>
    public class Settings_Barcodes : Assets.BE.Settings_Barcodes
    {
        /// <summary>
        /// The stored settings, or empty settings (no items) when none are stored yet.
        /// </summary>
        public static Settings_Barcodes Get()
        {
            Settings_Barcodes objSettings = ConfigXMLer<Settings_Barcodes>.Get("BARCODE_SETTINGS");

            if (objSettings == null)
            {
                objSettings = new Settings_Barcodes();
            }

            if (objSettings.Items == null)
            {
                objSettings.Items = new List<Assets.BE.Settings_Barcodes.BarcodeSettingItem>();
            }

            return objSettings;
        }
    }
}
