/*
 * WPF user control whose constructor does nothing beyond loading its XAML layout.
 */
using System.Windows.Controls;

namespace Assets.Application.Dialogs
{
    public partial class control_OrderTransfer : UserControl
    {
        public control_OrderTransfer()
        {
            InitializeComponent();
        }
    }
}
