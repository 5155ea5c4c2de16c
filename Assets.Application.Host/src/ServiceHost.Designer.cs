namespace Assets.Application.Host
{
    partial class ServiceHost
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnView = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnDeploy = new System.Windows.Forms.Button();
            this.btnSvrCfg = new System.Windows.Forms.Button();
            this.btnRsrCfg = new System.Windows.Forms.Button();
            this.btnService = new System.Windows.Forms.Button();
            this.btnEnv = new System.Windows.Forms.Button();
            this.btnArg = new System.Windows.Forms.Button();
            this.btnDonate = new System.Windows.Forms.Button();
            this.btnShare = new System.Windows.Forms.Button();
            this.textBoxDataSource = new System.Windows.Forms.TextBox();
            this.label_textBoxDataSource = new System.Windows.Forms.Label();
            this.textBoxDataName = new System.Windows.Forms.TextBox();
            this.label_textBoxDataName = new System.Windows.Forms.Label();
            this.textBoxUserID = new System.Windows.Forms.TextBox();
            this.label_textBoxUserID = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.label_textBoxPassword = new System.Windows.Forms.Label();
            this.textBoxPort = new System.Windows.Forms.TextBox();
            this.label_textBoxPort = new System.Windows.Forms.Label();
            this.comboBoxDataBase = new System.Windows.Forms.ComboBox();
            this.label_comboBoxDataBase = new System.Windows.Forms.Label();
            this.panell = new System.Windows.Forms.Panel();
            this.listBoxLog = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btnView
            // 
            this.btnView.Location = new System.Drawing.Point(12, 12);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(100, 28);
            this.btnView.TabIndex = 0;
            this.btnView.Text = "看板";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(12, 46);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(100, 28);
            this.btnSet.TabIndex = 1;
            this.btnSet.Text = "系统设置";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnDeploy
            // 
            this.btnDeploy.Location = new System.Drawing.Point(12, 80);
            this.btnDeploy.Name = "btnDeploy";
            this.btnDeploy.Size = new System.Drawing.Size(100, 28);
            this.btnDeploy.TabIndex = 2;
            this.btnDeploy.Text = "部署项目";
            this.btnDeploy.Click += new System.EventHandler(this.btnDeploy_Click);
            // 
            // btnSvrCfg
            // 
            this.btnSvrCfg.Location = new System.Drawing.Point(12, 114);
            this.btnSvrCfg.Name = "btnSvrCfg";
            this.btnSvrCfg.Size = new System.Drawing.Size(100, 28);
            this.btnSvrCfg.TabIndex = 3;
            this.btnSvrCfg.Text = "服务配置";
            this.btnSvrCfg.Click += new System.EventHandler(this.btnSvrCfg_Click);
            // 
            // btnRsrCfg
            // 
            this.btnRsrCfg.Location = new System.Drawing.Point(12, 148);
            this.btnRsrCfg.Name = "btnRsrCfg";
            this.btnRsrCfg.Size = new System.Drawing.Size(100, 28);
            this.btnRsrCfg.TabIndex = 4;
            this.btnRsrCfg.Text = "资源配置";
            this.btnRsrCfg.Click += new System.EventHandler(this.btnRsrCfg_Click);
            // 
            // btnService
            // 
            this.btnService.Location = new System.Drawing.Point(12, 182);
            this.btnService.Name = "btnService";
            this.btnService.Size = new System.Drawing.Size(100, 28);
            this.btnService.TabIndex = 5;
            this.btnService.Text = "开启服务";
            this.btnService.Click += new System.EventHandler(this.btnService_Click);
            // 
            // btnEnv
            // 
            this.btnEnv.Location = new System.Drawing.Point(12, 216);
            this.btnEnv.Name = "btnEnv";
            this.btnEnv.Size = new System.Drawing.Size(100, 28);
            this.btnEnv.TabIndex = 6;
            this.btnEnv.Text = "重启环境";
            this.btnEnv.Click += new System.EventHandler(this.btnEnv_Click);
            // 
            // btnArg
            // 
            this.btnArg.Location = new System.Drawing.Point(12, 250);
            this.btnArg.Name = "btnArg";
            this.btnArg.Size = new System.Drawing.Size(100, 28);
            this.btnArg.TabIndex = 7;
            this.btnArg.Text = "参数设置";
            this.btnArg.Click += new System.EventHandler(this.btnArg_Click);
            // 
            // btnDonate
            // 
            this.btnDonate.Location = new System.Drawing.Point(12, 284);
            this.btnDonate.Name = "btnDonate";
            this.btnDonate.Size = new System.Drawing.Size(100, 28);
            this.btnDonate.TabIndex = 8;
            this.btnDonate.Text = "捐赠";
            this.btnDonate.Click += new System.EventHandler(this.btnDonate_Click);
            // 
            // btnShare
            // 
            this.btnShare.Location = new System.Drawing.Point(12, 318);
            this.btnShare.Name = "btnShare";
            this.btnShare.Size = new System.Drawing.Size(100, 28);
            this.btnShare.TabIndex = 9;
            this.btnShare.Text = "分享";
            this.btnShare.Click += new System.EventHandler(this.btnShare_Click);
            // 
            // label_textBoxDataSource
            // 
            this.label_textBoxDataSource.Location = new System.Drawing.Point(128, 15);
            this.label_textBoxDataSource.Name = "label_textBoxDataSource";
            this.label_textBoxDataSource.Size = new System.Drawing.Size(80, 20);
            this.label_textBoxDataSource.Text = "数据源";
            // 
            // textBoxDataSource
            // 
            this.textBoxDataSource.Location = new System.Drawing.Point(212, 12);
            this.textBoxDataSource.Name = "textBoxDataSource";
            this.textBoxDataSource.Size = new System.Drawing.Size(200, 20);
            this.textBoxDataSource.TabIndex = 20;
            // 
            // label_textBoxDataName
            // 
            this.label_textBoxDataName.Location = new System.Drawing.Point(128, 45);
            this.label_textBoxDataName.Name = "label_textBoxDataName";
            this.label_textBoxDataName.Size = new System.Drawing.Size(80, 20);
            this.label_textBoxDataName.Text = "数据库";
            // 
            // textBoxDataName
            // 
            this.textBoxDataName.Location = new System.Drawing.Point(212, 42);
            this.textBoxDataName.Name = "textBoxDataName";
            this.textBoxDataName.Size = new System.Drawing.Size(200, 20);
            this.textBoxDataName.TabIndex = 21;
            // 
            // label_textBoxUserID
            // 
            this.label_textBoxUserID.Location = new System.Drawing.Point(128, 75);
            this.label_textBoxUserID.Name = "label_textBoxUserID";
            this.label_textBoxUserID.Size = new System.Drawing.Size(80, 20);
            this.label_textBoxUserID.Text = "用户名";
            // 
            // textBoxUserID
            // 
            this.textBoxUserID.Location = new System.Drawing.Point(212, 72);
            this.textBoxUserID.Name = "textBoxUserID";
            this.textBoxUserID.Size = new System.Drawing.Size(200, 20);
            this.textBoxUserID.TabIndex = 22;
            // 
            // label_textBoxPassword
            // 
            this.label_textBoxPassword.Location = new System.Drawing.Point(128, 105);
            this.label_textBoxPassword.Name = "label_textBoxPassword";
            this.label_textBoxPassword.Size = new System.Drawing.Size(80, 20);
            this.label_textBoxPassword.Text = "密码";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(212, 102);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(200, 20);
            this.textBoxPassword.TabIndex = 23;
            // 
            // label_textBoxPort
            // 
            this.label_textBoxPort.Location = new System.Drawing.Point(128, 135);
            this.label_textBoxPort.Name = "label_textBoxPort";
            this.label_textBoxPort.Size = new System.Drawing.Size(80, 20);
            this.label_textBoxPort.Text = "端口";
            // 
            // textBoxPort
            // 
            this.textBoxPort.Location = new System.Drawing.Point(212, 132);
            this.textBoxPort.Name = "textBoxPort";
            this.textBoxPort.Size = new System.Drawing.Size(200, 20);
            this.textBoxPort.TabIndex = 24;
            // 
            // label_comboBoxDataBase
            // 
            this.label_comboBoxDataBase.Location = new System.Drawing.Point(128, 165);
            this.label_comboBoxDataBase.Name = "label_comboBoxDataBase";
            this.label_comboBoxDataBase.Size = new System.Drawing.Size(80, 20);
            this.label_comboBoxDataBase.Text = "数据库类型";
            // 
            // comboBoxDataBase
            // 
            this.comboBoxDataBase.Location = new System.Drawing.Point(212, 162);
            this.comboBoxDataBase.Name = "comboBoxDataBase";
            this.comboBoxDataBase.Size = new System.Drawing.Size(200, 20);
            this.comboBoxDataBase.TabIndex = 25;
            this.textBoxPassword.PasswordChar = '*';
            this.comboBoxDataBase.Items.AddRange(new object[] {
            "MSSQL"});
            // 
            // panell
            // 
            this.panell.BackColor = System.Drawing.Color.Red;
            this.panell.Location = new System.Drawing.Point(392, 196);
            this.panell.Name = "panell";
            this.panell.Size = new System.Drawing.Size(20, 20);
            this.panell.TabIndex = 30;
            // 
            // listBoxLog
            // 
            this.listBoxLog.HorizontalScrollbar = true;
            this.listBoxLog.Location = new System.Drawing.Point(128, 226);
            this.listBoxLog.Name = "listBoxLog";
            this.listBoxLog.Size = new System.Drawing.Size(484, 134);
            this.listBoxLog.TabIndex = 31;
            // 
            // ServiceHost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 372);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnDeploy);
            this.Controls.Add(this.btnSvrCfg);
            this.Controls.Add(this.btnRsrCfg);
            this.Controls.Add(this.btnService);
            this.Controls.Add(this.btnEnv);
            this.Controls.Add(this.btnArg);
            this.Controls.Add(this.btnDonate);
            this.Controls.Add(this.btnShare);
            this.Controls.Add(this.label_textBoxDataSource);
            this.Controls.Add(this.textBoxDataSource);
            this.Controls.Add(this.label_textBoxDataName);
            this.Controls.Add(this.textBoxDataName);
            this.Controls.Add(this.label_textBoxUserID);
            this.Controls.Add(this.textBoxUserID);
            this.Controls.Add(this.label_textBoxPassword);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.label_textBoxPort);
            this.Controls.Add(this.textBoxPort);
            this.Controls.Add(this.label_comboBoxDataBase);
            this.Controls.Add(this.comboBoxDataBase);
            this.Controls.Add(this.panell);
            this.Controls.Add(this.listBoxLog);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ServiceHost";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WCF 服务宿主";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnDeploy;
        private System.Windows.Forms.Button btnSvrCfg;
        private System.Windows.Forms.Button btnRsrCfg;
        private System.Windows.Forms.Button btnService;
        private System.Windows.Forms.Button btnEnv;
        private System.Windows.Forms.Button btnArg;
        private System.Windows.Forms.Button btnDonate;
        private System.Windows.Forms.Button btnShare;
        private System.Windows.Forms.TextBox textBoxDataSource;
        private System.Windows.Forms.Label label_textBoxDataSource;
        private System.Windows.Forms.TextBox textBoxDataName;
        private System.Windows.Forms.Label label_textBoxDataName;
        private System.Windows.Forms.TextBox textBoxUserID;
        private System.Windows.Forms.Label label_textBoxUserID;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label label_textBoxPassword;
        private System.Windows.Forms.TextBox textBoxPort;
        private System.Windows.Forms.Label label_textBoxPort;
        private System.Windows.Forms.ComboBox comboBoxDataBase;
        private System.Windows.Forms.Label label_comboBoxDataBase;
        private System.Windows.Forms.Panel panell;
        private System.Windows.Forms.ListBox listBoxLog;
    }
}
