/*
 * A plain fixed-size form centred on its parent, with no controls.
 */
using System.Windows.Forms;

namespace Assets.Application.Host
{
    // 系统设置窗体
    public class FormSettingMenu : Form
    {
        public FormSettingMenu()
        {
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "系统设置";
        }
    }
}
