namespace Assets.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Web.Hosting;
    using Assets.Application.Service;
    using Assets.Application.Service.SystemDAS;
    using Xunit;

    /// <summary>
    /// Parts 004 and 006: the client's generated proxy (SystemDAS.ApplicationServiceSoapClient, plain WCF)
    /// calling the service's Application.asmx, which runs in-process behind an HTTP listener on this machine.
    /// </summary>
    public class ClientServiceTests : IClassFixture<ClientServiceTests.Site>
    {
        readonly Site site;

        public ClientServiceTests(Site site) { this.site = site; }

        [Fact]
        public void SignIn_TheClientsHandshakeIsAccepted_AndTheMissingLicenceStaysInForce()
        {
            ApplicationServiceSoapClient client = site.NewClient();
            string data = Call<Application_GetAuthenticationDataCompletedEventArgs>(h => client.Application_GetAuthenticationDataCompleted += h,
                () => client.Application_GetAuthenticationDataAsync()).Result;
            string token = Encryption.CreateHash(Encryption.SECURITY_TOKEN, Encryption.Algorithm.SHA1, Convert.FromBase64String(data));

            AuthenticationResult result = Call<Application_AuthenticateCompletedEventArgs>(h => client.Application_AuthenticateCompleted += h,
                () => client.Application_AuthenticateAsync(token)).Result;

            // A token the service did not accept would answer LicenceInvalid.
            Assert.Equal(AuthenticationResult.NoLicence, result);
        }

        [Fact]
        public void Entity_AddedThroughTheProxy_IsFoundBySearch()
        {
            ApplicationServiceSoapClient client = site.NewClient();
            string surname = "Hopper" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Call<Entity_AddCompletedEventArgs>(h => client.Entity_AddCompleted += h,
                () => client.Entity_AddAsync(Guid.Empty, EntityType.Customer, new Entity { Entity_Forename = "Grace", Entity_Surname = surname }, false));

            var found = Call<Entity_SearchCompletedEventArgs>(h => client.Entity_SearchCompleted += h, () => client.Entity_SearchAsync(surname)).Result;

            Entity entity = found.Single();
            Assert.Equal("Grace", entity.Entity_Forename);
            Assert.Equal(EntityType.Customer, entity.Entity_Type);
        }

        [Fact]
        public void Invoice_AddedThroughTheProxy_IsFoundBySearch()
        {
            ApplicationServiceSoapClient client = site.NewClient();
            string name = "Babbage" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Call<Entity_AddCompletedEventArgs>(h => client.Entity_AddCompleted += h,
                () => client.Entity_AddAsync(Guid.Empty, EntityType.Customer, new Entity { Entity_Surname = name, Entity_FriendlyName = name }, false));
            // Entity_Add gives the new customer its own key; the screens take it from the search.
            Guid customer = Call<Entity_SearchCompletedEventArgs>(h => client.Entity_SearchCompleted += h, () => client.Entity_SearchAsync(name)).Result.Single().Entity_ID;
            // The invoice screen sends its Paid and Pick/Pack text boxes as they stand, empty here.
            Invoice invoice = new Invoice { Invoice_BillTo_ID = customer, Invoice_ShipTo_ID = customer, Invoice_OrderNumber = "4711", Invoice_Date = new DateTime(2026, 3, 1), Invoice_Paid = "", Invoice_PickPack = "" };
            Guid id = Call<Invoice_AddCompletedEventArgs>(h => client.Invoice_AddCompleted += h,
                () => client.Invoice_AddAsync(invoice, new System.Collections.Generic.List<Invoice_Item>(), new System.Collections.Generic.List<Invoice_Payment>())).Result;

            var found = Call<Invoice_SearchCompletedEventArgs>(h => client.Invoice_SearchCompleted += h, () => client.Invoice_SearchAsync(name)).Result;

            InvoiceSearchItem item = found.Single();
            Assert.Equal(id, item.Id);
            Assert.Equal("4711", item.Number);
            Assert.Equal(name, item.CustomerName);
        }

        [Fact]
        public void Pin_AddedThroughTheProxy_IsOfferedAsAShortcutNamingIt()
        {
            ApplicationServiceSoapClient client = site.NewClient();
            PIN pin = new PIN { PIN_ID = Guid.NewGuid(), PIN_Title = "Stocktake " + Guid.NewGuid().ToString("N").Substring(0, 6), PIN_Body = "Friday" };
            Call<PINS_AddCompletedEventArgs>(h => client.PINS_AddCompleted += h, () => client.PINS_AddAsync(pin));

            var shortcuts = Call<Application_ShortcutsGetCompletedEventArgs>(h => client.Application_ShortcutsGetCompleted += h, () => client.Application_ShortcutsGetAsync()).Result;

            // The query joins "PIN_" and the id in SQL; the screen parses the id back out of the command.
            Application_Shortcuts shortcut = shortcuts.Single(a => a.Name == pin.PIN_Title);
            Assert.Equal(pin.PIN_ID, Guid.Parse(shortcut.Command.Replace("PIN_", string.Empty)));
        }

        /// <summary>Starts one asynchronous proxy call and waits for its Completed event; a failed call fails the test.</summary>
        static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : System.ComponentModel.AsyncCompletedEventArgs
        {
            T args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            subscribe((s, e) => { args = e; done.Set(); });
            start();
            Assert.True(done.WaitOne(120000), "no reply");
            Assert.Null(args.Error);
            return args;
        }

        /// <summary>
        /// A site folder with Application.asmx, web.config, App_Data and the built assemblies under ASP.NET at /App,
        /// and an HTTP listener on a free local port that hands each POST to it.
        /// </summary>
        public class Site : IDisposable
        {
            public readonly string Root = Path.Combine(Path.GetTempPath(), "clientservice_" + Guid.NewGuid().ToString("N"));
            readonly ServiceHost host;
            readonly HttpListener listener = new HttpListener();
            readonly string address;

            public Site()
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

                TcpListener free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                int port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
                address = "http://localhost:" + port + "/App/";
                listener.Prefixes.Add(address);
                listener.Start();
                new Thread(Serve) { IsBackground = true }.Start();

                ApplicationServiceSoapClient client = NewClient();
                Call<Database_CreateCompletedEventArgs>(h => client.Database_CreateCompleted += h, () => client.Database_CreateAsync());
            }

            /// <summary>The proxy as Base.GetServiceReference builds it, with cookies kept as the browser keeps them.</summary>
            public ApplicationServiceSoapClient NewClient()
            {
                System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, AllowCookies = true };
                return new ApplicationServiceSoapClient(binding, new System.ServiceModel.EndpointAddress(address + "Application.asmx"));
            }

            void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    MemoryStream body = new MemoryStream();
                    context.Request.InputStream.CopyTo(body);
                    string[] reply = host.Post("Application.asmx", body.ToArray(), context.Request.Headers["SOAPAction"], context.Request.Headers["Cookie"]);
                    foreach (string cookie in reply.Skip(1))
                        context.Response.Headers.Add("Set-Cookie", cookie);
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(reply[0]);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }

            public void Dispose() { listener.Close(); }
        }
    }
}
