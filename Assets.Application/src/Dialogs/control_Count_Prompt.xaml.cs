/*
 * A small dialog that asks for a count, starting with 1 in the text box, and passes the parsed
 * number to the OnClick callback when its add button is pressed.
 */
using Assets.Common;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Graphics;
using System.Windows.Media.Animation;
using Assets.Application.Service.SystemDAS;
using C1.Silverlight.DataGrid;

namespace Assets.Application.Dialogs
{
    public partial class control_Count_Prompt : UserControl
    {
        public Action<int> OnClick = null;
        
        public control_Count_Prompt()
        {
            InitializeComponent();
            txtCount.Text = "1";
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        public int GetCount()
        {
            try
            {
                // Any text int.Parse rejects, whether empty, non-numeric or beyond the int range,
                // falls back to 1; zero and negative numbers pass through unchanged.
                return int.Parse(txtCount.Text.Trim());
            }
            catch
            {
                return 1;
            }
        }
        
        private void On_Add_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClick != null) OnClick(GetCount());
        }



        
    }
}
