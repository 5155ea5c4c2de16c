/*
 * WPF user control code-behind; construction only builds the XAML-declared content.
 */
using System.Windows.Controls;

namespace Assets.Application.Dialogs
{
    public partial class control_OrderWork : UserControl
    {
        public control_OrderWork()
        {
            InitializeComponent();
        }
    }
}
