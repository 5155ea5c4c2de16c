/*
 * Runs end-to-end checks of the site's handlers, pages and web service by hosting a copy of the
 * site in its own ASP.NET application domain inside the test process. The Site fixture copies the
 * site to a temporary directory, puts this assembly in its bin, creates the host and builds the
 * database before any test runs. Tests call SiteHost.Send to push a simulated HTTP request through
 * HttpRuntime and read back a SiteReply. They call SiteHost.Run to execute a SiteJobs method
 * inside the site's domain, which prepares data through the business layer. Calls cross the domain
 * boundary through a proxy, so replies must be serializable and jobs must avoid types that domain
 * cannot load.
 */
namespace Assets.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;
    using Xunit;

    /// <summary>The 005 site, served in-process from a copy of Assets.Application.Web/site, one request at a time.</summary>
    public class SiteTests : IClassFixture<SiteTests.Site>
    {
        /// <summary>
        /// Shared by every test in the class through IClassFixture, so all tests use one site copy
        /// and one database.
        /// </summary>
        readonly Site site;

        /// <summary>
        /// xunit creates the Site fixture once and injects the same instance into each test class
        /// instance.
        /// </summary>
        public SiteTests(Site site) { this.site = site; }

        /// <summary>
        /// The first four bytes every PNG file starts with; tests compare them to the start of a
        /// reply body to tell that an image came back as PNG.
        /// </summary>
        static readonly byte[] Png = { 0x89, (byte)'P', (byte)'N', (byte)'G' };

        [Fact]
        public void Barcodes_DrawsTheQueryValueAsPng()
        {
            // The test expects an image answer with status 200, not an error page, for a plain
            // barcode value and title.
            SiteReply r = site.Host.Send("GET", "Handlers/barcodes.ashx", "barcode=AE1234&title=Chair", null, null);
            Assert.Equal(200, r.Status);
            Assert.Equal(Png, r.Body.Take(4));
        }

        [Fact]
        public void Upload_StoresTheFile_ThatImagesServesAsTempPng()
        {
            string id = Guid.NewGuid().ToString();
            // The session id is a fresh GUID, so the upload lands in its own upld_<id> folder and
            // cannot collide with other tests sharing the site copy.
            SiteReply r = site.Host.Send("POST", "SilverlightFileUploadWeb/FileUploadHandler.ashx", "SessionId=" + id + "&filename=photo.png", MakePng(40, 20), "application/octet-stream");
            Assert.Equal(200, r.Status);
            Assert.True(File.Exists(Path.Combine(site.Root, "Upload", "upld_" + id, "photo.png")));

            // A 40x20 image asked for within a 20x20 box is expected back as 20x10: scaled by 0.5
            // so its aspect ratio is kept and it fits the box.
            r = site.Host.Send("GET", "handlers/images.ashx", "type=temp&id=" + id + "&width=20&height=20", null, null);
            using (Bitmap b = new Bitmap(new MemoryStream(r.Body)))
                Assert.Equal(new Size(20, 10), b.Size);
        }

        [Fact]
        public void Images_ReturnsAStoredPhotographAsPng()
        {
            string id = Guid.NewGuid().ToString();
            // The upload's reply is not checked here; this test only needs the file in place for
            // the job that follows.
            site.Host.Send("POST", "SilverlightFileUploadWeb/FileUploadHandler.ashx", "SessionId=" + id + "&filename=photo.png", MakePng(40, 20), "application/octet-stream");
            // Runs inside the site's domain because turning the upload into a stored photograph is
            // business-layer work with no HTTP entry point in these tests.
            site.Host.Run(SiteJobs.StorePhotograph, id);

            // An asset image is expected at its stored size, 40x20, because this request gives no
            // width or height.
            SiteReply r = site.Host.Send("GET", "Handlers/images.ashx", "type=asset&id=" + id, null, null);
            using (Bitmap b = new Bitmap(new MemoryStream(r.Body)))
                Assert.Equal(new Size(40, 20), b.Size);
        }

        [Fact]
        public void Upload_RefusesASessionIdOutsideUpload()
        {
            // The id tries to climb out of the Upload folder; the handler must answer 400 and
            // leave nothing written under the site's bin.
            SiteReply r = site.Host.Send("POST", "SilverlightFileUploadWeb/FileUploadHandler.ashx", "SessionId=/../../bin", new byte[] { 1 }, "application/octet-stream");
            Assert.Equal(400, r.Status);
            Assert.False(File.Exists(Path.Combine(site.Root, "bin", "upload")));
        }

        [Fact]
        public void Document_ReturnsThePrintedDocument()
        {
            Guid id = Guid.NewGuid();
            Directory.CreateDirectory(Path.Combine(site.Root, "Document"));
            // The file name has no extension and is built from the GUID, matching the name the
            // document handler is expected to read for Id=<guid>.
            File.WriteAllText(Path.Combine(site.Root, "Document", "document_" + id), "<html>invoice</html>");
            SiteReply r = site.Host.Send("GET", "Handlers/document.ashx", "Id=" + id, null, null);
            Assert.Equal("<html>invoice</html>", r.Text);
        }

        [Fact]
        public void Output_ReturnsTheExportOfAView()
        {
            // The job returns the export's id as text, which becomes the id query value for the
            // output handler.
            string id = site.Host.Run(SiteJobs.ExportAssets, "Stock list");
            SiteReply r = site.Host.Send("GET", "handlers/output.ashx", "id=" + id, null, null);
            Assert.Equal("attachment;filename=Stock list.csv", r.Headers["Content-disposition"]);
            // "Title" is the Value given for the only exported column, so the CSV's header row
            // starts with it.
            Assert.StartsWith("Title", r.Text);
        }

        [Fact]
        public void Rss_ListsTheAssetsOfAView()
        {
            // Returns the id of the saved view, not the asset, because the RSS page is looked up
            // by view.
            string id = site.Host.Run(SiteJobs.AddAssetAndView, "Oak desk");
            SiteReply r = site.Host.Send("GET", "rss.aspx", "type=view&id=" + id, null, null);
            Assert.Contains("<title><![CDATA[Oak desk]]></title>", r.Text);
        }

        [Fact]
        public void ApplicationAsmx_DescribesTheService()
        {
            // A query string of just "wsdl" asks the .asmx handler for the service description
            // instead of calling a method.
            SiteReply r = site.Host.Send("GET", "Application.asmx", "wsdl", null, null);
            Assert.Equal(200, r.Status);
            Assert.Contains("ApplicationServiceSoap", r.Text);
            Assert.Contains("name=\"Settings_BarcodesGetResult\"", r.Text);
        }

        /// <summary>
        /// Encodes a blank bitmap of the given size as PNG bytes, giving the upload tests an image
        /// whose dimensions are known.
        /// </summary>
        static byte[] MakePng(int width, int height)
        {
            using (Bitmap b = new Bitmap(width, height))
            using (MemoryStream ms = new MemoryStream())
            {
                b.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>A copy of the built site with this assembly in its bin, under ASP.NET at /App.</summary>
        public class Site
        {
            /// <summary>
            /// Each fixture gets its own temp folder; format "N" writes the GUID as 32 hex digits
            /// with no hyphens.
            /// </summary>
            public readonly string Root = Path.Combine(Path.GetTempPath(), "site_" + Guid.NewGuid().ToString("N"));
            public readonly SiteHost Host;

            public Site()
            {
                // Walks up from the test output folder, one parent at a time, until a folder
                // holding Assets.Application.Web/site is found.
                string source = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(source, "Assets.Application.Web/site"))) source = Path.GetDirectoryName(source.TrimEnd('/'));
                source = Path.Combine(source, "Assets.Application.Web/site");
                // cp -a keeps the site's Bin -> bin link; the copy starts with no database.
                System.Diagnostics.Process.Start("cp", "-a " + source + " " + Root).WaitForExit();
                // Removing the .sdf files lets CreateDatabase below build the schema from scratch.
                foreach (string file in Directory.GetFiles(Path.Combine(Root, "App_Data"), "*.sdf")) File.Delete(file);
                // CreateApplicationHost loads SiteHost in the new domain from the site's bin, so
                // this assembly must be there first.
                File.Copy(typeof(SiteHost).Assembly.Location, Path.Combine(Root, "bin", "Assets.Tests.dll"), true);
                // Starts a new ASP.NET application domain at virtual path /App over the copied
                // folder and returns a proxy to the SiteHost created in it.
                Host = (SiteHost)ApplicationHost.CreateApplicationHost(typeof(SiteHost), "/App", Root);
                Host.Run(SiteJobs.CreateDatabase, null);
            }
        }
    }

    /// <summary>What the tests have the site's own code do, run inside the site (no xunit types here: that domain has no xunit).</summary>
    static class SiteJobs
    {
        /// <summary>
        /// The ignored argument keeps the signature that Run's Func&lt;string, string&gt; needs.
        /// </summary>
        public static string CreateDatabase(string unused)
        {
            new Assets.BLL.ApplicationService().Database_Upgrade();
            return null;
        }

        static Assets.BE.View AssetsView(string description)
        {
            // Builds a view over the Assets table showing only the title field, with no filters
            // and no sorting.
            return new Assets.BE.View
            {
                Id = Guid.NewGuid(),
                Description = description,
                Table = Assets.BE.View.SystemTableEnum.Assets,
                VisibleFields = new List<Assets.BE.View.VisibleField> { new Assets.BE.View.VisibleField { FieldName = "AssetMaster_Title" } },
                Queries = new List<Assets.BE.View.ViewQuery>(),
                Sorting = new List<Assets.BE.View.SortItem>()
            };
        }

        /// <summary>Exports an assets view as CSV, as the client's Export dialog does; gives the export's id.</summary>
        public static string ExportAssets(string description)
        {
            var columns = new List<Assets.BLL.ApplicationService.ExportColumbValuePair> { new Assets.BLL.ApplicationService.ExportColumbValuePair { Tag = "AssetMaster_Title", Value = "Title" } };
            // An empty string is passed as the second argument; the returned id is turned into
            // text so it can cross back to the test domain.
            return new Assets.BLL.ApplicationService().View_Export(AssetsView(description), string.Empty, columns, Assets.BLL.ApplicationService.ExportType.CSV).ToString();
        }

        /// <summary>Adds an asset of this title and a pre-configured view of the assets; gives the view's id.</summary>
        public static string AddAssetAndView(string title)
        {
            new Assets.BLL.ApplicationService().Asset_Add(new List<Assets.BE.Photograph>(), new Assets.BLL.SOE.AssetDetail
            {
                AssetMaster = new Assets.BLL.SOE.AssetMaster { AssetMaster_Title = title },
                AssetItem = new Assets.BLL.SOE.AssetItem { AssetItem_Description = "Second floor" }
            });
            Assets.BE.View view = AssetsView("All assets");
            // Writes a list holding only this view to the Views.xml file under the application
            // path, where the RSS page looks views up by id.
            Assets.BE.Configuration<List<Assets.BE.View>>.SerializeToPath(Assets.BLL.Context.ApplicationPath + "Resources\\Views\\Views.xml", new List<Assets.BE.View> { view });
            return view.Id.ToString();
        }

        /// <summary>Stores the file uploaded under this id as a photograph, as an asset's upload does.</summary>
        public static string StorePhotograph(string id)
        {
            // Guid.Parse throws on text that is not a GUID, so the id must be the same GUID string
            // used as the upload's SessionId.
            return new Assets.BLL.ApplicationService().Process_AssetUpload(Guid.Parse(id)).ToString();
        }
    }

    /// <summary>
    /// Sent back across the application domain boundary by serialization, so every field must be
    /// serializable.
    /// </summary>
    [Serializable]
    public class SiteReply
    {
        public int Status;
        /// <summary>
        /// Case-insensitive, so a test can look up Content-disposition whatever casing the site
        /// used when sending it.
        /// </summary>
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Body;
        /// <summary>
        /// Decodes the whole body as UTF-8; only meaningful for text replies.
        /// </summary>
        public string Text { get { return System.Text.Encoding.UTF8.GetString(Body); } }
    }

    /// <summary>Lives in the site's application domain and hands it requests as http://localhost:93/App/page would.</summary>
    public class SiteHost : MarshalByRefObject
    {
        /// <summary>
        /// Returning null gives the proxy an unlimited lease, so it does not expire between tests.
        /// </summary>
        public override object InitializeLifetimeService() { return null; }

        /// <summary>Runs job(arg) here, inside a request to the site's root, as a service call would run.</summary>
        public string Run(Func<string, string> job, string arg)
        {
            // Site code that reads HttpContext.Current gets a request to work with; it is cleared
            // in finally so a later call on this thread does not see a stale context.
            HttpContext.Current = new HttpContext(new Request("GET", "Application.asmx", string.Empty, null, null));
            try { return job(arg); }
            finally { HttpContext.Current = null; }
        }

        public SiteReply Send(string verb, string page, string query, byte[] body, string contentType)
        {
            Request wr = new Request(verb, page, query, body, contentType);
            // The request may finish on another thread, so the method waits below rather than
            // trusting that ProcessRequest returns after the response is done.
            HttpRuntime.ProcessRequest(wr);
            // Waits up to 60 seconds for the final flush or end of request; after a timeout it
            // returns whatever output arrived so far.
            wr.Done.WaitOne(60000);
            wr.Reply.Body = wr.Output.ToArray();
            return wr.Reply;
        }

        class Request : SimpleWorkerRequest
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public readonly SiteReply Reply = new SiteReply();
            public readonly MemoryStream Output = new MemoryStream();
            readonly string verb, contentType, path;
            readonly byte[] body;

            public Request(string verb, string page, string query, byte[] body, string contentType)
                : base(page, query, TextWriter.Null)
            {
                this.verb = verb;
                // Prefixing /App keeps the path inside the virtual directory the host was created
                // with.
                this.path = "/App/" + page;
                this.body = body ?? new byte[0];
                this.contentType = contentType;
            }

            public override string GetHttpVerbName() { return verb; }
            public override string GetUriPath() { return path; }
            public override string GetFilePath() { return path; }
            public override string GetPathInfo() { return string.Empty; }
            public override string GetServerName() { return "localhost"; }
            public override int GetLocalPort() { return 93; }
            /// <summary>
            /// Only content type, content length and host are given; every other known header reads
            /// as absent.
            /// </summary>
            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return contentType;
                if (index == HeaderContentLength) return body.Length.ToString();
                if (index == HeaderHost) return "localhost:93";
                return null;
            }
            /// <summary>
            /// The whole body is handed over at once and marked fully preloaded, so the runtime
            /// never asks to read more.
            /// </summary>
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override int GetPreloadedEntityBodyLength() { return body.Length; }
            public override int GetTotalEntityBodyLength() { return body.Length; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
            public override string MapPath(string virtualPath)
            {
                // Strips the application path and slashes from the front, so /App/Upload/x maps to
                // Upload/x under the physical root, and /App itself maps to the root.
                string relative = virtualPath.Length > GetAppPath().Length ? virtualPath.Substring(GetAppPath().Length).TrimStart('/') : string.Empty;
                return Path.Combine(GetAppPathTranslated(), relative);
            }
            public override void SendStatus(int statusCode, string statusDescription) { Reply.Status = statusCode; }
            public override void SendKnownResponseHeader(int index, string value) { Reply.Headers[GetKnownResponseHeaderName(index)] = value; }
            public override void SendUnknownResponseHeader(string name, string value) { Reply.Headers[name] = value; }
            public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
            public override void SendResponseFromFile(string filename, long offset, long length)
            {
                byte[] data = File.ReadAllBytes(filename);
                // A negative length means the rest of the file: for a 100-byte file with offset 10
                // it writes 90 bytes.
                Output.Write(data, (int)offset, length < 0 ? data.Length - (int)offset : (int)length);
            }
            /// <summary>
            /// Only the final flush releases Send; earlier partial flushes leave it waiting.
            /// </summary>
            public override void FlushResponse(bool finalFlush) { if (finalFlush) Done.Set(); }
            public override void EndOfRequest() { Done.Set(); }
        }
    }
}
