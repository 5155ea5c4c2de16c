using System.IO;
using System.Web;

namespace Assets.BLL.SilverlightFileUpload
{
    /// <summary>
    /// Stores the file of an upload request in the given folder (Upload/upld_{SessionId} under the web root,
    /// where ProcessUpload and images.ashx?type=temp read it) and raises FileUploadCompleted.
    /// The file comes either as a form post (multipart) or as the raw request body named by "filename".
    /// </summary>
    public class FileUploadProcess
    {
        public event FileUploadCompletedEvent FileUploadCompleted;

        public void ProcessRequest(HttpContext context, string uploadPath)
        {
            if (context.Request.Files.Count != 0)
            {
                foreach (string key in context.Request.Files)
                {
                    HttpPostedFile file = context.Request.Files[key];
                    file.SaveAs(Path.Combine(uploadPath, Path.GetFileName(file.FileName)));
                }
            }
            else
            {
                string filename = Path.GetFileName(context.Request.QueryString["filename"] ?? "upload");
                using (FileStream fs = File.Create(Path.Combine(uploadPath, filename)))
                {
                    context.Request.InputStream.CopyTo(fs);
                }
            }

            if (FileUploadCompleted != null)
            {
                FileUploadCompleted(this, new FileUploadCompletedEventArgs());
            }
        }
    }
}
