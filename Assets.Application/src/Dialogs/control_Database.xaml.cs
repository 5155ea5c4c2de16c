/*
 * Shows the database schema as a tree of tables with their columns, marking each column that does
 * not exist in red with a [MISSING] suffix. The constructor subscribes to the schema event and
 * then requests the schema, so the reply fills the tree and the size text through
 * Instance_OnGotTableSchema. Selecting a column then shows a localized missing-field message when
 * the Tag stored on that column item is false.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Graphics;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Assets.Common;

namespace Assets.Application.Dialogs
{
      public partial class control_Database : UserControl
    {
        
        public control_Database()
        {
            InitializeComponent();
            tvTables.SelectedItemChanged += new RoutedPropertyChangedEventHandler<object>(tvTables_SelectedItemChanged);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            // The handler is attached before Database_GetSchema is called, so the reply already
            // has a listener when it comes back.
            Service.Base.Instance.OnGotTableSchema += Instance_OnGotTableSchema;
            Service.Base.Instance.Database_GetSchema();

        }

        private void tvTables_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            try
            {
                // Only column items carry a bool Tag; table items have a null Tag, so unboxing
                // throws and the catch clears the message, as it also does when nothing is
                // selected.
                if (!(bool)(tvTables.SelectedItem as TreeViewItem).Tag)
                {
                    txtMessage.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_Database_Field*Missing");
                }
                else
                {
                    txtMessage.Text = string.Empty;
                }
            }
            catch { txtMessage.Text = string.Empty; }
        }

        private void Instance_OnGotTableSchema(Service.SystemDAS.DatabaseSchema obj)
        {
            // The localized text named by the text block's Tag has its %s placeholder replaced
            // with the reported size.
            txtDatabaseSize.Text = Assets.Common.Language.Instance.GetLocalizationText(txtDatabaseSize.Tag as string).Replace("%s", obj.DatabaseSize);
            TreeViewItem objTable, objTableField;
            foreach (var TableInfo in obj.TableInfo)
            {
                // The match is case-insensitive and anywhere in the name, so a table named, for
                // example, OrderReview is skipped as well.
                if (TableInfo.TableName.Name.ToLower().Contains("view")) continue; // dont need views.
                var objNewItem = new TreeViewItem();
                objNewItem.Header = new TextBlock() { Text = TableInfo.TableName.Name};
                objTable = objNewItem;
                // A table starts collapsed and is expanded as soon as any of its columns is
                // missing, so such problems show without clicking.
                objTable.IsExpanded = false;
                tvTables.Items.Add(objTable);
                foreach (var TableField in TableInfo.Columns)
                {
                    if (!TableField.Exists) objTable.IsExpanded = true;
                    objTableField = new TreeViewItem();
                    // The stored flag is read back by tvTables_SelectedItemChanged to decide
                    // whether to show the missing-field message.
                    objTableField.Tag = TableField.Exists;
                    objTableField.Header = new TextBlock() { Text = TableField.Name+(!TableField.Exists?" [MISSING]":string.Empty), Foreground = new SolidColorBrush(TableField.Exists?Colors.Black:Colors.Red) };
                    objTable.Items.Add(objTableField);
                }
            }
        }
        
        private void On_Add_Clicked(object sender, RoutedEventArgs e)
        {
        }
        
    }
}
