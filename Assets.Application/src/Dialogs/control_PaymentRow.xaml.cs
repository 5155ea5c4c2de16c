/*
 * Shows one editable payment line, with amount, reference and payment method, and can open the
 * purchase order or invoice it refers to. Opening is asynchronous: Open_Document asks Base for the
 * document and tags the request with this row's State. The reply arrives through handlers that the
 * static constructor attaches once for the whole class. Those handlers act through the static
 * Instance, which each constructor overwrites, so only the most recently built row answers, and
 * only while it is visible and the reply carries its State. The Add button hands the entered
 * values to OnClickPaid as a PaymentItem.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using System.Reflection;

namespace Assets.Application.Dialogs
{
    public partial class control_PaymentRow : UserControl
    {
        #region Instance

        public static control_PaymentRow Instance
        {
            get;
            set;
        }

        /// <summary>
        /// Runs once for the type, so these Base subscriptions are shared by every row rather than
        /// made per row.
        /// </summary>
        static control_PaymentRow()
        {
            Base.Instance.OnPurchaseOrder_GetCompleted += new Action<PurchaseOrderInfo, object>(Instance_OnPurchaseOrder_GetCompleted);
            Base.Instance.OnGotInvoice += new Action<InvoiceInfo, object>(Instance_OnGotInvoice);
        }

        private static void Instance_OnPurchaseOrder_GetCompleted(PurchaseOrderInfo obj, object State)
        {
            if (Instance.Visibility == System.Windows.Visibility.Collapsed)
                return;

            // This is a reference comparison: the reply must carry the same State object the row
            // passed in Open_Document, otherwise it is ignored.
            if (State != Instance.State)
                return;

            Utility.WindowExtended objWindow = null;

            control_PurchaseOrder objPurchaseOrder = new control_PurchaseOrder();
            objPurchaseOrder.Set(obj);
            // Closing hides the window content and detaches the purchase order control after the
            // window is shut.
            objPurchaseOrder.OnClose = () =>
            {
                objWindow.Close();

                (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;

                if (objPurchaseOrder != null)
                    objPurchaseOrder.Detach();                   
            };
            objWindow = Utility.OpenWindow(objPurchaseOrder, "Window_Purchase*Order_Title");
        }

        private static void Instance_OnGotInvoice(InvoiceInfo obj, object State)
        {
            if (Instance.Visibility == System.Windows.Visibility.Collapsed)
                return;

            if (Instance.State != State)
                return;

            Utility.WindowExtended objWindow = null;

            control_Invoices objOrder = new control_Invoices();
            objOrder.Set(obj);
            objOrder.OnClose = () =>
            {
                objWindow.Close();

                if (objOrder != null)
                    objOrder.Detach();
            };
            objWindow = Utility.OpenWindow(objOrder, "Window_Invoice_Title");
        }
        #endregion

        #region PaymentViewRow

        public PaymentsView PaymentViewRow
        {
            get;
            set;
        }
        #endregion

        #region State

        /// <summary>
        /// A new Guid per row, boxed once, so the static handlers can tell each row's requests
        /// apart by reference.
        /// </summary>
        public object State = Guid.NewGuid();
        #endregion

        #region OnClickPaid

        public Action<PaymentItem> OnClickPaid;
        #endregion

        public control_PaymentRow()
        {
            InitializeComponent();

            // Default shown until the Loaded handler copies in the bound row's amount.
            txtPaid.Text = "0.00";

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);            

            // Fills the list with the names of PaymentMethod's public static fields in reflection
            // order; On_Add_Clicked relies on that same order to map the selected index back to a
            // value.
            ddPaymentType.ItemsSource = typeof(PaymentMethod).GetFields(BindingFlags.Public | BindingFlags.Static).Select(a => a.Name);
            ddPaymentType.SelectedIndex = 0;

            Loaded += new RoutedEventHandler(control_PaymentRow_Loaded);

            Instance = this;         
        }



        void control_PaymentRow_Loaded(object sender, RoutedEventArgs e)
        {
            if (PaymentViewRow != null)
            {
                // Only invoice rows, matched case-insensitively, show the amount unsigned, and
                // every other type gets a leading minus. For example, a purchase order for 1250
                // shows "-1,250.00" under a culture that uses those separators.
                txtPaid.Text = ((PaymentViewRow.PaymentsView_Type.ToLower() == "invoice") ? string.Empty : "-") + PaymentViewRow.PaymentsView_Amount.ToString("N2");
                txtRef.Text = PaymentViewRow.PaymentsView_Reference;

                ddPaymentType.SelectedItem = PaymentViewRow.PaymentsView_Method;
            }
        }

        /// <summary>
        /// Parses the trimmed text with the current culture; empty or unparsable text yields 0
        /// instead of throwing.
        /// </summary>
        public decimal GetAmount()
        {
            try
            {
                return decimal.Parse(txtPaid.Text.Trim());
            }
            catch
            {
                return 0;
            }
        }

        #region PaymentItem
        public class PaymentItem
        {
            #region Amount
            public decimal Amount
            {
                get;
                set;
            }
            #endregion
            #region Reference

            public string Reference
            {
                get;
                set;
            }
            #endregion
            #region Payment_Type

            public PaymentMethod Payment_Type
            {
                get;
                set;
            }
            #endregion
        }
        #endregion

        private void On_Add_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClickPaid != null)
            {
                // The selected index is used on the same GetFields list that filled the dropdown,
                // and GetValue(null) reads that static field's value.
                OnClickPaid(new PaymentItem()
                {
                    Payment_Type = (PaymentMethod)typeof(PaymentMethod).GetFields(BindingFlags.Public | BindingFlags.Static)[ddPaymentType.SelectedIndex].GetValue(null),
                    Amount = GetAmount(),
                    Reference = txtRef.Text
                });
            }
        }

        private void Open_Document(object sender, RoutedEventArgs e)
        {
            if (PaymentViewRow != null)
            {
                // Only "purchase order" and "invoice" start a request, and any other type does
                // nothing. The document ID must have a value, because .Value is read directly.
                switch (PaymentViewRow.PaymentsView_Type.ToLower())
                {
                    case "purchase order":
                        Base.Instance.PurchaseOrder_Get(PaymentViewRow.PaymentsView_Document_ID.Value, State);
                        break;
                    case "invoice":
                        Base.Instance.Invoice_Get(PaymentViewRow.PaymentsView_Document_ID.Value, State);
                        break;
                }
            }
        }
    }
}
