/*
 * Starts the WCF host window on a folder holding a copy of this test assembly and a Server.config
 * that names EchoService at a free local address. The test clicks the window's service button,
 * then checks the window's log and a real call through a channel. Display runs before the form is
 * built, so Windows Forms has an X display to use.
 */
namespace Assets.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>Part 003: the WCF service host's window (ServiceHost) hosting the services that Server.config names.</summary>
    public class ServiceHostTests
    {
        [ServiceContract]
        public interface IEcho { [OperationContract] string Echo(string text); }

        public class EchoService : IEcho { public string Echo(string text) { return "echo " + text; } }

        // Windows Forms needs an X display: without one, a private Xvfb, stopped when this process's end closes the shell's input
        // (kept in a field: the input's finalizer would close it sooner).
        private static Process xvfb;

        private static void Display()
        {
            // An existing DISPLAY is used as it is.
            if (Environment.GetEnvironmentVariable("DISPLAY") != null)
                return;
            // Xvfb -displayfd 1 writes the number of the display it took to the shell's output;
            // read x waits on the redirected input, and kill $! stops Xvfb once that input closes.
            xvfb = Process.Start(new ProcessStartInfo("sh", "-c \"Xvfb -displayfd 1 -nolisten tcp & read x; kill $!\"") { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            // The first output line is the display number, so 99 gives DISPLAY ":99".
            Environment.SetEnvironmentVariable("DISPLAY", ":" + xvfb.StandardOutput.ReadLine());
        }

        [Fact]
        public void StartServices_HostsTheServiceThatServerConfigNames_AndItAnswers()
        {
            string services = Path.Combine(Path.GetTempPath(), "servicehost-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(services);
            // The folder gets this assembly, which holds the service type the config names.
            File.Copy(typeof(EchoService).Assembly.Location, Path.Combine(services, "Assets.Tests.dll"));
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            // The listener only finds a free port; it stops before the host binds the address.
            string address = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/Echo";
            free.Stop();
            File.WriteAllText(Path.Combine(services, "Server.config"), "<configuration><system.serviceModel><services>" +
                "<service name=\"" + typeof(EchoService).FullName + "\"><endpoint address=\"" + address + "\" binding=\"basicHttpBinding\" contract=\"" +
                typeof(IEcho).FullName + "\" /></service></services></system.serviceModel></configuration>");
            Display();

            using (Assets.Application.Host.ServiceHost form = new Assets.Application.Host.ServiceHost(new[] { services, services }))
            {
                // The button is clicked after the form is shown; the log must then have a line
                // naming both the service and its address.
                form.Show();
                ((Button)form.Controls["btnService"]).PerformClick();
                Assert.Contains(((ListBox)form.Controls["listBoxLog"]).Items.Cast<string>(), line => line.Contains(typeof(EchoService).FullName) && line.Contains(address));
            }
            // The call goes through a separate channel after the form is disposed, so the service
            // answers on its own: Echo("hi") gives "echo hi".
            IEcho echo = new ChannelFactory<IEcho>(new BasicHttpBinding(), address).CreateChannel();
            Assert.Equal("echo hi", echo.Echo("hi"));
        }
    }
}
