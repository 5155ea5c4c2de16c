// Part of the stand-in for the Visual Studio development web server (Microsoft.VisualStudio.WebHost):
// one request as ASP.NET sees it, built from what the HttpListener front end received.
namespace Microsoft.VisualStudio.WebHost
{
    using System;
    using System.IO;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;

    internal class Request : SimpleWorkerRequest
    {
        private readonly string verb, path, query, remoteAddress;
        private readonly string[] headers;
        private readonly byte[] body;
        private readonly int remotePort, localPort;
        private string filePath, pathInfo;
        internal readonly ManualResetEvent Done = new ManualResetEvent(false);
        internal readonly MemoryStream Output = new MemoryStream();
        internal readonly Reply Reply = new Reply();

        public Request(string verb, string path, string query, string[] headers, byte[] body, string remoteAddress, int remotePort, int localPort)
            : base(path, query, TextWriter.Null)
        {
            this.verb = verb; this.path = path; this.query = query; this.headers = headers; this.body = body;
            this.remoteAddress = remoteAddress; this.remotePort = remotePort; this.localPort = localPort;
            // The file part ends at the first segment that is a file on disk; the rest is path info.
            filePath = path; pathInfo = string.Empty;
            for (int i = path.IndexOf('/', 1); i > 0; i = path.IndexOf('/', i + 1))
            {
                if (File.Exists(MapPath(path.Substring(0, i))))
                {
                    filePath = path.Substring(0, i); pathInfo = path.Substring(i);
                    break;
                }
            }
        }

        public override string GetUriPath() { return path; }
        public override string GetFilePath() { return filePath; }
        public override string GetPathInfo() { return pathInfo; }
        public override string GetQueryString() { return query; }
        public override string GetRawUrl() { return query.Length > 0 ? path + "?" + query : path; }
        public override string GetHttpVerbName() { return verb; }
        /// <summary>
        /// Always HTTP/1.1, whatever the client sent; the development server reports the version
        /// from the request line.
        /// </summary>
        public override string GetHttpVersion() { return "HTTP/1.1"; }
        public override string GetRemoteAddress() { return remoteAddress; }
        public override int GetRemotePort() { return remotePort; }
        public override string GetLocalAddress() { return "127.0.0.1"; }
        public override int GetLocalPort() { return localPort; }

        public override string GetServerName()
        {
            string host = GetKnownRequestHeader(HeaderHost);
            if (string.IsNullOrEmpty(host)) return "localhost";
            int colon = host.LastIndexOf(':');
            return colon > 0 && host.IndexOf(']', colon) < 0 ? host.Substring(0, colon) : host;
        }

        public override string MapPath(string virtualPath)
        {
            string appPath = HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/');
            string root = HttpRuntime.AppDomainAppPath;
            string relative = virtualPath ?? string.Empty;
            if (relative.StartsWith(appPath + "/", StringComparison.OrdinalIgnoreCase) || relative.Equals(appPath, StringComparison.OrdinalIgnoreCase))
                relative = relative.Substring(appPath.Length);
            relative = relative.TrimStart('/');
            return Path.Combine(root, relative.Replace('/', Path.DirectorySeparatorChar));
        }

        public override string GetKnownRequestHeader(int index)
        {
            return GetUnknownRequestHeader(GetKnownRequestHeaderName(index));
        }

        public override string GetUnknownRequestHeader(string name)
        {
            for (int i = 0; i < headers.Length; i += 2)
                if (string.Equals(headers[i], name, StringComparison.OrdinalIgnoreCase)) return headers[i + 1];
            return null;
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            System.Collections.Generic.List<string[]> unknown = new System.Collections.Generic.List<string[]>();
            for (int i = 0; i < headers.Length; i += 2)
                if (GetKnownRequestHeaderIndex(headers[i]) < 0) unknown.Add(new string[] { headers[i], headers[i + 1] });
            return unknown.ToArray();
        }

        public override byte[] GetPreloadedEntityBody() { return body; }
        public override int GetPreloadedEntityBodyLength() { return body.Length; }
        public override int GetTotalEntityBodyLength() { return body.Length; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override int ReadEntityBody(byte[] buffer, int size) { return 0; }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            Reply.Status = statusCode;
            Reply.StatusText = statusDescription;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            Reply.Headers.Add(name);
            Reply.Headers.Add(value);
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            Output.Write(data, 0, length);
        }

        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (FileStream fs = File.OpenRead(filename))
            {
                fs.Seek(offset, SeekOrigin.Begin);
                byte[] buffer = new byte[length < 0 ? fs.Length - offset : length];
                int read = fs.Read(buffer, 0, buffer.Length);
                Output.Write(buffer, 0, read);
            }
        }

        public override void SendResponseFromFile(IntPtr handle, long offset, long length)
        {
            using (FileStream fs = new FileStream(new Microsoft.Win32.SafeHandles.SafeFileHandle(handle, false), FileAccess.Read))
            {
                fs.Seek(offset, SeekOrigin.Begin);
                byte[] buffer = new byte[length];
                int read = fs.Read(buffer, 0, buffer.Length);
                Output.Write(buffer, 0, read);
            }
        }

        /// <summary>
        /// Nothing is sent here: the reply stays in Reply and Output until EndOfRequest sets Done,
        /// unlike the development server, which writes to the connection when the response is
        /// flushed.
        /// </summary>
        public override void FlushResponse(bool finalFlush) { }

        public override void EndOfRequest()
        {
            Done.Set();
        }
    }
}
