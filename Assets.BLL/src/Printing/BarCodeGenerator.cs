/*
 * Builds a Code 39 barcode image as PNG bytes from the barcode and title values of the current
 * HTTP request, returning an empty array when no barcode is given.
 */
using System.Web;
using System.Drawing;
using System.IO;

namespace Assets.BLL.Printing
{
    public class BarCodeGenerator
    {
        public byte[] Code39()
        {
            string code = string.Empty;
            string title = string.Empty;
            MemoryStream ms = new MemoryStream();

            Code39 xCode39 = new Code39();

            // The Request indexer searches the query string, form, cookies and server variables,
            // so the value may come from any of them.
            if (HttpContext.Current.Request["barcode"] != null)
            {
                code = HttpContext.Current.Request["barcode"];
            }
            if (HttpContext.Current.Request["title"] != null)
            {
                title = HttpContext.Current.Request["title"];
            }

            if (code == string.Empty)
            {
                return ms.ToArray();
            }

            xCode39.FontFamilyName = "Free 3 of 9";
            xCode39.FontFileName = HttpContext.Current.Request.PhysicalApplicationPath + "Resources\\FREE3OF9.TTF";
            xCode39.FontSize = 50.0f;
            xCode39.ShowCodeString = true;

            if (title != string.Empty)
            {
                xCode39.Title = title;
            }

            // Asterisks are the Code 39 start and stop characters, so code ABC is drawn as *ABC*.
            Bitmap barCodeImg = xCode39.GenerateBarcode("*" + code + "*");

            barCodeImg.Save(ms, System.Drawing.Imaging.ImageFormat.Png);

            return ms.GetBuffer();
        }
    }
}
