namespace Assets.Application.Host
{
    using System;
    using System.ServiceModel;
    using System.Windows.Forms;
    using System.Runtime.Remoting;

    /// <summary>
    /// Served per call over IPC; each call creates a new instance, so the form is kept in a static
    /// field.
    /// </summary>
    public class AppRemotable : MarshalByRefObject, ISharedAssemblyInterface
    {
        static Form mainForm;
        public static Form MainForm
        {
            get { return mainForm; }
            set { mainForm = value; }
        }
        public AppRemotable()
        {
        }

        public int ShowWindow()
        {
            // Called on the remoting thread: the form is shown on its own (UI) thread.
            MainForm.BeginInvoke(new MethodInvoker(MainForm.Show));
            return 1;
        }
    }
}
