/*
 * Shows a localized, themed printing message and takes focus back to itself whenever it loses it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Browser;
using C1.Silverlight;
using Assets.Application.Dialogs;
using Assets.Application.Service;

namespace Assets.Application.Dialogs
{
    public partial class control_Printing : UserControl
    {
        public control_Printing()
        {
            InitializeComponent();

            // This runs after InitializeComponent because LayoutRoot and txtPrint exist only once
            // the XAML has loaded.
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Common.Theming.ApplyTheme(LayoutRoot);

            txtPrint.Text = Common.Language.Instance.GetLocalizationText("Common_Printing");

            this.LostFocus += new RoutedEventHandler(control_Printing_LostFocus);
        }

        void control_Printing_LostFocus(object sender, RoutedEventArgs e)
        {
            // Refocusing on every LostFocus keeps focus on this control.
            this.Focus();
        }
    }
}
