/*
 * Shows a given list of service names in a list box that fills a 360 by 240 window centred on its
 * parent.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Assets.Application.Host
{
    // 子窗体: 显示已安装的服务列表
    public class ServicesView : Form
    {
        private ListBox listBoxServices;

        public ServicesView(List<string> svrList)
        {
            this.listBoxServices = new ListBox();
            this.listBoxServices.Dock = DockStyle.Fill;
            // Items are copied once here, so later changes to svrList do not show.
            this.listBoxServices.Items.AddRange(svrList.ToArray());
            this.Controls.Add(this.listBoxServices);
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "已安装的服务";
        }
    }
}
