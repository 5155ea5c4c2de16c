/*
 * Edits one invoice. It gathers line items from barcode scans, the find window or the lines of a
 * stored invoice, totals them with a discount and up to two taxes, records payments and sends the
 * invoice to the service. The constructor subscribes to events on the shared Base service and
 * requests lists. Each list that arrives fills a combo box with a trailing NEW entry and calls
 * DoServiceCheck, which selects a loaded invoice's stored values once shipping providers,
 * employees, tax settings and contacts are all present. Item events add entries to OrderItems, and
 * UpdateOrderItems turns them into grid rows and recomputes totals through Calculate_Invoice. A
 * static reference to the most recently constructed control routes scanner input, and Detach
 * removes the subscriptions and clears that reference once a saved invoice comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using WindowExtended = Assets.Common.Utility.WindowExtended;
using DialogType = Assets.Common.Utility.DialogType;
using DialogResponse = Assets.Common.Utility.DialogResponse;

namespace Assets.Application.Dialogs
{
    public partial class control_ItemReceipt : UserControl
    {
        /// <summary>
        /// Running amount reused by Calculate_Invoice. When that method ends, it holds the item
        /// subtotal plus both tax amounts, without the discount.
        /// </summary>
        private decimal SubTotal = Decimal.Parse("0");
        private decimal Discount = Decimal.Parse("0");
        /// <summary>
        /// Tax amounts from the last Calculate_Invoice run that had tax settings. Save writes these
        /// to the invoice, not the Tax1 and Tax2 text properties.
        /// </summary>
        private decimal dcTax1 = Decimal.Parse("0");
        private decimal dcTax2 = Decimal.Parse("0");
        /// <summary>
        /// Set by On_Print. Instance_OnInvoiceAdded reads it to decide whether to print the invoice
        /// the service returns.
        /// </summary>
        private bool IsPrinting = false;
        private bool DoCheckSucceeded = false;
        /// <summary>
        /// Starts as an empty list, not null, so this part of DoServiceCheck's gate passes before
        /// any provider response. A response replaces the list.
        /// </summary>
        private List<ShippingMethods> ShippingProviders = new List<ShippingMethods>();
        /// <summary>
        /// One entry per asset item added to the invoice. UpdateOrderItems builds the grid rows
        /// from it, and Save builds the invoice lines from it.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();
        /// <summary>
        /// Holds the shipping-method add window so that its OnClose delegate can close it.
        /// </summary>
        private WindowExtended EditWindow = null;
        /// <summary>
        /// Invoked by Instance_OnInvoiceAdded after the saved invoice comes back and the control
        /// has detached.
        /// </summary>
        public Action OnClose;
        
        #region Calculate_Invoice
        /// <summary>
        /// Recomputes all totals from the grid rows. Subtotal is the sum of quantity times price.
        /// Discount and both taxes are each taken through GetPercentage from their percentage and
        /// that pre-discount subtotal. Total is subtotal plus taxes minus discount. Example: rows
        /// with quantity "2" at "5.00" and quantity "1" at "3.50" give a subtotal of 13.50, before
        /// discount and tax are applied.
        /// </summary>
        private
        void Calculate_Invoice()
        {
            txtTotal.Text = "0.00";
            txtSubtotal.Text = "0.00";

            // Parses the "0.00" written just above, so the sum always starts from zero and not
            // from the previous run.
            SubTotal = Decimal.Parse(txtSubtotal.Text);
            // The cast yields null when ItemsSource is not a list of grid rows, for instance while
            // Instance_On_AddedAsset has cleared it, and the subtotal then stays zero.
            List<Purchase_OrderItem> values = dgItems.ItemsSource as List<Purchase_OrderItem>;
            if (values != null)
            {
                foreach (Purchase_OrderItem item in values)
                {
                    decimal itemPrice = 0;
                    // A row whose price text does not parse adds nothing. int.Parse on the
                    // quantity throws for any text that is not a whole number, and DoServiceCheck
                    // and the Loaded handler catch such exceptions around their calls.
                    if (Decimal.TryParse(item.Window_Invoice_Price, out itemPrice))
                    {
                        SubTotal += int.Parse(item.Window_Invoice_Qty) * itemPrice;
                    }
                }
            }

            Discount = 0;
            // TryParse writes zero into Discount when the percentage text is empty or not a
            // number, so a blank field means no discount.
            if (Decimal.TryParse(txtDiscountPercent.Text, out Discount))
            {
                Discount = Assets.Common.Math.GetPercentage(Discount, SubTotal);
                //Update Text
                txtDiscountValue.Text = Discount.ToString("N2");
            }
            else
            {
                txtDiscountValue.Text = "0.0";
            }

            // Written before the taxes are added, so the subtotal box shows the untaxed item sum
            // while the SubTotal field goes on to include tax.
            txtSubtotal.Text = (SubTotal).ToString();

            // Before tax settings arrive, no tax is added, and dcTax1 and dcTax2 keep whatever
            // values they held before.
            if (TaxSettings != null)
            {
                decimal TAX1 = 0;
                decimal TAX2 = 0;
                if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < TaxSettings.Length)
                {
                    // Indexes TaxSettings by the combo position. This only lines up while every
                    // tax setting is listed in the combo. Settings of other types are left out of
                    // both, so the positions agree. The trailing NEW entry has no
                    // matching setting and counts as no tax.
                    if (Decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out TAX1))
                    {

                        TAX1 = Assets.Common.Math.GetPercentage(TAX1, SubTotal);

                    }
                }

                // The second tax is optional. With no selection, or with NEW selected, TAX2 stays
                // zero.
                if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
                {
                    if (Decimal.TryParse(TaxSettings[ddTAXPercent2.SelectedIndex].Value, out TAX2))
                    {

                        TAX2 = Assets.Common.Math.GetPercentage(TAX2, SubTotal);

                    }
                }


                // Both taxes are computed on the untaxed subtotal, so one tax is never charged on
                // top of the other.
                SubTotal = SubTotal + TAX1 + TAX2;
                dcTax1 = TAX1;
                dcTax2 = TAX2;



            }

            // Example: a subtotal of 100, taxes of 20 and 5, and a discount of 10 give a total of
            // "115.00".
            txtTotal.Text = (SubTotal - Discount).ToString("N2");
        }
        #endregion

        #region Detach
        /// <summary>
        /// Hides the control and removes every Base subscription the constructor added. It also
        /// clears the static Instance, so that scans are no longer routed. Instance_OnInvoiceAdded
        /// calls it before OnClose.
        /// </summary>
        public void Detach()
        {
            Visibility = Visibility.Collapsed;
            Base.Instance.On_AddedAsset -= Instance_On_AddedAsset;
            Base.Instance.OnGotEntities -= Instance_OnGotEntities;
            Base.Instance.OnGotShippingProviders -= Instance_OnGotShippingProviders;
            Base.Instance.OnGotAssetDetailByBarcode -= Instance_OnGotAssetDetail;
            Base.Instance.OnGotAssetDetailFromItem -= Instance_OnGotAssetDetailFromItem;
            Base.Instance.OnGotTaxSettings -= Instance_OnGotTaxSettings;
            Base.Instance.OnGotPaymentTerms -= Instance_OnGotPaymentTerms;
            Base.Instance.OnInvoiceAdded -= Instance_OnInvoiceAdded;
            Base.Instance.OnGotPrint_TemplateSummary -= Instance_OnGotPrint_TemplateSummary;
            
            Base.Instance.OnAddEntityCompleted -= Instance_OnAddEntityCompleted;
            Base.Instance.OnGotInvoiceNextNumber -= Instance_OnGotInvoiceNextNumber;
            Base.Instance.OnGotCurrencies -= Instance_OnGotCurrencies;
            Instance = null;
        }
        #endregion

        #region Instance
        /// <summary>
        /// Refers to the most recently constructed control. Barcode scans reach only this control.
        /// </summary>
        private static control_ItemReceipt currentInstance;
        
        /// <summary>
        /// Runs once, before the first control is created, so the scanner subscription exists a
        /// single time however many dialogs are opened.
        /// </summary>
        static control_ItemReceipt()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
        }
        /// <summary>
        /// A scan is dropped when no control is registered or when the registered one is not
        /// visible.
        /// </summary>
        private static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Instance != null)
            {
                if (Instance.Visibility != System.Windows.Visibility.Visible)
                {
                    return;
                }
                else
                {
                    Instance.OnBarcodeScanned(obj);
                }
            }
        }

        /// <summary>
        /// Unlike Instance_OnGotInvoice_GetNextNumber, this handler has no visibility guard. Any
        /// open dialog for a new invoice takes the next number.
        /// </summary>
        private void Instance_OnGotInvoiceNextNumber(string obj)
        {
            // A loaded invoice keeps its stored order number. Only a new invoice takes the number
            // the service hands out.
            if (CurrentInvoice != null) return;
            txtOrderNumber.Text = obj;
        }
        private static control_ItemReceipt Instance
        {
            get
            {
                return currentInstance;
            }
            set
            {
                currentInstance = value;
            }
        }
        #endregion

        /// <summary>
        /// Sets itself as the scan target, then localizes and themes the layout. It subscribes to
        /// Base events before sending any request, so that no response is missed. It then sends the
        /// list requests, wires the combo handlers, defines the grid columns and fills the currency
        /// combo from the currencies Base already holds.
        /// </summary>
        public control_ItemReceipt()
        {
            InitializeComponent();
            Instance = this;
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            Theming.ApplyTheme(LayoutRoot);

            Base.Instance.On_AddedAsset += Instance_On_AddedAsset;
            Base.Instance.OnGotEntities += Instance_OnGotEntities;
            Base.Instance.OnGotShippingProviders += Instance_OnGotShippingProviders;
            Base.Instance.OnGotAssetDetailByBarcode += Instance_OnGotAssetDetail;
            Base.Instance.OnGotAssetDetailFromItem += Instance_OnGotAssetDetailFromItem;
            Base.Instance.OnGotTaxSettings += Instance_OnGotTaxSettings;
            Base.Instance.OnGotPaymentTerms += Instance_OnGotPaymentTerms;
            Base.Instance.OnInvoiceAdded += Instance_OnInvoiceAdded;
            Base.Instance.OnGotPrint_TemplateSummary += Instance_OnGotPrint_TemplateSummary;

            Base.Instance.OnAddEntityCompleted += Instance_OnAddEntityCompleted;
            Base.Instance.OnGotInvoiceNextNumber += Instance_OnGotInvoiceNextNumber;
            Base.Instance.OnGotCurrencies += Instance_OnGotCurrencies;
            
            // These requests may be answered before or after Set is called. DoServiceCheck runs on
            // both paths and does its selecting only once all of the lists it needs are present.
            Base.Instance.PaymentTerms_Get();

            Base.Instance.ShippingProviders_Get();
            Base.Instance.Print_GetForType(Print_Template_Type.Invoice);

            // Instance_OnGotEntities handles only the Contact and Employee responses from these
            // calls.
            Base.Instance.GetEntities(EntityType.Contact);

            Base.Instance.GetEntities(EntityType.Employee);
            Base.Instance.GetEntities(EntityType.Supplier);
            Base.Instance.Emails_GetSpecificType(EmailTemplateType.Receiving);

            ddSalesPerson.SelectionChanged += ddSalesPerson_SelectionChanged;

            ddShipping.SelectionChanged += ddShipping_SelectionChanged;

            ddBillTo.SelectionChanged += ddBillTo_SelectionChanged;
            ddShipTo.SelectionChanged += ddShipTo_SelectionChanged;

            KeyDown += control_Invoice_KeyDown;

            // Starts with an empty row list, so Calculate_Invoice finds a list and computes zero
            // totals.
            dgItems.ItemsSource = new List<Purchase_OrderItem>();

            dgItems.CanUserAddRows = false;
            Loaded += control_Invoice_Loaded;
            // SelectionChanged on a text box is raised as the caret or selection moves, including
            // while typing, so the totals follow the discount text as it is edited.
            txtDiscountPercent.SelectionChanged += new RoutedEventHandler(txtDiscountPercent_SelectionChanged);

            ddTAXPercent2.SelectionChanged += ddTAXPercent2_SelectionChanged;
            ddTAXPercent.SelectionChanged += ddTAXPercent_SelectionChanged;

            // The handler waits one second before offering to change the selected row's quantity.
            dgItems.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dgItems_SelectionChanged);
            dgItems.AutoGeneratingColumn += dgItems_AutoGeneratingColumn;
            // The columns are added by hand with localized headers, in the order price, barcode,
            // title, quantity. They bind to the Purchase_OrderItem properties.
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"), Binding = new Binding("Window_Invoice_Price") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"), Binding = new Binding("Window_Invoice_Barcode") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"), Binding = new Binding("Window_Invoice_Title") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"), Binding = new Binding("Window_Invoice_Qty") });

            dgItems.AutoGenerateColumns = false;
            // The totals, the paid amount and the discount amount are computed values, so they
            // cannot be edited directly.
            txtSubtotal.IsReadOnly = true;
            txtTotal.IsReadOnly = true;
            txtPaid.IsReadOnly = true;
            txtDiscountValue.IsReadOnly = true;


            ddCurrency.SelectionChanged += ddCurrency_SelectionChanged;

            // Uses the currency list Base already holds. Later changes arrive through
            // Instance_OnGotCurrencies.
            Set_Currency();
        }
        
        /// <summary>
        /// Chooses the print template for invoices: the first one marked Default, or else the first
        /// one marked System. When neither exists, First throws, the exception is caught, and
        /// PrintTemplateId keeps its current value, which is Guid.Empty until something sets it.
        /// </summary>
        private void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            List<Print_TemplateSummary> DefaultTempldates = obj.Where(a => a.Default == true).ToList();
            if (DefaultTempldates.Count > 0)
            {
                PrintTemplateId = DefaultTempldates.First().Id;
            }
            else
            {
                try
                {
                    this.PrintTemplateId = obj.Where(a => a.System == true).First().Id;
                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Choosing the trailing NEW entry opens the currency settings window. Its OnClose closes
        /// and empties that window. The Closing handler hides the settings control, so that control
        /// no longer shows.
        /// </summary>
        private void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddCurrency.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                WindowExtended objCurrencySettings = null;
                control_Currencies obj = new control_Currencies(); obj.OnClose = new Action(() =>
                {
                    objCurrencySettings.Close();
                    objCurrencySettings.Content = null;
                    objCurrencySettings = null;
                });

                objCurrencySettings = Utility.OpenWindow(obj,
                    "Window_Currency*Settings_Title");

                objCurrencySettings.Closing += (param0, param1) =>
                {
                    ((objCurrencySettings.Content as control_Currencies))
                    .Visibility = Visibility.Collapsed;
                };                
            }
        }


        /// <summary>
        /// A changed currency list rebuilds the combo only while this dialog is shown.
        /// </summary>
        private void Instance_OnGotCurrencies(List<Currency> obj)
        {
            if (Visibility == Visibility.Collapsed) return;
            Set_Currency();
        }

        /// <summary>
        /// Rebuilds the currency list with a trailing NEW entry. It selects the invoice's stored
        /// currency, and the default currency only when there is no invoice or its currency is no
        /// longer listed.
        /// </summary>
        private void Set_Currency()
        {
            // The combo is built from the same list, in the same order, that the default search
            // below walks, so the positions of the two agree.
            List<string> values = Base.Instance.Currencies.Select(a => a.CurrencyCode).ToList();
            values.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddCurrency.ItemsSource = values;


            if (this.CurrentInvoice != null)
            {
                try
                {
                    // If the stored code is not listed, the selection stays at -1 and the code
                    // falls through to the default search below.
                    ddCurrency.SelectedValue = this.CurrentInvoice.Invoice.Invoice_CurrencyCode;
                }
                catch
                {
                }

                if (ddCurrency.SelectedIndex != -1)
                {
                    return;
                }
            }

            int i = 0;
            bool IsSet = false;
            // Finds the position of the first currency marked Default. Example: for [USD, EUR
            // default, GBP], i ends at 1 and EUR is selected, while NEW sits at position 3. With
            // no default marked, nothing is selected.
            foreach (Currency c in Base.Instance.Currencies)
            {
                if (c.Default)
                {
                    IsSet = true;
                    break;
                }
                i++;
            }
            if (IsSet)
            {
                try
                {
                    ddCurrency.SelectedIndex = i;
                }
                catch
                {
                    ddCurrency.SelectedIndex = -1;
                }
            }
            else
            {
                ddCurrency.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Recomputes the totals whenever the caret or selection moves in the discount percentage
        /// box.
        /// </summary>
        private void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_Invoice();
        }

        private void Instance_OnGotInvoice_GetNextNumber(string obj)
        {
            if (Visibility == Visibility.Collapsed) return;
            txtOrderNumber.Text = obj;
        }

        private void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
        {
        }

        /// <summary>
        /// The timer defers the prompt by one second, and the selection is checked again when the
        /// timer fires. Since UpdateOrderItems sets SelectedIndex to -1, a rebuild raises this
        /// event again, and that tick then returns at the -1 check.
        /// </summary>
        private void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            DispatcherTimer objTimer;
            objTimer = new DispatcherTimer();
            objTimer.Tick += delegate
            {
                // Stopped at once, so each selection change produces at most one prompt.
                objTimer.Stop();

                if (dgItems.SelectedIndex == -1)
                {
                    return;
                }

                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"),
                Assets.Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"),

                DialogType.OkCancel,
                delegate(DialogResponse Response)
                {
                    if (Response == DialogResponse.OK)
                    {
                        WindowExtended objWindow = null;
                        // The count entered replaces, and does not add to, the Count and Remaining
                        // of the entry found.
                        control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt(); objPrompt.OnClick = delegate(int Count)
                        {
                            // The grid row position is used as an OrderItems position.
                            // UpdateOrderItems emits one row per distinct barcode, in OrderItems
                            // order, so the two agree while no two entries share a barcode.
                            var fromRecords =
                                from element in OrderItems
                                where element.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID
                                select element;


                            // With no match, or with more than one, the entered count is ignored,
                            // but the grid is still rebuilt and the window closed.
                            if (fromRecords.Count() == 1)
                            {
                                fromRecords.First().Count = Count;
                                fromRecords.First().Remaining = Count;
                            }

                            UpdateOrderItems();

                            objWindow.Close();
                        };

                        objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    }
                });
                objTimer = null;
            };
            objTimer.Interval = TimeSpan.FromSeconds(1);
            objTimer.Start();
        }

        /// <summary>
        /// Set from the template-summary response or from the printing options. Save also stores it
        /// in the invoice's notification template field.
        /// </summary>
        public Guid PrintTemplateId { get; set; }
        /// <summary>
        /// Acts on any invoice-added event while this dialog is visible. It prints the returned
        /// invoice id with the chosen template if On_Print started the save, then detaches and
        /// calls OnClose.
        /// </summary>
        private void Instance_OnInvoiceAdded(Guid Id)
        {
            if (Visibility == Visibility.Collapsed) return;
            if (IsPrinting)
            {
                Base.Instance.Invoice_Print(Id, this.PrintTemplateId);
            }

            //Cleanup
            Detach();
            if(OnClose != null)
            {
                OnClose();
            }
        }

        /// <summary>
        /// Null while a new invoice is being created. Set assigns it when an existing invoice is
        /// edited.
        /// </summary>
        private InvoiceInfo CurrentInvoice { get; set; }

        /// <summary>
        /// Selects the combo entries that match a loaded invoice's stored ids, then recomputes the
        /// totals. For a new invoice, objOrder is null: once the lists are present, the first
        /// objOrder.Invoice read throws, the outer catch takes it, and only Calculate_Invoice runs.
        /// Each selection raises the combo's own handler, which fills an address or recalculates
        /// taxes.
        /// </summary>
        private void DoServiceCheck(InvoiceInfo objOrder)
        {
            try
            {
                //Do not proceed until all other information is fetched.
                if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null)
                {
                    if (ShippingProviders != null)
                    {
                        // When no id matches, i ends at Count, which is the NEW entry's position.
                        // Each combo below is set only when i lies within its list, so NEW is
                        // not selected and no add window opens.
                        int i;
                        // Each combo is built from its list in the same order, with NEW appended,
                        // so the position found here is also the combo position.
                        for (i = 0; i < ShippingProviders.Count; i++)
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[i].Id)
                            {
                                break;
                            }
                        }
                        try
                        {
                            //It might be Guid.Empty when manually pressing enter which creates then an empty order.
                            if (objOrder.Invoice.Invoice_Shipper_ID != Guid.Empty && i < ShippingProviders.Count)
                            {
                                ddShipping.SelectedIndex = i;
                            }
                        }
                        catch
                        {

                        }
                    }

                    if (Employee != null)
                    {
                        int i;
                        // The sales-person combo lists Employee in array order, so i is also the
                        // combo position.
                        for (i = 0; i < Employee.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[i].Entity_ID)
                            {
                                break;
                            }
                        }
                        try
                        {
                            //It might be Guid.Empty when manually pressing enter which creates then an empty order.
                            if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && i < Employee.Length)
                            {
                                ddSalesPerson.SelectedIndex = i;
                            }
                        }
                        catch
                        {

                        }
                    }

                    if (TaxSettings != null)
                    {
                        int i;
                        // Tax positions are taken from the TaxSettings array. It and the combo
                        // hold only Purchases and Both types, so the positions agree.
                        for (i = 0; i < TaxSettings.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[i].Id)
                            {
                                break;
                            }
                        }
                        try
                        {
                            //It might be Guid.Empty when manually pressing enter which creates then an empty order.
                            if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && i < TaxSettings.Length)
                            {
                                ddTAXPercent.SelectedIndex = i;
                            }
                        }
                        catch
                        {

                        }
                    }

                    if (TaxSettings != null)
                    {
                        int i;
                        // The second tax is looked up in the same filtered array, so both tax
                        // combos share positions.
                        for (i = 0; i < TaxSettings.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[i].Id)
                            {
                                break;
                            }
                        }
                        try
                        {
                            //It might be Guid.Empty when manually pressing enter which creates then an empty order.
                            if (objOrder.Invoice.Invoice_TAX2_ID != Guid.Empty && i < TaxSettings.Length)
                            {
                                ddTAXPercent2.SelectedIndex = i;
                            }
                        }
                        catch
                        {

                        }
                    }

                    if (Contact != null)
                    {
                        int i;
                        // Bill-to and ship-to are both looked up in the contact list. The same i
                        // is reused, and the second loop resets it before searching for the
                        // ship-to id.
                        for (i = 0; i < Contact.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID == Contact[i].Entity_ID)
                            {
                                break;
                            }
                        }
                        try
                        {
                            //It might be Guid.Empty when manually pressing enter which creates then an empty order.
                            if (objOrder.Invoice.Invoice_BillTo_ID != Guid.Empty && i < Contact.Length)
                            {
                                ddBillTo.SelectedIndex = i;
                            }
                        }
                        catch
                        {

                        }

                        for (i = 0; i < Contact.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[i].Entity_ID)
                            {
                                break;
                            }
                        }
                        try
                        {
                            //It might be Guid.Empty when manually pressing enter which creates then an empty order.
                            if (objOrder.Invoice.Invoice_ShipTo_ID != Guid.Empty && i < Contact.Length)
                            {
                                ddShipTo.SelectedIndex = i;
                            }
                        }
                        catch
                        {

                        }
                    }
                }
            }
            catch
            {
            }
            // Runs whether or not the gate above was met, so the totals are refreshed on every
            // call.
            try
            {
                Calculate_Invoice();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Loads a stored invoice into the dialog and switches the save button to Update. A
        /// completed invoice disables Save and Paid. Each stored line is then fetched again as an
        /// asset detail. Those details come back through Instance_OnGotAssetDetailFromItem, which
        /// puts them into OrderItems with their stored counts and no prompt.
        /// </summary>
        public void Set(InvoiceInfo objOrder)
        {
            CurrentInvoice = objOrder;
            btnSave.Content = new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };
            txtComments.Text = objOrder.Invoice.Invoice_Comments;
            dtDate.DateTime = objOrder.Invoice.Invoice_Date;


            // Tax1 and Tax2 only hold the stored amounts as text. Save writes dcTax1 and dcTax2
            // instead, which Calculate_Invoice sets.
            Tax1 = objOrder.Invoice.Invoice_TAX1.ToString("N2");
            Tax2 = objOrder.Invoice.Invoice_TAX2.ToString("N2");
            
            txtPickPack.Text = objOrder.Invoice.Invoice_PickPack;
            txtOrderNumber.Text = objOrder.Invoice.Invoice_OrderNumber;
           
            txtShipping.Text = objOrder.Invoice.Invoice_Shipping_Price;

            // The stored subtotal and total are shown only briefly: DoServiceCheck below ends with
            // Calculate_Invoice, which recomputes them from the grid. While the stored lines are
            // still being fetched, the grid is empty and the item subtotal is 0, until each line
            // arrives and UpdateOrderItems recomputes.
            txtSubtotal.Text = objOrder.Invoice.Invoice_SubTotal;
            txtTotal.Text = objOrder.Invoice.Invoice_Total.ToString("N2");

            txtDiscountValue.Text = objOrder.Invoice.Invoice_Discount;
            // Set before DoServiceCheck, so the recalculation below already uses the stored
            // discount percentage.
            txtDiscountPercent.Text = objOrder.Invoice.Invoice_Disc_Percent;
            chkEmailUpdates.IsChecked = objOrder.Invoice.Invoice_EmailUpdates;
            txtPaid.Text = objOrder.Invoice.Invoice_Paid;


            chkComplete.IsChecked = objOrder.Invoice.Invoice_Completed;
            chkApproved.IsChecked = objOrder.Invoice.Invoice_Approved;
            
            // Invoice_Completed is nullable. Only an explicit true locks the dialog, while null
            // and false leave Save and Paid enabled.
            if (objOrder.Invoice.Invoice_Completed.HasValue )
            {
                if(objOrder.Invoice.Invoice_Completed.Value)
                {
                    btnPaid.IsEnabled = false;
                    btnSave.IsEnabled = false;
                }
            }
            // Set_Currency keeps this selection when the currency list arrives again.
            try
            {
                ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
            }
            catch
            {
            }


            DoServiceCheck(objOrder);
            if(objOrder.InvoiceItems != null)
            {
            foreach (Invoice_Item item in objOrder.InvoiceItems)
            {
                // Sends one request per stored line. A single response can match more than one
                // stored line, as Instance_OnGotAssetDetailFromItem loops over them all.
                Base.Instance.AssetMaster_GetDetailFromItem(item.Invoice_Item_AssetItem_Id);
            }
            }
        }

        /// <summary>
        /// Clears the grid and rebuilds it from OrderItems. It reads the invoice lines only when an
        /// invoice is loaded.
        /// </summary>
        private void Instance_On_AddedAsset()
        {
            // Setting ItemsSource to null makes Calculate_Invoice's cast fail safely until
            // UpdateOrderItems assigns a fresh list.
            dgItems.ItemsSource = null;
            dgItems.IsLoading = true;

            if(CurrentInvoice != null && CurrentInvoice.InvoiceItems != null)
            {
            foreach (Invoice_Item item in CurrentInvoice.InvoiceItems)
            {
            }
            }

            UpdateOrderItems();
            dgItems.IsLoading = false;
        }
        public string Tax1 { get; set; }
        public string Tax2 { get; set; }
        /// <summary>
        /// Builds an invoice from the dialog and sends it with its lines and payments. The answer
        /// comes back through Instance_OnInvoiceAdded. When an invoice is loaded, obj is that
        /// invoice's own Invoice object, so the assignments below also change
        /// CurrentInvoice.Invoice.
        /// </summary>
        public void Save(bool IsRecursive)
        {
            Invoice obj = new Invoice();

            if (this.CurrentInvoice != null)
            {
                obj = CurrentInvoice.Invoice;
            }

            // When approval is required, the message is only informational: the save continues,
            // with the approval checkbox left as it is.
            if (UserRestriction.InvoiceRequiresApproval())
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Assets.Common.Language.Instance.GetLocalizationText("Common_Info"), DialogType.OK);
            }
            else
            {
                //Check if order is being made..else skip this chk.
                if (CurrentInvoice != null)
                {
                    // An existing approval decision is kept. Only a new invoice, or one whose
                    // stored approval is null, is marked approved here.
                    if (CurrentInvoice.Invoice.Invoice_Approved != null)
                    {
                    }
                    else
                    {
                        chkApproved.IsChecked = true;
                    }
                }
                else
                {
                    chkApproved.IsChecked = true;
                }
            }

            obj.Invoice_Notification_EmailTemplateID = PrintTemplateId;
            try
            {
                // Shipping, sales person, first tax, bill-to and ship-to are all required. A
                // selection of -1, or of the trailing NEW entry, indexes past the list and throws.
                // Example: with two providers, NEW sits at index 2, ShippingProviders[2] throws,
                // and the validation message is shown with nothing sent. A provider with a null Id
                // also throws here.
                obj.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;



                obj.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;

                obj.Invoice_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;

                obj.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
                obj.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, delegate(DialogResponse Response) { });
                return;
            }

            // The second tax is optional. It is written only for a real selection, so an edited
            // invoice otherwise keeps its stored second tax id.
            if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
            {
                obj.Invoice_TAX2_ID = TaxSettings[ddTAXPercent2.SelectedIndex].Id;
            }

            obj.Invoice_TAX1 = dcTax1;
            obj.Invoice_TAX2 = dcTax2;
            

            obj.Invoice_PickPack = txtPickPack.Text;
            obj.Invoice_Comments = txtComments.Text;
            // dtDate.DateTime is nullable, and .Value throws when no date is set. Of the two
            // callers, only On_Print wraps Save in a try block.
            obj.Invoice_Date = dtDate.DateTime.Value;
            obj.Invoice_OrderNumber = txtOrderNumber.Text;

            obj.Invoice_Shipping_Price = txtShipping.Text;
            obj.Invoice_SubTotal = txtSubtotal.Text;
            obj.Invoice_Paid = txtPaid.Text;
            
            obj.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;
            // The total text is formatted with N2. Decimal.Parse accepts its group separators
            // under the default number style, so "1,234.50" parses when the current culture uses
            // those separators.
            obj.Invoice_Total = Decimal.Parse(txtTotal.Text);

            // With no currency selected, the invoice keeps the currency code it already had.
            if (ddCurrency.SelectedIndex != -1)
            {
                obj.Invoice_CurrencyCode = ddCurrency.SelectedValue as string;
            }

            obj.Invoice_Discount = txtDiscountValue.Text;
            obj.Invoice_Disc_Percent = txtDiscountPercent.Text;

            List<Invoice_Item> items = new List<Invoice_Item>();
            foreach (OrderItemContext objOrderItem in OrderItems)
            {
                //Reuse the id of an already stored line for the same asset item.
                Guid itemId = Guid.Empty;
                // A stored line id is reused only when exactly one stored line has this asset
                // item. Otherwise the line goes out with Guid.Empty.
                if (CurrentInvoice != null && CurrentInvoice.InvoiceItems != null)
                {
                    var existingIds = from a in CurrentInvoice.InvoiceItems
                                      where a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID
                                      select a.Invoice_Item_ID;
                    if (existingIds.Count() == 1)
                    {
                        itemId = existingIds.FirstOrDefault();
                    }
                }

                items.Add(new Invoice_Item()
                {
                    Invoice_Item_ID = itemId,
                    Invoice_Item_Count = objOrderItem.Count,
                    Invoice_Item_AssetItem_Id = objOrderItem.Detail.AssetItem.AssetItem_ID
                });
            }

            obj.Invoice_Approved = chkApproved.IsChecked;

            // A new invoice sends no payments. An edited one sends the list that Paid_Click added
            // to.
            Base.Instance.Invoice_Add(obj, items, ((CurrentInvoice == null)?null:CurrentInvoice.InvoicePayments));
        }

        /// <summary>
        /// Stores the providers and relists them by name with NEW last. Replacing ItemsSource drops
        /// the current selection, and DoServiceCheck then restores a loaded invoice's shipper.
        /// </summary>
        private void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            if (Visibility == Visibility.Collapsed) return;
            this.ShippingProviders = obj;

            List<string> values = new List<string>();
            values = (from a in obj select a.Name).ToList();
            values.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddShipping.ItemsSource = values;
            DoServiceCheck(CurrentInvoice);
        }

        private List<PaymentTerms> PaymentTerms { get; set; }
        /// <summary>
        /// The payment terms themselves are not kept. The response only triggers another
        /// DoServiceCheck.
        /// </summary>
        private void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
        {
            if (Visibility == Visibility.Collapsed) return;
            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// Choosing NEW opens the tax add window with a copy of every tax setting, including types
        /// this dialog does not list. Any other selection recomputes the totals. Clearing the
        /// selection to -1 does neither, and any exception is swallowed.
        /// </summary>
        private void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent2.SelectedIndex != -1)
                {
                    if ((ddTAXPercent2.SelectedItem as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        WindowExtended objWindow = null;

                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add() { TaxSettings = allTaxSettings == null ? new List<Assets.Application.Service.SystemDAS.TaxSettings>() : allTaxSettings.ToList(),
                             OnClose = delegate {

                                 objWindow.Close();
                                 objWindow.Content = null;
                                 objWindow = null;
                             }
                        }, Assets.Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
                        
                    }
                    else
                    {
                        Calculate_Invoice();
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same behaviour as the second tax combo: NEW opens the tax add window, and a real
        /// selection recomputes the totals.
        /// </summary>
        private void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            try
            {
                if (ddTAXPercent.SelectedIndex != -1)
                {
                    if ((ddTAXPercent.SelectedItem as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        WindowExtended objWindow = null;
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
                        {
                            TaxSettings = allTaxSettings == null ? new List<Assets.Application.Service.SystemDAS.TaxSettings>() : allTaxSettings.ToList(),
                            OnClose = delegate {

                                objWindow.Close();
                                objWindow.Content = null;
                                objWindow = null;
                            }
                        }, Assets.Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
                    }
                    else
                    {
                        Calculate_Invoice();
                    }
                }
            }
            catch
            {
            }
        }



        /// <summary>
        /// Loaded can be raised each time the control enters the visual tree. This flag limits the
        /// setup below to the first time.
        /// </summary>
        private bool isLoaded
        {
            get
            {
                return isLoadedValue;
            }
            set
            {
                isLoadedValue = value;
            }
        }
        private bool isLoadedValue = false;
        private void control_Invoice_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded)
            {
                return;
            }
            
            // Completion is not set by hand. Paid_Click sets it when the payments reach the total.
            chkComplete.IsEnabled = false;
            isLoaded = true;

            // Tax settings are requested only if none have arrived yet. Their handler fills both
            // tax combos.
            if (TaxSettings == null)
            {
                Base.Instance.TaxSettings_Get();
            }

            try
            {
                Calculate_Invoice();
            }
            catch
            {
            }

            // A new invoice starts with nothing paid, asks the service for the next invoice
            // number, and is pre-approved when approval is not required.
            if (CurrentInvoice == null)
            {
                if (UserRestriction.InvoiceRequiresApproval() == false)
                {
                    chkApproved.IsEnabled = false;
                    chkApproved.IsChecked = true;
                }

                txtPaid.Text = "0.00";
                Base.Instance.Invoice_Number_GetNext();
            }

            
            // Runs after the pre-approval above and overrides its disabling. Example: approval not
            // required and the user cannot approve gives checked and disabled; if the user can
            // approve, the box is checked but enabled.
            chkApproved.IsEnabled = UserRestriction.CanApproveInvoice();
        }
        /// <summary>
        /// Holds only the Purchases and Both settings, in the order they are listed in both tax
        /// combos.
        /// </summary>
        private Assets.Application.Service.SystemDAS.TaxSettings[] TaxSettings
        {
            get
            {
                return taxSettingsValue;
            }
            set
            {
                taxSettingsValue = value;
            }
        }
        private Assets.Application.Service.SystemDAS.TaxSettings[] taxSettingsValue = null;
        /// <summary>
        /// The unfiltered settings. They are handed to the tax add window, which sees every type.
        /// </summary>
        private Assets.Application.Service.SystemDAS.TaxSettings[] allTaxSettings = null;
        /// <summary>
        /// Each setting is listed as its value, a percent sign and its code in brackets, so a
        /// setting with value 20 and code S shows as "20% (S)". Both tax combos share the same list
        /// instance, with NEW last, and start with no selection before DoServiceCheck restores a
        /// loaded invoice's taxes.
        /// </summary>
        private void Instance_OnGotTaxSettings(Assets.Application.Service.SystemDAS.TaxSettings[] obj)
        {
            if (Visibility == Visibility.Collapsed)
            {
                return;
            }
            allTaxSettings = obj;
            this.TaxSettings = obj.Where(a => a.Type == Assets.Application.Service.SystemDAS.TaxType.Purchases || a.Type == Assets.Application.Service.SystemDAS.TaxType.Both).ToArray();

            // Only Purchases and Both types are kept and listed, so Calculate_Invoice and Save
            // can index the array by combo position.
            List<string> values = (from a in TaxSettings where (a.Type == Assets.Application.Service.SystemDAS.TaxType.Purchases || a.Type == Assets.Application.Service.SystemDAS.TaxType.Both) select a.Value.ToString() + "% (" + a.Code + ")").ToList();
            values.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddTAXPercent.ItemsSource = values;
            ddTAXPercent.SelectedIndex = -1;

            ddTAXPercent2.ItemsSource = values;
            ddTAXPercent2.SelectedItem = -1;
            DoServiceCheck(CurrentInvoice);

            Calculate_Invoice();
        }

        /// <summary>
        /// Handles asset details requested by Set for stored lines and by On_Find. While editing,
        /// an item that is already on the stored invoice is added once with its stored count and no
        /// prompt. Any other item asks for a quantity. With a loaded invoice whose line list is
        /// null, the detail adds nothing.
        /// </summary>
        private void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
        {
            if (Visibility == Visibility.Collapsed) return;

            if (obj == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"),
                Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                DialogType.OK);
            }
            else
            {
                if (CurrentInvoice != null)
                {
                    if (CurrentInvoice.InvoiceItems != null)
                    {
                        bool InItems = false;
                        //Lets check if in the database..Then no need to open up the barcode window again.
                        foreach (Invoice_Item item in CurrentInvoice.InvoiceItems)
                        {
                            // Every stored line with this asset item is visited, but the entry is
                            // added only the first time, and UpdateOrderItems runs once per
                            // matching line.
                            if (item.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                            {
                                InItems = true;
                                var fromRecords =
                                from element in OrderItems where element.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID select element;

                                if (fromRecords.Count() == 0)
                                {

                                    OrderItems.Add(new OrderItemContext()
                                    {
                                        Detail = obj,
                                        Count = item.Invoice_Item_Count,
                                    });
                                }

                                UpdateOrderItems();
                            }
                        }

                        if (InItems == false)
                        {
                            WindowExtended objWindow = null;
                            // Example: stock 5, with 3 already in OrderItems for this item.
                            // Entering 3 gives 6, which is over 5, so the error is shown and the
                            // prompt stays open. Entering 2 is accepted.
                            control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt(); objPrompt.OnClick = delegate(int Count)
                            {
                                // On the edit path the quantity this leaves on the invoice is
                                // checked against stock. The new-invoice path below adds without a
                                // stock check.
                                if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
                                {
                                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"),
                                    Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                                    DialogType.OK);

                                    dgItems.IsLoading = false;
                                }
                                else
                                {
                                    var fromRecords =
                                        from element in OrderItems
                                        where element.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID
                                        select element;

                                    if (fromRecords.Count() == 0)
                                    {
                                        OrderItems.Add(new OrderItemContext()
                                        {
                                            Detail = obj,
                                            Count = Count,
                                            Remaining = Count,
                                            Satisfied = false
                                        });
                                    }
                                    else
                                    {
                                        // A repeated item adds to the existing entry rather than
                                        // creating a second one, and marks it unsatisfied again.
                                        OrderItemContext first = fromRecords.First();
                                        first.Count = first.Count + Count;
                                        first.Remaining = first.Remaining + Count;
                                        first.Satisfied = false;
                                    }


                                    UpdateOrderItems();

                                    objPrompt = null;
                                    objWindow.Close();
                                }
                            };

                            objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                        }
                    }
                }
                else
                {
                    //invoice is null.
                    WindowExtended objWindow = null;
                    // The entered count is added to any existing entry for the item, or it creates
                    // a new entry.
                    control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt(); objPrompt.OnClick = delegate(int Count)
                    {
                        var fromRecords =
                            from element in OrderItems
                            where element.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID
                            select element;

                        if (fromRecords.Count() == 0)
                        {
                            OrderItems.Add(new OrderItemContext()
                            {
                                Detail = obj,
                                Count = Count,
                                Remaining = Count,
                                Satisfied = false
                            });
                        }
                        else
                        {
                            OrderItemContext first = fromRecords.First();
                            first.Count = first.Count + Count;
                            first.Remaining = first.Remaining + Count;
                            first.Satisfied = false;
                        }

                        UpdateOrderItems();

                        objPrompt = null;
                        objWindow.Close();
                    };

                    objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));

                }
            }
        }

        /// <summary>
        /// Handles the detail returned for a scanned barcode, only while the dialog is visible. A
        /// null detail means the barcode was not found. Otherwise a quantity prompt opens. Any
        /// exception on this path shows the not-enough-items message and clears the grid's loading
        /// state.
        /// </summary>
        private void Instance_OnGotAssetDetail(AssetDetail obj)
        {

            try
            {
                if (Visibility == Visibility.Visible)
                {
                    if (obj == null)
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"),
                        Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                        DialogType.OK);

                        dgItems.IsLoading = false;
                        return;
                    }

                    WindowExtended objWindow = null;
                    // Example: stock 4, with the saved invoice already holding 2 of this item and
                    // OrderItems holding 2. Entering 3 gives 3 + 2 - 2 = 3, which is within 4, so
                    // the quantity is accepted.
                    control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt(); objPrompt.OnClick = delegate(int Count)
                    {
                        // The quantity this leaves on the invoice is checked against stock, less
                        // the count a saved invoice already took from stock.
                        if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) - (CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? 0 : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID).Sum(a => a.Invoice_Item_Count)) > obj.AssetItem.AssetItem_NumberInStock)
                        {
                            // A rejected quantity leaves the prompt open, so another count can be
                            // entered.
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"),
                                Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                                DialogType.OK);

                            dgItems.IsLoading = false;
                        }
                        else
                        {
                            var fromRecords =
                                from element in OrderItems where element.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID select element;

                            if (fromRecords.Count() == 0)
                            {
                                OrderItems.Add(new OrderItemContext()
                                {
                                    Detail = obj,
                                    Count = Count,
                                    Remaining = Count,
                                    Satisfied = false
                                });
                            }
                            else
                            {
                                OrderItemContext first = fromRecords.First();
                                first.Count = first.Count + Count;
                                first.Remaining = first.Remaining + Count;
                                first.Satisfied = false;
                            }

                            UpdateOrderItems();

                            objPrompt = null;
                            objWindow.Close();
                        }
                    };

                    objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));

                    // The scan set the grid to loading. It is cleared as soon as the prompt opens,
                    // not when a count is entered.
                    dgItems.IsLoading = false;
                }
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"),
                                Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                                DialogType.OK);

                dgItems.IsLoading = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid rows from OrderItems, one row per distinct barcode. Entries that share
        /// a barcode are merged, summing their quantities and keeping the first entry's price and
        /// title. Example: two entries with barcode X and counts 2 and 3 give one row with quantity
        /// "5". It then clears the selection and recomputes the totals.
        /// </summary>
        private void UpdateOrderItems()
        {
            List<Purchase_OrderItem> values = new List<Purchase_OrderItem>();
            foreach (OrderItemContext order in OrderItems)
            {
                AssetDetail objDetail = order.Detail;
                int Count = order.Count;
                try
                {
                    var fromRecords = from element in values where element.Window_Invoice_Barcode == objDetail.AssetItem.AssetItem_Barcode select element;

                    if (fromRecords.Count() == 0)
                    {
                        // A missing price is set to zero on the asset detail itself, so the value
                        // is also zero wherever that detail object is used later.
                        if (objDetail.AssetItem.AssetItem_Price == null)
                        {
                            objDetail.AssetItem.AssetItem_Price = Decimal.Parse("0.0");
                        }
                        values.Add(new Purchase_OrderItem()
                        {
                            Window_Invoice_Barcode = objDetail.AssetItem.AssetItem_Barcode,
                            Window_Invoice_Price = (objDetail.AssetItem.AssetItem_Price == null) ? "0" : objDetail.AssetItem.AssetItem_Price.Value.ToString("N2"),
                            Window_Invoice_Qty = Count.ToString(),
                            Window_Invoice_Title = objDetail.AssetMaster.AssetMaster_Title
                        }
                        );
                    }
                    else
                    {
                        fromRecords.First().Window_Invoice_Qty = (int.Parse(fromRecords.First().Window_Invoice_Qty) + Count).ToString();
                    }
                }
                catch
                {
                    //Exception is incase fromRecords.First throws 

                }
            }

            // A new list is assigned rather than edited in place, so the grid picks up every
            // change.
            dgItems.ItemsSource = values;
            dgItems.SelectedIndex = -1;

            Calculate_Invoice();
        }

        /// <summary>
        /// Asks the service for the item behind the scanned value and shows the grid as loading.
        /// The answer arrives in Instance_OnGotAssetDetail.
        /// </summary>
        private void OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Visibility == Visibility.Visible)
            {
                Base.Instance.GetAssetDetailByBarcode(obj.Value);
                dgItems.IsLoading = true;
            }
        }

        /// <summary>
        /// State is compared by reference, so this matches only when the service hands back the
        /// same object this dialog passed in. The entities of the type recorded in UpdatedEntity
        /// are then fetched again, which refreshes the matching combos.
        /// </summary>
        private void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (this.State == State)
            {
                Base.Instance.GetEntities(UpdatedEntity);
            }
        }

        /// <summary>
        /// The entity type chosen by the most recent NEW selection in the bill-to, ship-to or
        /// sales-person combos.
        /// </summary>
        private EntityType UpdatedEntity;
        private void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipTo.SelectedIndex == -1)
            {
                return;
            }

            // Adding from the ship-to list creates a Contact, which is what the ship-to list is
            // filled from.
            if (ddShipTo.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.OpenWindow(new Window_AddEntity()
                {
                    Type = UpdatedEntity = EntityType.Contact,
                    State = State
                },
                "Window_Add*New*Contact");
            }
            else
            {
                // The ship-to combo lists Contact in array order, so the selected index indexes
                // Contact directly. The address is written one part per line: name, address, town,
                // city, postcode.
                Entity someContact = Contact[ddShipTo.SelectedIndex];
                txtShipAddress.Text = someContact.Entity_Forename + " " + someContact.Entity_Surname + Environment.NewLine;
                txtShipAddress.Text += someContact.Entity_Address + Environment.NewLine;
                txtShipAddress.Text += someContact.Entity_Town + Environment.NewLine;
                txtShipAddress.Text += someContact.Entity_City + Environment.NewLine;
                txtShipAddress.Text += someContact.Entity_Postcode + Environment.NewLine;

            }
        }

        /// <summary>
        /// The Home key opens the language editor for this dialog's own controls.
        /// </summary>
        private void control_Invoice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                Control.control_LanguageEditor obj;

                WindowExtended objWindow = null;
                obj = Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                objWindow = Utility.OpenWindow(obj,"Window_Language");


                obj.OnClose = delegate{

                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                };
            }
        }

        private void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Choosing NEW opens the shipping-method add window, passing the current provider
            // list, and the window is kept in EditWindow so that its OnClose can close it.
            if (ddShipping.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                EditWindow = Utility.OpenWindow(new control_ShippingMethods_Add()
                {
                    ShippingMethods = ShippingProviders, OnClose = delegate
                    {
                        EditWindow.Close();
                    }
                },
                Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
            }
        }

        private void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddBillTo.SelectedIndex == -1)
            {
                return;
            }

            // NEW opens the add-contact window tagged with this dialog's State. Any other entry
            // writes the chosen contact's address into the bill-to box, in the same layout as
            // ship-to.
            if ((ddBillTo.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.OpenWindow(new Window_AddEntity()
                {
                    Type = UpdatedEntity = EntityType.Contact,
                    State = State
                },
                "Window_Add*New*Contact");
            }
            else
            {
                Entity supplier = Contact[ddBillTo.SelectedIndex];
                txtBillAddress.Text = supplier.Entity_Forename + " " + supplier.Entity_Surname + Environment.NewLine;
                txtBillAddress.Text += supplier.Entity_Address + Environment.NewLine;
                txtBillAddress.Text += supplier.Entity_Town + Environment.NewLine;
                txtBillAddress.Text += supplier.Entity_City + Environment.NewLine;
                txtBillAddress.Text += supplier.Entity_Postcode + Environment.NewLine;
            }

        }

        private void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //There are other options in Combo Box Reserved for Suppliers / Tax Settings
            //This takes one of them as a Response.

            if ((ddSalesPerson.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                // Records Employee as the type to reload once the add completes.
                Utility.OpenWindow(new Window_AddEntity()
                {
                    Type = UpdatedEntity = EntityType.Employee,
                    State = State
                },
                "Window_Add*New*Employee");
            }

        }

        private Entity[] Supplier
        {
            get
            {
                return suppliers;
            }
            set
            {
                suppliers = value;
            }
        }
        private Entity[] Employee
        {
            get
            {
                return employees;
            }
            set
            {
                employees = value;
            }
        }
        private Entity[] Contact
        {
            get
            {
                return contacts;
            }
            set
            {
                contacts = value;
            }
        }
        private Entity[] suppliers;
        private Entity[] employees;
        private Entity[] contacts;
        /// <summary>
        /// A contact response fills both bill-to and ship-to with one shared name list, and an
        /// employee response fills the sales-person combo, each with NEW last. Replacing a source
        /// clears its selection, and the DoServiceCheck call at the end restores a loaded invoice's
        /// selections.
        /// </summary>
        private void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (Visibility == Visibility.Collapsed) return;

            if (obj.Result.Type == EntityType.Contact)
            {
                Contact = obj.Result.Items.ToArray();
                var values = from a in obj.Result.Items select a.Entity_Forename + " " + a.Entity_Surname;
                List<string> names = values.ToList();
                names.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddShipTo.ItemsSource = names;
                ddBillTo.ItemsSource = names;
            }

            if (obj.Result.Type == EntityType.Employee)
            {
                Employee = obj.Result.Items.ToArray();
                var values = from a in obj.Result.Items select a.Entity_Forename + " " + a.Entity_Surname;
                List<string> names = values.ToList();
                names.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddSalesPerson.ItemsSource = names;
            }

            DoServiceCheck(CurrentInvoice);
        }

        private void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Printing happens only after the save succeeds. Instance_OnInvoiceAdded checks IsPrinting
        /// and prints the returned invoice.
        /// </summary>
        private void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting = true;


            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"),
            Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"),
            DialogType.OkCancel, delegate(DialogResponse Response) {

                if (Response == DialogResponse.OK)
                {
                    try
                    {
                        Save(true);
                    }
                    catch
                    {

                    }
                }
            });
        }

        /// <summary>
        /// Each asset chosen in the find window goes through the same detail request as the stored
        /// lines, so its response is handled by Instance_OnGotAssetDetailFromItem.
        /// </summary>
        private void On_Find(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow(delegate(List<Guid> Items)
            {
                foreach (Guid item in Items)
                {
                    Base.Instance.AssetMaster_GetDetailFromItem(item);
                }
            }, control_FindWindow.SearchMode.Asset);
            
        }

        /// <summary>
        /// A per-dialog object that tags the AddEntity requests sent from here, so
        /// Instance_OnAddEntityCompleted can recognise the completions meant for this dialog.
        /// </summary>
        public object State = Guid.NewGuid();
        
        /// <summary>
        /// Payments are taken only for a loaded invoice. A payment that would take the paid amount
        /// over the total is rejected, and the prompt stays open. Example: total 100.00 and paid
        /// 60.00; 50 is rejected, while 40 brings paid to 100.00 and offers to complete the order.
        /// Payments are collected in CurrentInvoice and reach the service only on the next save.
        /// </summary>
        private void Paid_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"),
                    Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK);
                return;
            }

            WindowExtended objWindow = null;
            // Lives as long as this prompt, so the re-entry made after a credit charge passes
            // straight to recording the payment.
            bool CreditCharged = false;

            control_Paid objPrompt = new control_Paid(); objPrompt.OnClickPaid = delegate(control_Paid.PaymentItem Item)
            {
                if ((decimal.Parse(txtPaid.Text) + Item.Amount) > decimal.Parse(txtTotal.Text))
                {
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"),
                    Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK);
                }
                else
                {

                    if (Item.Payment_Type == PaymentMethod.Credit && !CreditCharged)
                    {
                        // With no bill-to contact selected, credit is not available either.
                        if (ddBillTo.SelectedIndex == -1 || ddBillTo.SelectedIndex >= Contact.Length || Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled == false)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"),
                                Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK);

                            return;
                        }
                        else if ((Contact[ddBillTo.SelectedIndex].Entity_Credit_Max -
                          Contact[ddBillTo.SelectedIndex].Entity_Credit_Used) < Item.Amount)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"),
                                Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK);

                            return;
                        }

                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"),
                        Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"),
                        DialogType.OkCancel, delegate(DialogResponse Response)
                        {


                            // The credit is charged, and the payment recorded, only when the user
                            // answers OK: the handler then runs again to record it. The updated
                            // contact is sent with this dialog's State, so its completion reloads
                            // entities.
                            if (Response != DialogResponse.OK || CreditCharged) return;
                            Entity obj = Contact[ddBillTo.SelectedIndex];
                            obj.Entity_Credit_Used += Item.Amount;
                            Base.Instance.AddEntity(Guid.Empty, EntityType.Contact, obj, true, State);
                            CreditCharged = true;
                            objPrompt.OnClickPaid(Item);
                        });
                        return;
                    }

                    // The paid box is updated before the payment is stored. Save later writes this
                    // text as the invoice's paid amount.
                    txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

                    // Exact equality with Total offers to complete the order. Completion is set
                    // only when the user answers OK.
                    if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"),
                        Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"),
                        DialogType.OkCancel, delegate(DialogResponse Response)
                        {


                            if (Response != DialogResponse.OK) return;
                            CurrentInvoice.Invoice.Invoice_Completed = true;
                            chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;
                            // On completion every entry is marked satisfied and the grid is
                            // rebuilt.
                            foreach (OrderItemContext item in OrderItems)
                            {
                                item.Satisfied = true;
                            }

                            UpdateOrderItems();
                        });
                    }

                    // The payment list is created on first use, so Save and the payments window
                    // always find a list once a payment is made.
                    if (CurrentInvoice.InvoicePayments == null)
                    {
                        CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
                    }
                    CurrentInvoice.InvoicePayments.Add(new Invoice_Payment()
                    {
                        Invoice_Payment_TimeStamp = DateTime.Now,
                        Invoice_Payment_Amount = Item.Amount,
                        Invoice_Payment_Method = Item.Payment_Type,
                        Invoice_Payment_Reference = Item.Reference
                    }
                    );

                    Calculate_Invoice();

                    objPrompt = null;
                    objWindow.Close();
                }
            };

            objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
        }

        /// <summary>
        /// Opens the payments window on the invoice's own payment list, which is created first if
        /// missing, so the window and later saves see the same list.
        /// </summary>
        private void Payment_Checks(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"),
                    Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK);
                return;
            }

            if (CurrentInvoice.InvoicePayments == null)
            {
                CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
            }
            Utility.OpenWindow(new control_Order_Payment()
            {
                InvoicePayments = CurrentInvoice.InvoicePayments
            }, Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title")
            );
        }

        /// <summary>
        /// The template chosen in the printing options replaces the default picked from the
        /// template summary and is used by the next print.
        /// </summary>
        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show(delegate(Guid TemplateId)
            {
                this.PrintTemplateId = TemplateId;

            }, Print_Template_Type.Invoice);
        }

        private void On_Print_Copy(object sender, RoutedEventArgs e)
        {
        }
    }

    public partial class control_ItemReceipt : UserControl
    {
        /// <summary>
        /// A grid row. All values are text. Price is formatted with N2, and quantity must stay a
        /// whole number, because Calculate_Invoice and UpdateOrderItems parse it with int.Parse.
        /// </summary>
        public class Purchase_OrderItem
        {
            public string Window_Invoice_Barcode { get; set; }
            public string Window_Invoice_Title { get; set; }
            public string Window_Invoice_Qty { get; set; }
            public string Window_Invoice_Price { get; set; }
        }

        /// <summary>
        /// One asset item on the invoice. Count is its quantity, the value stock checks sum and
        /// Save sends. Remaining is set together with Count when quantities are entered. Satisfied
        /// is reset to false on each added quantity and set true when the order is completed.
        /// </summary>
        public class OrderItemContext
        {
            public AssetDetail Detail { get; set; }
            public int Count { get; set; }
            public int Remaining { get; set; }
            public bool Satisfied { get; set; }
        }
    }
}
