/*
 * Shows the shared HostConfiguration in three radio buttons and a customer-number box, keeping the
 * box enabled only while the managed option is checked. OK checks the input, writes the choices
 * back to that same instance and saves it. Cancel closes without saving.
 */
namespace Assets.Config
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The configuration dialog: where the site runs (this computer, the demo site or a managed
    /// site with its customer number). OK writes database.config.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.RadioButton radioLocal;
        private System.Windows.Forms.RadioButton radioDemo;
        private System.Windows.Forms.RadioButton radioManaged;
        private System.Windows.Forms.Label labelCustomerNumber;
        private System.Windows.Forms.TextBox textCustomerNumber;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;

        public Form1()
        {
            InitializeComponent();
            HostConfiguration configuration = HostConfiguration.Instance;
            radioDemo.Checked = configuration.IsDemo;
            // Demo takes precedence, so if both IsDemo and IsManaged are saved as true, only the
            // demo option is checked.
            radioManaged.Checked = !configuration.IsDemo && configuration.IsManaged;
            radioLocal.Checked = !configuration.IsDemo && !configuration.IsManaged;
            textCustomerNumber.Text = configuration.CustomerNumber;
            // Sets the box's enabled state once here, whatever events the Checked assignments
            // above did or did not raise.
            radio_CheckedChanged(null, EventArgs.Empty);
        }

        private void radio_CheckedChanged(object sender, EventArgs e)
        {
            textCustomerNumber.Enabled = radioManaged.Checked;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only number keeps the dialog open and saves nothing.
            if (radioManaged.Checked && textCustomerNumber.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please enter your customer number.", "Assets and Entities");
                return;
            }
            HostConfiguration configuration = HostConfiguration.Instance;
            configuration.IsDemo = radioDemo.Checked;
            configuration.IsManaged = radioManaged.Checked;
            // Any mode other than managed stores null, dropping an earlier number.
            configuration.CustomerNumber = radioManaged.Checked ? textCustomerNumber.Text.Trim() : null;
            configuration.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.radioLocal = new System.Windows.Forms.RadioButton();
            this.radioDemo = new System.Windows.Forms.RadioButton();
            this.radioManaged = new System.Windows.Forms.RadioButton();
            this.labelCustomerNumber = new System.Windows.Forms.Label();
            this.textCustomerNumber = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // radioLocal
            // 
            this.radioLocal.Location = new System.Drawing.Point(16, 16);
            this.radioLocal.Name = "radioLocal";
            this.radioLocal.Size = new System.Drawing.Size(340, 24);
            this.radioLocal.TabIndex = 0;
            this.radioLocal.Text = "Run Assets and Entities on this computer";
            this.radioLocal.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            // 
            // radioDemo
            // 
            this.radioDemo.Location = new System.Drawing.Point(16, 44);
            this.radioDemo.Name = "radioDemo";
            this.radioDemo.Size = new System.Drawing.Size(340, 24);
            this.radioDemo.TabIndex = 1;
            this.radioDemo.Text = "Use the demonstration site";
            this.radioDemo.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            // 
            // radioManaged
            // 
            this.radioManaged.Location = new System.Drawing.Point(16, 72);
            this.radioManaged.Name = "radioManaged";
            this.radioManaged.Size = new System.Drawing.Size(340, 24);
            this.radioManaged.TabIndex = 2;
            this.radioManaged.Text = "Use my managed (hosted) site";
            this.radioManaged.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
            // 
            // labelCustomerNumber
            // 
            this.labelCustomerNumber.Location = new System.Drawing.Point(34, 104);
            this.labelCustomerNumber.Name = "labelCustomerNumber";
            this.labelCustomerNumber.Size = new System.Drawing.Size(110, 20);
            this.labelCustomerNumber.TabIndex = 3;
            this.labelCustomerNumber.Text = "Customer number:";
            // 
            // textCustomerNumber
            // 
            this.textCustomerNumber.Location = new System.Drawing.Point(150, 101);
            this.textCustomerNumber.Name = "textCustomerNumber";
            this.textCustomerNumber.Size = new System.Drawing.Size(206, 20);
            this.textCustomerNumber.TabIndex = 4;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(200, 140);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(281, 140);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Cancel";
            // 
            // Form1
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(372, 178);
            this.Controls.Add(this.radioLocal);
            this.Controls.Add(this.radioDemo);
            this.Controls.Add(this.radioManaged);
            this.Controls.Add(this.labelCustomerNumber);
            this.Controls.Add(this.textCustomerNumber);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configure Assets and Entities";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
