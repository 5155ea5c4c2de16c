/*
 * Receives file uploads into a per-session folder under ~/Upload, named from the SessionId query
 * value. The resolved folder must lie inside the Upload directory and is created on first use.
 * FileUploadProcess then handles the request body, and its completion handler does nothing.
 */
using System.Web;
using System.Web.SessionState;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.IO;
using Assets.BLL.SilverlightFileUpload;

namespace SilverlightFileUploadWeb
{
    public class FileUpload : IHttpHandler
    {
        private HttpContext ctx;

        public void ProcessRequest(HttpContext context)
        {
            ctx = context;

            string strBase = Path.GetFullPath(context.Server.MapPath("~/Upload"));
            string strDir = Path.GetFullPath(context.Server.MapPath("~/Upload/upld_" + context.Request.QueryString["SessionId"]));

            // Appending a separator makes the prefix test reject the base folder itself and
            // siblings such as Upload2; a SessionId like "../x" resolves outside Upload and gets
            // status 400.
            string strBasePrefix = strBase.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (!strDir.StartsWith(strBasePrefix, System.StringComparison.OrdinalIgnoreCase))
            {
                context.Response.StatusCode = 400;
                return;
            }

            if (!System.IO.Directory.Exists(strDir))
            {
                System.IO.Directory.CreateDirectory(strDir);
            }

            FileUploadProcess fileUpload = new FileUploadProcess();
            fileUpload.FileUploadCompleted += new FileUploadCompletedEvent(fileUpload_FileUploadCompleted);

            fileUpload.ProcessRequest(context, strDir);
        }


        void fileUpload_FileUploadCompleted(object sender, FileUploadCompletedEventArgs args)
        {
        }


        public bool IsReusable { get { return false; } }
    }
}
