using System.Collections.Generic;
using System.Xml.Serialization;

namespace Assets.BLL
{
    /// <summary>
    /// The barcode settings (ConfigXML key BARCODE_SETTINGS) as the service reads and writes
    /// them. Its own XML type name keeps it apart from Assets.BE.Settings_Barcodes in the WSDL;
    /// the stored XML keeps the root name of the BE type.
    /// </summary>
    [XmlType("BLL_Settings_Barcodes")]
    [XmlRoot("Settings_Barcodes")]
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
