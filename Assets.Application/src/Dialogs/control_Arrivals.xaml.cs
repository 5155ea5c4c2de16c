/*
 * Code-behind for a user control whose constructor only loads its XAML layout.
 */
using System.Windows.Controls;
using Assets.Common;
 
namespace Assets.Application.Dialogs
{   public partial class control_Arrivals : UserControl
    {
        public control_Arrivals()
        {
            InitializeComponent();
        }
    }
}
