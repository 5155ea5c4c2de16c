namespace Assets.Application.Host
{
    using System;
    using System.Windows.Forms;

    static class ServiceHostProgram
    {
        /// <summary>
        /// The WCF service host's entry point: args[0] the services folder, args[1] the project folder,
        /// then data source, database name, user, password, port and database kind.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ServiceHost(args));
        }
    }
}
