using System;
using System.Web;
using Assets.BLL.Printing;

namespace Assets.Application.Web.Handlers
{
    /// <summary>
    /// Document handler class
    /// </summary>
    public class Document : IHttpHandler
    {
        /// <summary>
        /// Processes the specified context.
        /// </summary>
        /// <param name="context">The context.</param>
        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "text/html";

            // Any failure here, including a missing or malformed Id, is swallowed. The response
            // then ends with no body.
            try
            {
                byte[] b = Printing.Instance.Printing_GetDocument(new System.Guid(context.Request.QueryString["Id"]));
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
                // A new handler instance serves each request.
                return false;
            }
        }
    }
}
