using System;
using System.Web;
using System.Web.SessionState;
using Assets.BLL;

namespace Assets.Application.Web.Handlers
{
    /// <summary>
    /// Images handler class
    /// </summary>
    public class images : Media, IHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Processes the specified context.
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

            if (context.Request.QueryString["type"] == null)
                return;

            byte[] b = Process(context);
            context.Response.AddHeader("Content-Length", b.Length.ToString());
            if (b.Length > 0) context.Response.BinaryWrite(b);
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
