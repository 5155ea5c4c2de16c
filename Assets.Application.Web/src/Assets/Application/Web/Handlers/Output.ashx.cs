/*
 * Streams a stored output record back as a file download. The Guid in the "id" query string
 * selects the first matching Output row from the shared BLL context. The row's stored MIME type
 * becomes the response content type and also picks the download file extension, and its stored
 * bytes are written with an explicit Content-Length.
 */
using System;
using System.Linq;
using System.Web;
using Assets.DAL;
using Assets.BLL.Printing;

namespace Assets.Application.Web.Handlers
{
    /// <summary>
    /// Output download handler class
    /// </summary>
    public class Output : IHttpHandler
    {

        /// <summary>
        /// Processes the specified context.
        /// </summary>
        /// <param name="context">The context.</param>
        public void ProcessRequest(HttpContext context)
        {
            Guid oId = System.Guid.Parse(context.Request.QueryString["id"]);
            // FirstOrDefault yields null when no row has this id, and every step below reads from
            // the row.
            Assets.DAL.Output _data = Assets.BLL.Context.Instance.Output.Where(a => a.Output_ID == oId).FirstOrDefault();

            context.Response.ContentType = _data.Output_MimeType;

            // The four checks are independent substring tests on the lower-cased type, so
            // "text/csv" adds only a .csv attachment name built from the description, while a type
            // matching none of them gets no Content-disposition header.
            if (_data.Output_MimeType.ToLower().Contains("csv"))
            {
                context.Response.AddHeader("Content-disposition", "attachment;filename=" + _data.Output_Description + ".csv");
            }
            if (_data.Output_MimeType.ToLower().Contains("tsv"))
            {
                context.Response.AddHeader("Content-disposition", "attachment;filename=" + _data.Output_Description + ".tsv");
            }
            if (_data.Output_MimeType.ToLower().Contains("text/xml"))
            {
                context.Response.AddHeader("Content-disposition", "attachment;filename=" + _data.Output_Description + ".xml");
            }
            if (_data.Output_MimeType.ToLower().Contains("spreadsheet"))
            {
                context.Response.AddHeader("Content-disposition", "attachment;filename=" + _data.Output_Description + ".xlsx");
            }
            try
            {
                // Any failure while copying or writing the data is swallowed, leaving the response
                // as it was written so far.
                byte[] b = _data.Output_Data.ToArray();
                context.Response.AddHeader("Content-Length", b.Length.ToString());
                context.Response.BinaryWrite(b);
            }
            catch { }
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
