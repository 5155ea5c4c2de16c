/*
 * Searches RMA records and opens an RMA window for the record the user picks. Selecting a row asks
 * Base for that RMA, and the static handler wired once in the static constructor opens the window
 * if the panel held in Instance is visible. The constructor also starts an invoice search with an
 * empty term, and the reply is copied into SearchResults. Closing removes that invoice
 * subscription.
 */
namespace Assets.Application.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Assets.Application.Service;
    using Assets.Application.Service.SystemDAS;
    using C1.Silverlight;
    using Assets.Common;
    using C1.Silverlight.DataGrid;

    /// <summary>
    /// Interaction logic for control_RMASearch.xaml
    /// </summary>
    public partial class control_RMASearch : UserControl
    {
        public class SearchResultItem
        {
            public string Search_Invoice_Number { get; set; }
            public string Search_Invoice_Customer { get; set; }
            public string Search_Invoice_Date { get; set; }
        }
        /// <summary>
        /// Set by the host to close the panel.
        /// </summary>
        public Action OnClose;

        public void Closing()
        {
            // Only the invoice handler is bound to this instance; the RMA handler is static and
            // stays attached.
            Base.Instance.OnGotInvoiceSearch -= Instance_OnGotInvoiceSearch;
        }

        /// <summary>
        /// Set at the end of the constructor, so it points to the last panel created.
        /// </summary>
        public static control_RMASearch Instance { get; set; }

        private InvoiceSearchItem[] SearchResults = null;

        public control_RMASearch()
        {
            InitializeComponent();
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            Base.Instance.OnGotInvoiceSearch += Instance_OnGotInvoiceSearch;

            vpData.Initialise(SystemTableEnum.RMAView);
            vpData.OnSelectionChanged += vpData_OnSelectionChanged;

            txtSearch.KeyUp += txtSearch_KeyUp;
            Base.Instance.Invoice_Search(string.Empty);
            Instance = this;
        }

        /// <summary>
        /// Runs once per type, so the RMA handler is attached a single time for all panels.
        /// </summary>
        static control_RMASearch()
        {
            Base.Instance.OnGotRMAInfo += Instance_OnGotRMA;
        }

        private static void Instance_OnGotRMA(RMAInfo RMAInfo)
        {
            if (Instance.Visibility == Visibility.Collapsed)
            {
                return;
            }

            Utility.WindowExtended objWindow = null;
            // The window's OnClose closes the window, and the Closing handler below then detaches
            // the RMA screen.
            control_RMA objOrder = new control_RMA();
            objOrder.RMAInfo = RMAInfo;
            objOrder.OnClose = () =>
            {
                objWindow.Close();
            };

            objWindow = Utility.OpenWindow(objOrder, "Window_RMA_Title");
            // Close raises Closing too, so the screen is detached once however the window closes.
            objWindow.Closing += (param0, param1) => { objOrder.Detach(); };
        }

        public void Detach()
        {
           
        }

        void vpData_OnSelectionChanged(Guid Id)
        {
            // Only requests the record; the RMA window opens later, from OnGotRMAInfo.
            Base.Instance.RMA_Get(Id);
        }

        private void dtSearchResults_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
        {
            
        }

        void Instance_OnGotInvoiceSearch(List<InvoiceSearchItem> obj)
        {
            // Copies the reply into an array held by the panel.
            SearchResults = obj.Select(b=>b).ToArray();
        }

        private void On_GoClicked(object sender, RoutedEventArgs e)
        {
        }

        private void On_SearchClicked(object sender, RoutedEventArgs e)
        {
            vpData.Search(txtSearch.Text);
        }

        void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                vpData.Search(txtSearch.Text);
            }
        }
    }
}
