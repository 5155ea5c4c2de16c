/*
 * Runs a WinForms window that hosts WCF services and manages their deployment. The constructor
 * turns positional command-line arguments into folder paths and connection fields and makes sure
 * the folders exist. btnService_Click reads Services.cfg (or falls back to "*"), builds a
 * FileSizeMonitor, closes any running hosts and rebinds them from Server.config into _hostList,
 * then reports each service's first endpoint. btnDeploy_Click backs up and redeploys project
 * assemblies, closes every host and restarts them through btnService_Click. _hostList is the state
 * shared by the view, deploy and service handlers.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using Assets.Config.Host;
using System.Drawing;
using System.Runtime.Remoting;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Diagnostics;
using System.ServiceModel.Channels;


namespace Assets.Application.Host
{
    // args[0] 服务根目录,例如:c:\nas-svn\ADD\Service
    public partial class ServiceHost : Form
    {
        /// <summary>
        /// Set to the application base directory plus "ServiceAssemblies"; created if missing and
        /// handed to FileSizeMonitor.
        /// </summary>
        private string _strAppPath;
        /// <summary>
        /// Service root: args[0], or StartupPath\Services when no arguments are given.
        /// </summary>
        private static string _strServicePath;
        /// <summary>
        /// Project path: args[1], or the same StartupPath\Services default when fewer than two
        /// arguments are given.
        /// </summary>
        private static string _strProjPath;
        private System.ServiceModel.ServiceHost _host;
        /// <summary>
        /// Hosts that are currently open; filled by Utility.BindServices through a ref parameter
        /// and emptied before every rebind.
        /// </summary>
        private List<System.ServiceModel.ServiceHost> _hostList = new List<System.ServiceModel.ServiceHost>();

        /// <summary>
        /// Arguments are positional: 0 service root, 1 project path, 2 data source, 3 database
        /// name, 4 user id, 5 password, 6 port, 7 database kind. Each is read only when the array
        /// is long enough; for example three arguments set both paths and the data source, and the
        /// name, user, password and port boxes keep their designer values.
        /// </summary>
        public ServiceHost(string[] args)
        {
            InitializeComponent();

            try
            {
                _strAppPath = AppDomain.CurrentDomain.BaseDirectory + "ServiceAssemblies";
                _strServicePath = (args == null || args.Length == 0) ? System.Windows.Forms.Application.StartupPath + "\\Services" : args[0];
                _strProjPath = (args == null || args.Length < 2) ? System.Windows.Forms.Application.StartupPath + "\\Services" : args[1];

                // With no arguments the Server.config restore button is disabled, so restoring
                // only works against a service root passed in explicitly.
                if (args == null || args.Length == 0)
                {
                    this.btnSvrCfg.Enabled = false;
                }

                // Data source defaults to "localhost" and database kind to "MSSQL" unless
                // arguments 2 and 7 override them.
                this.textBoxDataSource.Text = "localhost";

                if (args != null && args.Length >= 3) this.textBoxDataSource.Text = args[2];

                if (args != null && args.Length >= 4) this.textBoxDataName.Text = args[3];

                if (args != null && args.Length >= 5) this.textBoxUserID.Text = args[4];

                if (args != null && args.Length >= 6) this.textBoxPassword.Text = args[5];

                if (args != null && args.Length >= 7) this.textBoxPort.Text = args[6];

                this.comboBoxDataBase.Text = "MSSQL";

                if (args != null && args.Length >= 8) this.comboBoxDataBase.Text = args[7];

                // Both folders are created when absent so the paths used later by deployment and
                // service loading exist.
                DirectoryInfo dirinfo = new DirectoryInfo(_strServicePath);
                if (!dirinfo.Exists)
                    Directory.CreateDirectory(_strServicePath);

                DirectoryInfo appinfo = new DirectoryInfo(_strAppPath);
                if (!appinfo.Exists)
                    Directory.CreateDirectory(_strAppPath);
            }
            catch (Exception ex)
            {
                // A failure during setup is caught here rather than thrown out of the constructor;
                // the window is hidden and the error shown.
                this.Hide();
                this.ShowErrorMessage(ex, "窗口初始化异常");
                this.Hide();
            }
        }

        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                this.DragForm(this, e);
        }

        //用于主窗体“主页”的逻辑控制方法集
        //按钮：发布文件，配置文件，开启服务，关闭服务

        private void btnView_Click(object sender, EventArgs e)
        {
            // With no open hosts the view dialog is not shown.
            if (_hostList.Count <= 0)
            {
                MessageBox.Show("当前未安装任何服务!!", "看板", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<string> svrList = new List<string>();

            foreach (System.ServiceModel.ServiceHost host in _hostList)
            {
                svrList.Add(host.Description.ConfigurationName);
            }

            ServicesView frmView = new ServicesView(svrList);//子窗体，用于显示安装的服务列表
            frmView.ShowDialog();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            FormSettingMenu frmSetMenu = new FormSettingMenu();
            frmSetMenu.ShowDialog();
        }

        //用于主窗体“配置”的逻辑控制方法集
        //按钮：系统设置，监控设置，服务配置，部署设置，退出系统

        private void btnDeploy_Click(object sender, EventArgs e)
        {
            DirectoryInfo dirPath = new DirectoryInfo(_strServicePath);
            DirectoryInfo dirProj = new DirectoryInfo(_strProjPath);

            // Each folder path gets a trailing backslash appended before it is passed to the
            // Utility helpers.
            Utility.BackUpProjAssembly(dirProj.FullName + @"\", 1);
            Utility.ReDeployProjAssembly(Environment.CurrentDirectory + @"\",
                dirPath.FullName + @"\", dirProj.FullName + @"\");

            //启动所有已安装的WCF服务
            if (_hostList.Count > 0)
            {
                // Each Close sits in its own try, so one host failing to close does not stop the
                // others from closing.
                foreach (System.ServiceModel.ServiceHost hostItem in _hostList)
                {
                    try { hostItem.Close(); }
                    catch (Exception ex) { this.ShowErrorMessage(ex, "关闭服务失败!!"); }  
                }

                _hostList.Clear();
            }

            // Restarts the services by calling the service handler directly; it does not use
            // sender or e, so nulls are fine.
            this.btnService_Click(null, null);

            MessageBox.Show("项目部署完毕!", "部署项目", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnSvrCfg_Click(object sender, EventArgs e)
        {
            DirectoryInfo dirPath = new DirectoryInfo(_strServicePath);

            if (dirPath.Exists)
            {
                // Restores the sample Server.config into the service root, only when that folder
                // exists.
                Utility.DeployExamplServicesConfig(dirPath.FullName + @"\");
                MessageBox.Show("Server.config 文件还原完毕!", "部署项目", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("无效的默认配置文件路径!!", "部署项目", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        private void btnRsrCfg_Click(object sender, EventArgs e)
        {

        }

        //用于主窗体“服务”的逻辑控制方法集
        //按钮：开启服务，关闭服务

        private void btnService_Click(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues the animation on the UI thread: true with green starts it,
                // and every exit path below queues false with red to stop it.
                this.BeginInvoke(new AnimateCallback(this.ShowAnimate), new object[] { this.panell, true, Color.Green });
                this.ShowExceptMessage("初始化监控数据...");
                string configText = string.Empty;

                // The Services.cfg text, or "*" when the file is missing, is stored on
                // FileSizeMonitor before the monitor instance is created; that instance's _svrlist
                // is what BindServices receives.
                if (File.Exists(_strServicePath + @"\Services.cfg"))
                {
                    this.ShowExceptMessage("服务监控配置文件(Services.cfg)存在，按照配置加载服务...");
                    configText = File.ReadAllText(_strServicePath + @"\Services.cfg");
                }
                else
                {
                    this.ShowExceptMessage("服务监控配置文件(Services.cfg)不存在，排查所有服务引用...");
                    configText = "*";
                }

                FileSizeMonitor.SetServicesConfigText(configText);
                FileSizeMonitor m1 = new FileSizeMonitor(_strAppPath, _strServicePath);
                string filename = _strServicePath + @"\Server.config";
                
                if (File.Exists(filename))
                {
                    this.ShowExceptMessage("已存在配置文件(Server.Config)，将装载并启动WCF服务...");
                    this.ShowExceptMessage("尝试加载并启动WCF服务...");

                    // Running hosts are closed before the list is cleared; clearing alone would
                    // leave them open on their addresses.
                    if (_hostList.Count != 0)
                    {
                        foreach (System.ServiceModel.ServiceHost _host in _hostList)
                        {
                            _host.Close();
                        }
                    }

                    _hostList.Clear();
                    // BindServices reads Server.config and adds the hosts it opens to _hostList
                    // through the ref parameter.
                    Utility.BindServices(filename, m1._svrlist, ref _hostList);

                    if (_hostList.Count <= 0)
                    {
                        this.ShowExceptMessage("没有检测到已部署的WCF服务，请确认配置文件是否有效!!");
                    }
                    else
                    {
                        string svrHint = string.Empty;

                        foreach (System.ServiceModel.ServiceHost host in _hostList)
                        {
                            string svrName = host.Description.ConfigurationName;
                            // Only the first endpoint of each host is reported.
                            EndpointAddress svrAddress = host.Description.Endpoints[0].Address;
                            System.ServiceModel.Channels.Binding svrBinding = host.Description.Endpoints[0].Binding;

                            // The mode label comes from the text encoder's reader quotas: a
                            // MaxArrayLength of exactly 51200000 gives "大容器模式", any other value
                            // "普通模式".
                            foreach (BindingElement bindingElement in svrBinding.CreateBindingElements())
                            {
                                if (bindingElement is TextMessageEncodingBindingElement)
                                {
                                    TextMessageEncodingBindingElement tmebe = bindingElement as TextMessageEncodingBindingElement;
                                    svrHint = tmebe.ReaderQuotas.MaxArrayLength == 51200000 ? "大容器模式" : "普通模式";
                                }
                            }

                            this.ShowExceptMessage("服务: " + svrName + "     " +
                                "服务地址: " + svrAddress + "     " + "服务模式: " + svrHint);
                        }
                    }
                }
                else
                {
                    // Without Server.config nothing is bound; the user is warned and the handler
                    // returns.
                    this.ShowExceptMessage("未检测到配置文件(Server.Config)，将复制文件到目标路径并尝试启动WCF服务...");
                    MessageBox.Show("Server.config 文件不存在,请设置后重新编译启动!", "激活服务", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                this.BeginInvoke(new AnimateCallback(this.ShowAnimate), new object[] { this.panell, false, Color.Red });
            }
            catch (Exception ex)
            {
                this.ShowExceptMessage("启动WCF服务异常!!");
                ShowErrorMessage(ex, "启动WCF服务异常!!");
                this.BeginInvoke(new AnimateCallback(this.ShowAnimate), new object[] { this.panell, false, Color.Red });
            }
        }

        //用于主窗体“环境”的逻辑控制方法集
        //按钮：重启环境，关闭环境

        private void btnEnv_Click(object sender, EventArgs e)
        {
            // Runs Deploy\IISReset.exe from the startup folder with Deploy as the working
            // directory; WaitForExit blocks the UI thread until the process ends, and the message
            // box appears only afterwards.
            Process proc = new Process();
            proc.StartInfo.UseShellExecute = false;
            proc.StartInfo.RedirectStandardOutput = true;
            proc.StartInfo.RedirectStandardError = true;
            proc.StartInfo.CreateNoWindow = false;
            proc.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + @"\Deploy\IISReset.exe";
            proc.StartInfo.Arguments = string.Empty;
            proc.StartInfo.WorkingDirectory = System.Windows.Forms.Application.StartupPath + @"\Deploy\";
            proc.Start();
            proc.WaitForExit();
            proc.Dispose();

            MessageBox.Show("启动环境完毕!", "关闭环境", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnArg_Click(object sender, EventArgs e)
        {

        }

        //用于主窗体“关于”的逻辑控制方法集
        //按钮：捐赠，分享

        private void btnDonate_Click(object sender, EventArgs e)
        {

        }

        private void btnShare_Click(object sender, EventArgs e)
        {

        }


    }
}
