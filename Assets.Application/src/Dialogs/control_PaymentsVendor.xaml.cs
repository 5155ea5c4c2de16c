/*
 * WPF user control code-behind; the constructor just builds the XAML-declared layout.
 */
using System.Windows.Controls;

namespace Assets.Application.Dialogs
{
    public partial class control_PaymentsVendor : UserControl
    {
        public control_PaymentsVendor()
        {
            InitializeComponent();
        }
    }
}
