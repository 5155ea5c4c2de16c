/*
 * Serves the service's web-service page on the program's own web server and calls it over SOAP.
 * The nested Service fixture builds a site folder under temp and serves it at /App on a free port:
 * it copies in the built assemblies and the shipped files, writes a one-line asmx page, and writes
 * a web.config that points the DAL connection at a SQL Server Compact file in App_Data.
 * ServiceClient wraps each call in a SOAP 1.1 envelope, sends the cookies set by earlier calls and
 * returns the method's Result element. Data tests call CreateDatabase first so the file exists.
 */
namespace Assets.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Xml.Linq;
    using Assets.BLL.Security.Cryptography;
    using Xunit;

    /// <summary>
    /// Part 006: Application.asmx (Assets.BLL.ApplicationService) served by the program's own web server, called with the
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
            // The handshake answers base64 data; the answer is a SHA-1 hash of those bytes made
            // with the shared key.
            string data = client.Call("Application_GetAuthenticationData", "").Value;
            string answer = Encryption.CreateHash(Assets.BLL.Security.Security.SharedKey, Encryption.Algorithm.SHA1, Convert.FromBase64String(data));

            // The answer goes on the same client, whose cookies go back with it.
            XElement result = client.Call("Application_Authenticate", "<strData>" + answer + "</strData>");

            Assert.Equal("NoLicence", result.Value);
        }

        [Fact]
        public void SignIn_WrongAnswer_AnswersLicenceInvalid()
        {
            ServiceClient client = service.NewClient();
            string data = client.Call("Application_GetAuthenticationData", "").Value;
            // A hash made with any other key is refused as LicenceInvalid.
            string answer = Encryption.CreateHash("not the shared key", Encryption.Algorithm.SHA1, Convert.FromBase64String(data));

            Assert.Equal("LicenceInvalid", client.Call("Application_Authenticate", "<strData>" + answer + "</strData>").Value);
        }

        [Fact]
        public void Entity_AddThenSearch_FindsTheEntity()
        {
            ServiceClient client = service.NewClient();
            // A random suffix keeps the surname unique in the shared database.
            string surname = "Lovelace" + Guid.NewGuid().ToString("N").Substring(0, 6);
            service.CreateDatabase(client);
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
            // The 4 by 4 image goes in the upload folder named upld_ plus the image id, the id
            // Entity_Add is then given as ImageId.
            Directory.CreateDirectory(Path.Combine(service.Root, "Upload", "upld_" + image));
            using (var bitmap = new System.Drawing.Bitmap(4, 4)) bitmap.Save(Path.Combine(service.Root, "Upload", "upld_" + image, "face.png"));
            service.CreateDatabase(client);

            client.Call("Entity_Add", "<ImageId>" + image + "</ImageId><objType>Customer</objType>" +
                "<objEntity><Entity_Surname>" + surname + "</Entity_Surname></objEntity><isUpdate>false</isUpdate>");

            XElement entity = client.Call("Entity_Search", "<SearchText>" + surname + "</SearchText>").Elements().Single();
            // The stored photograph's id is the image id sent.
            Assert.Equal(image.ToString(), entity.Elements().Single(e => e.Name.LocalName == "Entity_Photograph_ID").Value);
        }

        [Fact]
        public void PaymentTermsSettings_Set_KeepsWhatTheClientSent()
        {
            ServiceClient client = service.NewClient();
            service.CreateDatabase(client);

            XElement terms = client.Call("PaymentTermsSettings_Set", "<objData><PaymentTerms><Id>" + Guid.NewGuid() + "</Id><Name>Net 30</Name>" +
                "<Type>Purchase</Type><DaysNet>30</DaysNet><DaysDiscount>10</DaysDiscount><DiscountValue>2</DiscountValue></PaymentTerms></objData>").Elements().Single();

            // Skip(1) passes over the first child; the rest must equal the sent name, type and
            // three numbers, in order.
            Assert.Equal(new[] { "Net 30", "Purchase", "30", "10", "2" }, terms.Elements().Skip(1).Select(e => e.Value));
        }

        /// <summary>A site folder with Application.asmx, web.config, App_Data, the built assemblies and the site's shipped files, served at /App.</summary>
        public class Service
        {
            /// <summary>
            /// A new folder for each fixture, so test classes never share a database file.
            /// </summary>
            public readonly string Root = Path.Combine(Path.GetTempPath(), "service_" + Guid.NewGuid().ToString("N"));
            public readonly string Address;

            public Service()
            {
                Directory.CreateDirectory(Path.Combine(Root, "bin"));
                Directory.CreateDirectory(Path.Combine(Root, "App_Data"));
                // Every assembly in the test output goes to bin, where the site loads the service
                // class from.
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                    File.Copy(file, Path.Combine(Root, "bin", Path.GetFileName(file)));
                // The site's shipped page, handlers and Resources (without the Printing.xml that PrintTemplate_Add writes).
                string site = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(site, "Assets.Application.Web/site"))) site = Path.GetDirectoryName(site.TrimEnd('/'));
                // Reached by walking up from the test output folder until one holds the site's
                // sources; TrimEnd drops the trailing slash so GetDirectoryName gives the parent
                // rather than the same folder.
                site = Path.Combine(site, "Assets.Application.Web/site/");
                // One cp -r call copies the page and both folders; WaitForExit keeps the next step
                // from deleting a file that is not there yet.
                System.Diagnostics.Process.Start("cp", "-r " + site + "Default.html " + site + "Handlers " + site + "Resources " + Root).WaitForExit();
                File.Delete(Path.Combine(Root, "Resources", "Printing.xml"));
                File.WriteAllText(Path.Combine(Root, "Application.asmx"), "<%@ WebService Language=\"C#\" Class=\"Assets.BLL.ApplicationService\" %>");
                // |DataDirectory| resolves to the site's App_Data; the provider is removed and
                // then added so its entry appears only once.
                File.WriteAllText(Path.Combine(Root, "web.config"),
                    "<?xml version=\"1.0\"?><configuration><connectionStrings>" +
                    "<add name=\"DAL\" connectionString=\"Data Source=|DataDirectory|\\Assets.sdf\" providerName=\"System.Data.SqlServerCe.3.5\" />" +
                    "</connectionStrings><system.data><DbProviderFactories><remove invariant=\"System.Data.SqlServerCe.3.5\" />" +
                    "<add name=\"SQL Server Compact\" invariant=\"System.Data.SqlServerCe.3.5\" description=\"SQL Server Compact\" type=\"System.Data.SqlServerCe.SqlCeProviderFactory, System.Data.SqlServerCe\" />" +
                    "</DbProviderFactories></system.data></configuration>");

                // The program's own web server (the 003 host's), on a free port.
                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                // The listener only finds a free port and stops before the server binds it.
                free.Start();
                int port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                new Microsoft.VisualStudio.WebHost.Server(port, "/App", Root, false, false).Start();
                // The trailing slash lets callers add page and handler paths directly.
                Address = "http://localhost:" + port + "/App/";
            }

            /// <summary>
            /// Each client has its own cookie container, so a new client starts without session
            /// cookies.
            /// </summary>
            public ServiceClient NewClient() { return new ServiceClient(Address + "Application.asmx"); }

            /// <summary>Database_Create on the fixture's first use (it refuses an existing file).</summary>
            public void CreateDatabase(ServiceClient client)
            {
                // The lock makes the check and the create one step for tests sharing this fixture,
                // so Database_Create runs only once.
                lock (this) if (!File.Exists(Path.Combine(Root, "App_Data", "Assets.sdf"))) client.Call("Database_Create", "");
            }
        }
    }

    /// <summary>Sends SOAP 1.1 calls to Application.asmx and keeps the cookies the service sets, as a browser does.</summary>
    public class ServiceClient
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        readonly string url;
        /// <summary>
        /// Calls on one client share the cookies the service sets; separate clients do not.
        /// </summary>
        readonly CookieContainer cookies = new CookieContainer();

        public ServiceClient(string url) { this.url = url; }

        /// <summary>The text of the element's child of that name (null where it has none).</summary>
        public static string Child(XElement e, string name)
        {
            // SingleOrDefault throws if two children share the name.
            XElement child = e.Elements().SingleOrDefault(a => a.Name.LocalName == name);
            return child == null ? null : child.Value;
        }

        /// <summary>The method's result element (the SOAP fault's text fails the test).</summary>
        public XElement Call(string method, string arguments)
        {
            // arguments goes inside the method element as raw XML, so callers pass ready-made
            // child elements and must escape any text themselves.
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
                "<soap:Body><" + method + " xmlns=\"http://tempuri.org/\">" + arguments + "</" + method + "></soap:Body></soap:Envelope>";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers["SOAPAction"] = "\"http://tempuri.org/" + method + "\"";
            request.CookieContainer = cookies;
            byte[] bytes = Encoding.UTF8.GetBytes(envelope);
            using (Stream stream = request.GetRequestStream()) stream.Write(bytes, 0, bytes.Length);
            WebResponse response;
            // An error status throws WebException; its response still holds the SOAP reply, so it
            // is read like any other, and the fault check below fails the test.
            try { response = request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = e.Response; }
            string reply;
            using (StreamReader reader = new StreamReader(response.GetResponseStream())) reply = reader.ReadToEnd();
            XElement body = XDocument.Parse(reply).Root.Element(Soap + "Body");
            Assert.Null(body.Element(Soap + "Fault"));
            // A method with no result element answers an empty element named none, so callers can
            // still read Value or Elements.
            return body.Element(Tempuri + method + "Response").Element(Tempuri + method + "Result") ?? new XElement("none");
        }
    }
}
