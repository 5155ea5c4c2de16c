/*
 * Builds a backup and restore panel that, on construction, localizes its layout root's children
 * and then themes the layout root.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_BackupRestore : UserControl
    {
        public control_BackupRestore()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        /// <summary>
        /// Callback the host assigns; it stays null until then.
        /// </summary>
        public Action OnClose;

        private void On_UploadClick(object sender, RoutedEventArgs e)
        {

        }

        private void On_Restore_Click(object sender, RoutedEventArgs e)
        {

        }
    }
}
