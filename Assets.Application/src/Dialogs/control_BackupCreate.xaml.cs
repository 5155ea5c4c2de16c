/*
 * Code-behind for a user control that loads its XAML layout and exposes an OnClose callback field
 * for its host to set.
 */
using System.Windows;
using System.Windows.Controls;
using Assets.Common;
 
namespace Assets.Application.Dialogs
{   public partial class control_BackupCreate : UserControl
    {
        public System.Action OnClose;
 
        public control_BackupCreate()
        {   InitializeComponent();
        }
 
        private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            
        }
 
         
    }   }
