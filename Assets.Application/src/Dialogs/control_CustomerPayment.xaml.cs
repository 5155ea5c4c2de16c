/*
 * Edits or creates one invoice in a Silverlight dialog. Lookup lists, item details and results
 * reach it through events on Base.Instance, which the constructor subscribes and Detach
 * unsubscribes. OrderItems holds the invoice lines: UpdateOrderItems turns them into grid rows,
 * and Calculate_Invoice derives subtotal, discount, taxes and total from those rows. Set loads a
 * saved invoice, and DoServiceCheck re-selects its saved ids each time a lookup list arrives,
 * whatever order the replies come in. Save sends the invoice through Invoice_Add; the
 * OnInvoiceAdded reply optionally prints, then detaches and calls OnClose. A static Instance
 * routes scanned barcodes to the most recently constructed dialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using System.Windows.Threading;
using C1.Silverlight.DataGrid;

using Assets.Common;

using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using System.Linq;

namespace Assets.Application.Dialogs
{
    public partial class control_CustomerPayment : UserControl
    {
        #region "Instancing"

        /// <summary>
        /// Latest constructed dialog, set in the constructor and cleared by Detach; the static
        /// barcode handler reaches a dialog only through it.
        /// </summary>
        private static control_CustomerPayment Instance { get; set; }

        /// <summary>
        /// Rebuilds every total from the grid rows and the discount and tax controls, and leaves
        /// the tax amounts in dcTax1 and dcTax2 for Save. Tax is taken from the subtotal before the
        /// discount, and the discount comes off only at the end. Afterwards the SubTotal field
        /// holds subtotal plus tax, while txtSubtotal shows the pre-tax figure. Each call starts
        /// again from zero, so it can be repeated after any change.
        /// </summary>
        private void Calculate_Invoice()
        {
            txtTotal.Text = "0.00";

            txtSubtotal.Text = "0.00";
            // Resets the running subtotal to 0 before the rows are summed.
            SubTotal = decimal.Parse(txtSubtotal.Text);

            // Only a List<Purchase_OrderItem> is summed. The constructor and UpdateOrderItems
            // always assign that type; a grid set to null leaves the subtotal at zero.
            List<Purchase_OrderItem> Invoice_Items = dgItems.ItemsSource as List<Purchase_OrderItem>;
            if (Invoice_Items != null)
            {
                // A row whose price text does not parse adds nothing. The quantity is parsed with
                // int.Parse, so non-integer quantity text throws out of this method. For example,
                // price "10.00" and quantity "3" add 30.00.
                foreach (control_CustomerPayment.Purchase_OrderItem item in Invoice_Items)
                {
                    decimal m = 0;
                    if (decimal.TryParse(item.Window_Invoice_Price, out m))
                    {
                        SubTotal = SubTotal + (int.Parse(item.Window_Invoice_Qty) * m);
                    }
                }
            }

            //Discounts
            Discount = new decimal(0);
            // TryParse sets Discount to 0 when the percent text is empty or not a number, and that
            // zero is what the final total subtracts. A parsed percent goes through GetPercentage
            // with the pre-tax subtotal, and the result is used as the discount amount.
            if (decimal.TryParse(txtDiscountPercent.Text, out Discount))
            {
                Discount = Assets.Common.Math.GetPercentage(Discount, SubTotal);
                txtDiscountValue.Text = Discount.ToString("N2");
            }
            else
            {
                txtDiscountValue.Text = "0.0";
            }
            // This is shown before the tax lines are added, so the box keeps the pre-tax subtotal.
            // If TaxSettings is still null, the tax block below is skipped, and dcTax1 and dcTax2
            // keep the amounts from the previous calculation.
            txtSubtotal.Text = SubTotal.ToString();

            //Taxes
            if (TaxSettings != null)
            {
                // Each tax stays 0 when its combo has no selection, when it points at the trailing
                // "new" entry, or when its value does not parse, since TryParse also writes 0 on
                // failure.
                decimal ConvertedValue = new decimal(0);
                decimal ConvertedValue2 = new decimal(0);

                // The combo index is used directly as an index into TaxSettings, which holds the
                // combo's entries in the same order. The trailing "new" entry sits past the
                // array's end.
                if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < TaxSettings.Length)
                {
                    if (decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out ConvertedValue))
                    {
                        ConvertedValue = Assets.Common.Math.GetPercentage(ConvertedValue, SubTotal);
                    }
                }

                if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
                {
                    if (decimal.TryParse(TaxSettings[ddTAXPercent2.SelectedIndex].Value, out ConvertedValue2))
                    {
                        ConvertedValue2 = Assets.Common.Math.GetPercentage(ConvertedValue2, SubTotal);
                    }
                }

                // Example: subtotal 100.00, taxes of 20 and 5 percent and a 10 percent discount.
                // If GetPercentage returns those shares of 100.00, SubTotal becomes 125.00 and the
                // total shown is 115.00.
                SubTotal = SubTotal + ConvertedValue + ConvertedValue2;
                // Save writes these two values as the invoice's tax amounts.
                dcTax1 = ConvertedValue;
                dcTax2 = ConvertedValue2;
            }

            // N2 gives two decimals with group separators; Save and Paid_Click parse this text
            // back with decimal.Parse.
            txtTotal.Text = (SubTotal - Discount).ToString("N2");
        }

        /// <summary>
        /// Hides the dialog and removes each handler added in the constructor, so the shared
        /// Base.Instance events stop reaching it; Instance_OnInvoiceAdded calls it after a save.
        /// Handlers that test Visibility also ignore late replies once the dialog is collapsed.
        /// </summary>
        public void Detach()
        {
            Visibility = Visibility.Collapsed;

            #region "Unregister Events"

            Base.Instance.On_AddedAsset                 -= Instance_On_AddedAsset;
            // Removing a newly created delegate works, because delegates compare equal when their
            // target and method match.
            Base.Instance.OnGotEntities                 -= new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Base.Instance.OnGotShippingProviders        -= new Action<List<ShippingMethods>>(Instance_OnGotShippingProviders);
            Base.Instance.OnGotAssetDetailByBarcode     -= new Action<AssetDetail>(Instance_OnGotAssetDetail);
            Base.Instance.OnGotAssetDetailFromItem      -= new Action<AssetDetail>(Instance_OnGotAssetDetailFromItem);
            Base.Instance.OnGotTaxSettings              -= new Action<TaxSettings[]>(Instance_OnGotTaxSettings);
            Base.Instance.OnGotPaymentTerms             -= new Action<List<PaymentTerms>>(Instance_OnGotPaymentTerms);
            Base.Instance.OnInvoiceAdded                -= new Action<Guid>(Instance_OnInvoiceAdded);
            Base.Instance.OnGotPrint_TemplateSummary    -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.OnAddEntityCompleted          -= new Action<bool,object>(Instance_OnAddEntityCompleted);
            Base.Instance.OnGotInvoiceNextNumber        -= new Action<string>(Instance_OnGotInvoiceNextNumber);

            Base.Instance.OnGotCurrencies               -= new Action<List<Currency>>(Instance_OnGotCurrencies);

            #endregion
            // Clears the static reference, so scanned barcodes are no longer forwarded.
            Instance = null;
        }
        #endregion

        /// <summary>
        /// Runs once for the type before the first instance is created, so a single subscription to
        /// the bridge serves every dialog through the static Instance.
        /// </summary>
        static control_CustomerPayment()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);
        }
        /// <summary>
        /// Forwards a scan only when a dialog is current and not collapsed; OnBarcodeScanned checks
        /// visibility again.
        /// </summary>
        static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Instance != null)
            {
                if (Instance.Visibility != Visibility.Collapsed)
                    Instance.OnBarcodeScanned(obj);
            }
        }

        /// <summary>
        /// Only a new invoice takes the next number; an edited one keeps its own.
        /// </summary>
        void Instance_OnGotInvoiceNextNumber(string obj)
        {
            if (CurrentInvoice != null)
                return;

            txtOrderNumber.Text = obj;
        }

        /// <summary>
        /// After Calculate_Invoice this holds subtotal plus tax, not the displayed subtotal.
        /// </summary>
        decimal SubTotal = new decimal(0);
        decimal Discount = new decimal(0);
        /// <summary>
        /// Tax amounts from the last Calculate_Invoice, copied into the invoice by Save.
        /// </summary>
        decimal dcTax1 = new decimal(0);
        decimal dcTax2 = new decimal(0);

        /// <summary>
        /// Set by On_Print; Instance_OnInvoiceAdded reads it to decide whether to print the saved
        /// invoice.
        /// </summary>
        bool IsPrinting = false;
        bool DoCheckSucceeded = false;

        /// <summary>
        /// Starts as an empty list, so DoServiceCheck's readiness test in effect waits on the
        /// employee, tax and contact lists. Instance_OnGotShippingProviders replaces it, and
        /// ddShipping lists the names in the same order.
        /// </summary>
        List<ShippingMethods> ShippingProviders = new List<ShippingMethods>();

        /// <summary>
        /// Lines of the invoice, one entry per asset item. Grid rows are rebuilt from it, and Save
        /// turns each entry into an Invoice_Item.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();

        /// <summary>
        /// Entity type of the last add-entity window opened from a combo;
        /// Instance_OnAddEntityCompleted reloads that type.
        /// </summary>
        EntityType UpdatedEntity;
        /// <summary>
        /// Called after a save has completed and the dialog has detached.
        /// </summary>
        public Action OnClose;

        #region "Helper"

        /// <summary>
        /// Window for adding a shipping method, kept so that its OnClose callback can close it.
        /// </summary>
        Utility.WindowExtended EditWindow = null;
        /// <summary>
        /// Token passed to add-entity calls. Because it is typed object, the completion check
        /// matches only when this very boxed value comes back.
        /// </summary>
        object State = Guid.NewGuid();

        #endregion

        /// <summary>
        /// The order matters here. Instance is set and the Base handlers are subscribed before the
        /// data requests go out, so the replies find a listening dialog. Each request is answered
        /// through its event, and the handlers then fill the combos and call DoServiceCheck.
        /// </summary>
        public control_CustomerPayment()
        {
            InitializeComponent();
            Instance = this;

            #region "Language Localization"

            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            #endregion

            #region "Theming"

            Theming.ApplyTheme(LayoutRoot);

            #endregion

            #region "Register Events"

            Base.Instance.On_AddedAsset                 += new Action(Instance_On_AddedAsset);
            Base.Instance.OnGotEntities                 += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Base.Instance.OnGotShippingProviders        += new Action<List<ShippingMethods>>(Instance_OnGotShippingProviders);
            Base.Instance.OnGotAssetDetailByBarcode     += new Action<AssetDetail>(Instance_OnGotAssetDetail);
            Base.Instance.OnGotAssetDetailFromItem      += new Action<AssetDetail>(Instance_OnGotAssetDetailFromItem);
            Base.Instance.OnGotTaxSettings              += new Action<TaxSettings[]>(Instance_OnGotTaxSettings);
            Base.Instance.OnGotPaymentTerms             += new Action<List<PaymentTerms>>(Instance_OnGotPaymentTerms);
            Base.Instance.OnInvoiceAdded                += new Action<Guid>(Instance_OnInvoiceAdded);
            Base.Instance.OnGotPrint_TemplateSummary    += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.OnAddEntityCompleted          += new Action<bool, object>(Instance_OnAddEntityCompleted);
            Base.Instance.OnGotInvoiceNextNumber        += new Action<string>(Instance_OnGotInvoiceNextNumber);

            Base.Instance.OnGotCurrencies               += new Action<List<Currency>>(Instance_OnGotCurrencies);
            #endregion

            #region "Get Initial Data"

            // Replies arrive later through the events subscribed above, in no fixed order.
            Base.Instance.PaymentTerms_Get();
            Base.Instance.ShippingProviders_Get();
            Base.Instance.Print_GetForType(Print_Template_Type.Invoice);
            Base.Instance.GetEntities(EntityType.Contact);
            Base.Instance.GetEntities(EntityType.Employee);
            Base.Instance.GetEntities(EntityType.Supplier);
            Base.Instance.Emails_GetSpecificType(EmailTemplateType.Invoice);

            #endregion

            #region "Events"

            ddSalesPerson.SelectionChanged += new SelectionChangedEventHandler(ddSalesPerson_SelectionChanged);
            ddShipping.SelectionChanged += new SelectionChangedEventHandler(ddShipping_SelectionChanged);
            ddBillTo.SelectionChanged += new SelectionChangedEventHandler(ddBillTo_SelectionChanged);
            ddShipTo.SelectionChanged += new SelectionChangedEventHandler(ddShipTo_SelectionChanged);
            this.KeyDown += new KeyEventHandler(control_Invoice_KeyDown);
            #endregion

            #region "Configure Items Datagrid"

            // The grid must hold a List<Purchase_OrderItem>, the only type Calculate_Invoice sums.
            dgItems.ItemsSource = new List<Purchase_OrderItem>();
            dgItems.CanUserAddRows = false;

            this.Loaded += new RoutedEventHandler(control_Invoice_Loaded);
            txtDiscountPercent.SelectionChanged += new RoutedEventHandler(txtDiscountPercent_SelectionChanged);
            ddTAXPercent2.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent2_SelectionChanged);
            ddTAXPercent.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent_SelectionChanged);

            dgItems.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dgItems_SelectionChanged);
            dgItems.AutoGeneratingColumn += new EventHandler<C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs>(dgItems_AutoGeneratingColumn);

            // Each column binds by property name to Purchase_OrderItem, with a header from the
            // localization table under the same key.
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"), Binding = new System.Windows.Data.Binding("Window_Invoice_Price") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"), Binding = new System.Windows.Data.Binding("Window_Invoice_Barcode") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"), Binding = new System.Windows.Data.Binding("Window_Invoice_Title") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"), Binding = new System.Windows.Data.Binding("Window_Invoice_Qty") });

            // Automatic columns are off, so only the four columns added above appear.
            dgItems.AutoGenerateColumns = false;

            #endregion

            #region "Init Form"

            // Totals, the paid amount and the discount value are filled by code only.
            txtSubtotal.IsReadOnly = true;
            txtTotal.IsReadOnly = true;
            txtPaid.IsReadOnly = true;
            txtDiscountValue.IsReadOnly = true;

            #endregion

            #region "Currency Support"

            ddCurrency.SelectionChanged += new SelectionChangedEventHandler(ddCurrency_SelectionChanged);
            // Fills the currency list from Base.Instance.Currencies now; Instance_OnGotCurrencies
            // refreshes it later.
            Set_Currency();

            #endregion
        }

        #region "Printing Support"

        /// <summary>
        /// Picks the first template flagged Default and, failing that, the first flagged System. If
        /// neither exists, First throws, the catch swallows it, and PrintTemplateId keeps its
        /// current value, which is Guid.Empty unless set earlier. Unlike most handlers here, this
        /// one runs even while the dialog is collapsed.
        /// </summary>
        void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            var Templates = obj.Where(a => a.Default).ToList();

            if (Templates.Count != 0)
            {
                PrintTemplateId = Templates.First().Id;
            }
            else
            {
                try
                {
                    PrintTemplateId = obj.Where(a => a.System).First().Id;
                }
                catch { }
            }
        }

        #endregion

        #region "Currency Support"

        /// <summary>
        /// Choosing the trailing "new" entry opens the currency settings window. Any other choice
        /// is only read later, by Save.
        /// </summary>
        void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddCurrency.SelectedValue == (object)Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.WindowExtended objCurrencySettings = null;
                // OnClose closes the window, then drops its content and the local reference.
                objCurrencySettings = Utility.OpenWindow(new control_Currencies { OnClose = () =>
                {
                    objCurrencySettings.Close();
                    objCurrencySettings.Content = null;
                    objCurrencySettings = null;
                } }, "Window_Currency*Settings_Title");
                // Closing by any route collapses the currencies control.
                objCurrencySettings.Closing += (se, eargs) =>
                {
                (objCurrencySettings.Content as control_Currencies).Visibility = System.Windows.Visibility.Collapsed;
                };
            }
        }

        /// <summary>
        /// Rebuilds the list only while the dialog is shown, so a hidden dialog ignores currency
        /// updates.
        /// </summary>
        void Instance_OnGotCurrencies(List<Currency> obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            Set_Currency();
        }

        /// <summary>
        /// The currency list is the codes from Base in their own order, followed by the localized
        /// "new" entry. When the invoice's own currency cannot be selected, the currency flagged
        /// Default is selected by its index.
        /// </summary>
        void Set_Currency()
        {
            var Currencies = Base.Instance.Currencies.Select(a => a.CurrencyCode).ToList();
            Currencies.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddCurrency.ItemsSource = Currencies;

            // An edited invoice keeps its own currency while that code is still in the list. A
            // code that is absent leaves SelectedIndex at -1, and the code falls through to the
            // default.
            if (CurrentInvoice != null)
            {
                try
                {
                    ddCurrency.SelectedValue = CurrentInvoice.Invoice.Invoice_CurrencyCode;
                    if (ddCurrency.SelectedIndex != -1)
                        return;
                }
                catch   { }
            }

            // Index counts the currencies before the first Default one. Because the combo lists
            // the codes in the same order, Index is that currency's position; for example, a
            // default in third place gives Index 2. With no Default currency, nothing is selected.
            int Index = 0;
            bool IsFound = false;
            foreach(Currency b in Base.Instance.Currencies)
            {
                if(b.Default)
                {
                    IsFound = true;
                    break;
                }
                Index++;
            }

            if(IsFound)
            {
                try
                {
                    ddCurrency.SelectedIndex = Index;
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

        #endregion

        #region "Events"

        /// <summary>
        /// TextBox.SelectionChanged fires as the caret moves, which typing also does, so the totals
        /// follow the discount percent as it is entered.
        /// </summary>
        void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_Invoice();
        }

        void Instance_OnGotInvoice_GetNextNumber(string obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            txtOrderNumber.Text = obj;
        }

        void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
        {
        }

        /// <summary>
        /// After the selected row changes, a DispatcherTimer waits one second; then, if a row is
        /// still selected, the user is asked whether to change that line's quantity.
        /// UpdateOrderItems clears the selection, so the timer started by that change finds -1 and
        /// returns.
        /// </summary>
        void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            DispatcherTimer objTimer = new DispatcherTimer();
            objTimer.Tick += (se, ev) =>
            {
                objTimer.Stop();

                if (dgItems.SelectedIndex == -1)
                    return;

                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Assets.Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), Utility.DialogType.YESNO, Response =>
                {
                    if (Response == Assets.Common.Utility.DialogResponse.YES)
                    {
                        control_BarcodeScanPrompt objPrompt;
                        Utility.WindowExtended objWindow = null;
                        objPrompt = new control_BarcodeScanPrompt();
                        objPrompt.OnClick = (Count) =>
                        {
                            #region "Update Count"

                            // The grid's selected index is read when the quantity is confirmed and
                            // used as an index into OrderItems, whose order the grid rows follow.
                            // The new count replaces both Count and Remaining only if exactly one
                            // entry has that asset item id.
                            var Item = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);
                            if (Item.Count() == 1)
                            {
                                Item.First().Count = Count;
                                Item.First().Remaining = Count;
                            }

                            #endregion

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

        public Guid PrintTemplateId { get; set; }
        /// <summary>
        /// Acts only while the dialog is shown. When a print was requested, the saved invoice is
        /// printed with the current template; then the dialog detaches and hands control back
        /// through OnClose.
        /// </summary>
        void Instance_OnInvoiceAdded(Guid Id)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            if (IsPrinting)
            {
                Base.Instance.Invoice_Print(Id, PrintTemplateId);
            }

            Detach();
            if (OnClose != null)
                OnClose();
        }

        /// <summary>
        /// Null for a new invoice. Set stores the invoice being edited, and many handlers branch on
        /// this.
        /// </summary>
        InvoiceInfo CurrentInvoice { get; set; }

        /// <summary>
        /// Pushes the invoice's saved ids into the combos once all four lookup lists are loaded.
        /// Each loop leaves i equal to the list length when no match is found; such ids, like
        /// Guid.Empty ids, skip the selection. Any error is swallowed, and the totals are always
        /// recalculated afterwards.
        /// </summary>
        void DoServiceCheck(InvoiceInfo objOrder)
        {
            try
            {
                // Nothing is selected until the employee, tax and contact arrays have all arrived.
                // Each loader calls this method, so the last reply does the work. When objOrder is
                // null, as for a new invoice, reading objOrder.Invoice throws, and the outer catch
                // skips every selection.
                if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null)
                {
                    int i;

                    //Shipper
                    if (ShippingProviders != null)
                    {
                        // Leaves i at the provider's position, or at the list length when no
                        // provider has the saved id.
                        for (i = 0; i < ShippingProviders.Count; i++)
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[i].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID != Guid.Empty && i < ShippingProviders.Count)
                            {
                                // An id not in the list would land on the trailing "new" entry,
                                // so it is not selected; the catch only covers errors raised by
                                // the setter.
                                ddShipping.SelectedIndex = i;
                            }
                        }
                        catch { }
                    }


                    //Sales Person
                    if (Employee != null)
                    {
                        // The same search over employees; ddSalesPerson lists them in this order,
                        // followed by "new".
                        for (i = 0; i < Employee.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[i].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && i < Employee.Length)
                            {
                                ddSalesPerson.SelectedIndex = i;
                            }
                        }
                        catch { }
                    }


                    //Tax
                    if (TaxSettings != null)
                    {
                        // TaxSettings holds only the taxes the combos list, in the same order, so
                        // i is the combo index. A saved tax of another type is not found.
                        for (i = 0; i < TaxSettings.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[i].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && i < TaxSettings.Length)
                            {
                                ddTAXPercent.SelectedIndex = i;
                            }
                        }
                        catch { }
                    }
                    // The second tax is matched against the same list and selected in
                    // ddTAXPercent2.
                    if (TaxSettings != null)
                    {
                        for (i = 0; i < TaxSettings.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[i].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID != Guid.Empty && i < TaxSettings.Length)
                            {
                                ddTAXPercent2.SelectedIndex = i;
                            }
                        }
                        catch { }
                    }

                    //Bill To / Ship To
                    if (Contact != null)
                    {
                        // Bill-to and ship-to both search the contact array, which fills both
                        // combos in the same order.
                        for (i = 0; i < Contact.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID == Contact[i].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID != Guid.Empty && i < Contact.Length)
                            {
                                ddBillTo.SelectedIndex = i;
                            }
                        }
                        catch { }

                        for (i = 0; i < Contact.Length; i++)
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[i].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID != Guid.Empty && i < Contact.Length)
                            {
                                ddShipTo.SelectedIndex = i;
                            }
                        }
                        catch { }
                    }
                }
            }
            catch { }

            try 
            {
                // Runs even when the selections failed, so the totals always reflect the current
                // controls.
                Calculate_Invoice();
            }
            catch { }
        }

        /// <summary>
        /// Loads a saved invoice into the form. CurrentInvoice is set first, so the next-number
        /// reply, Set_Currency and the lookup handlers treat the dialog as an edit. The saved
        /// totals are shown as stored until the next Calculate_Invoice replaces them.
        /// </summary>
        public void Set(InvoiceInfo objOrder)
        {
            CurrentInvoice = objOrder;

            // The save button is relabelled as an update.
            btnSave.Content = new TextBlock { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };

            //Set Entries
            txtComments.Text = objOrder.Invoice.Invoice_Comments;
            dtDate.DateTime = objOrder.Invoice.Invoice_Date;
            // Kept as N2 text in Tax1 and Tax2; the amounts Save writes come from dcTax1 and
            // dcTax2 instead.
            Tax1 = objOrder.Invoice.Invoice_TAX1.ToString("N2");
            Tax2 = objOrder.Invoice.Invoice_TAX2.ToString("N2");
            txtPickPack.Text = objOrder.Invoice.Invoice_PickPack;
            txtOrderNumber.Text = objOrder.Invoice.Invoice_OrderNumber;
            txtShipping.Text = objOrder.Invoice.Invoice_Shipping_Price;
            txtSubtotal.Text = objOrder.Invoice.Invoice_SubTotal;
            txtTotal.Text = objOrder.Invoice.Invoice_Total.ToString("N2");
            txtDiscountValue.Text = objOrder.Invoice.Invoice_Discount;
            txtDiscountPercent.Text = objOrder.Invoice.Invoice_Disc_Percent;
            chkEmailUpdates.IsChecked = objOrder.Invoice.Invoice_EmailUpdates;
            txtPaid.Text = objOrder.Invoice.Invoice_Paid;
            chkComplete.IsChecked = objOrder.Invoice.Invoice_Completed;
            chkApproved.IsChecked = objOrder.Invoice.Invoice_Approved;

            // A completed invoice can no longer take payments or be saved from this dialog.
            if (objOrder.Invoice.Invoice_Completed != null)
            {
                if (objOrder.Invoice.Invoice_Completed == true)
                {
                    btnPaid.IsEnabled = false;
                    btnSave.IsEnabled = false;
                }
            }

            try
            {
                // Fails quietly, or leaves no selection, when the code is not in the list.
                ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
            }
            catch { }

            // Selects the saved lookups now if their lists are already loaded; otherwise the load
            // handlers do it later.
            DoServiceCheck(objOrder);

            if (objOrder.InvoiceItems != null)
            {
                foreach (Invoice_Item item in objOrder.InvoiceItems)
                {
                    // Each saved line is fetched again as asset detail, and
                    // Instance_OnGotAssetDetailFromItem adds it to OrderItems with its saved
                    // count.
                    Base.Instance.AssetMaster_GetDetailFromItem(item.Invoice_Item_AssetItem_Id);
                }
            }
        }

        #region "Asset"

        /// <summary>
        /// Shows the grid as loading, rebuilds its rows from OrderItems, then clears the loading
        /// state.
        /// </summary>
        void Instance_On_AddedAsset()
        {
            dgItems.ItemsSource = null;
            dgItems.IsLoading = true;

            if (CurrentInvoice != null && CurrentInvoice.InvoiceItems != null)
            {
                foreach (Invoice_Item item in CurrentInvoice.InvoiceItems)
                {
                }
            }

            UpdateOrderItems();
            dgItems.IsLoading = false;
        }

        #endregion

        public string Tax1 { get; set; }
        public string Tax2 { get; set; }

        /// <summary>
        /// Builds an Invoice from the form and sends it, with its lines, to
        /// Base.Instance.Invoice_Add; the outcome arrives through Instance_OnInvoiceAdded. An edit
        /// changes the loaded Invoice object in place, so its fields hold the form values even
        /// before the server answers.
        /// </summary>
        public void Save(bool IsRecursive)
        {
            Invoice objInvoice = new Invoice();
            if (CurrentInvoice != null)
                objInvoice = CurrentInvoice.Invoice;

            #region "Validation"

            // When approval is required, the user is told so, and saving goes on with the approval
            // box as it stands. Otherwise a new invoice, or one never approved, is marked
            // approved.
            if(UserRestriction.InvoiceRequiresApproval())
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Assets.Common.Language.Instance.GetLocalizationText("Common_Info"), Utility.DialogType.OK, null);
            }
            else
            {
                if (CurrentInvoice == null)
                {
                    chkApproved.IsChecked = true;
                }
                else
                {
                    if (CurrentInvoice.Invoice.Invoice_Approved == null)
                    {
                        chkApproved.IsChecked = true;
                    }
                }
            }

            #endregion

            //Set Values
            objInvoice.Invoice_Notification_EmailTemplateID = PrintTemplateId;

            try
            {
                // Each required lookup is read by combo index. No selection (-1) throws here, and
                // so does the trailing "new" entry, whose index equals the array length; the catch
                // reports failed validation and stops the save. Example: with three shippers,
                // index 3 is "new" and ShippingProviders[3] throws. A shipper with a null Id also
                // fails here.
                objInvoice.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;
                objInvoice.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;
                objInvoice.Invoice_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;
                objInvoice.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
                objInvoice.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, Response => { });
                return;
            }

            // The second tax is optional and is set only when a real entry is selected.
            if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
            {
                objInvoice.Invoice_TAX2_ID = TaxSettings[ddTAXPercent2.SelectedIndex].Id;
            }

            objInvoice.Invoice_TAX1 = dcTax1;
            objInvoice.Invoice_TAX2 = dcTax2;
            objInvoice.Invoice_PickPack = txtPickPack.Text;
            objInvoice.Invoice_Comments = txtComments.Text;
            // dtDate must hold a date, since Value is read directly.
            objInvoice.Invoice_Date = dtDate.DateTime.Value;
            objInvoice.Invoice_OrderNumber = txtOrderNumber.Text;
            objInvoice.Invoice_Shipping_Price = txtShipping.Text;
            objInvoice.Invoice_SubTotal = txtSubtotal.Text;
            objInvoice.Invoice_Paid = txtPaid.Text;
            objInvoice.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;
            // Parses the N2 text that Calculate_Invoice wrote, so the saved total matches the one
            // shown.
            objInvoice.Invoice_Total = decimal.Parse(txtTotal.Text);
            // With no currency selected, an edited invoice keeps its earlier code.
            if (ddCurrency.SelectedIndex != -1)
            {
                objInvoice.Invoice_CurrencyCode = ddCurrency.SelectedValue as string;
            }
            objInvoice.Invoice_Discount = txtDiscountValue.Text;
            objInvoice.Invoice_Disc_Percent = txtDiscountPercent.Text;

            //Items
            List<Invoice_Item> Items = new List<Invoice_Item>();

            // One Invoice_Item per OrderItems entry, carrying that entry's count and asset item
            // id.
            foreach (OrderItemContext objOrderItem in OrderItems)
            {
                Items.Add(new Invoice_Item
                {
                    Invoice_Item_ID = new Func<Guid>(() =>
                    {
                        // A line keeps its saved item id when exactly one saved line has the same
                        // asset item id; otherwise Guid.Empty is sent for it.
                        Guid Id = Guid.Empty;

                        if (CurrentInvoice != null)
                        {
                            if (CurrentInvoice.InvoiceItems != null)
                            {
                                if (CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).Count() == 1)
                                {
                                    return CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).FirstOrDefault();
                                }
                            }
                        }

                        return Id;
                    })(),
                    Invoice_Item_Count = objOrderItem.Count,
                    Invoice_Item_AssetItem_Id = objOrderItem.Detail.AssetItem.AssetItem_ID
                });
            }

            objInvoice.Invoice_Approved = chkApproved.IsChecked;
            // Payments gathered by Paid_Click travel with an edited invoice; a new invoice sends
            // none.
            Base.Instance.Invoice_Add(objInvoice, Items, CurrentInvoice == null ? null : CurrentInvoice.InvoicePayments);
        }

        #region "Shipping Providers"

        /// <summary>
        /// Stores the providers and lists their names followed by "new", keeping provider and combo
        /// indices aligned for DoServiceCheck and Save.
        /// </summary>
        void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            ShippingProviders = obj;

            List<string> SheetNames = new List<string>();
            SheetNames = obj.Select(a => a.Name).ToList();
            SheetNames.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

            ddShipping.ItemsSource = SheetNames;
            DoServiceCheck(CurrentInvoice);
        }
        #endregion

        List<PaymentTerms> PaymentTerms { get; set; }
        /// <summary>
        /// Only re-runs DoServiceCheck while the dialog is shown.
        /// </summary>
        void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// Choosing "new" opens the tax settings window, which is given every known tax rather than
        /// only the filtered ones. Any other choice recalculates the totals. Exceptions are
        /// swallowed.
        /// </summary>
        void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if(ddTAXPercent2.SelectedIndex != -1)
                {
                    if ((string)ddTAXPercent2.SelectedItem == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Utility.WindowExtended objWindow = null;
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add
                        {
                            TaxSettings = allTaxSettings == null ? new List<TaxSettings>() : allTaxSettings.ToList(),
                            OnClose = () =>
                            {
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
            catch { }
        }

        /// <summary>
        /// Same handling as the second tax combo, applied to the first one.
        /// </summary>
        void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent.SelectedIndex != -1)
                {
                    if ((string)ddTAXPercent.SelectedItem == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Utility.WindowExtended objWindow = null;
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add
                        {
                            TaxSettings = allTaxSettings == null ? new List<TaxSettings>() : allTaxSettings.ToList(),
                            OnClose = () =>
                            {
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
            catch { }
        }

        /// <summary>
        /// Guards control_Invoice_Loaded, since Loaded can fire again when the control re-enters
        /// the visual tree.
        /// </summary>
        bool isLoaded { get; set; }
        /// <summary>
        /// First-load setup: requests the taxes if they are not loaded yet and computes the totals.
        /// For a new invoice, it also zeroes the paid amount and asks for the next invoice number.
        /// </summary>
        void control_Invoice_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded)
                return;

            chkComplete.IsEnabled = false;
            // Set before the requests below, so a repeated Loaded event cannot issue them again.
            isLoaded = true;

            if(TaxSettings == null)
            {
                Base.Instance.TaxSettings_Get();
            }

            try
            {
                Calculate_Invoice();
            }
            catch { }

            if (CurrentInvoice == null)
            {
                #region "Membership and Restrictions"

                // Without an approval requirement, a new invoice is pre-approved.
                if (!UserRestriction.InvoiceRequiresApproval())
                {
                    chkApproved.IsEnabled = false;
                    chkApproved.IsChecked = true;
                }

                #endregion

                txtPaid.Text = "0.00";
                // The reply goes to Instance_OnGotInvoiceNextNumber, which ignores it if Set has
                // since loaded an invoice.
                Base.Instance.Invoice_Number_GetNext();
            }

            // Set last, so whether the approval box is enabled always follows CanApproveInvoice,
            // whatever was set above.
            chkApproved.IsEnabled = UserRestriction.CanApproveInvoice();
        }

        /// <summary>
        /// Taxes of type Purchases or Both, in the order both tax combos list them; an index into
        /// this array is a combo index.
        /// </summary>
        TaxSettings[] TaxSettings { get; set; }
        /// <summary>
        /// Every tax from the last reply; this full list is handed to the add-tax window.
        /// </summary>
        TaxSettings[] allTaxSettings = null;

        /// <summary>
        /// Stores the full and the filtered lists and rebuilds both tax combos from one shared name
        /// list ending in "new". It then re-selects the saved taxes and recalculates.
        /// </summary>
        void Instance_OnGotTaxSettings(TaxSettings[] obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            allTaxSettings = obj;
            TaxSettings = obj.Where(a => a.Type == TaxType.Purchases || a.Type == TaxType.Both).ToArray();

            List<string> SheetNames = new List<string>();
            // Each entry shows the value, a percent sign and the code; for example, a value of 20
            // with code STD reads "20% (STD)".
            SheetNames = obj.Where(a => a.Type == TaxType.Purchases || a.Type == TaxType.Both).Select(a => a.Value.ToString() + "% (" + a.Code + ")").ToList();
            SheetNames.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

            ddTAXPercent.ItemsSource = SheetNames;
            // Clears the first tax selection before DoServiceCheck sets the saved one.
            ddTAXPercent.SelectedIndex = -1;

            ddTAXPercent2.ItemsSource = SheetNames;
            ddTAXPercent2.SelectedItem = -1;

            DoServiceCheck(CurrentInvoice);
            Calculate_Invoice();
        }

        /// <summary>
        /// Handles asset detail requested by Set for saved lines and by On_Find for searched items.
        /// While an invoice is being edited, an asset item already on it is added with its saved
        /// count and no prompt. Any other item opens a quantity prompt, and the stock check runs
        /// only on the edit path.
        /// </summary>
        void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            if (obj == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                return;
            }
            if (CurrentInvoice != null)
            {
                if (CurrentInvoice.InvoiceItems != null)
                {
                    bool isFound = false;

                    foreach (Invoice_Item item in CurrentInvoice.InvoiceItems)
                    {
                        // Adds the saved line at most once; a later reply for the same item leaves
                        // OrderItems unchanged, though the grid is still rebuilt.
                        if (item.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                        {
                            isFound = true;
                            var list = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
                            if (list.Count() == 0)
                            {
                                OrderItems.Add(new OrderItemContext
                                {
                                    Detail = obj,
                                    Count = item.Invoice_Item_Count
                                });
                            }

                            UpdateOrderItems();
                        }
                    }

                    if (!isFound)
                    {
                        Utility.WindowExtended objWindow = null;
                        var objPrompt = new control_BarcodeScanPrompt();
                        // For example, with 10 in stock and 4 of this item already added, a
                        // request for 7 makes 11 and is refused, while a request for 6 is
                        // accepted.
                        objPrompt.OnClick = (Count) =>
                        {
                            // A requested quantity that, with what is already added of this item,
                            // is above the stock count is refused and nothing is added.
                            if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
                            {
                                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                                dgItems.IsLoading = false;
                                return;
                            }

                            // An item not yet listed gets a new entry; otherwise the count is
                            // added to the existing entry, and that entry is marked unsatisfied
                            // again.
                            var list = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
                            if (list.Count() == 0)
                            {
                                OrderItems.Add(new OrderItemContext
                                {
                                    Detail = obj,
                                    Count = Count,
                                    Remaining = Count,
                                    Satisfied = false
                                });
                            }
                            else
                            {
                                var first = list.First();
                                first.Count += Count;
                                first.Remaining += Count;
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
            else
            {
                // New invoice: the prompt adds the chosen count with no stock check.
                Utility.WindowExtended objWindow = null;
                var objPrompt = new control_BarcodeScanPrompt();
                objPrompt.OnClick = (Count) =>
                {
                    var list = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
                    if (list.Count() == 0)
                    {
                        OrderItems.Add(new OrderItemContext
                        {
                            Detail = obj,
                            Count = Count,
                            Remaining = Count,
                            Satisfied = false
                        });
                    }
                    else
                    {
                        var first = list.First();
                        first.Count += Count;
                        first.Remaining += Count;
                        first.Satisfied = false;
                    }

                    UpdateOrderItems();
                    objPrompt = null;
                    objWindow.Close();
                };
                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Handles the reply to a barcode scan while the dialog is shown. A null detail means no
        /// item matched the barcode; otherwise a quantity prompt opens.
        /// </summary>
        void Instance_OnGotAssetDetail(AssetDetail obj)
        {
            try
            {
                if (Visibility == Visibility.Visible)
                {
                    if (obj == null)
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                        dgItems.IsLoading = false;
                        return;
                    }

                    Utility.WindowExtended objWindow = null;
                    var objPrompt = new control_BarcodeScanPrompt();
                    // Example: 5 in stock, and a saved invoice holds 3 of the item, which are also
                    // loaded in OrderItems. A request for 4 gives 4 + 3 - 3 = 4 and is accepted; a
                    // request for 6 is refused.
                    objPrompt.OnClick = (Count) =>
                    {
                        // What is already on the invoice of this item counts too, less what a
                        // saved invoice has already taken from stock.
                        if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count)
                            - (CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? 0 : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID).Sum(a => a.Invoice_Item_Count))
                            > obj.AssetItem.AssetItem_NumberInStock)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                            dgItems.IsLoading = false;
                            return;
                        }

                        var list = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
                        if (list.Count() == 0)
                        {
                            OrderItems.Add(new OrderItemContext
                            {
                                Detail = obj,
                                Count = Count,
                                Remaining = Count,
                                Satisfied = false
                            });
                        }
                        else
                        {
                            var first = list.First();
                            first.Count += Count;
                            first.Remaining += Count;
                            first.Satisfied = false;
                        }

                        UpdateOrderItems();
                        objPrompt = null;
                        objWindow.Close();
                    };
                    objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));

                    // Loading ends once the prompt is open, not when the user answers it.
                    dgItems.IsLoading = false;
                }
            }
            catch
            {
                // Any exception on this path is reported with the not-enough-items message.
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                dgItems.IsLoading = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid rows from OrderItems, merging entries that share a barcode, then
        /// clears the selection and recalculates. Example: two entries with barcode B and counts 2
        /// and 3 become one row with quantity "5".
        /// </summary>
        void UpdateOrderItems()
        {
            List<Purchase_OrderItem> Items = new List<Purchase_OrderItem>();
            foreach (OrderItemContext item in OrderItems)
            {
                AssetDetail objDetail = item.Detail;
                int Count = item.Count;

                // If this entry throws, for example because its detail lacks asset data, the catch
                // leaves it out of the rows and the loop goes on.
                try
                {
                    // Rows are matched by barcode, so a merged row keeps the first entry's price
                    // and title.
                    var existing = Items.Where(a => a.Window_Invoice_Barcode == objDetail.AssetItem.AssetItem_Barcode);
                    if (existing.Count() == 0)
                    {
                        //Check If Price Is Missing, Set To 0
                        if (objDetail.AssetItem.AssetItem_Price == null)
                        {
                            // A price that is not set is written back into the asset detail itself
                            // as 0, so later uses of that detail also see 0.
                            objDetail.AssetItem.AssetItem_Price = decimal.Parse("0.0");
                        }
                        Items.Add(new Purchase_OrderItem
                        {
                            Window_Invoice_Barcode = objDetail.AssetItem.AssetItem_Barcode,
                            Window_Invoice_Price = objDetail.AssetItem.AssetItem_Price == null ? "0" : objDetail.AssetItem.AssetItem_Price.Value.ToString("N2"),
                            Window_Invoice_Qty = Count.ToString(),
                            Window_Invoice_Title = objDetail.AssetMaster.AssetMaster_Title

                        });


                    }
                    else
                    {
                        existing.First().Window_Invoice_Qty = (int.Parse(existing.First().Window_Invoice_Qty) + Count).ToString();
                    }
                }
                catch { }
            }

            // The new list replaces the old one and keeps the type that Calculate_Invoice expects.
            dgItems.ItemsSource = Items;
            dgItems.SelectedIndex = -1;
            Calculate_Invoice();
        }

        /// <summary>
        /// Looks up the scanned value. The reply arrives in Instance_OnGotAssetDetail, which clears
        /// the loading state.
        /// </summary>
        void OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Visibility == Visibility.Visible)
            {
                Base.Instance.GetAssetDetailByBarcode(obj.Value);
                dgItems.IsLoading = true;
            }
        }

        #region "New Entity"

        /// <summary>
        /// Acts only on completions that carry this dialog's token, and reloads the entity type
        /// last opened for adding; the reply refills the combos through Instance_OnGotEntities.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (this.State == State)
            {
                Base.Instance.GetEntities(UpdatedEntity);
            }
        }

        /// <summary>
        /// Choosing "new" opens the add-contact window with this dialog's token. Choosing a contact
        /// writes its name, address, town, city and postcode into the ship-to box, one per line.
        /// The combo index is also the index into Contact.
        /// </summary>
        void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipTo.SelectedIndex != -1)
            {
                if ((string)ddShipTo.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Utility.OpenWindow(new Window_AddEntity { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    Entity ent = Contact[ddShipTo.SelectedIndex];
                    txtShipAddress.Text = ent.Entity_Forename + " " + ent.Entity_Surname + System.Environment.NewLine;
                    txtShipAddress.Text += ent.Entity_Address + System.Environment.NewLine;
                    txtShipAddress.Text += ent.Entity_Town + System.Environment.NewLine;
                    txtShipAddress.Text += ent.Entity_City + System.Environment.NewLine;
                    txtShipAddress.Text += ent.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// The Home key opens the language editor over this dialog's layout.
        /// </summary>
        void control_Invoice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                Utility.WindowExtended objWindow = null;
                var objControl = Assets.Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                objWindow = Utility.OpenWindow(objControl, "Window_Language");
                objControl.OnClose = () =>
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                };
            }
        }

        /// <summary>
        /// Choosing "new" opens the add-shipping-method window with the current providers;
        /// EditWindow holds the window so that OnClose can close it.
        /// </summary>
        void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // With no selection, SelectedValue is null and the comparison is false, so nothing
            // opens.
            if ((string)ddShipping.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                control_ShippingMethods_Add objControl = new control_ShippingMethods_Add();
                objControl.ShippingMethods = ShippingProviders;
                objControl.OnClose = () =>
                {
                    EditWindow.Close();
                };

                EditWindow = Utility.OpenWindow(objControl, Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
            }
        }

        /// <summary>
        /// Same as ship-to, for the bill-to box. The selected bill-to contact is also the one whose
        /// credit Paid_Click checks.
        /// </summary>
        void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddBillTo.SelectedIndex != -1)
            {
                if ((string)ddBillTo.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Utility.OpenWindow(new Window_AddEntity { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    // The selected index indexes Contact directly, because the names list was
                    // built from it in order.
                    Entity ent = Contact[ddBillTo.SelectedIndex];
                    txtBillAddress.Text = ent.Entity_Forename + " " + ent.Entity_Surname + System.Environment.NewLine;
                    txtBillAddress.Text += ent.Entity_Address + System.Environment.NewLine;
                    txtBillAddress.Text += ent.Entity_Town + System.Environment.NewLine;
                    txtBillAddress.Text += ent.Entity_City + System.Environment.NewLine;
                    txtBillAddress.Text += ent.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Choosing "new" opens the add-employee window with this dialog's token.
        /// </summary>
        void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((string)ddSalesPerson.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.OpenWindow(new Window_AddEntity { Type = UpdatedEntity = EntityType.Employee, State = State }, "Window_Add*New*Employee");
            }
        }

        /// <summary>
        /// Entity arrays in the same order as their combos, so a combo index indexes the array
        /// directly.
        /// </summary>
        Entity[] Supplier { get; set; }
        Entity[] Employee { get; set; }
        Entity[] Contact { get; set; }
        /// <summary>
        /// Stores contacts or employees according to the reply's type and rebuilds their combos as
        /// "forename surname" names plus "new"; contacts fill both bill-to and ship-to. Replies are
        /// ignored while the dialog is hidden, and DoServiceCheck runs after each one.
        /// </summary>
        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            if (obj.Result.Type == EntityType.Contact)
            {
                Contact = obj.Result.Items.ToArray();

                List<string> Names = new List<string>();
                Names = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                Names.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

                ddShipTo.ItemsSource = Names;
                ddBillTo.ItemsSource = Names;
            }

            if (obj.Result.Type == EntityType.Employee)
            {
                Employee = obj.Result.Items.ToArray();

                List<string> Names = new List<string>();
                Names = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                Names.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

                ddSalesPerson.ItemsSource = Names;
            }

            DoServiceCheck(CurrentInvoice);
        }
        #endregion

        #endregion

        #region "Toolbar"
        /// <summary>
        /// Toolbar save; whether the invoice is printed afterwards depends on IsPrinting.
        /// </summary>
        void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Marks printing as wanted, then saves if the user answers Yes. Printing itself happens in
        /// Instance_OnInvoiceAdded, once the saved invoice's id is known.
        /// </summary>
        void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting = true;
            Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), Assets.Common.Utility.DialogType.YESNO, Response =>
            {
                if (Response == Assets.Common.Utility.DialogResponse.YES)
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
        /// Each asset item picked in the find window is requested as asset detail, and each reply
        /// goes through Instance_OnGotAssetDetailFromItem.
        /// </summary>
        void On_Find(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow(Items =>
            {
                foreach (Guid item in Items)
                {
                    Base.Instance.AssetMaster_GetDetailFromItem(item);
                }
            }, control_FindWindow.SearchMode.Asset);
        }

        /// <summary>
        /// Records a payment, on a saved invoice only. The prompt's callback refuses overpayment,
        /// checks and applies customer credit for credit payments, and adds the amount to txtPaid.
        /// It offers to complete the invoice when it is fully paid and appends the payment to
        /// CurrentInvoice.InvoicePayments, which Save later sends.
        /// </summary>
        void Paid_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
            }
            else
            {
                Utility.WindowExtended objWindow = null;
                var objPrompt = new control_Paid();
                // Set when the user agrees to apply a credit payment, so the payment is then
                // recorded.
                bool CreditApplied = false;
                objPrompt.OnClickPaid = (Item) =>
                {
                    // Example: a total of 100.00 with 80.00 already paid; a 30.00 payment would
                    // make 110.00, so it is refused and the prompt stays open.
                    if (decimal.Parse(txtPaid.Text) + Item.Amount > decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                        return;
                    }

                    // Credit payments need a bill-to contact with credit enabled and enough
                    // headroom left. For example, a maximum of 500.00 with 450.00 used leaves
                    // 50.00, so a 60.00 credit payment is refused.
                    if (Item.Payment_Type == PaymentMethod.Credit && !CreditApplied)
                    {
                        if (ddBillTo.SelectedIndex == -1 || ddBillTo.SelectedIndex >= Contact.Length || Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled == false)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                            return;
                        }

                        if (Contact[ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[ddBillTo.SelectedIndex].Entity_Credit_Used < Item.Amount)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                            return;
                        }

                        // On a Yes answer, the contact's used credit is raised and saved through
                        // AddEntity with this dialog's State token, so the completion reloads the contacts,
                        // and the payment is then recorded. The message box does not block, so
                        // nothing is recorded before the answer.
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"), Utility.DialogType.YESNO, Response=>
                            {
                                if (Response != Assets.Common.Utility.DialogResponse.YES || CreditApplied) return;
                                Entity ent = Contact[ddBillTo.SelectedIndex];
                                ent.Entity_Credit_Used += Item.Amount;
                                Base.Instance.AddEntity(Guid.Empty, EntityType.Contact, ent, true, State);
                                CreditApplied = true;
                                // Calls the same callback again; with CreditApplied now true, the
                                // credit checks are passed over and the payment is recorded.
                                objPrompt.OnClickPaid(Item);
                            });
                        return;
                    }

                    // txtPaid holds N2 text, which is parsed back on each payment.
                    txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

                    // Completion is offered only when the paid amount exactly equals the total; a
                    // Yes marks the invoice completed and every line satisfied.
                    if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"), Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"), Utility.DialogType.YESNO, Response =>
                        {
                            if (Response != Assets.Common.Utility.DialogResponse.YES) return;
                            CurrentInvoice.Invoice.Invoice_Completed = true;
                            chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;

                            //Update Order Items
                            foreach (OrderItemContext item2 in OrderItems)
                            {
                                item2.Satisfied = true;
                            }
                            UpdateOrderItems();
                        });
                    }

                    if (CurrentInvoice.InvoicePayments == null)
                    {
                        CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
                    }

                    // The payment is kept in memory on the loaded invoice and reaches the server
                    // with the next Save.
                    CurrentInvoice.InvoicePayments.Add(new Invoice_Payment { Invoice_Payment_TimeStamp = DateTime.Now, Invoice_Payment_Amount = Item.Amount, Invoice_Payment_Method = Item.Payment_Type, Invoice_Payment_Reference = Item.Reference });
                    Calculate_Invoice();
                    
                    objPrompt = null;
                    // The window closes only after a payment is recorded; a refusal leaves it
                    // open.
                    objWindow.Close();
                };
                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Needs a saved invoice. Shows the payments window over the invoice's own payment list,
        /// creating that list first if it is null.
        /// </summary>
        void Payment_Checks(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
            }
            else
            {
                if (CurrentInvoice.InvoicePayments == null)
                {
                    CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
                }
                var objControl = new control_Order_Payment();
                objControl.InvoicePayments = CurrentInvoice.InvoicePayments;

                Utility.OpenWindow(objControl, Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
            }
        }
        /// <summary>
        /// The chosen template becomes PrintTemplateId. It is used for printing after a save, and
        /// Save also stores it as the notification template id.
        /// </summary>
        void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show(TemplateId =>
            {
                PrintTemplateId = TemplateId;
            }, Print_Template_Type.Invoice);
        }

        void On_Print_Copy(object sender, RoutedEventArgs e)
        {

        }
        #endregion


        #region "Class"
        /// <summary>
        /// One grid row, with every field as text. Qty must hold integer text, since
        /// Calculate_Invoice and UpdateOrderItems parse it with int.Parse, and Price holds N2 text
        /// that is parsed with decimal.TryParse.
        /// </summary>
        public class Purchase_OrderItem
        {
            public string Window_Invoice_Barcode { get; set; }
            public string Window_Invoice_Title { get; set; }
            public string Window_Invoice_Qty { get; set; }
            public string Window_Invoice_Price { get; set; }
        }

        /// <summary>
        /// One invoice line per asset item: Detail gives the item and Count its quantity. Remaining
        /// follows Count when a quantity is chosen in a prompt. Satisfied is cleared when quantity
        /// is added and set when the invoice is completed.
        /// </summary>
        public class OrderItemContext
        {
            public AssetDetail Detail { get; set; }
            public int Count { get; set; }
            public int Remaining { get; set; }
            public bool Satisfied { get; set; }
        }
        #endregion
    }
}
