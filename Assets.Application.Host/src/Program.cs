/*
 * Starts the host form on an STA thread with visual styles. If Config.Utility.AutoElevate(true)
 * returns true, Main returns without showing any UI.
 */
namespace Assets.Application.Host
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (Config.Utility.AutoElevate(true) == false)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Form1());
            }
        }
    }
}
