namespace Assets.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;
    using System.Xml.Linq;
    using Assets.BLL.Security.Cryptography;
    using Xunit;

    /// <summary>
    /// Part 006: Application.asmx (Assets.BLL.ApplicationService) under ASP.NET in-process, called with the
    /// SOAP messages the client sends, with a database file in a temporary site folder.
    /// </summary>
    public class ServiceTests : IClassFixture<ServiceTests.Service>
    {
        readonly Service service;

        public ServiceTests(Service service) { this.service = service; }

        [Fact]
        public void SignIn_HandshakeWithoutSiteConfiguration_AnswersNoLicence()
        {
            ServiceClient client = service.NewClient();
            string data = client.Call("Application_GetAuthenticationData", "").Value;
            string answer = Encryption.CreateHash(Assets.BLL.Security.Security.SharedKey, Encryption.Algorithm.SHA1, Convert.FromBase64String(data));

            XElement result = client.Call("Application_Authenticate", "<strData>" + answer + "</strData>");

            Assert.Equal("NoLicence", result.Value);
        }

        [Fact]
        public void SignIn_WrongAnswer_AnswersLicenceInvalid()
        {
            ServiceClient client = service.NewClient();
            string data = client.Call("Application_GetAuthenticationData", "").Value;
            string answer = Encryption.CreateHash("not the shared key", Encryption.Algorithm.SHA1, Convert.FromBase64String(data));

            Assert.Equal("LicenceInvalid", client.Call("Application_Authenticate", "<strData>" + answer + "</strData>").Value);
        }

        /// <summary>Database_Create on the fixture's first use (it refuses an existing file).</summary>
        void CreateDatabase(ServiceClient client)
        {
            if (!File.Exists(Path.Combine(service.Root, "App_Data", "Assets.sdf"))) client.Call("Database_Create", "");
        }

        [Fact]
        public void Entity_AddThenSearch_FindsTheEntity()
        {
            ServiceClient client = service.NewClient();
            string surname = "Lovelace" + Guid.NewGuid().ToString("N").Substring(0, 6);
            CreateDatabase(client);
            client.Call("Entity_Add", "<ImageId>" + Guid.Empty + "</ImageId><objType>Customer</objType>" +
                "<objEntity><Entity_Forename>Ada</Entity_Forename><Entity_Surname>" + surname + "</Entity_Surname></objEntity><isUpdate>false</isUpdate>");
            XElement found = client.Call("Entity_Search", "<SearchText>" + surname + "</SearchText>");

            XElement entity = found.Elements().Single();
            Assert.Equal("Ada", entity.Elements().Single(e => e.Name.LocalName == "Entity_Forename").Value);
            Assert.Equal("Customer", entity.Elements().Single(e => e.Name.LocalName == "Entity_Type").Value);
        }

        [Fact]
        public void Entity_AddWithImage_StoresItsPhotograph()
        {
            ServiceClient client = service.NewClient();
            Guid image = Guid.NewGuid();
            string surname = "Babbage" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Directory.CreateDirectory(Path.Combine(service.Root, "Upload", "upld_" + image));
            using (var bitmap = new System.Drawing.Bitmap(4, 4)) bitmap.Save(Path.Combine(service.Root, "Upload", "upld_" + image, "face.png"));
            CreateDatabase(client);

            client.Call("Entity_Add", "<ImageId>" + image + "</ImageId><objType>Customer</objType>" +
                "<objEntity><Entity_Surname>" + surname + "</Entity_Surname></objEntity><isUpdate>false</isUpdate>");

            XElement entity = client.Call("Entity_Search", "<SearchText>" + surname + "</SearchText>").Elements().Single();
            Assert.Equal(image.ToString(), entity.Elements().Single(e => e.Name.LocalName == "Entity_Photograph_ID").Value);
        }

        [Fact]
        public void PaymentTermsSettings_Set_KeepsWhatTheClientSent()
        {
            ServiceClient client = service.NewClient();
            CreateDatabase(client);

            XElement terms = client.Call("PaymentTermsSettings_Set", "<objData><PaymentTerms><Id>" + Guid.NewGuid() + "</Id><Name>Net 30</Name>" +
                "<Type>Purchase</Type><DaysNet>30</DaysNet><DaysDiscount>10</DaysDiscount><DiscountValue>2</DiscountValue></PaymentTerms></objData>").Elements().Single();

            Assert.Equal(new[] { "Net 30", "Purchase", "30", "10", "2" }, terms.Elements().Skip(1).Select(e => e.Value));
        }

        /// <summary>A site folder with Application.asmx, web.config, App_Data and the built assemblies, served at /App.</summary>
        public class Service
        {
            public readonly string Root = Path.Combine(Path.GetTempPath(), "service_" + Guid.NewGuid().ToString("N"));
            readonly ServiceHost host;

            public Service()
            {
                Directory.CreateDirectory(Path.Combine(Root, "bin"));
                Directory.CreateDirectory(Path.Combine(Root, "App_Data"));
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                    File.Copy(file, Path.Combine(Root, "bin", Path.GetFileName(file)));
                File.WriteAllText(Path.Combine(Root, "Application.asmx"), "<%@ WebService Language=\"C#\" Class=\"Assets.BLL.ApplicationService\" %>");
                File.WriteAllText(Path.Combine(Root, "web.config"),
                    "<?xml version=\"1.0\"?><configuration><connectionStrings>" +
                    "<add name=\"DAL\" connectionString=\"Data Source=|DataDirectory|\\Assets.sdf\" providerName=\"System.Data.SqlServerCe.3.5\" />" +
                    "</connectionStrings><system.data><DbProviderFactories><remove invariant=\"System.Data.SqlServerCe.3.5\" />" +
                    "<add name=\"SQL Server Compact\" invariant=\"System.Data.SqlServerCe.3.5\" description=\"SQL Server Compact\" type=\"System.Data.SqlServerCe.SqlCeProviderFactory, System.Data.SqlServerCe\" />" +
                    "</DbProviderFactories></system.data></configuration>");
                host = (ServiceHost)ApplicationHost.CreateApplicationHost(typeof(ServiceHost), "/App", Root);
            }

            public ServiceClient NewClient() { return new ServiceClient(host); }
        }
    }

    /// <summary>Sends SOAP 1.1 calls to Application.asmx and keeps the cookies the service sets, as a browser does.</summary>
    public class ServiceClient
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        readonly ServiceHost host;
        readonly Dictionary<string, string> cookies = new Dictionary<string, string>();

        public ServiceClient(ServiceHost host) { this.host = host; }

        /// <summary>The method's result element (the SOAP fault's text fails the test).</summary>
        public XElement Call(string method, string arguments)
        {
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
                "<soap:Body><" + method + " xmlns=\"http://tempuri.org/\">" + arguments + "</" + method + "></soap:Body></soap:Envelope>";
            string cookie = string.Join("; ", cookies.Select(c => c.Key + "=" + c.Value));
            string[] reply = host.Post("Application.asmx", Encoding.UTF8.GetBytes(envelope), "\"http://tempuri.org/" + method + "\"", cookie);
            foreach (string set in reply.Skip(1))
            {
                string pair = set.Split(';')[0];
                cookies[pair.Substring(0, pair.IndexOf('='))] = pair.Substring(pair.IndexOf('=') + 1);
            }
            XElement body = XDocument.Parse(reply[0]).Root.Element(Soap + "Body");
            Assert.Null(body.Element(Soap + "Fault"));
            return body.Element(Tempuri + method + "Response").Element(Tempuri + method + "Result") ?? new XElement("none");
        }
    }

    /// <summary>Lives in the site's application domain; returns the body and then every Set-Cookie value.</summary>
    public class ServiceHost : MarshalByRefObject
    {
        public override object InitializeLifetimeService() { return null; }

        public string[] Post(string page, byte[] body, string soapAction, string cookie)
        {
            Request wr = new Request(page, body, soapAction, cookie);
            HttpRuntime.ProcessRequest(wr);
            wr.Done.WaitOne(60000);
            return new[] { Encoding.UTF8.GetString(wr.Output.ToArray()) }.Concat(wr.SetCookies).ToArray();
        }

        class Request : SimpleWorkerRequest
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public readonly MemoryStream Output = new MemoryStream();
            public readonly List<string> SetCookies = new List<string>();
            readonly string path, soapAction, cookie;
            readonly byte[] body;

            public Request(string page, byte[] body, string soapAction, string cookie)
                : base(page, string.Empty, TextWriter.Null)
            {
                this.path = "/App/" + page;
                this.body = body;
                this.soapAction = soapAction;
                this.cookie = cookie;
            }

            public override string GetHttpVerbName() { return "POST"; }
            public override string GetUriPath() { return path; }
            public override string GetFilePath() { return path; }
            public override string GetPathInfo() { return string.Empty; }
            public override string GetServerName() { return "localhost"; }
            public override int GetLocalPort() { return 93; }
            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderContentType) return "text/xml; charset=utf-8";
                if (index == HeaderContentLength) return body.Length.ToString();
                if (index == HeaderHost) return "localhost:93";
                if (index == HeaderCookie) return cookie;
                return null;
            }
            public override string GetUnknownRequestHeader(string name) { return name == "SOAPAction" ? soapAction : null; }
            public override string[][] GetUnknownRequestHeaders() { return new[] { new[] { "SOAPAction", soapAction } }; }
            public override byte[] GetPreloadedEntityBody() { return body; }
            public override int GetPreloadedEntityBodyLength() { return body.Length; }
            public override int GetTotalEntityBodyLength() { return body.Length; }
            public override bool IsEntireEntityBodyIsPreloaded() { return true; }
            public override string MapPath(string virtualPath)
            {
                string relative = virtualPath.Length > GetAppPath().Length ? virtualPath.Substring(GetAppPath().Length).TrimStart('/') : string.Empty;
                return Path.Combine(GetAppPathTranslated(), relative);
            }
            public override void SendKnownResponseHeader(int index, string value)
            {
                if (index == HeaderSetCookie) SetCookies.Add(value);
            }
            public override void SendUnknownResponseHeader(string name, string value)
            {
                if (string.Equals(name, "Set-Cookie", StringComparison.OrdinalIgnoreCase)) SetCookies.Add(value);
            }
            public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
            public override void SendResponseFromFile(string filename, long offset, long length)
            {
                byte[] data = File.ReadAllBytes(filename);
                Output.Write(data, (int)offset, length < 0 ? data.Length - (int)offset : (int)length);
            }
            public override void EndOfRequest() { Done.Set(); }
        }
    }
}
