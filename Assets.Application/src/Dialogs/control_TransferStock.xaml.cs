/*
 * A stock-transfer panel with two searches, one for assets and one for locations, each filling its
 * own read-only grid whose selection sets SelectedAsset or SelectedLocation. Search replies and
 * barcode scans come through handlers subscribed once in the static constructor and forwarded to
 * the static Instance, which the newest control sets and Detach clears. Transfer_Click needs both
 * selections, then opens a count prompt and sends Asset_Transfer with the notification checkbox,
 * both ids and the count. The transfer-completed event calls OnClose, and purchase-order replies
 * are handled only when their State is this control's own State object.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Graphics;
using System.Windows.Media.Animation;
using Assets.Common;
using Assets.Application.Service.SystemDAS;
using C1.Silverlight.DataGrid;
using System.Collections.Generic;
using System.Windows.Input;
namespace Assets.Application.Dialogs
{
    public partial class control_TransferStock : UserControl
    {
        public class SearchResultItem
        {
            public string Search_PurchaseOrder_Number { get; set; }
            public string Search_PurchaseOrder_Supplier { get; set; }
            public string Search_PurchaseOrder_Date { get; set; }
        }
        
        public Action OnClose = null;
        
        public void Closing()
        {
            Detach();
        }
        
        /// <summary>
        /// A fresh Guid per control, boxed as object; the purchase-order handler compares it by
        /// reference, so a reply matches only if it hands back this very object, not just an equal
        /// Guid.
        /// </summary>
        private object State = Guid.NewGuid();
        /// <summary>
        /// Runs once, so these handlers stay subscribed for the life of the app and reach a control
        /// only through Instance.
        /// </summary>
        static control_TransferStock()
        {
            Service.Base.Instance.OnGotAssetSimpleSearch += Instance_OnGotAssetSimpleSearch;
            Service.Base.Instance.OnGotLocationSearch += Instance_OnGotLocationSearch;
            Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
        }
        private ViewSimpleResults AssetSearch { get; set; }
        private static void Instance_OnGotAssetSimpleSearch(ViewSimpleResults obj)
        {
            if (Instance == null) return;
            if (Instance.Visibility != Visibility.Visible) return; //we dont need the broadcast if the window is not visible
            Instance.AssetSearch = obj;
            // Ends the loading state that On_SearchClicked turned on.
            Instance.dtSearchResults.IsLoading = false;
            // Columns are rebuilt on each reply: column n is headed by the localized name of field
            // n and bound to the item's Value{n} property, so with the two default fields column 0
            // shows Value0 (barcode) and column 1 shows Value1 (title).
            Instance.dtSearchResults.Columns.Clear();
            for (int n = 0; n < obj.VisibleFields.Count; n++)
            {
                var ObjColumn = new C1.Silverlight.DataGrid.DataGridTextColumn();
                ObjColumn.Header = Assets.Common.Language.Instance.GetLocalizationText(obj.VisibleFields[n].FieldName);
                ObjColumn.Binding = new System.Windows.Data.Binding("Value" + n.ToString());//bind to ntext
                Instance.dtSearchResults.Columns.Add(ObjColumn);
            }
            Instance.dtSearchResults.ItemsSource = obj.Items;
        }
        private ViewSimpleResults LocationSearch { get; set; }
        private static void Instance_OnGotLocationSearch(ViewSimpleResults obj)
        {
            if (Instance == null) return;
            if (Instance.Visibility != Visibility.Visible) return; //we dont need the broadcast if the window is not visible
            Instance.LocationSearch = obj;
            // Same column rebuild as the asset grid, for the location grid and its own fields.
            Instance.dtLocatinResults.IsLoading = false;
            Instance.dtLocatinResults.Columns.Clear();
            for (int n = 0; n < obj.VisibleFields.Count; n++)
            {
                var ObjColumn = new C1.Silverlight.DataGrid.DataGridTextColumn();
                ObjColumn.Header = Assets.Common.Language.Instance.GetLocalizationText(obj.VisibleFields[n].FieldName);
                ObjColumn.Binding = new System.Windows.Data.Binding("Value" + n.ToString());//bind to ntext
                Instance.dtLocatinResults.Columns.Add(ObjColumn);
            }
            Instance.dtLocatinResults.ItemsSource = obj.Items;
        }
        private static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if(Instance==null)return;
            if (Instance.Visibility == Visibility.Collapsed) return;
            Instance.OnBarcodeScanned(obj);
        }
        public void OnBarcodeScanned(Bridge.Barcode obj)
        {
            // Without saved AssetFields the scan asks for barcode and title; unlike
            // On_SearchClicked it neither sets IsLoading nor clears the text box.
            Service.Base.Instance.Asset_SimpleSearch(obj.Value, AssetFields == null ? new List<VisibleField>() { new VisibleField() { FieldName = "AssetItem_Barcode" }, new VisibleField() { FieldName = "AssetMaster_Title" } } : AssetFields);
        }
        private static control_TransferStock Instance { get; set; }

        private List<VisibleField> AssetFields = null;
        private List<VisibleField> LocationFields = null;
        public control_TransferStock()
        {
            InitializeComponent();
            // Makes this control the target of the static handlers, replacing any earlier one.
            Instance = this;
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            dtSearchResults.IsReadOnly = true;
            // Only the grid's highlight is cleared; SelectedAsset keeps its last id, since an
            // index of -1 makes the lookup in dtSearchResults_SelectionChanged throw and its catch
            // leaves the value unchanged.
            dtSearchResults.LostFocus += delegate { dtSearchResults.SelectedIndex = -1; };
            dtLocatinResults.CanUserAddRows = false;
            dtLocatinResults.CanUserEditRows = false;
            dtLocatinResults.AutoGenerateColumns = false;
            dtLocatinResults.IsReadOnly = true;
            dtSearchResults.CanUserAddRows = false;
            dtSearchResults.CanUserEditRows = false;
            dtSearchResults.AutoGenerateColumns = false;
            dtLocatinResults.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dtLocatinResults_SelectionChanged);
            dtSearchResults.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dtSearchResults_SelectionChanged);
            txtLocationSearch.KeyUp += txtLocationSearch_KeyUp;
            txtSearch.KeyUp += txtSearch_KeyUp;
            // These are instance subscriptions, so the service holds a reference to this control;
            // Detach removes the purchase-order one.
            Service.Base.Instance.OnPurchaseOrder_GetCompleted += Instance_OnPurchaseOrder_GetCompleted;
            Service.Base.Instance.OnAssetTransferCompleted += Instance_OnAssetTransferCompleted;
        }
        private Nullable<Guid> SelectedAsset { get; set; }
        private Nullable<Guid> SelectedLocation { get; set; }

        private void dtLocatinResults_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            try
            {
                // An index out of range, such as -1 with nothing selected, or a null
                // LocationSearch before any reply, throws and is ignored, keeping the previous
                // SelectedLocation.
                SelectedLocation = LocationSearch.Items[dtLocatinResults.SelectedIndex].Id;
            }
            catch
            {
            }
        }
        public void Detach()
        {
            try
            {
                // Any error while unsubscribing is swallowed so that Instance is still cleared
                // below.
                dtSearchResults.SelectionChanged -= dtSearchResults_SelectionChanged;
                Service.Base.Instance.OnPurchaseOrder_GetCompleted -= Instance_OnPurchaseOrder_GetCompleted;
            }
            catch
            {
            }
            Instance = null;
        }
        private void Instance_OnPurchaseOrder_GetCompleted(PurchaseOrderInfo obj, object State)
        {
            // Reference comparison of the boxed State objects; replies for other callers are
            // ignored.
            if (State != this.State) return;
            Utility.WindowExtended objWindow = null;
            var objPurchaseOrder = new control_PurchaseOrder();
            objPurchaseOrder.Set(obj);
            // objWindow is assigned after this delegate is built; it is read only when the
            // purchase-order control closes, by which time it holds the opened window.
            objPurchaseOrder.OnClose = delegate { objWindow.Close(); if (objPurchaseOrder != null) objPurchaseOrder.Detach(); };
            objWindow = Utility.OpenWindow(objPurchaseOrder, "Window_Purchase*Order_Search");
        }
        private void Instance_OnAssetTransferCompleted()
        {
            // The event carries no state, so the OnClose of every subscribed control runs on any
            // transfer completion.
            if (OnClose != null) OnClose();
        }
        private void dtSearchResults_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            try
            {
                // Same lookup and error handling as the location grid: a failed lookup keeps the
                // previous SelectedAsset.
                SelectedAsset = AssetSearch.Items[dtSearchResults.SelectedIndex].Id;
            }
            catch
            {
            }
        }
        private void On_GoClicked(object sender, RoutedEventArgs e)
        { 
        }
        private void On_SearchClicked(object sender, RoutedEventArgs e)
        {
            dtSearchResults.IsLoading = true;
            // IsLoading stays on until the reply handler clears it; the text box is cleared right
            // after the request is sent.
            Service.Base.Instance.Asset_SimpleSearch(txtSearch.Text, AssetFields==null?new List<VisibleField>() {new VisibleField(){FieldName="AssetItem_Barcode"},new VisibleField(){FieldName="AssetMaster_Title"}}:AssetFields);
            txtSearch.Text = string.Empty;
        }
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter reuses the button handler, which does not read its sender or event
                // arguments.
                On_SearchClicked(null, null);
            }
        }
        private void txtLocationSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                On_LocationSearch(null, null);
            }
        }
        private void On_LocationSearch(object sender, RoutedEventArgs e)
        {
            dtLocatinResults.IsLoading = true;
            // Without saved LocationFields the search asks only for the entity's friendly name.
            Service.Base.Instance.Location_Search(txtLocationSearch.Text, LocationFields == null ? new List<VisibleField>() { new VisibleField() { FieldName = "Entity_FriendlyName" } } : LocationFields);
            txtLocationSearch.Text = string.Empty;
        }
        private void Transfer_Click(object sender, RoutedEventArgs e)
        {
            // Both ids must have been picked from the grids; otherwise a localized message box
            // explains what is missing.
            if (SelectedAsset.HasValue && SelectedLocation.HasValue)
            {
                Utility.WindowExtended objWindow = null;
                var objPrompt = new control_Count_Prompt();
                // The prompt's callback closes its window and then sends the transfer with the
                // entered count, which is 1 when the text cannot be parsed; objWindow is assigned
                // by OpenWindow before the callback can run.
                objPrompt.OnClick = delegate(int Count)
                {
                    objWindow.Close();
                    Service.Base.Instance.Asset_Transfer(chkNotif.IsChecked.Value, SelectedAsset.Value, SelectedLocation.Value, Count);
                    objWindow = null;
                };
                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Transfer*Stock_Count*Prompt_Title"));
            }
            else
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Transfer*Stock_Need*To*Select*Asset*And*Location"), Assets.Common.Language.Instance.GetLocalizationText("Window_Transfer*Stock_Need*To*Select*Asset*And*Location_Title"), Assets.Common.Utility.DialogType.OKOnly, null);
            }
        }
        
    }
}
