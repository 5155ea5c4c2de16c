/*
 * Helpers for the ServiceHost form: an error box, a timestamped log list, a blinking status light,
 * and dragging a form with the mouse.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Assets.Application.Host
{
    public delegate void AnimateCallback(Panel panel, bool start, Color color);

    // 窗体辅助方法: 消息、日志、状态灯和拖动
    public partial class ServiceHost
    {
        /// <summary>
        /// Created on the first ShowAnimate call and reused after that; its Tick always toggles the
        /// panel passed on that first call.
        /// </summary>
        private Timer _animateTimer;

        private void ShowErrorMessage(Exception ex, string title)
        {
            MessageBox.Show(ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // 写一行日志到窗体的日志列表
        private void ShowExceptMessage(string message)
        {
            this.listBoxLog.Items.Add(DateTime.Now.ToString("HH:mm:ss") + "  " + message);
            // Scrolls so the newest line, such as "14:05:09  started", stays in view.
            this.listBoxLog.TopIndex = this.listBoxLog.Items.Count - 1;
        }

        // 状态灯: start 时闪烁, 否则停在给定颜色
        private void ShowAnimate(Panel panel, bool start, Color color)
        {
            if (_animateTimer == null)
            {
                _animateTimer = new Timer();
                _animateTimer.Interval = 300;
                _animateTimer.Tick += delegate { panel.Visible = !panel.Visible; };
            }
            panel.BackColor = color;
            panel.Visible = true;
            // While enabled, each 300 ms tick flips visibility; when stopped, the panel stays
            // visible in the given color.
            _animateTimer.Enabled = start;
        }

        // 按住左键拖动窗体
        private void DragForm(Form form, MouseEventArgs e)
        {
            Point start = Control.MousePosition;
            Point origin = form.Location;
            MouseEventHandler move = delegate
            {
                // Moves the form by the mouse travel since the press: start (100,100), origin
                // (50,50) and mouse at (130,90) give (80,40).
                form.Location = new Point(origin.X + Control.MousePosition.X - start.X, origin.Y + Control.MousePosition.Y - start.Y);
            };
            MouseEventHandler up = null;
            // up starts as null so the handler can remove itself; after release, mouse moves no
            // longer drag the form.
            up = delegate { form.MouseMove -= move; form.MouseUp -= up; };
            form.MouseMove += move;
            form.MouseUp += up;
        }
    }
}
