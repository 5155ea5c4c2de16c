/*
 * Shows a read-only grid of payments for either a purchase order or an invoice. The constructor
 * localizes and themes the layout, then builds four text columns bound to PaymentItem properties.
 * On the first Loaded event, whichever payment list the caller has set is projected into
 * preformatted PaymentItem rows. Callers must assign Payments or InvoicePayments before the
 * control loads, because later assignments are not read.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using System.Linq;
using Assets.Application.Service.SystemDAS;



namespace Assets.Application.Dialogs
{
	public partial class control_Order_Payment : UserControl
	{
		public control_Order_Payment()
		{
			InitializeComponent();
			//	Localize the control
			Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
			Common.Theming.ApplyTheme(LayoutRoot);
			this.Loaded += new RoutedEventHandler(control_Order_Payment_Loaded);
			// Columns are added by hand and auto-generation is turned off below, so only these
			// four appear, in this order. Each binding path must match a PaymentItem property
			// name.
			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Amount"), Binding = new System.Windows.Data.Binding("Amount") });
			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Date"), Binding = new System.Windows.Data.Binding("Date") });
			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Reference"), Binding = new System.Windows.Data.Binding("Reference") });
			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_PaymentMethod"), Binding = new System.Windows.Data.Binding("PaymentMethod") });
			dgItems.IsReadOnly = true;
			dgItems.AutoGenerateColumns = false;
		}

		private bool IsLoaded { get; set; }
		private void control_Order_Payment_Loaded(object sender, RoutedEventArgs e)
		{
			// Loaded can fire again when the control is re-added to the visual tree, so this flag
			// keeps the grid from being rebuilt.
			if (IsLoaded)
			{
				return;
			}

			IsLoaded = true;

			if (Payments != null)
			{
				// Amount uses the "N2" format, so 1234.5 shows as "1,234.50" under an en-US
				// culture. Date joins the short date and short time with a space.
				dgItems.ItemsSource = Payments.Select(a => new PaymentItem()
				{
					PaymentMethod = a.PurchaseOrder_Payment_Method.ToString(),
					Reference = a.PurchaseOrder_Payment_Reference,
					Date = a.PurchaseOrder_Payment_TimeStamp.ToShortDateString() + " " + a.PurchaseOrder_Payment_TimeStamp.ToShortTimeString(),
					Amount = a.PurchaseOrder_Payment_Amount.ToString("N2")
				});
			}

			// If both lists are set, invoice payments replace the purchase order rows, because
			// this assignment runs last. If neither is set, ItemsSource stays unset and the grid
			// is empty.
			if (InvoicePayments != null)
			{
				dgItems.ItemsSource = InvoicePayments.Select(a => new PaymentItem()
				{
					PaymentMethod = a.Invoice_Payment_Method.ToString(),
					Reference = a.Invoice_Payment_Reference,
					Date = a.Invoice_Payment_TimeStamp.ToShortDateString() + " " + a.Invoice_Payment_TimeStamp.ToShortTimeString(),
					Amount = a.Invoice_Payment_Amount.ToString("N2")
				});
			}
		}

		public List<Invoice_Payment> InvoicePayments { get; set; }
		public List<PurchaseOrder_Payment> Payments { get; set; }

		/// <summary>
		/// Every field is a preformatted string, so the grid shows the values as they are.
		/// </summary>
		public class PaymentItem
		{
			public string Reference { get; set; }
			public string Amount { get; set; }
			public string Date { get; set; }
			public string PaymentMethod { get; set; }
		}
	}
}
