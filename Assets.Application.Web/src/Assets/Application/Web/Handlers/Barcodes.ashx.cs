using System;
using System.Web;
using Assets.BLL.Printing;

namespace Assets.Application.Web.Handlers
{
    /// <summary>
    /// Barcode generator class
    /// </summary>
    public class Barcodes : IHttpHandler
    {
        /// <summary>
        /// Processes the specified HTTP context.
        /// </summary>
        /// <param name="context">The context.</param>
        public void ProcessRequest(HttpContext context)
        {
            context.Response.ClearHeaders();
            context.Response.Clear();
            context.Response.Buffer = true;
            context.Response.Expires = 0;
            context.Response.ContentType = "image/png";
            context.Response.ClearContent();
            BarCodeGenerator bcBarcode = new BarCodeGenerator();
            byte[] bBarcode = bcBarcode.Code39();
            context.Response.AddHeader("Content-Length",
            bBarcode.Length.ToString());
            if (bBarcode.Length > 0) context.Response.BinaryWrite(bBarcode);
        }
        /// <summary>
        /// Gets a value indicating whether this instance is reusable.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is reusable; otherwise, <c>false</c>.
        /// </value>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
