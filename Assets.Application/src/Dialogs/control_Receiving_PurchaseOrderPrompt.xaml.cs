/*
 * Shows the ReceivingItem list assigned to Items as a read-only grid of purchase orders, and
 * passes the chosen entry to the OnClick callback. The constructor applies localization and
 * theming, then adds three bound text columns. The grid is filled only when the control loads, so
 * Items must be set before that. On add, the selected row index maps straight back into Items.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using System.Collections.Generic;

namespace Assets.Application.Dialogs
{
    //START DIALOG
    public partial class control_Receiving_PurchaseOrderPrompt : UserControl
    {
        //PROVIDE A CLASS TO ALLOW THE RETURNED OBJECT TO BE PROCESSED IN "DATAGRID" or "LIST" CONTROLS USING REFLECTION
        public class Item
        {
            /// <summary>
            /// These property names must match the Binding paths given to the columns in the
            /// constructor, or those columns show nothing.
            /// </summary>
            public string Purchase_Order_Reference { get; set; }
            public string Purchase_Order_Supplier { get; set; }
            public string Purchase_Order_Date { get; set; }
        }

        /// <summary>
        /// Receives the ReceivingItem for the selected row. While it is null, clicking add does
        /// nothing.
        /// </summary>
        public Action<ReceivingItem> OnClick;

        public List<ReceivingItem> Items { get; set; }

        public control_Receiving_PurchaseOrderPrompt()
        {
            InitializeComponent();

            //APPLY THE LOCALIZATION CNF FILE
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            //APPLY THE THEMING
            Theming.ApplyTheme(LayoutRoot);

            this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn
            {
                Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Receiving_Multiple*PurchaseOrder_Supplier"),
                Binding = new System.Windows.Data.Binding("Purchase_Order_Supplier")
            });
            this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn
            {
                Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Receiving_Multiple*PurchaseOrder_Reference"),
                Binding = new System.Windows.Data.Binding("Purchase_Order_Reference")
            });
            this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn
            {
                Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Receiving_Multiple*PurchaseOrder_Date"),
                Binding = new System.Windows.Data.Binding("Purchase_Order_Date")
            });

            this.dgItems.CanUserAddRows = false;
            this.dgItems.IsReadOnly = true;
            this.dgItems.AutoGenerateColumns = false;

            // Each ReceivingItem is projected to an Item in the same order as Items. That keeps a
            // grid row index equal to its position in Items, which On_Add_Clicked depends on. If
            // Items is still null at load, the grid stays empty.
            this.Loaded += (s, e) => {
                if (Items != null)
                {
                    this.dgItems.ItemsSource = Items.Select(a => new Item { 
                        Purchase_Order_Date = a.PurchaseOrder_Date, 
                        Purchase_Order_Supplier = a.Supplier, 
                        Purchase_Order_Reference = a.PurchaseOrderReference });
                }
            };
        }

        #region "CLOSE"

        private void On_Add_Clicked(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is -1 when no row is selected. Without this check the lookup into
            // Items would throw.
            if (OnClick != null && this.dgItems.SelectedIndex != -1)
            {
                OnClick.Invoke(this.Items[this.dgItems.SelectedIndex]);
            }
        }

        #endregion
    }
}
