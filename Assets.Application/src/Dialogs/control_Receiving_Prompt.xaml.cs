/*
 * Small dialog that asks for a quantity, prefilled with 1, and passes the parsed number to OnClick
 * when Add is clicked.
 */
using Assets.Common;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Assets.Application.Dialogs
{
    public partial class control_Receiving_Prompt : UserControl
    {
        public Action<int> OnClick;

        public control_Receiving_Prompt()
        {
            InitializeComponent();
            txtCount.Text = "1";
            Assets.Common.Language.Instance.ApplyLocalization( LayoutRoot.Children );
            Theming.ApplyTheme( LayoutRoot );
        }

        /// <summary>
        /// Parses the trimmed text. Empty, non-numeric or out-of-range input falls back to 1, so "
        /// 5 " gives 5 and "abc" gives 1. Zero and negative values are returned as typed.
        /// </summary>
        public int GetCount()
        {
            try
            {
                return int.Parse( txtCount.Text.Trim() );
            }
            catch
            { return 1; }
        }
        private void On_Add_Clicked( object sender, RoutedEventArgs e )
        {
            if ( OnClick != null )
            {
                OnClick( GetCount() );
            }
        }
    }
}
