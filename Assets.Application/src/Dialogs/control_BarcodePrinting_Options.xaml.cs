/*
 * Code-behind for a barcode print options control that loads its layout and has a routed-event
 * handler named On_Print.
 */
using System.Windows.Controls;

using System.Windows;
using Assets.Common;
 
namespace Assets.Application.Dialogs
{   public partial class control_BarcodePrinting_Options : UserControl
    {   public control_BarcodePrinting_Options()
        {    InitializeComponent();
        }
 
        private void On_Print(object sender, RoutedEventArgs e)
        {
        }
    }
}
