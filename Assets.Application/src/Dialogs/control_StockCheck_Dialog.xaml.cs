/*
 * Shows the items of one stock check in a view presenter, displays checked and not-checked totals,
 * and lets the user check, uncheck or remove items, scan barcodes, or mark the whole check
 * complete. Before each search, ModifyView limits the query to CurrentStockCheck and makes sure
 * the two count fields are fetched; ModifyResult then sums those fields into the totals. Actions
 * are sent to Base.Instance, and its completion events trigger a fresh search, so the list and
 * totals update after the server replies. Event handlers on the shared Bridge and Base singletons
 * are attached on construction, detached and reattached on Loaded, and detached on Unloaded.
 * CurrentStockCheck must be set before the dialog loads or a barcode arrives.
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
    public partial class control_StockCheck_Dialog
    {
        /// <summary>
        /// The function to call when closing.
        /// </summary>
        public Action OnClose;
        /// <summary>
        /// The stock check being displayed.
        /// </summary>
        public StockCheck CurrentStockCheck { get; set; }

        public control_StockCheck_Dialog()
        {
            // Subscribing here as well as in Loaded is harmless, because Loaded calls
            // DetachHandlers first, so each handler ends up attached once.
            Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
            InitializeComponent();
            Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Theming.ApplyTheme(this.LayoutRoot);
            this.Loaded += new RoutedEventHandler(control_StockCheck_Dialog_Loaded);
            this.Unloaded += new RoutedEventHandler(control_StockCheck_Dialog_Unloaded);

            // ModifyResult only sums the rows in the result it receives, so this page size caps
            // how many items the totals can include.
            viewPresenter.PageSizeOverride = 1000000;
            viewPresenter.Initialise(SystemTableEnum.StockCheckItemsView);
            // Before each search the presenter passes the view through ModifyView, then passes the
            // returned rows through ModifyResult.
            viewPresenter.OnModifyView = ModifyView;
            viewPresenter.OnModifyViewResult = ModifyResult;
            viewPresenter.IsAdvanced = true;

            Base.Instance.OnStockCheckCheckedCompleted += new Action(Instance_OnStockCheckCheckedCompleted);
            Base.Instance.OnStockCheckComplete += new Action(Instance_OnStockCheckComplete);
            Base.Instance.OnStockCheckItemDeleted += new Action(Instance_OnStockCheckItemDeleted);
        }

        private void Instance_OnStockCheckItemDeleted()
        {
            // An empty search text clears any filter the user typed, so the refreshed list and
            // totals cover the whole stock check.
            viewPresenter.Search(String.Empty);
        }

        private void Instance_OnStockCheckComplete()
        {
            // Completion refreshes the management grid and closes the dialog only if a host has
            // set OnClose; otherwise the event does nothing here.
            if (this.OnClose != null)
            {
                Management.Instance.RefreshGrid();
                this.OnClose();
            }
        }

        /// <summary>
        /// Totals the checked and missing item counts of the loaded results.
        /// </summary>
        /// <param name="Result"></param>
        /// <returns></returns>
        public ViewResults ModifyResult(ViewResults Result)
        {
            // For example, rows with NumberInStock "5" and "3" and Checked "2" and "3" give 8 in
            // stock, 5 checked and 3 not checked.
            int iNumberInStock = 0;
            int iChecked = 0;
            int iMissing = 0;
            string strValue1, strValue2;

            foreach (ViewItem obj in Result.Items)
            {
                // First() throws if a row lacks either field; ModifyView adds both fields so each
                // row carries them.
                strValue1 = obj.Values.Where(a => a.Name == "AssetItem_NumberInStock").First().Value as string;
                strValue2 = obj.Values.Where(a => a.Name == "StockCheckItem_Checked").First().Value as string;

                // Null or empty values count as zero, while any text that is not an integer makes
                // int.Parse throw.
                if (!String.IsNullOrEmpty(strValue1))
                { iNumberInStock += int.Parse(strValue1); }

                if (!String.IsNullOrEmpty(strValue2))
                { iChecked += int.Parse(strValue2); }
            }

            // If more items are checked than are in stock, the result is negative and is shown as
            // is.
            iMissing = iNumberInStock - iChecked;

            txtChecked.Text = iChecked.ToString();
            txtNotChecked.Text = iMissing.ToString();
            return Result;
        }

        void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            // Scans are ignored once the check has a completion date; a null CurrentStockCheck
            // throws here.
            if(!CurrentStockCheck.StockCheck_DateCompleted.HasValue)
            {
                // The barcode is sent as a one-item list with true to mark matches checked; the
                // list refreshes when OnStockCheckCheckedCompleted fires.
                Base.Instance.StockCheck_CheckItemsByBarcode(new List<string>() { obj.Value }, true);
            }
        }

        /// <summary>
        /// Refreshes the list once items have been checked.
        /// </summary>
        void Instance_OnStockCheckCheckedCompleted()
        {
            viewPresenter.Search(String.Empty);
        }

        /// <summary>
        /// Loads the view and customizes the displayed information.
        /// </summary>
        /// <param name="View"></param>
        /// <returns></returns>
        private View ModifyView(View View)
        {
            if ((tabItems.SelectedItem as TabItem).Tag as string == "Window_Modules_StockCheckEdit_AllItems")
            { }

            if ((tabItems.SelectedItem as TabItem).Tag as string == "Window_Modules_StockCheckEdit_CheckedItems")
            { }

            if ((tabItems.SelectedItem as TabItem).Tag as string == "Window_Modules_StockCheckEdit_MissingItems")
            { }

            // Queries may arrive null, and the filtering below needs a list.
            if (View.Queries == null)
            { View.Queries = new List<ViewQuery>(); }

            //Always show these fields.
            View.VisibleFields = View.VisibleFields.Where(a => a.Hidden == false).ToList();

            // Hidden fields were just removed, so unless the user shows these fields, they are
            // added back as hidden on every call, which keeps them available to ModifyResult.
            if (View.VisibleFields.Where(a => a.FieldName == "AssetItem_NumberInStock").Count() == 0)
            {
                View.VisibleFields.Add(new VisibleField() { Hidden = true, FieldName = "AssetItem_NumberInStock" });
            }

            if (View.VisibleFields.Where(a => a.FieldName == "StockCheckItem_Checked").Count() == 0)
            {
                View.VisibleFields.Add(new VisibleField() { Hidden = true, FieldName = "StockCheckItem_Checked" });
            }

            //Prevents additional StockCheck_ID queries from being added.
            View.Queries = View.Queries.Where(a => a.Field != "StockCheck_ID").ToList();

            //Always restrict this view to the current StockCheck_ID.
            if (View.Queries.Where(a => a.Field == "StockCheck_ID").Count() == 0)
            {
                // Placing the restriction at index 0 makes the stock check filter the first query.
                View.Queries.Insert(0, new ViewQuery()
                {
                    Field = "StockCheck_ID",
                    Operator = OperationOperator.List_Operators_EqualTo,
                    Value = CurrentStockCheck.StockCheck_ID.ToString(),
                    Type = OperationType.None
                });
            }

            return View;
        }

        /// <summary>
        /// Triggered when this dialog has been initialized.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void control_StockCheck_Dialog_Loaded(object sender, RoutedEventArgs e)
        {
            // Detaching first means a dialog that is loaded again does not receive each event
            // twice.
            DetachHandlers();
            Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
            Base.Instance.OnStockCheckCheckedCompleted += new Action(Instance_OnStockCheckCheckedCompleted);
            Base.Instance.OnStockCheckComplete += new Action(Instance_OnStockCheckComplete);
            Base.Instance.OnStockCheckItemDeleted += new Action(Instance_OnStockCheckItemDeleted);

            if (CurrentStockCheck != null)
            {
                txtDescription.Text = CurrentStockCheck.StockCheck_Description;
                // DateCreated is read with .Value, so a stock check without a creation date throws
                // here.
                txtCreated.Text = CurrentStockCheck.StockCheck_DateCreated.Value.ToShortDateString() + " " + CurrentStockCheck.StockCheck_DateCreated.Value.ToShortTimeString();

                if (CurrentStockCheck.StockCheck_DateCompleted.HasValue)
                {
                    // A completed check cannot be completed again; barcode scans are also ignored
                    // for it.
                    imgbComplete.IsEnabled = false;
                    txtCompleted.Text = CurrentStockCheck.StockCheck_DateCompleted.Value.ToShortDateString() + " " + CurrentStockCheck.StockCheck_DateCompleted.Value.ToShortTimeString();
                }
            }

            // The first search runs here, after CurrentStockCheck is available to ModifyView.
            viewPresenter.Search(String.Empty);
        }

        void control_StockCheck_Dialog_Unloaded(object sender, RoutedEventArgs e)
        {
            DetachHandlers();
        }

        private void DetachHandlers()
        {
            // Removing a delegate that is not attached has no effect, so this is safe to call
            // before any subscription.
            Bridge.Bridge.Instance.OnBarcodeScanned -= Instance_OnBarcodeScanned;
            Base.Instance.OnStockCheckCheckedCompleted -= Instance_OnStockCheckCheckedCompleted;
            Base.Instance.OnStockCheckComplete -= Instance_OnStockCheckComplete;
            Base.Instance.OnStockCheckItemDeleted -= Instance_OnStockCheckItemDeleted;
        }

        void imgbPrint_Click(object sender, RoutedEventArgs e)
        {
            
        }

        void imgbFlag_Click(object sender, RoutedEventArgs e)
        {

        }

        void imgbFlagOnly_Click(object sender, RoutedEventArgs e)
        {

        }

        void imgbCheck_Click(object sender, RoutedEventArgs e)
        {
            // SelectedId is null when no row is selected, and then the click does nothing.
            if (viewPresenter.SelectedId != null)
            {
                // true marks the item checked and false (below) unmarks it; the refresh comes
                // through OnStockCheckCheckedCompleted.
                Base.Instance.StockCheck_CheckItems(new List<Guid>() { viewPresenter.SelectedId.Value }, true);
            }
        }

        void imgbUnCheck_Click(object sender, RoutedEventArgs e)
        {
            if (viewPresenter.SelectedId != null)
            {
                Base.Instance.StockCheck_CheckItems(new List<Guid>() { viewPresenter.SelectedId.Value }, false);
            }
        }

        void imgbRemove_Click(object sender, RoutedEventArgs e)
        {
            if (viewPresenter.SelectedId != null)
            {
                // The list refreshes when OnStockCheckItemDeleted fires after the delete.
                Base.Instance.StockCheck_ItemDelete(new List<Guid>() { viewPresenter.SelectedId.Value });
            }
        }

        void imgbScan_Click(object sender, RoutedEventArgs e)
        {

        }

        void imgbDownload_Click(object sender, RoutedEventArgs e)
        {
            
        }

        void imgbComplete_Click(object sender, RoutedEventArgs e)
        {
            // The message box returns at once, and the callback does the work only if the user
            // answers Yes.
            Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("StockCheck_SaveWarning"), Common.Language.Instance.GetLocalizationText("StockCheck_SaveWarning_Title"), Utility.DialogType.YesNo, new Action<Utility.DialogResponse>(delegate(Utility.DialogResponse Response)
                {
                    if (Response == Utility.DialogResponse.Yes)
                    {
                        // The button is disabled before the request is sent so the check cannot be
                        // submitted twice while it is pending; closing happens later, in
                        // Instance_OnStockCheckComplete.
                        imgbComplete.IsEnabled = false;
                        Base.Instance.StockCheck_Complete(CurrentStockCheck.StockCheck_ID);
                    }
                }));
        }

        void imgbCancelSearch_Click(object sender, RoutedEventArgs e)
        {
            viewPresenter.Search(String.Empty);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
        }

        private void imgbGo_Click(object sender, RoutedEventArgs e)
        {
            viewPresenter.Search(txtSearch.Text);
        }

        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            // Every key release runs a new search, including keys that do not change the text.
            viewPresenter.Search(txtSearch.Text);
        }
    }
}
