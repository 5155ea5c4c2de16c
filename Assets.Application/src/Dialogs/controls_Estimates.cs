/*
 * Code-behind for a user control whose constructor only loads its XAML layout.
 */
using System.Windows.Controls;
using Assets.Common;
 
namespace Assets.Application.Dialogs
{   public partial class controls_Estimates : UserControl
    {
        public controls_Estimates()
        {
            InitializeComponent();
        }
    }
}
