/*
 * Lists security groups in a tree and lets the user add, edit or delete them. The constructor
 * subscribes to Base's events and requests the groups, and each update event rebuilds the tree
 * from Base.Instance.SecurityGroups. A completed delete triggers a fresh request, so the list
 * refreshes through that same path. Each group becomes a StackPanel row whose Tag holds the
 * SecurityGroup, and the click and button handlers read it back from the tree's selected item.
 * Edit and New both open the group-creation control in a window, which that control closes through
 * OnClose.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using System;
using System.Windows.Media.Imaging;

namespace Assets.Application.Dialogs
{
    public partial class control_SecuritySettings : UserControl
    {
        public control_SecuritySettings()
        {
            InitializeComponent();
            Base.Instance.SecurityGroupDelCompleted += new Action(Instance_SecurityGroupDelCompleted);
            Base.Instance.OnUpdatedSecurityGroups += new Action(Instance_OnUpdatedSecurityGroups);
            // Requests the groups; this control builds its tree only when OnUpdatedSecurityGroups
            // fires.
            Base.Instance.SecurityGroups_Get();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
        }

        void Instance_SecurityGroupDelCompleted()
        {
            Base.Instance.SecurityGroups_Get();
        }

        private void PopulateSecurityGroups()
        {
            // Clears first so each rebuild replaces the tree rather than adding a second root.
            tvViews.Items.Clear();

            TreeViewItem objList = new TreeViewItem();
            // A single root node holds every group row. The rows are StackPanels, not
            // TreeViewItems, and the handlers below cast the selection to that type.
            objList.Header = "Security Groups";

            foreach (SecurityGroup security in Base.Instance.SecurityGroups)
            {
                StackPanel objViewGrid = new StackPanel();
                objViewGrid.Width = 150;
                objViewGrid.Orientation = System.Windows.Controls.Orientation.Horizontal;

                Image objViewImage = new Image();
                objViewImage.Width = 20;
                objViewImage.Height = 20;
                objViewImage.Source = new BitmapImage(Utility.GetIconUri("meeting_32.png"));

                Border objViewImageBorder = new Border();
                objViewImageBorder.BorderThickness = new Thickness(1);
                objViewImageBorder.Child = objViewImage;
                objViewImageBorder.Width = 20;
                objViewImageBorder.Height = 20;

                objViewGrid.Children.Add(objViewImageBorder);

                objViewGrid.VerticalAlignment = VerticalAlignment.Center;

                objViewGrid.Children.Add(new TextBlock() { Margin = new Thickness(10, 0, 0, 0), Text = security.Description, VerticalAlignment = System.Windows.VerticalAlignment.Center });

                // The Tag carries the group so the handlers can recover it from the selected row.
                objViewGrid.Tag = security;
                objViewGrid.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(objViewGrid_MouseLeftButtonDown);

                objList.Items.Add(objViewGrid);
            }

            objList.IsExpanded = true;

            tvViews.Items.Add(objList);
        }

        void objViewGrid_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Reads the tree's selection rather than the sender, and returns when nothing is
            // selected or the root node is selected, since the root is not a StackPanel.
            if (tvViews.SelectedItem == null)
                return;

            StackPanel objPanel = tvViews.SelectedItem as StackPanel;
            if (objPanel == null)
                return;
            SecurityGroup objSecurity = objPanel.Tag as SecurityGroup;

            // System groups cannot be edited or deleted from here, so both buttons are disabled
            // for them.
            btnDelete.IsEnabled = !objSecurity.System;
            btnEdit.IsEnabled = !objSecurity.System;
        }


        void Instance_OnUpdatedSecurityGroups()
        {
            PopulateSecurityGroups();
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (tvViews.SelectedItem == null)
                return;
            StackPanel objPanel = tvViews.SelectedItem as StackPanel;
            if (objPanel == null)
                return;

            Utility.WindowExtended objWindow = null;

            // Same dialog as New, but given the selected group through its SecurityGroup property;
            // both use the same title key.
            control_CreateSecurityGroup objGroup = new control_CreateSecurityGroup()
            {
                SecurityGroup = objPanel.Tag as SecurityGroup,
                OnClose = () =>
                {
                    objWindow.Close();
                }
            };

            objWindow = Utility.OpenWindow(objGroup, Assets.Common.Language.Instance.GetLocalizationText("Window_Security_Add*Security*Group"));
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (tvViews.SelectedItem == null)
                return;
            StackPanel objPanel = tvViews.SelectedItem as StackPanel;
            if (objPanel == null)
                return;
            SecurityGroup objSecurity = objPanel.Tag as SecurityGroup;

            // The tree is not changed here; it refreshes when the delete completes and the groups
            // are fetched again.
            Base.Instance.SecurityGroup_Del(objSecurity.ID);

        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            // objWindow is assigned only after the dialog is built. OnClose still sees the opened
            // window because it runs later, when the dialog closes.
            Utility.WindowExtended objWindow = null;

            control_CreateSecurityGroup objGroup = new control_CreateSecurityGroup()
            {
                OnClose = () =>
                {
                    objWindow.Close();
                }
            };

            objWindow = Utility.OpenWindow(objGroup, Assets.Common.Language.Instance.GetLocalizationText("Window_Security_Add*Security*Group"));
           
        }
    }



}
