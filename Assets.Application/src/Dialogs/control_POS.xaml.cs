/*
 * Runs a point-of-sale till: items come in from a barcode scanner, typed or keypad codes, category
 * buttons or a find window, and each is added as one row to Items. After every change
 * PopulateTotal works out the subtotal, tax, paid and remaining amounts, and it calls
 * FinaliseInvoice once a non-zero sale is fully paid. The static event handlers reach the control
 * through the static Instance. The service replies drive the sequence: invoice added, then a
 * request for the next number, then the reply to that request clears the till for a new order. The
 * item grid is refiltered from Items by calling vpItems.Search after each change.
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
    public partial class control_POS : UserControl
    {
        /// <summary>
        /// Holds the most recently constructed control, and every static handler below works on it.
        /// The handlers dereference it without a null check, so a reply that arrives before any
        /// control exists would fail.
        /// </summary>
        static control_POS Instance { get; set; }

        /// <summary>
        /// Runs once for the type, so each service event is subscribed to a single time no matter
        /// how many tills are created. The handlers find the live control through Instance.
        /// </summary>
        static control_POS()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
            Base.Instance.POS_ItemByCategoryCompleted += Instance_POS_ItemByCategoryCompleted;
            Base.Instance.POS_ItemByBarcodeCompleted += Instance_POS_ItemByBarcodeCompleted;
            Base.Instance.OnGotAssetCategories += Instance_OnGotAssetCategories;
            Base.Instance.OnGotTaxSettings += Instance_OnGotTaxSettings;
            Base.Instance.OnGotInvoiceNextNumber += Instance_OnGotInvoiceNextNumber;
            Base.Instance.OnInvoiceAdded += Instance_OnInvoiceAdded;
            Base.Instance.POS_UserGetCompleted += Instance_POS_UserGetCompleted;
        }

        public control_POS()
        {
            InitializeComponent();
            // Instance is set before the service requests below are made, so their replies reach
            // this control.
            Instance = this;
            CurrentCurrency = Base.Instance.Currencies.Where(a => a.Default).FirstOrDefault();
            KeyDown += control_POS_KeyDown;
            // Each of these four requests is answered through a static handler: tax settings set
            // DefaultTax, categories fill the category pad, the next invoice number sets OrderId,
            // and the user reply sets POSUser.
            Base.Instance.TaxSettings_Get();
            Base.Instance.Asset_Categories_Get(null);
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            bpCategories.ItemClick += bpCategories_ItemClick;
            bpCategories.BaseReturn += bpCategories_BaseReturn;
            // Key names are used as the text to append, so "00" adds two zeros and "000" adds
            // three. "DEL" is matched without regard to case and removes one character.
            var NumPad = new List<control_ButtonPad.ButtonPadItem>();
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "DEL" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "1" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "2" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "3" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "4" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "5" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "6" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "7" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "8" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "9" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "0" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "00" });
            NumPad.Add(new control_ButtonPad.ButtonPadItem() { Name = "000" });
            Base.Instance.Invoice_Number_GetNext();
            Base.Instance.POS_UserGet();
            bpBarcodes.ItemSource = NumPad;
            bpBarcodes.ItemClick += bpBarcodes_ItemClick;
            // Set before Initialise is called, presumably so no search runs before the view hooks
            // below are attached.
            vpItems.BlockInitialCall = true;
            vpItems.Initialise(SystemTableEnum.POSItemView);
            vpItems.IsAdvanced = true;
            vpItems.DisableTabber = true;
            // Adds a count column to each result row when the view shows a POSItemView_Count
            // field. For example, an item scanned twice has two rows in Items, so its cell reads
            // "2".
            vpItems.OnModifyViewResult = delegate(ViewResults Result)
            {
                if (Result.View.VisibleFields.Where(a => a.FieldName.Contains("POSItemView_Count")).Count() > 0)
                {
                    foreach (var objResultItem in Result.Items)
                    {
                        objResultItem.Values.Add(new ViewColumn()
                        {
                            Name = "POSItemView_Count",
                            Value = Items.Where(a => a.Id == objResultItem.Id).Count().ToString()
                        });
                    }
                }
                return Result;
            };
            // Restricts the grid to the Ids in Items by replacing any earlier POSItemView_ID
            // queries with fresh ones each time the view is built.
            vpItems.OnModifyView = delegate(View View)
            {
                View.Queries = View.Queries.Where(a => !a.Field.Contains("POSItemView_ID")).ToList();
                // With an empty sale the filter is the empty Guid, so the grid only matches rows
                // whose Id is that value.
                if (Items.Count == 0)
                {
                    View.Queries.Add(new ViewQuery()
                    {
                        Field = "POSItemView_ID",
                        Hidden = true,
                        Operator = OperationOperator.List_Operators_EqualTo,
                        Type = View.Queries.Count == 0 ? OperationType.None : OperationType.And,
                        Value = Guid.Empty.ToString(),
                    });
                }
                else
                {
                    // Adds one query per row, so duplicate Ids add duplicate queries. Each query
                    // is None when it is the first in the list and Or otherwise.
                    for (var i = 0; i < Items.Count; i++)
                    {
                        View.Queries.Add(new ViewQuery()
                        {
                            Field = "POSItemView_ID",
                            Hidden = true,
                            Operator = OperationOperator.List_Operators_EqualTo,
                            Type = View.Queries.Count == 0 ? OperationType.None : OperationType.Or,
                            Value = Items[i].Id.ToString(),
                        });
                    }
                }
                return View;
            };
        }

        /// <summary>
        /// Used as both the bill-to and ship-to Id on the invoice. It is set by the POS_UserGet
        /// reply, but only while the till is visible.
        /// </summary>
        public Guid POSUser = Guid.Empty;
        /// <summary>
        /// Holds the default currency, or null when there is none. When it is null, amounts are
        /// shown without a symbol.
        /// </summary>
        Currency CurrentCurrency = null;
        object State = Guid.NewGuid();
        /// <summary>
        /// One entry per unit sold. Duplicates are kept, and they are grouped by Id for counts and
        /// invoice lines.
        /// </summary>
        public List<POS_AssetItem> Items = new List<POS_AssetItem>();
        /// <summary>
        /// Holds the Id returned by the override window on a void or cancel. It is reset to null
        /// when a new order starts.
        /// </summary>
        Guid? OverrideId = null;
        /// <summary>
        /// Cleared on a void or cancel, so the sale must be paid again after it changes.
        /// </summary>
        List<control_Paid.PaymentItem> Payments = new List<control_Paid.PaymentItem>();
        // Set once the sale is sent to be invoiced, so the next number then starts a new order.
        bool IsFinalised = false;

        void control_POS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape) txtBarcodeEntered.Text = string.Empty;
        }

        void bpBarcodes_ItemClick(control_ButtonPad.ButtonPadItem obj)
        {
            if (obj.Name.ToLower() == "del")
            {
                txtBarcodeEntered.TextAlignment = TextAlignment.Right;
                if (txtBarcodeEntered.Text.Length > 0)
                    txtBarcodeEntered.Text = txtBarcodeEntered.Text.Substring(0, txtBarcodeEntered.Text.Length - 1);
                txtBarcodeEntered.SelectionStart = txtBarcodeEntered.Text.Length;
            }
            else
            {
                txtBarcodeEntered.TextAlignment = TextAlignment.Right;
                txtBarcodeEntered.Text += obj.Name;
                txtBarcodeEntered.SelectionStart = txtBarcodeEntered.Text.Length;
            }
        }

        /// <summary>
        /// Shows a message for six seconds. Each call makes its own DispatcherTimer, which stops
        /// itself on its first tick.
        /// </summary>
        void UpdateStatus(string Message)
        {
            txtStatus.Text = Message;
            var objTimer = new System.Windows.Threading.DispatcherTimer();
            objTimer.Tick += delegate(object sender, EventArgs e)
            {
                objTimer.Stop();
                txtStatus.Text = string.Empty;
                objTimer = null;
            };
            objTimer.Interval = TimeSpan.FromSeconds(6);
            objTimer.Start();
        }

        /// <summary>
        /// Reply to a barcode lookup. An item that is found is appended and the totals and grid are
        /// refreshed. A null reply only shows "ITEM NOT FOUND". The status shows the raw price
        /// without N2 formatting.
        /// </summary>
        static void Instance_POS_ItemByBarcodeCompleted(POS_AssetItem obj)
        {
            if (obj != null)
            {
                Instance.Items.Add(obj);
                Instance.PopulateTotal();
                Instance.vpItems.Search(string.Empty);
                Instance.UpdateStatus(obj.Name + " " + (Instance.CurrentCurrency == null ? string.Empty : Instance.CurrentCurrency.CurrencySymbol) + obj.Price);
            }
            else Instance.UpdateStatus("ITEM NOT FOUND");
        }

        /// <summary>
        /// A hardware scan goes straight to a lookup, using the scanned value as the barcode.
        /// </summary>
        static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            Base.Instance.POS_ItemByBarcode(obj.Value);
        }

        /// <summary>
        /// The return button leaves the item list and reloads the top-level categories.
        /// </summary>
        void bpCategories_BaseReturn()
        {
            Base.Instance.Asset_Categories_Get(null);
        }

        /// <summary>
        /// Fills the pad with one button per item, carrying the item in State and its Id. A price
        /// of null gives a button with just the name. Example: "Pen" at 1.5 with symbol "$" shows
        /// "Pen $1.50".
        /// </summary>
        static void Instance_POS_ItemByCategoryCompleted(List<POS_AssetItem> obj)
        {
            Instance.bpCategories.ReturnVisible = true;
            Instance.bpCategories.ItemSource = obj.Select(a => new control_ButtonPad.ButtonPadItem()
            {
                State = a,
                Id = a.Id,
                Name = a.Name + " " + (a.Price.HasValue ? (Instance.CurrentCurrency == null ? string.Empty : Instance.CurrentCurrency.CurrencySymbol) + a.Price.Value.ToString("N2") : string.Empty)
            }).ToList();
        }

        /// <summary>
        /// Category buttons are built with the empty Guid as Id, and item buttons with the item Id.
        /// The two kinds are told apart by that Id alone, so an item whose Id is the empty Guid
        /// would be treated as a category name.
        /// </summary>
        void bpCategories_ItemClick(control_ButtonPad.ButtonPadItem obj)
        {
            if (obj.Id == Guid.Empty)
            {
                Base.Instance.POS_ItemByCategory(obj.Name);
            }
            else
            {
                // Adds the POS_AssetItem held in State. A category button reaches the other
                // branch, so it is never added here.
                Items.Add(obj.State as POS_AssetItem);
                PopulateTotal();
                vpItems.Search(string.Empty);
            }
        }

        /// <summary>
        /// Category buttons carry only a name and the empty Guid. The return button is hidden
        /// because this is the top level.
        /// </summary>
        static void Instance_OnGotAssetCategories(List<AssetCategory> obj)
        {
            Instance.bpCategories.ReturnVisible = false;
            Instance.bpCategories.ItemSource = obj.Select(a => new control_ButtonPad.ButtonPadItem()
            {
                Id = Guid.Empty,
                Name = a.Name
            }).ToList();
        }

        /// <summary>
        /// Null when no Sales or Both setting exists. In that case TaxTotal is zero and the invoice
        /// tax Id is the empty Guid.
        /// </summary>
        TaxSettings DefaultTax { get; set; }

        /// <summary>
        /// Only the first sales (or both) tax setting is used, for every taxable item.
        /// </summary>
        static void Instance_OnGotTaxSettings(TaxSettings[] obj)
        {
            Instance.DefaultTax = obj.Where(a => a.Type == TaxType.Sales || a.Type == TaxType.Both).FirstOrDefault();
        }

        /// <summary>
        /// Sums the price of every row. Rows without a price add nothing, and duplicates count once
        /// per row.
        /// </summary>
        decimal AmountSubTotal()
        {
            var t = new decimal(0);
            foreach (var i in Items)
            {
                if (i.Price.HasValue)
                {
                    t += i.Price.Value;
                }
            }
            return t;
        }

        /// <summary>
        /// Tax is the price times the rate as a percent, e.g. 20.00 at "15" gives 3.00. An item
        /// only counts if Taxable is true. The rate text must parse as a decimal or this
        /// throws.
        /// </summary>
        decimal TaxTotal()
        {
            var result = new decimal(0);
            foreach (var i in Items)
            {
                if (i.Price.HasValue)
                {
                    if (i.Taxable.HasValue && i.Taxable.Value)
                    {
                        if (DefaultTax != null)
                        {
                            if (!string.IsNullOrEmpty(DefaultTax.Value) && i.Price.HasValue)
                            {
                                result += ((i.Price.Value / new decimal(100)) * decimal.Parse(DefaultTax.Value));
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Updates all five totals, then checks whether the sale is finished. Example: subtotal
        /// 20.00, tax 3.00, paid 25.00 gives remaining -2.00, which shows "CHANGE DUE 2.00" and
        /// finalises the sale.
        /// </summary>
        void PopulateTotal()
        {
            var _Tax = TaxTotal();
            var _Total = AmountSubTotal();
            var _Currency = CurrentCurrency;
            txtTAX.Text = (_Currency == null ? string.Empty : _Currency.CurrencySymbol) + _Tax.ToString("N2");
            txtSubtotal.Text = (_Currency == null ? string.Empty : _Currency.CurrencySymbol) + _Total.ToString("N2");
            txtTotal.Text = (_Currency == null ? string.Empty : _Currency.CurrencySymbol) + (_Total + _Tax).ToString("N2");
            txtPaid.Text = (_Currency == null ? string.Empty : _Currency.CurrencySymbol) + Payments.Sum(a => a.Amount).ToString("N2");
            txtRemaining.Text = (_Currency == null ? string.Empty : _Currency.CurrencySymbol) + ((_Total + _Tax) - Payments.Sum(a => a.Amount)).ToString("N2");
            var _Remaining = ((_Total + _Tax) - Payments.Sum(a => a.Amount));
            if (_Remaining < new decimal(0))
            {
                UpdateStatus("CHANGE DUE " + (_Currency == null ? string.Empty : _Currency.CurrencySymbol) + _Remaining.ToString("N2").Replace("-", string.Empty));
            }
            // Finalises when remaining is zero or below and the subtotal is not zero. An empty or
            // all-free sale therefore never finalises, including the recalculation right after a
            // new order clears the till.
            if ((_Remaining < new decimal(0) || _Remaining == new decimal(0)) && _Total != new decimal(0))
            {
                FinaliseInvoice();
            }
        }

        /// <summary>
        /// Sends typed text as a barcode and clears the box. An empty box does nothing.
        /// </summary>
        private void btnNumPadOK_Click(object sender, RoutedEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtBarcodeEntered.Text))
            {
                Base.Instance.POS_ItemByBarcode(txtBarcodeEntered.Text);
                txtBarcodeEntered.Text = string.Empty;
            }
        }

        /// <summary>
        /// Enter does the same as the OK button.
        /// </summary>
        private void txtBarcodeEntered_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                if (!string.IsNullOrEmpty(txtBarcodeEntered.Text))
                {
                    Base.Instance.POS_ItemByBarcode(txtBarcodeEntered.Text);
                    txtBarcodeEntered.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Both checks need a real grid selection, meaning a value that is not null and is not the
        /// empty Guid.
        /// </summary>
        private void btn_Void(object sender, RoutedEventArgs e)
        {
            if (!vpItems.SelectedId.HasValue)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_POS_Please*Select*Item"), Assets.Common.Language.Instance.GetLocalizationText("Application_Error"), Utility.DialogType.OK, null);
                return;
            }
            if (vpItems.SelectedId.Value == Guid.Empty)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_POS_Please*Select*Item"), Assets.Common.Language.Instance.GetLocalizationText("Application_Error"), Utility.DialogType.OK, null);
                return;
            }
            // When the override setting is off, the void happens at once. When it is on, the void
            // waits for the override window to close.
            if (!Base.Instance.Application_Configuration.POS_Restriction_Override)
            {
                // Removes every row with the selected Id, so an item scanned twice is removed
                // completely, not one unit at a time.
                Items = Items.Where(a => a.Id != vpItems.SelectedId.Value).ToList();
                Payments.Clear();
                PopulateTotal();
                vpItems.Search(string.Empty);
            }
            else
            {
                Utility.WindowExtended objWindow = null;
                var ItemToShow = new control_POS_Override();
                // SelectedId is read when the window closes, not when Void was clicked, so it uses
                // whatever row is selected at that moment.
                ItemToShow.OnClose = delegate(Guid Id)
                {
                    OverrideId = Id;
                    Items = Items.Where(a => a.Id != vpItems.SelectedId.Value).ToList();
                    Payments.Clear();
                    PopulateTotal();
                    vpItems.Search(string.Empty);
                    (objWindow.Content as UIElement).Visibility = Visibility.Visible;
                    objWindow.Close();
                };
                objWindow = Utility.OpenWindow(ItemToShow, Assets.Common.Language.Instance.GetLocalizationText("Window_POS_Override"));
            }
        }

        /// <summary>
        /// Each confirmed payment is added and the totals are recalculated, which may finalise the
        /// sale straight away.
        /// </summary>
        private void btn_MakePayment(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            var ItemToShow = new control_Paid();
            ItemToShow.OnClickPaid = delegate(control_Paid.PaymentItem Item)
            {
                Payments.Add(Item);
                PopulateTotal();
                (objWindow.Content as UIElement).Visibility = Visibility.Visible;
                objWindow.Close();
            };
            objWindow = Utility.OpenWindow(ItemToShow, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
        }

        /// <summary>
        /// Clears the whole sale. The override setting decides whether this needs the override
        /// window first.
        /// </summary>
        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            if (!Base.Instance.Application_Configuration.POS_Cancel_Override)
            {
                Items.Clear();
                Payments.Clear();
                PopulateTotal();
                vpItems.Search(string.Empty);
            }
            else
            {
                Utility.WindowExtended objWindow = null;
                var ItemToShow = new control_POS_Override();
                ItemToShow.OnClose = delegate(Guid Id)
                {
                    OverrideId = Id;
                    Items.Clear();
                    Payments.Clear();
                    PopulateTotal();
                    vpItems.Search(string.Empty);
                    (objWindow.Content as UIElement).Visibility = Visibility.Visible;
                    objWindow.Close();
                };
                objWindow = Utility.OpenWindow(ItemToShow, Assets.Common.Language.Instance.GetLocalizationText("Window_POS_Override"));
            }
        }

        /// <summary>
        /// Set from each next-number reply and written to the invoice as its order number.
        /// </summary>
        string OrderId { get; set; }

        /// <summary>
        /// Without a sales tax setting the invoice gets the empty tax Id, and without a default
        /// currency no currency code. It is reached only from PopulateTotal once the sale is fully
        /// paid.
        /// </summary>
        public void FinaliseInvoice()
        {
            var _Invoice = new Invoice();
            _Invoice.Invoice_ID = Guid.Empty;
            _Invoice.Invoice_Shipper_ID = Guid.Empty;
            // LoggedInUser is dereferenced directly, so a logged-in user is required here.
            _Invoice.Invoice_SalesPerson_ID = Base.Instance.LoggedInUser.ID;
            _Invoice.Invoice_TAX_ID = DefaultTax == null ? Guid.Empty : DefaultTax.Id;
            _Invoice.Invoice_BillTo_ID = this.POSUser;
            _Invoice.Invoice_ShipTo_ID = this.POSUser;
            _Invoice.Invoice_TAX1 = TaxTotal();
            _Invoice.Invoice_PickPack = string.Empty;
            _Invoice.Invoice_Comments = "POS Terminal";
            _Invoice.Invoice_Date = DateTime.Now;
            _Invoice.Invoice_OrderNumber = OrderId;
            _Invoice.Invoice_Shipping_Price = string.Empty;
            // Takes the text PopulateTotal last wrote, with N2 formatting and any currency symbol,
            // and not a decimal.
            _Invoice.Invoice_SubTotal = this.txtSubtotal.Text;
            _Invoice.Invoice_Paid = Payments.Sum(a => a.Amount).ToString("N2");
            _Invoice.Invoice_EmailUpdates = false;
            // Recomputes the total from Items rather than reading the text box, so it holds the
            // full precision of the sum.
            _Invoice.Invoice_Total = AmountSubTotal() + TaxTotal();
            _Invoice.Invoice_CurrencyCode = CurrentCurrency == null ? null : CurrentCurrency.CurrencyCode;
            _Invoice.Invoice_Discount = string.Empty;
            _Invoice.Invoice_Disc_Percent = string.Empty;
            _Invoice.Invoice_Completed = true;
            var InvoiceItems = new List<Invoice_Item>();
            foreach (var objOrderItem in Items.GroupBy(a => a.Id).Select(a => a.First()))
            {
                // One line is added per Id in Items. Each line's count is that Id's total number
                // of rows, so an item scanned twice gives one line with a count of 2.
                InvoiceItems.Add(new Invoice_Item()
                {
                    Invoice_Item_ID = Guid.NewGuid(),
                    Invoice_Item_Count = Items.Where(a => a.Id == objOrderItem.Id).Count(),
                    Invoice_Item_AssetItem_Id = objOrderItem.Id
                });
            }
            _Invoice.Invoice_Approved = true;
            var InvoicePayments = new List<Invoice_Payment>();
            foreach (var Item in Payments)
            {
                InvoicePayments.Add(new Invoice_Payment()
                {
                    Invoice_Payment_Amount = Item.Amount,
                    Invoice_Payment_Method = Item.Payment_Type,
                    Invoice_Payment_Reference = Item.Reference,
                });
            }
            // Set before Invoice_Add so the next-number reply that follows the add is allowed to
            // reset the till.
            IsFinalised = true;
            Base.Instance.Invoice_Add(_Invoice, InvoiceItems, InvoicePayments);
        }

        /// <summary>
        /// Starts a new order. Items, payments and the override are cleared here, not in
        /// FinaliseInvoice. A till that is not visible ignores the reply, and so does a sale in
        /// progress when another screen asked for the number.
        /// </summary>
        static void Instance_OnGotInvoiceNextNumber(string obj)
        {
            if (Instance.Visibility == Visibility.Visible && (Instance.IsFinalised || (Instance.Items.Count == 0 && Instance.Payments.Count == 0)))
            {
                Instance.IsFinalised = false;
                Instance.OrderId = obj;
                Instance.OverrideId = null;
                Instance.Items.Clear();
                Instance.Payments.Clear();
                Instance.PopulateTotal();
                Instance.vpItems.Search(string.Empty);
            }
        }

        /// <summary>
        /// Opens the status check window and collapses its content as the window closes.
        /// </summary>
        private void btn_ItemCHeck_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objStatusCheck = null;
            objStatusCheck = Utility.OpenWindow(new control_StatusCheck(), "Window_Status*Check_Title");
            objStatusCheck.Closing += (a, b) =>
            {
                (objStatusCheck.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }

        /// <summary>
        /// A saved invoice leads to a request for the next number. Its reply, in
        /// Instance_OnGotInvoiceNextNumber, is what clears the finished sale.
        /// </summary>
        static void Instance_OnInvoiceAdded(Guid obj)
        {
            if (Instance.Visibility == Visibility.Visible)
            {
                Base.Instance.Invoice_Number_GetNext();
            }
        }

        /// <summary>
        /// A hidden till keeps its previous POSUser, which starts as the empty Guid.
        /// </summary>
        static void Instance_POS_UserGetCompleted(Guid obj)
        {
            if (Instance.Visibility == Visibility.Visible)
            {
                Instance.POSUser = obj;
            }
        }

        /// <summary>
        /// Each Guid picked in the find window goes through the barcode lookup. Each reply is
        /// handled separately and adds one row.
        /// </summary>
        private void btn_LookUp_Click(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow(delegate(List<Guid> Items)
            {
                foreach (var i in Items)
                {
                    Base.Instance.POS_ItemByBarcode(i);
                }
            }, control_FindWindow.SearchMode.Asset);
        }
    }
}
