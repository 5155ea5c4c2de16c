/*
 * Fills a checklist with every view the service returns and pre-checks those already in the host
 * configuration's Subscriptions. On OK, it replaces that set with the Ids of the checked views and
 * saves the configuration. If the views cannot be read, the label shows the error and the list
 * stays empty. Cancel closes through its DialogResult without saving anything.
 */
namespace Assets.Application.Host
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Lets the user pick the views whose changes the tray icon announces; the choice is saved
    /// with the host's configuration.
    /// </summary>
    public class SubscriptionsConfigure : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label labelViews;
        private System.Windows.Forms.CheckedListBox listViews;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public SubscriptionsConfigure()
        {
            InitializeComponent();
            try
            {
                AppDAS.ApplicationServiceSoapClient client = SubscriptionController.CreateClient();
                foreach (AppDAS.View view in client.View_GetAll() ?? new AppDAS.View[0])
                    listViews.Items.Add(new ViewEntry(view), Config.HostConfiguration.Instance.Subscriptions.Contains(view.Id));
                client.Close();
            }
            catch (Exception ex)
            {
                labelViews.Text = "The views could not be read: " + ex.Message;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Config.HostConfiguration configuration = Config.HostConfiguration.Instance;
            // Clearing first makes the saved set exactly the checked items, so unchecking a view
            // removes it, and Ids of views the service did not return are dropped.
            configuration.Subscriptions.Clear();
            foreach (ViewEntry entry in listViews.CheckedItems)
                configuration.Subscriptions.Add(entry.View.Id);
            configuration.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Wraps a view so the list shows its Description through ToString while keeping the whole
        /// view for its Id.
        /// </summary>
        private class ViewEntry
        {
            public readonly AppDAS.View View;
            public ViewEntry(AppDAS.View view) { View = view; }
            public override string ToString() { return View.Description; }
        }

        private void InitializeComponent()
        {
            this.labelViews = new System.Windows.Forms.Label();
            this.listViews = new System.Windows.Forms.CheckedListBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelViews
            // 
            this.labelViews.Location = new System.Drawing.Point(12, 9);
            this.labelViews.Name = "labelViews";
            this.labelViews.Size = new System.Drawing.Size(360, 20);
            this.labelViews.TabIndex = 0;
            this.labelViews.Text = "Tell me when these views change:";
            // 
            // listViews
            // 
            this.listViews.CheckOnClick = true;
            this.listViews.Location = new System.Drawing.Point(12, 32);
            this.listViews.Name = "listViews";
            this.listViews.Size = new System.Drawing.Size(360, 184);
            this.listViews.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(216, 226);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(297, 226);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            // 
            // SubscriptionsConfigure
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 261);
            this.Controls.Add(this.labelViews);
            this.Controls.Add(this.listViews);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SubscriptionsConfigure";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configure subscriptions";
            this.ResumeLayout(false);
        }
    }
}
