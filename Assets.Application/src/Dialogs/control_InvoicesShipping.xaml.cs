/*
 * WPF user control code-behind whose constructor only loads the XAML-defined layout.
 */
using System.Windows.Controls;

namespace Assets.Application.Dialogs
{
    public partial class control_InvoicesShipping : UserControl
    {
        public control_InvoicesShipping()
        {
            InitializeComponent();
        }
    }
}
