/*
 * This is the purchase order search dialog. A static constructor attaches static handlers for
 * barcode scans and purchase order results, and those handlers forward to the most recently
 * constructed instance held in Instance. Selecting a row in vpData requests that order, tagged
 * with this instance's State token. When the result returns while the instance is visible and the
 * token matches, a control_PurchaseOrder window opens with the data. Detach, which Closing calls,
 * removes the result handler and clears Instance. Searches run from the search button or from
 * Enter in the text box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

using Assets.Common;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
using C1.Silverlight.DataGrid;
using System.Windows.Threading;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Base;

namespace Assets.Application.Dialogs
{
    public partial class control_PurchaseOrderSearch : UserControl
    {
        public void Closing()
        {
            Detach();
        }

        /// <summary>
        /// A static constructor runs once for the type, so these handlers are attached once no
        /// matter how many instances are created.
        /// </summary>
        static control_PurchaseOrderSearch()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);
            Base.Instance.OnPurchaseOrder_GetCompleted +=new Action<PurchaseOrderInfo,object>(Instance_OnPurchaseOrder_GetCompleted);
        }

        /// <summary>
        /// A scan is forwarded only when an instance exists and is not collapsed.
        /// </summary>
        static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Instance != null)
            {
                if (Instance.Visibility != Visibility.Collapsed)
                {
                    Instance.OnBarcodeScanned(obj);
                }
            }
        }

        public void OnBarcodeScanned(Bridge.Barcode obj)
        {
        }

        /// <summary>
        /// Each constructor overwrites this, so the latest instance receives forwarded events.
        /// Detach sets it back to null.
        /// </summary>
        static control_PurchaseOrderSearch Instance { get; set; }
        object State = Guid.NewGuid();
        public class SearchResultItem
        {
            public string Search_PurchaseOrder_Number { get; set; }
            public string Search_PurchaseOrder_Supplier { get; set; }
            public string Search_PurchaseOrder_Date { get; set; }
        }

        public control_PurchaseOrderSearch()
        {
            InitializeComponent();
            Instance = this;
            Theming.ApplyTheme(LayoutRoot);
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            vpData.Initialise(SystemTableEnum.PurchaseOrderView);
            vpData.DoubleClickEnable = true;
            vpData.OnSelectionChanged += new Action<Guid>(vpData_OnSelectionChanged);
            txtSearch.KeyUp += new KeyEventHandler(txtSearch_KeyUp);
        }

        void vpData_OnSelectionChanged(Guid Id)
        {
            // Passing State lets the shared completion handler tell this request apart from others
            // made through Base.Instance.
            Base.Instance.PurchaseOrder_Get(Id, State);
        }

        public void Detach()
        {
            try
            {
                // A new delegate for the same static method compares equal to the attached one, so
                // this removes it. Any exception from the removal is swallowed.
                Base.Instance.OnPurchaseOrder_GetCompleted -= new Action<PurchaseOrderInfo, object>(Instance_OnPurchaseOrder_GetCompleted);
            }
            catch { }

            Instance = null;
        }

        static void Instance_OnPurchaseOrder_GetCompleted(PurchaseOrderInfo obj, object State)
        {
            if (Instance != null)
            {
                // This requires Visible exactly, and it compares State by reference against the
                // token sent in vpData_OnSelectionChanged.
                if (Instance.Visibility == Visibility.Visible && Instance.State == State)
                {
                    // The variable is declared before the lambda so the lambda captures the window
                    // assigned below from OpenWindow.
                    var objWindow = default(Utility.WindowExtended);
                    var objPurchaseOrder = new control_PurchaseOrder();
                    objPurchaseOrder.Set(obj);
                    objPurchaseOrder.OnClose = () =>
                    {
                        objWindow.Close();
                        (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                        if (objPurchaseOrder != null)
                        {
                            objPurchaseOrder.Detach();
                        }
                    };
                    objWindow = Utility.OpenWindow(objPurchaseOrder, "Window_Purchase*Order_Search");
                }
            }
        }

        private void dtSearchResults_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
        {
            if (Visibility == Visibility.Collapsed)
            {
                return;
            }

            // This is a one-shot 500 ms timer. Its tick handler stops it and drops the reference,
            // so it ticks at most once.
            DispatcherTimer objThread = new DispatcherTimer();
            objThread.Tick +=((sender_, e_) =>
                                          {
                                          objThread.Stop();
                                          objThread = null;
                                          });
            objThread.Interval = TimeSpan.FromMilliseconds(500);
            objThread.Start();
        }
       
        private void On_GoClicked(object sender, RoutedEventArgs e)
        {
        }

        public Action OnClose;

        private void On_SearchClicked(object sender, RoutedEventArgs e)
        {
            // The search button and the Enter key both pass the raw search text to vpData.
            vpData.Search(txtSearch.Text);
        }

        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                vpData.Search(txtSearch.Text);
            }
        }
    }
}
