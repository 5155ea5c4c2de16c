namespace Assets.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using Assets.Application.Service;
    using Assets.Application.Service.SystemDAS;
    using Xunit;

    /// <summary>
    /// Parts 004 and 006: the client's generated proxy (SystemDAS.ApplicationServiceSoapClient, plain WCF)
    /// calling the service's Application.asmx, served by the program's own web server on this machine.
    /// </summary>
    public class ClientServiceTests : IClassFixture<ServiceTests.Service>
    {
        readonly ServiceTests.Service site;

        public ClientServiceTests(ServiceTests.Service site)
        {
            this.site = site;
            if (!File.Exists(Path.Combine(site.Root, "App_Data", "Assets.sdf")))
                site.NewClient().Call("Database_Create", "");
        }

        /// <summary>The proxy as Base.GetServiceReference builds it, with cookies kept as the browser keeps them.</summary>
        ApplicationServiceSoapClient NewClient()
        {
            System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, AllowCookies = true };
            return new ApplicationServiceSoapClient(binding, new System.ServiceModel.EndpointAddress(site.Address + "Application.asmx"));
        }

        [Fact]
        public void SignIn_TheClientsHandshakeIsAccepted_AndTheMissingLicenceStaysInForce()
        {
            ApplicationServiceSoapClient client = NewClient();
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
            ApplicationServiceSoapClient client = NewClient();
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
            ApplicationServiceSoapClient client = NewClient();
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
            ApplicationServiceSoapClient client = NewClient();
            PIN pin = new PIN { PIN_ID = Guid.NewGuid(), PIN_Title = "Stocktake " + Guid.NewGuid().ToString("N").Substring(0, 6), PIN_Body = "Friday" };
            Call<PINS_AddCompletedEventArgs>(h => client.PINS_AddCompleted += h, () => client.PINS_AddAsync(pin));

            var shortcuts = Call<Application_ShortcutsGetCompletedEventArgs>(h => client.Application_ShortcutsGetCompleted += h, () => client.Application_ShortcutsGetAsync()).Result;

            // The query joins "PIN_" and the id in SQL; the screen parses the id back out of the command.
            Application_Shortcuts shortcut = shortcuts.Single(a => a.Name == pin.PIN_Title);
            Assert.Equal(pin.PIN_ID, Guid.Parse(shortcut.Command.Replace("PIN_", string.Empty)));
        }

        [Fact]
        public void Base_CallThatFails_ReachesNoSubscriber_AndThrowsNothingInItsHandler()
        {
            // A proxy pointed at a port of this machine where nothing listens, with the gateway's handler wired to it as
            // Base.Client wires its own proxy (whose address comes from the browser's plug-in, not here).
            System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            ApplicationServiceSoapClient client = new ApplicationServiceSoapClient(new System.ServiceModel.BasicHttpBinding(),
                new System.ServiceModel.EndpointAddress("http://127.0.0.1:" + port + "/Application.asmx"));
            EventHandler<Emails_GetSpecificTypeCompletedEventArgs> handler = (EventHandler<Emails_GetSpecificTypeCompletedEventArgs>)Delegate.CreateDelegate(
                typeof(EventHandler<Emails_GetSpecificTypeCompletedEventArgs>), Base.Instance, "_client_Emails_GetSpecificTypeCompleted");
            bool raised = false;
            Base.Instance.OnGotEmailTemplatesForType += list => raised = true;
            Exception thrown = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.Emails_GetSpecificTypeCompleted += (s, e) => { try { handler(s, e); } catch (Exception ex) { thrown = ex; } done.Set(); };

            client.Emails_GetSpecificTypeAsync(EmailTemplateType.Invoice);

            Assert.True(done.WaitOne(120000), "no reply");
            Assert.Null(thrown);
            Assert.False(raised);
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
    }
}
