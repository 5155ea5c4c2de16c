/*
 * Checks the program's web server on a throwaway site. StartSite writes a temporary folder with
 * the server's own assembly under bin and an echo handler, then starts the server at /App on a
 * free loopback port. The handler writes back the method, the name query value and the request
 * body. The two request tests read that echo to check path case and posted bodies, and the last
 * test checks that the saved host configuration is what the browser and service addresses are
 * built from.
 */
namespace Assets.Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using Assets.Application.Host;
    using Microsoft.VisualStudio.WebHost;
    using Xunit;

    public class HostTests
    {
        // A tiny site as the host serves it: handlers under Handlers/, the server's assembly in bin/.
        private static string StartSite(out int port)
        {
            // The trailing separator lets the plain string joins below form paths inside the site
            // folder.
            string site = Path.Combine(Path.GetTempPath(), "hosttests-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(site + "bin");
            Directory.CreateDirectory(site + "Handlers");
            File.Copy(typeof(Server).Assembly.Location, site + "bin/" + Path.GetFileName(typeof(Server).Assembly.Location));
            File.WriteAllText(site + "Handlers/Echo.ashx", "<%@ WebHandler Language=\"C#\" Class=\"Echo\" %>\n" +
                "public class Echo : System.Web.IHttpHandler { public bool IsReusable { get { return false; } }\n" +
                "  public void ProcessRequest(System.Web.HttpContext c) { c.Response.ContentType = \"text/plain\";\n" +
                "    c.Response.Write(c.Request.HttpMethod + \" \" + c.Request[\"name\"] + \" \" + new System.IO.StreamReader(c.Request.InputStream).ReadToEnd()); } }");
            // Port 0 lets the system pick a free port; the listener stops at once so the server
            // can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            new Server(port, "/App", site, false, false).Start();
            return site;
        }

        [Fact]
        public void Server_ServesTheSitesHandler_WhateverTheCaseOfThePath()
        {
            int port;
            StartSite(out port);
            using (WebClient client = new WebClient())
            {
                // The path is in lower case while the folder and file are not; "GET x " is the
                // method, the name value and an empty body.
                Assert.Equal("GET x ", client.DownloadString("http://localhost:" + port + "/App/handlers/echo.ashx?name=x"));
            }
        }

        [Fact]
        public void Server_HandsThePostedBodyToTheSite()
        {
            int port;
            StartSite(out port);
            using (WebClient client = new WebClient())
            {
                // With no name parameter, two spaces separate the method from the posted body.
                Assert.Equal("POST  <soap/>", client.UploadString("http://127.0.0.1:" + port + "/App/Handlers/Echo.ashx", "<soap/>"));
            }
        }

        [Fact]
        public void SavedConfiguration_IsWhatTheSiteAddressIsMadeFrom()
        {
            string file = Assets.Config.HostConfiguration.FileName;
            // The test needs no configuration file at the start and deletes the one it saves in
            // finally.
            Assert.False(File.Exists(file));
            try
            {
                // No database.config: the configuration dialog comes first.
                Assert.Null(Utilities.BrowserPath);
                new Assets.Config.HostConfiguration { IsManaged = true, CustomerNumber = "123" }.Save();
                // A saved managed configuration with customer number 123 gives addresses built
                // from that number.
                Assert.Equal("http://u123.hosting.example", Utilities.BrowserPath);
                Assert.Equal("http://u123.hosting.example/application.asmx", Utilities.ServicePath);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
