/*
 * Keeps one running copy of the host and shows the application's web pages inside a window. A
 * named mutex and an IPC remoting server mark the first copy; a later copy calls the first copy's
 * "Launch" service, which shows its hidden window, and then exits. Once configured (BrowserPath
 * not null), the constructor may start a local web server and points the browser at BrowserPath.
 * It also builds a tray icon whose menu and balloon tips reopen or reconfigure the application,
 * with SubscriptionController changes raising those balloons. Closing the window only hides it
 * while a tray icon exists.
 */
namespace Assets.Application.Host
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.WebHost;
    using System.Runtime.Remoting.Channels.Ipc;

    public class Form1 : System.Windows.Forms.Form
    {
        private static Form1 instance;
        private System.Windows.Forms.NotifyIcon trayIcon;
        private System.Windows.Forms.ContextMenu trayMenu;
        private System.Windows.Forms.WebBrowser webBrowser1;
        /// <summary>
        /// Exposes AppRemotable under the name "Launch" on channel "AppIPC". This is the address
        /// BringToFore calls in another copy.
        /// </summary>
        private static void IPCStart()
        {
            //Create IPC Server channel   
            IpcChannel ipcChannel = new IpcChannel("AppIPC");
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(ipcChannel);
            // SingleCall gives each call a fresh AppRemotable, so the only shared state is the
            // static AppRemotable.MainForm.
            System.Runtime.Remoting.RemotingConfiguration.RegisterWellKnownServiceType(typeof(AppRemotable), "Launch", System.Runtime.Remoting.WellKnownObjectMode.SingleCall);
        }

        /// <summary>
        /// Runs in the second copy, where ShowWindow is carried out by the first copy's
        /// AppRemotable, not by this form.
        /// </summary>
        public void BringToFore()
        {
            IpcChannel ipcChannel = new IpcChannel("myClient");
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(ipcChannel);
            //// invoke IPC Server service   
            ISharedAssemblyInterface objRemote = (ISharedAssemblyInterface)Activator.GetObject(typeof(ISharedAssemblyInterface), "ipc://AppIPC/Launch");
            objRemote.ShowWindow();
        }

        private static Form1 Instance
        {
            get { return instance; }
            set { instance = value; }
        }

        private Mutex mutex = null;

        public Form1()
        {
            try
            {
                // Set before the IPC server is registered, so a remote ShowWindow always finds a
                // form to show.
                AppRemotable.MainForm = this;
                bool GotLock;
                // With initiallyOwned true, GotLock is false when another process already holds
                // the name.
                mutex = new Mutex(true, "AEAPP", out GotLock);
                // On Mono a named mutex is not seen across processes: the IPC server's name, taken
                // by a running copy, tells instead.
                if (GotLock) try { IPCStart(); } catch (Exception ex) when ((ex.InnerException ?? ex) is InvalidOperationException) { GotLock = false; }
                // A second copy asks the first to show itself and ends without building any UI.
                if (GotLock == false)
                {
                    BringToFore();
                    Environment.Exit(0);
                    return;
                }
                // The mutex must not be released while this copy runs, or a later start would
                // count itself as the first.
                GC.KeepAlive(mutex);

                // BrowserPath is null when database.config is missing from Utilities.Path, which
                // means the host is not configured yet.
                if (Utilities.BrowserPath != null)
                {
                    if(Utilities.IsLocal)
                    {
                        // Serves the application folder at port 93 under "/App", which matches the
                        // local address that BrowserPath returns.
                        Microsoft.VisualStudio.WebHost.Server s = new Microsoft.VisualStudio.WebHost.Server(93, "/App", Utilities.Path, false, false);
                        s.Start();
                    }
                    // Creates webBrowser1, so it must run before the Url is set.
                    InitializeComponent();
                    webBrowser1.Url = new Uri(Utilities.BrowserPath);

                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
                    trayMenu = new System.Windows.Forms.ContextMenu();
                    trayMenu.MenuItems.Add("Configure Assets and Entities", OnAssetsConfigure);
                    trayMenu.MenuItems.Add("Configure subscriptions", new EventHandler(OnSubscriptionConfigure));
                    trayMenu.MenuItems.Add("Exit", new EventHandler(OnExit));
                    trayIcon = new NotifyIcon();
                    trayIcon.Click+=new EventHandler(trayIcon_Click);
                    trayIcon.Text = "Assets and Entities";
                    // Reuses the form's resource icon, requested at 50x50.
                    trayIcon.Icon = new Icon(((System.Drawing.Icon)(resources.GetObject("$this.Icon"))), 50, 50);
                    trayIcon.ContextMenu = trayMenu;
                    trayIcon.Visible = true;
                    trayIcon.BalloonTipClicked+=new EventHandler(trayIcon_BalloonTipClicked);
                    // The handler uses trayIcon, which exists only in this branch.
                    SubscriptionController.OnChanged += new Action<AppDAS.View>(SubscriptionController_OnChanged);
                    SubscriptionController.Run();
                }
                else
                {
                   
                    // BrowserPath checks for database.config on every read, so it is read again
                    // after the dialog closes.
                    new Config.Form1().ShowDialog();
                    if (Utilities.BrowserPath != null)
                    {
                        if (Utilities.IsLocal)
                        {
                            Microsoft.VisualStudio.WebHost.Server s = new Microsoft.VisualStudio.WebHost.Server(93, "/App", Utilities.Path, false, false);
                            s.Start();
                        }
                        // This path builds no tray icon, so closing the window ends the process
                        // (see Form1_FormClosing).
                        InitializeComponent();
                        webBrowser1.Url = new Uri(Utilities.BrowserPath);
                    }
                    else
                    {
                        Environment.Exit(0);
                    }
                }
                FormClosed += new FormClosedEventHandler(Form1_FormClosed);
                FormClosing += new FormClosingEventHandler(Form1_FormClosing);
            }
            catch (Exception)
            {
                // Any failure during start-up is reported and swallowed, so the form can be partly
                // set up.
                MessageBox.Show("There was a problem running this program. Please check permissions and try again", "Application Error");
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (trayIcon == null)
            {
                // Without a tray icon there is no way to restore or exit, so closing ends the process.
                Environment.Exit(0);
            }
            // The window is restored by a tray icon click or a balloon click, and the tray Exit
            // item ends the process.
            this.Hide();
            e.Cancel = true; // don't close, just hide
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void trayIcon_Click(object sender, EventArgs e)
        {
            this.Show();
        }

        private void SubscriptionController_OnChanged(AppDAS.View obj)
        {
            // Shows the balloon for 1000 ms. Clicking it shows the form through
            // trayIcon_BalloonTipClicked.
            trayIcon.ShowBalloonTip(1000, "Subscription change", "Something has changed in your subscription on '" + obj.Description + "'. Click here to launch the application.", ToolTipIcon.Info);
        }

        private void trayIcon_BalloonTipClicked(object sender, EventArgs e)
        {
            this.Show();
        }

        /// <summary>
        /// The restart runs whatever the dialog returns, so the host reloads even if nothing
        /// changed.
        /// </summary>
        private void OnAssetsConfigure(object sender, EventArgs e)
        {
            new Config.Form1().ShowDialog();
            Config.Utility.Restart();
        }
        private void OnSubscriptionConfigure(object sender, EventArgs e)
        {
            new SubscriptionsConfigure().ShowDialog();
        }

        private void OnExit(object sender, EventArgs e)
        {
            // Because closing only hides the form, this menu item is the way to end the process
            // from the tray.
            Environment.Exit(0);
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The browser fills the form, with its context menu, drag-and-drop and shortcuts turned
        /// off and script errors hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.AllowWebBrowserDrop = false;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(1008, 729);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.webBrowser1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Assets & Entities";
            this.ResumeLayout(false);

        }

    }
}
