/*
 * A user control that localizes and themes its layout, then passes the number typed in txtCount to
 * On_OK when OK is clicked, or calls On_CancelledRaise on cancel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Common;
namespace Assets.Application.Dialogs.Asset
{
    public partial class control_Asset_UnLink : UserControl
    {
        public Action On_CancelledRaise;
        public Action<int> On_OK;
        public control_Asset_UnLink()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because LayoutRoot and its children exist only once
            // the XAML is loaded.
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Assets.Common.Theming.ApplyTheme(LayoutRoot);
     
        }

      

        private void On_OKClicked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Empty or non-numeric text such as "abc" makes int.Parse throw before On_OK is
                // called; the empty catch absorbs that and any exception from the handler.
                if (On_OK != null) On_OK(int.Parse(txtCount.Text));
            }
            catch
            {
                
            }
        }

        private void On_Cancelled(object sender, RoutedEventArgs e)
        {
            try
            {
                // Any exception thrown by the handler is absorbed by the empty catch.
                if (On_CancelledRaise != null) On_CancelledRaise();
            }
            catch
            {
            }
        }
    }
}
