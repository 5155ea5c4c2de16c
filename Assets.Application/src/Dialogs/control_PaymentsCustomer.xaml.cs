/*
 * WPF user control whose only code loads its XAML markup at construction.
 */
using System.Windows.Controls;

namespace Assets.Application.Dialogs
{
    public partial class control_PaymentsCustomer : UserControl
    {
        public control_PaymentsCustomer()
        {
            InitializeComponent();
        }
    }
}
