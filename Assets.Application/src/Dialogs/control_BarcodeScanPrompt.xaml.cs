/*
 * Asks the user for a count and passes it to the caller-supplied OnClick callback when the add
 * button is clicked; the box starts at 1.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Assets.Application.Dialogs
{
    public partial class control_BarcodeScanPrompt : UserControl
    {
        public Action<int> OnClick;

        public control_BarcodeScanPrompt()
        {
            InitializeComponent();

            txtCount.Text = "1";

            Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Common.Theming.ApplyTheme(LayoutRoot);
        }
       
        public int GetCount()
        {
            try
            {
                // Spaces are trimmed first, so " 7 " gives 7; empty, non-numeric or out-of-range
                // text throws, and the catch falls back to 1.
                return int.Parse(txtCount.Text.Trim());
            }
            catch
            {
                return 1;
            }
        }
        
        private void On_Add_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClick != null)
            {
                OnClick(GetCount());
            }
        }
        
    }
}
