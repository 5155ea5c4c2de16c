namespace Assets.Config
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Start-up helpers of the host: elevation and restarting after a change of configuration.
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// Returns true when an elevated copy has been started to take over, so this one stops.
        /// Nothing asks for elevation here (no UAC on this platform), so the program goes on.
        /// </summary>
        public static bool AutoElevate(bool exitWhenElevated)
        {
            return false;
        }

        /// <summary>
        /// Starts a new copy, which reads the saved configuration again, and ends this one. The new
        /// copy takes over the IPC name and the web server's port, so it starts once this one has gone.
        /// </summary>
        public static void Restart()
        {
            string command = "while kill -0 " + Process.GetCurrentProcess().Id + " 2>/dev/null; do sleep 0.2; done; exec mono \"" + System.Windows.Forms.Application.ExecutablePath + "\"";
            Process.Start(new ProcessStartInfo("/bin/sh", "-c '" + command + "'") { UseShellExecute = false });
            // Mono's Environment.Exit can hang here (WinForms finalizers), and the new copy waits for this one.
            Process.GetCurrentProcess().Kill();
        }
    }
}
