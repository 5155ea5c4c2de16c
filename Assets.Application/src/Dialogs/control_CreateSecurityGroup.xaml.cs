/*
 * Dialog for creating or editing a security group: six drop-downs choose an access level per area,
 * and a tree and list pair picks application shortcuts. The constructor fills the drop-downs,
 * subscribes to the shortcuts-loaded event and requests all shortcuts, which then fill
 * tvAvailable. On Loaded, an assigned SecurityGroup is copied into the controls, so callers
 * editing a group must set SecurityGroup before the control loads. Create writes the controls back
 * into the group, creating one with a fresh Guid if none was set, and passes it to
 * AddSecurityGroup before calling OnClose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_CreateSecurityGroup : UserControl
    {
        public control_CreateSecurityGroup()
        {
            InitializeComponent();

            // One list backs all six drop-downs. Create casts the selected index to Access and
            // Loaded casts Access back to an index, so entries 0, 1 and 2 must line up with those
            // Access values.
            List<string> collection = new List<string>();
            collection.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_Security*Mode_None"));
            collection.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_Security*Mode_Read*Only"));
            collection.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_Security*Mode_Read*Write*Access"));

            ddAccounting.ItemsSource = collection;
            ddAccounting.SelectedIndex = 0;

            ddEntityAccess.ItemsSource = collection;
            ddEntityAccess.SelectedIndex = 0;

            ddManagement.ItemsSource = collection;
            ddManagement.SelectedIndex = 0;

            ddPaymentGateway.ItemsSource = collection;
            ddPaymentGateway.SelectedIndex = 0;

            ddReporting.ItemsSource = collection;
            ddReporting.SelectedIndex = 0;

            ddAssetsAcces.ItemsSource = collection;
            ddAssetsAcces.SelectedIndex = 0;

            // Subscribing before the request below ensures the reply has a handler when it
            // arrives.
            Service.Base.Instance.OnGotAllShortcutsCompleted += new Action<List<Application_Shortcuts>>(Instance_OnGotAllShortcutsCompleted);

            Assets.Common.Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            Service.Base.Instance.Application_Shortcuts_GetAll();

            this.Loaded += new RoutedEventHandler(control_CreateSecurityGroup_Loaded);
        }

        void control_CreateSecurityGroup_Loaded(object sender, RoutedEventArgs e)
        {
            if (SecurityGroup != null)
            {
                txtName.Text = SecurityGroup.Description;
                // A null Shortcuts list becomes an empty one. It is stored back on the group
                // below, so the group and ShortcutsSelected share one list until Left_Click
                // replaces it; Create reassigns it anyway.
                ShortcutsSelected = SecurityGroup.Shortcuts ?? new List<Application_Shortcuts>();
                
                ddAccounting.SelectedIndex = (int)SecurityGroup.Accounting.SecurityAccess;
                ddEntityAccess.SelectedIndex = (int)SecurityGroup.Entities.SecurityAccess;
                ddAssetsAcces.SelectedIndex = (int)SecurityGroup.Assets.SecurityAccess;
                ddManagement.SelectedIndex = (int)SecurityGroup.Management.SecurityAccess;
                ddPaymentGateway.SelectedIndex = (int)SecurityGroup.Payments.SecurityAccess;
                ddReporting.SelectedIndex = (int)SecurityGroup.Reporting.SecurityAccess;

                this.SecurityGroup.Shortcuts = ShortcutsSelected;
                
                this.Populate();
            }
        }

        Application.Service.SystemDAS.SecurityGroup _SecurityGroup;
        public Application.Service.SystemDAS.SecurityGroup SecurityGroup
        {
            get { return _SecurityGroup; }
            set { _SecurityGroup = value; }
        }

        private void Create(object sender, RoutedEventArgs e)
        {
            if (SecurityGroup == null)
            {
                // A new group is made only when none was supplied; an existing group is updated in
                // place, and both cases go through AddSecurityGroup.
                SecurityGroup = new SecurityGroup();
                SecurityGroup.ID = Guid.NewGuid();
            }

            SecurityGroup.Description = txtName.Text;
            // Each area gets a fresh SecurityArea, replacing the group's previous area objects.
            SecurityGroup.Accounting = new SecurityArea() { SecurityAccess = (Access)ddAccounting.SelectedIndex };
            SecurityGroup.Entities = new SecurityArea() { SecurityAccess = (Access)ddEntityAccess.SelectedIndex };
            SecurityGroup.Assets = new SecurityArea() { SecurityAccess = (Access)ddAssetsAcces.SelectedIndex };
            SecurityGroup.Management = new SecurityArea() { SecurityAccess = (Access)ddManagement.SelectedIndex };
            SecurityGroup.Payments = new SecurityArea() { SecurityAccess = (Access)ddPaymentGateway.SelectedIndex };
            SecurityGroup.Reporting = new SecurityArea() { SecurityAccess = (Access)ddReporting.SelectedIndex };
            SecurityGroup.Shortcuts = ShortcutsSelected;

            Base.Instance.AddSecurityGroup(SecurityGroup);

            if (OnClose != null)
                OnClose();
        }

        public Action OnClose;

        List<Application_Shortcuts> _Shortcuts;
        List<Application_Shortcuts> Shortcuts
        {
            get { return _Shortcuts; }
            set
            {
                _Shortcuts = value;
            }
        }

        /// <summary>
        /// Items are appended without clearing tvAvailable, so every firing of the event adds
        /// another set. Header and Tag both carry the shortcut's Name, which Right_Click matches
        /// on.
        /// </summary>
        void Instance_OnGotAllShortcutsCompleted(List<Application_Shortcuts> obj)
        {
            Shortcuts = obj;

            foreach (Application_Shortcuts shortcut in Shortcuts)
            {
                var controlValue = new TreeViewItem { Header = shortcut.Name, Tag = shortcut.Name };
                
                tvAvailable.Items.Add(controlValue);
            }
        }

        /// <summary>
        /// Shortcuts chosen for the group, shown in lstVisible by Populate.
        /// </summary>
        List<Application_Shortcuts> ShortcutsSelected = new List<Application_Shortcuts>();

        /// <summary>
        /// Rebuilds lstVisible from scratch; each entry is a TextBlock whose Text is the shortcut
        /// name, which Left_Click reads back.
        /// </summary>
        void Populate()
        {
            lstVisible.Items.Clear();

            foreach (Application_Shortcuts shortcut in this.ShortcutsSelected)
            {
                lstVisible.Items.Add(new TextBlock() { Text = shortcut.Name });
            }
        }

        private void Right_Click(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // Names act as identity: the first shortcut named like the selected tree header is
                // added unless one with that name is already chosen. With no tree selection the
                // property access throws, the catch swallows it, and the list is redrawn
                // unchanged.
                if (ShortcutsSelected.Where(b => b.Name == ((tvAvailable.SelectedItem as TreeViewItem).Header as string)).Any() == false)
                {
                    ShortcutsSelected.Add(Shortcuts.Where(a=>a.Name == ((tvAvailable.SelectedItem as TreeViewItem).Header as string)).First());
                }
            }
            catch { }
            Populate();
        }

        private void Left_Click(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // Removal runs when no tree item is selected, or when no chosen shortcut's Name
                // equals the tree item's element Name (not its Header). It rebuilds
                // ShortcutsSelected without every shortcut named like the selected list entry;
                // with no list selection the exception is swallowed.
                if (tvAvailable.SelectedItem == null || ShortcutsSelected.Where(b => b.Name == (tvAvailable.SelectedItem as TreeViewItem).Name).FirstOrDefault() == null)
                {
                    ShortcutsSelected = ShortcutsSelected.Where(a => a.Name != (lstVisible.SelectedItem as TextBlock).Text).ToList();
                }
            }
            catch { }
            Populate();
        }
    }
}
