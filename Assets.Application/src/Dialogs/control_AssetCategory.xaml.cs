/*
 * Creates a new asset category from the name and description boxes, gives it a fresh Guid, passes
 * it to the shared Base service, and then lets the host close the dialog through OnClose.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_AssetCategory : UserControl
    {
        public control_AssetCategory()
        {
            InitializeComponent();
            Assets.Common.Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
        }

        private void Create(object sender, RoutedEventArgs e)
        {
            Base.Instance.Asset_Categories_Add(new AssetCategory { Id = Guid.NewGuid(), Name = txtName.Text, Description = txtDescription.Text });
            if (OnClose != null)
            {
                OnClose();
            }
        }

        /// <summary>
        /// This is the host's close callback. When it is null, the category is still added and the
        /// dialog simply stays open.
        /// </summary>
        public Action OnClose;
    }
}
