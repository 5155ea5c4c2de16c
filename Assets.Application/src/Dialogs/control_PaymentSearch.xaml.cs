/*
 * A payment search panel that sends barcode scans and search-box text to the vpPayments view and
 * opens a row window for the payment the service returns. Service and barcode events are
 * subscribed once in the static constructor and forwarded to the static Instance, which the newest
 * constructed control sets and Detach, called from Closing, clears. Each forwarding handler
 * returns early when Instance is null or hidden. Selecting a row in vpPayments asks the service
 * for that row, and the reply arrives in Instance_OnGotPaymentViewRowItem.
 */
using Assets.Common;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Graphics;
using System.Windows.Media.Animation;
using Assets.Application.Service.SystemDAS;
using C1.Silverlight.DataGrid;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Windows.Input;

namespace Assets.Application.Dialogs
{
    public partial class control_PaymentSearch : UserControl
    {
        public Action OnClose = null;
        
        public void Closing()
        {
            Detach();
        }
        /// <summary>
        /// A static constructor runs once, so these subscriptions are made once and never removed;
        /// only the Instance property decides which control, if any, receives the events.
        /// </summary>
        static control_PaymentSearch()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
            Service.Base.Instance.OnGotPaymentSearch += Instance_OnGotPaymentSearch;
            Service.Base.Instance.OnGotPaymentViewRowItem += Instance_OnGotPaymentViewRowItem;
        }

        private static void Instance_OnGotPaymentViewRowItem(PaymentsView obj)
        {
            if (Instance == null) return;
            if (Instance.Visibility != Visibility.Visible) return; //we dont need the broadcast if the window is not visible
            // A new control_PaymentRow window is opened for each reply that passes the checks
            // above.
            var objPaymentRow = new control_PaymentRow();
            objPaymentRow.PaymentViewRow = obj;
            var objWindow = Utility.OpenWindow(objPaymentRow, Assets.Common.Language.Instance.GetLocalizationText("Window_PaymentsView*Row_Title"));
            // On closing, the window's content is only collapsed, which also makes any later
            // visibility checks on that row control fail.
            objWindow.Closing += delegate
            {
                (objWindow.Content as UIElement).Visibility = System.Windows.Visibility.Collapsed;
            };
        }

        private static void Instance_OnGotPaymentSearch(List<PaymentsItem> obj)
        {
            if (Instance == null) return;
            // Each reply replaces the previous results array.
            Instance.SearchResults = obj.ToArray();
        }
        private static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Instance == null) return;
            if (Instance.Visibility == Visibility.Collapsed) return; //We dont need the broadcast if we are not visible
            // Only Collapsed is rejected here, whereas the row-item handler requires Visible
            // exactly.
            Instance.OnBarcodeScanned(obj);
        }
        public void OnBarcodeScanned(Bridge.Barcode obj)
        {
            // The scanned value is used as search text, the same as typed text from the search
            // box.
            vpPayments.Search(obj.Value);
        }
        private static control_PaymentSearch Instance { get; set; }
        private PaymentsItem[] SearchResults = null;
        public control_PaymentSearch()
        {
            InitializeComponent();
            // Each new control replaces any earlier one as the target of the static handlers.
            Instance = this;
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            // The first search is requested with empty text as soon as the control is built.
            Service.Base.Instance.Payment_Search(string.Empty);
            vpPayments.Initialise(SystemTableEnum.PaymentsView);
            vpPayments.OnSelectionChanged += vpPayments_OnSelectionChanged;
            // The hook hands back the view it receives, so the view is used as the grid builds it.
            vpPayments.OnModifyView = ModifyView;
            txtSearch.KeyUp += txtSearch_KeyUp;
        }
        private View ModifyView(View View)
        {
            return View;
        }
        public void Detach()
        {
            // Clearing Instance stops the static handlers from forwarding to this control; the
            // static subscriptions themselves stay.
            Instance = null;
        }
        private void Instance_OnPurchaseOrder_GetCompleted(PurchaseOrderInfo obj)
        {
            Utility.WindowExtended objWindow = null;
            var objPurchaseOrder = new control_PurchaseOrder();
            objPurchaseOrder.Set(obj);
            // objWindow is still null when this delegate is created; the delegate reads it only
            // when it runs, after OpenWindow below has assigned it.
            objPurchaseOrder.OnClose = delegate { objWindow.Close(); if (objPurchaseOrder != null) objPurchaseOrder.Detach(); };
            objWindow = Utility.OpenWindow(objPurchaseOrder, "Window_Payment*Search_Search");
        }

        private void vpPayments_OnSelectionChanged(Guid Id)
        {
            Service.Base.Instance.PaymentsView_Get(Id);
        }
        private void dtSearchResults_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            if (Visibility == Visibility.Collapsed) return;
            // A one-shot 500 ms DispatcherTimer that stops itself on its first tick and drops its
            // reference.
            var objThread = new DispatcherTimer();
            objThread.Tick += delegate
            {
                objThread.Stop();
                try
                {
                    
                }
                catch
                {
                }
                objThread = null;
            };
            objThread.Interval = TimeSpan.FromMilliseconds(500);
            objThread.Start();
        }
        private void On_GoClicked(object sender, RoutedEventArgs e)
        {
        }
        private void On_SearchClicked(object sender, RoutedEventArgs e)
        {
            vpPayments.Search(txtSearch.Text);
            // The box is cleared right after the search is sent; pressing Enter in txtSearch does
            // the same.
            txtSearch.Text = string.Empty;
        }
        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                vpPayments.Search(txtSearch.Text);
                txtSearch.Text = string.Empty;
            }
        }
        
        public class SearchResultItem
        {
            public string Search_Payment_Recipient { get; set; }
            public string Search_Payment_Type { get; set; }
            public string Search_Payment_Date { get; set; }
        }
    }
}
