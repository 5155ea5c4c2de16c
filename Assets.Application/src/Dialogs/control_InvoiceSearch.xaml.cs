/*
 * Lists invoices in vpData, which is backed by the invoice view table, and opens the selected
 * invoice in its own window. Selecting a row asks the shared Base instance for that invoice and
 * passes this control's State token. The reply arrives on the OnGotInvoice event and is acted on
 * only when the token matches. The constructor subscribes to Base's events, so Closing must be
 * called to unsubscribe them.
 */
namespace Assets.Application.Dialogs {
    using Assets.Application.Service;
    using Assets.Application.Service.SystemDAS;
    using Assets.Common;
    using C1.Silverlight.DataGrid;
    using System;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    public partial class control_InvoiceSearch : UserControl {
        public control_InvoiceSearch() {
            InitializeComponent();

            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            Base.Instance.OnGotInvoiceSearch += Instance_OnGotInvoiceSearch;

            vpData.Initialise(SystemTableEnum.InvoiceView);
            vpData.OnSelectionChanged += vpData_OnSelectionChanged;

            txtSearch.KeyUp += txtSearch_KeyUp;

            Base.Instance.Invoice_Search(string.Empty);

            Base.Instance.OnGotInvoice += Instance_OnGotInvoice;
        }

        /// <summary>
        /// Boxed once per instance. The handler compares tokens by reference, so only replies to
        /// this control's own requests match.
        /// </summary>
        private object State = Guid.NewGuid();

        private void Instance_OnGotInvoice(InvoiceInfo obj, object State) {
            // Replies that arrive while the control is collapsed are ignored.
            if (Visibility == Visibility.Collapsed) return;

            // Both operands are typed object, so != compares references. Replies to requests made
            // by other instances fail this check.
            if (State != this.State) return;

            Utility.WindowExtended objWindow = null;

            control_Invoices objOrder = new control_Invoices();
            objOrder.Set(obj);
            // The lambda captures the objWindow variable rather than its current value, so it sees
            // the window assigned below by the time it runs.
            objOrder.OnClose = () => {
                objWindow.Close();
                if (objOrder != null) objOrder.Detach();
            };

            objWindow = Utility.OpenWindow(objOrder, "Window_Invoice_Title");
        }

        public void Detach() {
        }

        public void Closing() {
            Base.Instance.OnGotInvoiceSearch -= Instance_OnGotInvoiceSearch;
            Base.Instance.OnGotInvoice -= Instance_OnGotInvoice;
        }

        public Action OnClose;

        private void vpData_OnSelectionChanged(Guid Id) {
            Base.Instance.Invoice_Get(Id, State);
        }

        private void dtSearchResults_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e) {
        }

        InvoiceSearchItem[] SearchResults = null;

        private void Instance_OnGotInvoiceSearch(System.Collections.Generic.List<InvoiceSearchItem> obj) {
            // Copies the incoming list into an array. A null list would throw here.
            SearchResults = obj.Select<InvoiceSearchItem, InvoiceSearchItem>(b => b).ToArray();
        }

        public class SearchResultItem {
            public string Search_Invoice_Number { get; set; }
            public string Search_Invoice_Customer { get; set; }
            public string Search_Invoice_Date { get; set; }
        }

        private void On_GoClicked(object sender, RoutedEventArgs e) {
        }

        private void On_SearchClicked(object sender, RoutedEventArgs e) {
            vpData.Search(txtSearch.Text);
        }

        /// <summary>
        /// Pressing Enter runs the same search as the Search button.
        /// </summary>
        private void txtSearch_KeyUp(object sender, System.Windows.Input.KeyEventArgs e) {
            if (e.Key == Key.Enter) {
                vpData.Search(txtSearch.Text);
            }
        }
    }
}
