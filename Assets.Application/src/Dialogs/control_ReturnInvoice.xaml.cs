/*
 * Drives an invoice editing dialog: it builds line items from asset lookups, computes subtotal,
 * discount, two sales taxes and total, records payments, and sends the invoice to the shared
 * service. The constructor subscribes to many Base.Instance reply events and then fires the
 * matching requests. Each reply fills a combo and calls DoServiceCheck, which reselects a saved
 * invoice's choices once the lookup arrays are present and then recalculates. OrderItems is the
 * item list that UpdateOrderItems turns into grid rows before Calculate_Invoice totals them. A
 * static Instance links scanner events to the newest dialog, and Detach must run to unsubscribe
 * every handler and clear that link.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Control;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using static Assets.Common.Utility;
using C1.Silverlight.DataGrid;
using System.Windows.Threading;
using System.Linq;
using C1.Silverlight;

using C1.Silverlight.Extended;
using DataGridAutoGeneratingColumnEventArgs = C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs;
using DataGridTextColumn = C1.Silverlight.DataGrid.DataGridTextColumn;

namespace Assets.Application.Dialogs
{
    public partial class control_ReturnInvoice : UserControl
    {
        /// <summary>
        /// Entity type of the add window opened last from a "new" combo entry; an add completion
        /// carrying this dialog's State reloads entities of this type.
        /// </summary>
        private EntityType UpdatedEntity;

        /// <summary>
        /// Invoked after a save reply has been handled and the handlers detached, so the host can
        /// close the window.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// One grid row, with every field as text. Calculate_Invoice parses Qty with int.Parse and
        /// Price with decimal.TryParse.
        /// </summary>
        public class Purchase_OrderItem
        {
            public string Window_Invoice_Barcode { get; set; }
            public string Window_Invoice_Title { get; set; }
            public string Window_Invoice_Qty { get; set; }
            public string Window_Invoice_Price { get; set; }
        }

        /// <summary>
        /// Recomputes totals from the grid rows, not from OrderItems. Discount and both taxes are
        /// taken from the pre-tax subtotal, and Total = subtotal + tax1 + tax2 - discount, while
        /// txtSubtotal shows the pre-tax figure. Example: rows of 2 x 10.00 and 1 x 5.00 give 25.
        /// With discount text that is not a number and no tax chosen, Discount is 0, the discount
        /// box shows 0.0 and Total shows 25.00.
        /// </summary>
        private void Calculate_Invoice()
        {
            txtTotal.Text = "0.00";
            txtSubtotal.Text = "0.00";

            // Resets the running subtotal to zero through the text just written, so each call
            // starts fresh instead of adding onto the last result.
            SubTotal = decimal.Parse(txtSubtotal.Text);

            List<Purchase_OrderItem> objItems = dgItems.ItemsSource as List<Purchase_OrderItem>;

            if (objItems != null)
            {
                foreach (Purchase_OrderItem item in objItems)
                {
                    decimal dcPrice = new decimal(0);
                    // A row whose price text does not parse adds nothing. The quantity text is
                    // parsed only after the price has parsed.
                    if (decimal.TryParse(item.Window_Invoice_Price, out dcPrice))
                    {
                        SubTotal += int.Parse(item.Window_Invoice_Qty) * dcPrice;
                    }
                }
            }

            Discount = new decimal(0);
            // A failed TryParse sets Discount to 0 through the out parameter, so the else branch
            // still leaves a zero discount in the total.
            if (decimal.TryParse(txtDiscountPercent.Text, out Discount))
            {
                // Replaces the percent with the amount GetPercentage derives from it and the
                // pre-tax subtotal.
                Discount = Common.Math.GetPercentage(Discount, SubTotal);
                txtDiscountValue.Text = Discount.ToString("N2");
            }
            else
            {
                txtDiscountValue.Text = "0.0";
            }

            // Written before the taxes are added below, so the box keeps the pre-tax subtotal.
            txtSubtotal.Text = SubTotal.ToString();

            // Until the tax reply arrives, both taxes are skipped and the total is subtotal minus
            // discount.
            if (TaxSettings != null)
            {
                decimal dcTaxValue = new decimal(0);
                decimal dcTaxValue2 = new decimal(0);
                var objSalesTaxes = SalesTaxSettings;

                // The index must be below the sales-settings length. The last combo entry is
                // "new", whose index equals that length, so choosing it adds no tax.
                if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < objSalesTaxes.Length)
                {
                    // Tax lists are indexed by combo position, so they are read from the same
                    // Sales and Both settings the combo is built from.
                    if (decimal.TryParse(objSalesTaxes[ddTAXPercent.SelectedIndex].Value, out dcTaxValue))
                    {
                        dcTaxValue = Common.Math.GetPercentage(dcTaxValue, SubTotal);
                    }
                }

                // The second tax uses the same list and rule. Both taxes are taken from the
                // pre-tax subtotal, so neither is compounded on the other.
                if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < objSalesTaxes.Length)
                {
                    if (decimal.TryParse(objSalesTaxes[ddTAXPercent2.SelectedIndex].Value, out dcTaxValue2))
                    {
                        dcTaxValue2 = Common.Math.GetPercentage(dcTaxValue2, SubTotal);
                    }
                }

                SubTotal = SubTotal + dcTaxValue + dcTaxValue2;
                // Kept for Save, which writes these amounts as the invoice's two tax values.
                dcTax1 = dcTaxValue;
                dcTax2 = dcTaxValue2;
            }

            txtTotal.Text = (SubTotal - Discount).ToString("N2");
        }

        /// <summary>
        /// Hides the dialog and removes each Base.Instance handler the constructor added. A new
        /// delegate for the same method and target matches the one that was added. Clearing
        /// Instance stops scanner events from reaching this dialog. Instance_OnInvoiceAdded calls
        /// it before OnClose.
        /// </summary>
        public void Detach()
        {
            Visibility = System.Windows.Visibility.Collapsed;

            Base.Instance.On_AddedAsset -= new Action(Instance_On_AddedAsset);
            Base.Instance.OnGotEntities -= new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);

            Base.Instance.OnGotShippingProviders -= new Action<List<ShippingMethods>>(Instance_OnGotShippingProviders);
            Base.Instance.OnGotAssetDetailByBarcode -= new Action<AssetDetail>(Instance_OnGotAssetDetail);
            Base.Instance.OnGotAssetDetailFromItem -= new Action<AssetDetail>(Instance_OnGotAssetDetailFromItem);
            Base.Instance.OnGotTaxSettings -= new Action<TaxSettings[]>(Instance_OnGotTaxSettings);
            Base.Instance.OnGotPaymentTerms -= new Action<List<PaymentTerms>>(Instance_OnGotPaymentTerms);
            Base.Instance.OnInvoiceAdded -= new Action<Guid>(Instance_OnInvoiceAdded);

            Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.OnAddEntityCompleted -= new Action<bool, object>(Instance_OnAddEntityCompleted);
            Base.Instance.OnGotInvoiceNextNumber -= new Action<string>(Instance_OnGotInvoiceNextNumber);

            Base.Instance.OnGotCurrencies -= new Action<List<Currency>>(Instance_OnGotCurrencies);

            Instance = null;
        }

        /// <summary>
        /// Runs once for the type, so one scanner subscription serves every dialog and is routed
        /// through Instance rather than added per object.
        /// </summary>
        static control_ReturnInvoice()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);
        }

        /// <summary>
        /// Forwards a scan only to the dialog most recently constructed and not yet detached, and
        /// only while that dialog is not collapsed.
        /// </summary>
        private static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Instance != null)
            {
                if (Instance.Visibility != System.Windows.Visibility.Collapsed)
                {
                    Instance.OnBarcodeScanned(obj);
                }
            }
        }

        /// <summary>
        /// An invoice being edited keeps its saved number; only a new invoice takes the number the
        /// service returns.
        /// </summary>
        private void Instance_OnGotInvoiceNextNumber(string obj)
        {
            if (CurrentInvoice != null) return;
            txtOrderNumber.Text = obj;
        }

        /// <summary>
        /// Set by each constructor and cleared by Detach. It is how the static scanner handler
        /// finds a live dialog.
        /// </summary>
        private static control_ReturnInvoice Instance { get; set; }

        /// <summary>
        /// Working total. It is pre-tax while the discount and taxes are computed, then has both
        /// taxes added before the total is written.
        /// </summary>
        private decimal SubTotal = new decimal(0);
        private decimal Discount = new decimal(0);

        /// <summary>
        /// Tax amounts from the last calculation that had tax settings; Save copies them onto the
        /// invoice.
        /// </summary>
        private decimal dcTax1 = new decimal(0);
        private decimal dcTax2 = new decimal(0);

        /// <summary>
        /// Set by On_Print. When true, the save reply also asks the service to print the invoice
        /// with PrintTemplateId.
        /// </summary>
        private bool IsPrinting = false;
        private bool DoCheckSucceeded = false;
        /// <summary>
        /// Starts as an empty list rather than null, so DoServiceCheck's readiness test never waits
        /// on it. The provider reply replaces it with a list whose order matches ddShipping.
        /// </summary>
        private List<ShippingMethods> ShippingProviders = new List<ShippingMethods>();
        /// <summary>
        /// The item list that Save sends; UpdateOrderItems rebuilds the grid rows from it. Entries
        /// are matched by asset item id when counts are merged.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();

        /// <summary>
        /// Holds the shipping-method add window so its OnClose callback can close it.
        /// </summary>
        private WindowExtended EditWindow = null;

        /// <summary>
        /// A Guid boxed once per dialog and passed as the tag on entity saves.
        /// Instance_OnAddEntityCompleted compares it by reference so it reacts only to this
        /// dialog's requests.
        /// </summary>
        private object State = Guid.NewGuid();

        /// <summary>
        /// One chosen asset item with its quantity. The count prompts set Remaining along with
        /// Count and clear Satisfied; completing the invoice after payment sets Satisfied on every
        /// item.
        /// </summary>
        public class OrderItemContext
        {
            public AssetDetail Detail { get; set; }
            public int Count { get; set; }
            public int Remaining { get; set; }
            public bool Satisfied { get; set; }
        }

        /// <summary>
        /// The handlers are subscribed before the requests below are sent. Replies come back later
        /// through those handlers, so each handler copes with the other lookups not yet being
        /// present. Columns are added by hand and auto-generation is turned off, so the grid shows
        /// exactly the four row fields in this order.
        /// </summary>
        public control_ReturnInvoice()
        {
            InitializeComponent();

            // The newest dialog becomes the scanner target; any older dialog still open stops
            // receiving scans.
            Instance = this;

            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Common.Theming.ApplyTheme(LayoutRoot);

            Base.Instance.On_AddedAsset += new Action(Instance_On_AddedAsset);
            Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);

            Base.Instance.OnGotShippingProviders += new Action<List<ShippingMethods>>(Instance_OnGotShippingProviders);
            Base.Instance.OnGotAssetDetailByBarcode += new Action<AssetDetail>(Instance_OnGotAssetDetail);
            Base.Instance.OnGotAssetDetailFromItem += new Action<AssetDetail>(Instance_OnGotAssetDetailFromItem);
            Base.Instance.OnGotTaxSettings += new Action<TaxSettings[]>(Instance_OnGotTaxSettings);
            Base.Instance.OnGotPaymentTerms += new Action<List<PaymentTerms>>(Instance_OnGotPaymentTerms);
            Base.Instance.OnInvoiceAdded += new Action<Guid>(Instance_OnInvoiceAdded);

            Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);
            Base.Instance.OnGotInvoiceNextNumber += new Action<string>(Instance_OnGotInvoiceNextNumber);

            Base.Instance.OnGotCurrencies += new Action<List<Currency>>(Instance_OnGotCurrencies);

            // Supplier entities are requested too, but their reply only reruns DoServiceCheck.
            Base.Instance.PaymentTerms_Get();
            Base.Instance.ShippingProviders_Get();
            Base.Instance.Print_GetForType(Print_Template_Type.Invoice);
            Base.Instance.GetEntities(EntityType.Contact);
            Base.Instance.GetEntities(EntityType.Employee);
            Base.Instance.GetEntities(EntityType.Supplier);
            Base.Instance.Emails_GetSpecificType(EmailTemplateType.Invoice);

            // Combo handlers are attached before the lookup replies fill the combos. Selections
            // made in code by DoServiceCheck therefore run them too and fill the address boxes.
            ddSalesPerson.SelectionChanged += new SelectionChangedEventHandler(ddSalesPerson_SelectionChanged);
            ddShipping.SelectionChanged += new SelectionChangedEventHandler(ddShipping_SelectionChanged);
            ddBillTo.SelectionChanged += new SelectionChangedEventHandler(ddBillTo_SelectionChanged);
            ddShipTo.SelectionChanged += new SelectionChangedEventHandler(ddShipTo_SelectionChanged);

            KeyDown += new KeyEventHandler(control_Invoice_KeyDown);

            // An empty typed list, so the cast to List<Purchase_OrderItem> in Calculate_Invoice
            // succeeds before any items exist.
            dgItems.ItemsSource = new List<Purchase_OrderItem>();
            dgItems.CanUserAddRows = false;

            Loaded += new RoutedEventHandler(control_Invoice_Loaded);

            txtDiscountPercent.SelectionChanged += new RoutedEventHandler(txtDiscountPercent_SelectionChanged);

            ddTAXPercent2.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent2_SelectionChanged);
            ddTAXPercent.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent_SelectionChanged);

            dgItems.SelectionChanged += new EventHandler<DataGridSelectionChangedEventArgs>(dgItems_SelectionChanged);
            dgItems.AutoGeneratingColumn += new EventHandler<DataGridAutoGeneratingColumnEventArgs>(dgItems_AutoGeneratingColumn);

            // Each header text comes from the localization key named like the bound property.
            dgItems.Columns.Add(new DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"), Binding = new System.Windows.Data.Binding("Window_Invoice_Price") });
            dgItems.Columns.Add(new DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"), Binding = new System.Windows.Data.Binding("Window_Invoice_Barcode") });
            dgItems.Columns.Add(new DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"), Binding = new System.Windows.Data.Binding("Window_Invoice_Title") });
            dgItems.Columns.Add(new DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"), Binding = new System.Windows.Data.Binding("Window_Invoice_Qty") });
            dgItems.AutoGenerateColumns = false;

            // Subtotal, total, paid and discount value are computed or built from payments, so the
            // user cannot type into them.
            txtSubtotal.IsReadOnly = true;
            txtTotal.IsReadOnly = true;
            txtPaid.IsReadOnly = true;

            txtDiscountValue.IsReadOnly = true;

            this.ddCurrency.SelectionChanged += new SelectionChangedEventHandler(ddCurrency_SelectionChanged);

            // Fills the currency combo from the currencies Base.Instance already holds. Later
            // changes arrive through Instance_OnGotCurrencies.
            Set_Currency();
        }

        /// <summary>
        /// Chooses the print template: the first one marked Default, or else the first one marked
        /// System. When neither exists, First throws, the catch swallows it, and PrintTemplateId
        /// keeps its current value.
        /// </summary>
        private void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            var DefaultPrintTemplates = obj.Where(a => a.Default).ToList();

            if (DefaultPrintTemplates.Count > 0)
            {
                PrintTemplateId = DefaultPrintTemplates.First().Id;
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

        /// <summary>
        /// Only the trailing "new" entry does anything: it opens the currency settings window.
        /// closeCurrency is handed to that control so it can close the window and release its
        /// content.
        /// </summary>
        private void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           

            if (ddCurrency.SelectedValue == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {                
                WindowExtended objCurrencySettings = null;

                void closeCurrency() 
                {
                    objCurrencySettings.Close();
                    objCurrencySettings.Content = null;
                    objCurrencySettings = null;
                }

                objCurrencySettings = Utility.OpenWindow(new control_Currencies { OnClose = closeCurrency }, "Window_Currency*Settings_Title");

                // Closing the window by other means also collapses the currencies control.
                objCurrencySettings.Closing += (s, evt) => {
                    (objCurrencySettings.Content as control_Currencies).Visibility = Visibility.Collapsed;
                } ;

            }
            
        }

        /// <summary>
        /// Rebuilds the currency combo whenever the currency list is reported, for example after
        /// one is added in the settings window. A hidden dialog ignores the reply.
        /// </summary>
        private void Instance_OnGotCurrencies(List<Currency> obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }
            Set_Currency();
        }

        /// <summary>
        /// The saved invoice currency is applied first, and the default currency is selected only
        /// when no saved currency could be selected.
        /// </summary>
        private void Set_Currency()
        {

            // The combo lists codes in Currencies order with "new" last, so a position in
            // Currencies is also the combo position.
            var sCurrencyList = new List<string>();
            foreach (var vItem in Base.Instance.Currencies)
            {
                sCurrencyList.Add(vItem.CurrencyCode);
            }
            sCurrencyList.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddCurrency.ItemsSource = sCurrencyList;

            // If the saved code is not in the list, SelectedIndex stays -1 and the default
            // currency is applied instead.
            if (CurrentInvoice != null)
            {
                try
                {
                    ddCurrency.SelectedValue = CurrentInvoice.Invoice.Invoice_CurrencyCode;
                    if (ddCurrency.SelectedIndex != -1)
                    {
                        return;
                    }
                }
                catch
                {
                }
            }
            // Finds the first currency marked Default. Example: codes GBP, USD (default) and EUR
            // give index 1, which selects USD. With no default, the selection is cleared.
            int index = 0;
            bool CurrencySelected = false;
            foreach (var vItem in Base.Instance.Currencies)
            {
                if (vItem.Default == true)
                {
                    CurrencySelected = true;
                    break;
                };
                index++;
            }

            if (CurrencySelected == true)
            {
                try
                {
                    ddCurrency.SelectedIndex = index;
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
        /// Recalculates whenever the percent box raises SelectionChanged.
        /// </summary>
        private void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_Invoice();
        }

        private void Instance_OnGotInvoice_GetNextNumber(string obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }
            txtOrderNumber.Text = obj;
        }

        private void dgItems_AutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {

        }

        /// <summary>
        /// Waits one second after a row is selected, then asks whether to change its count, but
        /// only if a row is still selected. Each selection change starts its own timer. The -1
        /// check makes timers started when UpdateOrderItems clears the selection do nothing.
        /// </summary>
        private void dgItems_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
        {
            var objTimer = new DispatcherTimer();
            objTimer.Tick += (s, args) =>
            {
                objTimer.Stop();

                if (dgItems.SelectedIndex == -1) return;

                Assets.Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), Utility.DialogType.YesNo, (Response) =>
                {
                    if (Response == Utility.DialogResponse.Yes)
                    {
                        var objPrompt = new control_BarcodeScanPrompt();
                        WindowExtended objWindow = null;

                        // The entered count replaces Count and Remaining of the item whose asset
                        // id matches the selected row; it does not add to them. The row index is
                        // read as an index into OrderItems, which matches only while each item
                        // gives its own row in list order.
                        objPrompt.OnClick = (Count) =>
                        {
                            IEnumerable<OrderItemContext> objChosen = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);

                            if (objChosen.Count() == 1)
                            {
                                objChosen.First().Count = Count;
                                objChosen.First().Remaining = Count;
                            }

                            // Rebuilding clears the grid selection and recalculates the totals.
                            UpdateOrderItems();
                            objWindow.Close();
                        };

                        objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    };
                });

                objTimer = null;
            };
            objTimer.Interval = TimeSpan.FromSeconds(1);
            objTimer.Start();
        }

        public Guid PrintTemplateId { get; set; }

        /// <summary>
        /// Handles the reply to Invoice_Add. It prints with the returned id when printing was
        /// requested, then unsubscribes before OnClose so the host can drop the dialog.
        /// </summary>
        private void Instance_OnInvoiceAdded(Guid Id)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            if (IsPrinting)
            {
                Base.Instance.Invoice_Print(Id, PrintTemplateId);
            }

            Detach();

            if (OnClose != null)
            {
                OnClose();
            }
        }

        /// <summary>
        /// Null for a new invoice; Set assigns it. Several handlers read it to choose between new
        /// and edit behaviour, and Save changes its Invoice object in place.
        /// </summary>
        private InvoiceInfo CurrentInvoice { get; set; }
        /// <summary>
        /// This runs after each lookup reply and does nothing until shipping, employees, taxes and
        /// contacts are all loaded. Each search loop leaves index equal to the list length when no
        /// match is found; that is the "new" entry's position, so it is not selected. An empty id
        /// also leaves the selection alone.
        /// </summary>
        private void DoServiceCheck(InvoiceInfo objOrder)
        {
            try
            {
                // With a null objOrder, as for a new invoice, the first objOrder access throws
                // once the arrays are present. The outer catch swallows it, so only the
                // recalculation at the end runs.
                if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null)
                {
                    if (ShippingProviders != null)
                    {
                        int index;
                        // Example: providers A, B and C with a saved shipper equal to B's id stop
                        // at index 1. An id matching none leaves index 3, the "new" entry, which
                        // is not selected.
                        for (index = 0; index < ShippingProviders.Count; index++)
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[index].Id)
                            {
                                break;
                            }
                        }
                        try
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID != System.Guid.Empty && index < ShippingProviders.Count)
                            {
                                ddShipping.SelectedIndex = index;
                            }
                        }
                        catch { }
                    }

                    if (Employee != null)
                    {
                        int index;
                        for (index = 0; index < Employee.Length; index++)
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[index].Entity_ID)
                            {
                                break;
                            }
                        }
                        try
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID != System.Guid.Empty && index < Employee.Length)
                            {
                                ddSalesPerson.SelectedIndex = index;
                            }
                        }
                        catch { }
                    }

                    if (TaxSettings != null)
                    {
                        int index;
                        // The position is taken among the sales-type settings the tax combo lists.
                        for (index = 0; index < SalesTaxSettings.Length; index++)
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID == SalesTaxSettings[index].Id)
                            {
                                break;
                            }
                        }
                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID != System.Guid.Empty && index < SalesTaxSettings.Length)
                            {
                                ddTAXPercent.SelectedIndex = index;
                            }
                        }
                        catch { }
                    }

                    // The second tax follows the same rule against Invoice_TAX2_ID, so one setting
                    // can be selected in both combos.
                    if (TaxSettings != null)
                    {
                        int index;
                        for (index = 0; index < SalesTaxSettings.Length; index++)
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID == SalesTaxSettings[index].Id)
                            {
                                break;
                            }
                        }
                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID != System.Guid.Empty && index < SalesTaxSettings.Length)
                            {
                                ddTAXPercent2.SelectedIndex = index;
                            }
                        }
                        catch { }
                    }

                    // Bill-to and ship-to are both searched in Contact, because both combos are
                    // filled from that one array.
                    if (Contact != null)
                    {
                        int index;
                        for (index = 0; index < Contact.Length; index++)
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID == Contact[index].Entity_ID)
                            {
                                break;
                            }
                        }
                        try
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID != System.Guid.Empty && index < Contact.Length)
                            {
                                ddBillTo.SelectedIndex = index;
                            }
                        }
                        catch { }

                        int intIndex;
                        for (intIndex = 0; intIndex < Contact.Length; intIndex++)
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[intIndex].Entity_ID)
                            {
                                break;
                            }
                        }
                        try
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID != System.Guid.Empty && intIndex < Contact.Length)
                            {
                                ddShipTo.SelectedIndex = intIndex;
                            }
                        }
                        catch { }
                    }
                }
            }
            catch { }

            try
            {
                // Runs whether or not the lookups were ready, so the totals reflect whatever
                // selections exist now. Its exceptions are swallowed.
                Calculate_Invoice();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads a saved invoice for editing; the invoice passed in must not be null. Plain fields
        /// are copied at once, while combo choices rely on DoServiceCheck, which reruns as each
        /// lookup reply arrives. When Set runs before the Loaded event, Loaded does not fetch a new
        /// number.
        /// </summary>
        public void Set(InvoiceInfo objOrder)
        {
            CurrentInvoice = objOrder;

            // The save button reads Update for an existing invoice.
            btnSave.Content = new TextBlock() { Text = Common.Language.Instance.GetLocalizationText("Common_UPDATE") };
            txtComments.Text = objOrder.Invoice.Invoice_Comments;
            dtDate.DateTime = objOrder.Invoice.Invoice_Date;

            // Tax1 and Tax2 hold formatted text. Save writes dcTax1 and dcTax2 instead, which
            // Calculate_Invoice assigns.
            Tax1 = objOrder.Invoice.Invoice_TAX1.ToString("N2");
            Tax2 = objOrder.Invoice.Invoice_TAX2.ToString("N2");

            txtPickPack.Text = objOrder.Invoice.Invoice_PickPack;
            txtOrderNumber.Text = objOrder.Invoice.Invoice_OrderNumber;
            txtShipping.Text = objOrder.Invoice.Invoice_Shipping_Price;
            // Subtotal, total and discount are shown as saved. The next Calculate_Invoice replaces
            // them using the grid and combos.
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
                // Set_Currency applies the same saved code again whenever the currency list is
                // rebuilt.
                ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
            }
            catch
            {
            }

            DoServiceCheck(objOrder);

            // Each saved item is fetched by asset item id. The replies go to
            // Instance_OnGotAssetDetailFromItem, which adds them with their saved counts.
            if (objOrder.InvoiceItems != null)
            {
                foreach (Invoice_Item item in objOrder.InvoiceItems)
                {
                    Base.Instance.AssetMaster_GetDetailFromItem(item.Invoice_Item_AssetItem_Id);
                }
            }
        }

        /// <summary>
        /// On an added asset, the grid is rebuilt from OrderItems while it shows the loading state.
        /// </summary>
        private void Instance_On_AddedAsset()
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

        public string Tax1 { get; set; }
        public string Tax2 { get; set; }

        /// <summary>
        /// Builds the invoice from the form and sends it with its items and payments; the reply
        /// goes to Instance_OnInvoiceAdded. When editing, the loaded Invoice object is changed in
        /// place.
        /// </summary>
        public void Save(bool IsRecursive)
        {
            Invoice objOrder = new Invoice();

            if (CurrentInvoice != null)
            {
                objOrder = CurrentInvoice.Invoice;
            }

            // When approval is required, an info message is shown and the checkbox is left as it
            // is. Otherwise a new invoice, or one whose approval is still null, is marked
            // approved.
            if (UserRestriction.InvoiceRequiresApproval())
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Common.Language.Instance.GetLocalizationText("Common_Info"), Utility.DialogType.OK, null);
            }
            else
            {
                if (CurrentInvoice == null)
                {
                    chkApproved.IsChecked = true;
                }
                else if (CurrentInvoice.Invoice.Invoice_Approved == null)
                {
                    chkApproved.IsChecked = true;
                }
            }


            objOrder.Invoice_Notification_EmailTemplateID = PrintTemplateId;

            // Shipper, salesperson, first tax, bill-to and ship-to are required. An unselected
            // combo (-1) or the "new" entry (index equal to the length) throws on indexing, and
            // the catch reports a validation failure and sends nothing. A provider with a null Id
            // also fails here.
            try
            {
                objOrder.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;
                objOrder.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;
                objOrder.Invoice_TAX_ID = SalesTaxSettings[ddTAXPercent.SelectedIndex].Id;
                objOrder.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
                objOrder.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
            }
            catch
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, (Response) =>
                {
                });
                return;
            }

            // The second tax is optional and is set only for a real setting, not for -1 or "new".
            if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < SalesTaxSettings.Length)
            {
                objOrder.Invoice_TAX2_ID = SalesTaxSettings[ddTAXPercent2.SelectedIndex].Id;
            }

            // Uses the amounts from the last Calculate_Invoice, not the Tax1 and Tax2 text.
            objOrder.Invoice_TAX1 = dcTax1;
            objOrder.Invoice_TAX2 = dcTax2;

            objOrder.Invoice_PickPack = txtPickPack.Text;
            objOrder.Invoice_Comments = txtComments.Text;
            objOrder.Invoice_Date = (DateTime)dtDate.DateTime;
            objOrder.Invoice_OrderNumber = txtOrderNumber.Text;
            objOrder.Invoice_Shipping_Price = txtShipping.Text;
            objOrder.Invoice_SubTotal = txtSubtotal.Text;
            objOrder.Invoice_Paid = txtPaid.Text;
            objOrder.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;
            // Total is parsed back from its N2 text, so the stored value is the displayed
            // two-decimal figure.
            objOrder.Invoice_Total = decimal.Parse(txtTotal.Text);

            if (ddCurrency.SelectedIndex != -1)
            {
                objOrder.Invoice_CurrencyCode = ddCurrency.SelectedValue as String;
            }

            objOrder.Invoice_Discount = txtDiscountValue.Text;
            objOrder.Invoice_Disc_Percent = txtDiscountPercent.Text;

            List<Invoice_Item> objInvoiceItems = new List<Invoice_Item>();


            // Makes one invoice item per OrderItemContext. The item id reuses the saved
            // Invoice_Item_ID when exactly one saved item has the same asset item id, and is
            // Guid.Empty otherwise. Example: when editing an invoice that saved asset item X once,
            // X keeps that id, while a newly added item Y gets Guid.Empty.
            foreach (OrderItemContext item in OrderItems)
            {
                objInvoiceItems.Add(new Invoice_Item() { Invoice_Item_ID = new Func<Guid>(() => { Guid objResult = Guid.Empty; if (CurrentInvoice != null) { if (CurrentInvoice.InvoiceItems != null) { if (CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == item.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).Count() == 1) { return CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == item.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).FirstOrDefault(); } } }; return objResult; })(), Invoice_Item_Count = item.Count, Invoice_Item_AssetItem_Id = item.Detail.AssetItem.AssetItem_ID });
            }

            objOrder.Invoice_Approved = chkApproved.IsChecked;

            // A new invoice sends null payments, since payments can be recorded only once
            // CurrentInvoice exists.
            Assets.Application.Service.Base.Instance.Invoice_Add(objOrder, objInvoiceItems, CurrentInvoice == null ? null : CurrentInvoice.InvoicePayments);
        }

        /// <summary>
        /// Stores the providers and lists their names with "new" last, so the new entry's index
        /// equals the list count. Then it retries the saved selections.
        /// </summary>
        private void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }
            ShippingProviders = obj;

            List<string> objShippingProviders = new List<string>();

            objShippingProviders = (from a in obj select a.Name).ToList();
            objShippingProviders.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));

            ddShipping.ItemsSource = objShippingProviders;

            DoServiceCheck(CurrentInvoice);
        }

        private List<PaymentTerms> PaymentTerms { get; set; }
        /// <summary>
        /// This reply only reruns DoServiceCheck.
        /// </summary>
        private void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// Choosing "new" opens the tax settings add window with a copy of the current settings, or
        /// with an empty list if none have arrived. A real entry recalculates. Exceptions are
        /// swallowed, so a failed selection leaves the totals as they were.
        /// </summary>
        private void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent2.SelectedIndex != -1)
                {
                    if (ddTAXPercent2.SelectedItem as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {                        
                        WindowExtended objWindow = null;

                        void closeTax() 
                        {
                            objWindow.Close();
                            objWindow.Content = null;
                            objWindow = null;
                        }
                        
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add { TaxSettings = this.TaxSettings == null ? new List<TaxSettings>() : this.TaxSettings.ToList(), OnClose = closeTax }, Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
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
        /// Behaves like the second tax combo, but for the first tax.
        /// </summary>
        private void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent.SelectedIndex != -1)
                {
                    if (ddTAXPercent.SelectedItem as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {                        
                        WindowExtended objWindow = null; 
                        
                        void closeTax()
                        {
                            objWindow.Close();
                            objWindow.Content = null;
                            objWindow = null;
                        }

                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add { TaxSettings = this.TaxSettings == null ? new List<TaxSettings>() : this.TaxSettings.ToList(), OnClose = closeTax }, Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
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

        private bool isLoaded { get; set; }
        /// <summary>
        /// Its body runs only once. Loaded can fire again when the control re-enters the visual
        /// tree, and isLoaded stops a second number request and a second approval reset.
        /// </summary>
        private void control_Invoice_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded)
            {
                return;
            }

            chkComplete.IsEnabled = false;

            isLoaded = true;

            // Tax settings are fetched only if absent; their reply fills both tax combos.
            if (TaxSettings == null)
            {
                Assets.Application.Service.Base.Instance.TaxSettings_Get();
            }

            try
            {
                Calculate_Invoice();
            }
            catch
            {
            }

            // Only a new invoice starts unpaid and asks the service for the next number; editing
            // keeps the loaded values.
            if (CurrentInvoice == null)
            {
                if (!UserRestriction.InvoiceRequiresApproval())
                {
                    chkApproved.IsEnabled = false;
                    chkApproved.IsChecked = true;
                }

                txtPaid.Text = "0.00";

                Assets.Application.Service.Base.Instance.Invoice_Number_GetNext();
            }

            // The approval checkbox's final enabled state comes from CanApproveInvoice and
            // replaces the value set above.
            chkApproved.IsEnabled = UserRestriction.CanApproveInvoice();
        }

        /// <summary>
        /// All tax settings from the last reply, including ones that are not sales taxes; null
        /// until the first reply.
        /// </summary>
        private Assets.Application.Service.SystemDAS.TaxSettings[] TaxSettings { get; set; }

        /// <summary>
        /// The sales-type settings in the order both tax combos list them, so a combo position
        /// indexes this array.
        /// </summary>
        private Assets.Application.Service.SystemDAS.TaxSettings[] SalesTaxSettings
        {
            // Rebuilt on each read. It throws when TaxSettings is null, so callers test
            // TaxSettings first.
            get { return TaxSettings.Where(a => a.Type == TaxType.Sales || a.Type == TaxType.Both).ToArray(); }
        }

        /// <summary>
        /// Fills both tax combos from the same list: sales and both-type settings shown as value%
        /// (code), with "new" last. For example, value 20 with code VAT is listed as 20% (VAT).
        /// Selections are cleared, then DoServiceCheck restores the saved ones and the totals are
        /// recomputed.
        /// </summary>
        private void Instance_OnGotTaxSettings(Assets.Application.Service.SystemDAS.TaxSettings[] obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            TaxSettings = obj;

            List<string> objTaxPercent = new List<string>();

            objTaxPercent = (from a in TaxSettings.Where(a => a.Type == TaxType.Sales || a.Type == TaxType.Both) select a.Value.ToString() + "% (" + a.Code + ")").ToList();
            objTaxPercent.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));

            ddTAXPercent.ItemsSource = objTaxPercent;
            ddTAXPercent.SelectedIndex = -1;

            ddTAXPercent2.ItemsSource = objTaxPercent;
            ddTAXPercent2.SelectedItem = -1;

            DoServiceCheck(CurrentInvoice);

            Calculate_Invoice();
        }

        /// <summary>
        /// Handles the item detail replies that Set and On_Find request. A null detail shows a
        /// not-found message. For an edited invoice, an item among the saved items is added once
        /// with its saved count and no prompt; any other item asks for a count that is checked
        /// against stock. For a new invoice the count prompt has no stock check, and an edited
        /// invoice with no saved item list adds nothing.
        /// </summary>
        private void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            if (obj == null)
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                return;
            }

            if (CurrentInvoice != null)
            {
                if (CurrentInvoice.InvoiceItems != null)
                {
                    bool found = false;

                    foreach (Invoice_Item item in CurrentInvoice.InvoiceItems)
                    {
                        if (item.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                        {
                            found = true;



                            IEnumerable<OrderItemContext> objChosen = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                            if (objChosen.Count() == 0)
                            {
                                OrderItems.Add(new OrderItemContext { Detail = obj, Count = item.Invoice_Item_Count });

                            }

                            // Called for each matching saved item, so the grid is rebuilt even
                            // when the item was already present.
                            UpdateOrderItems();
                        }
                    }

                    if (!found)
                    {
                        var objPrompt = new control_BarcodeScanPrompt();
                        WindowExtended objWindow = null;

                        objPrompt.OnClick = (Count) =>
                        {
                            // Example: stock 5, with 3 of this item already on the grid, and an
                            // entered count of 3 gives 6 > 5, so the count is refused and nothing
                            // changes.
                            IEnumerable<OrderItemContext> objChosen = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
                            // The count already on the grid for this item is taken from stock too.
                            if (Count + objChosen.Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
                            {
                                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                                dgItems.IsLoading = false;
                                return;
                            }

                            // A repeat of an item already listed adds to its Count and Remaining
                            // instead of creating a second entry, and marks it unsatisfied.
                            if (objChosen.Count() == 0)
                            {
                                OrderItems.Add(new OrderItemContext { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
                            }
                            else
                            {
                                OrderItemContext objItem = objChosen.First();
                                objItem.Count += Count;
                                objItem.Remaining += Count;
                                objItem.Satisfied = false;
                            }

                            UpdateOrderItems();
                            objPrompt = null;
                            objWindow.Close();
                        };

                        objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));


                    }
                }
            }
            else
            {
                // A new invoice has no saved items to match, so every reply asks for a count.
                var objPrompt = new control_BarcodeScanPrompt();
                WindowExtended objWindow = null;

                objPrompt.OnClick = (Count) =>
                {
                    IEnumerable<OrderItemContext> objChosen = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                    if (objChosen.Count() == 0)
                    {
                        OrderItems.Add(new OrderItemContext { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
                    }
                    else
                    {
                        OrderItemContext objItem = objChosen.First();
                        objItem.Count += Count;
                        objItem.Remaining += Count;
                        objItem.Satisfied = false;
                    }

                    UpdateOrderItems();
                    objPrompt = null;
                    objWindow.Close();
                };

                objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Handles barcode lookups started by OnBarcodeScanned; only a visible dialog reacts. A
        /// null detail shows a not-found message and ends the loading state. Otherwise a count
        /// prompt adds to the item's entry or creates one, with no stock check.
        /// </summary>
        private void Instance_OnGotAssetDetail(AssetDetail obj)
        {
            try
            {
                if (Visibility == System.Windows.Visibility.Visible)
                {
                    if (obj == null)
                    {
                        Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                        dgItems.IsLoading = false;
                        return;
                    }


                    var objPrompt = new control_BarcodeScanPrompt();
                    WindowExtended objWindow = null;

                    objPrompt.OnClick = (Count) =>
                    {
                        IEnumerable<OrderItemContext> objChosen = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                        if (objChosen.Count() == 0)
                        {
                            OrderItems.Add(new OrderItemContext { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
                        }
                        else
                        {
                            OrderItemContext objItem = objChosen.First();
                            objItem.Count += Count;
                            objItem.Remaining += Count;
                            objItem.Satisfied = false;
                        }

                        UpdateOrderItems();
                        objPrompt = null;
                        objWindow.Close();
                    };

                    objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    // The loading state ends once the prompt opens, not when a count is chosen.
                    dgItems.IsLoading = false;
                }
            }
            catch
            {
                // Any exception in this handler is reported with the not-enough-items message and
                // ends the loading state.
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                dgItems.IsLoading = false;
                return;
            }
        }

        /// <summary>
        /// Rebuilds the grid rows from OrderItems, merging entries that share a barcode. For
        /// example, two entries with barcode A and counts 2 and 3 give one row with quantity 5. An
        /// entry whose row building throws is skipped. Afterwards the selection is cleared and the
        /// totals are recalculated.
        /// </summary>
        private void UpdateOrderItems()
        {
            List<Purchase_OrderItem> objItems = new List<Purchase_OrderItem>();


            foreach (OrderItemContext item in OrderItems)
            {
                AssetDetail objDetail = item.Detail;
                int Count = item.Count;

                try
                {
                    IEnumerable<Purchase_OrderItem> objChosen = objItems.Where(a => a.Window_Invoice_Barcode == objDetail.AssetItem.AssetItem_Barcode);

                    if (objChosen.Count() == 0)
                    {
                        if (objDetail.AssetItem.AssetItem_Price == null)
                        {
                            objDetail.AssetItem.AssetItem_Price = decimal.Parse("0.0");
                        }
                        // The selling price is shown. A null Price is set to 0 on the shared
                        // detail object first.
                        objItems.Add(new Purchase_OrderItem()
                        {
                            Window_Invoice_Barcode = objDetail.AssetItem.AssetItem_Barcode,
                            Window_Invoice_Price = objDetail.AssetItem.AssetItem_Price == null ? "0" : objDetail.AssetItem.AssetItem_Price.Value.ToString("N2"),
                            Window_Invoice_Qty = Count.ToString(),
                            Window_Invoice_Title = objDetail.AssetMaster.AssetMaster_Title
                        });
                    }
                    else
                    {
                        // The merged row holds the summed quantity and keeps the first entry's
                        // price and title.
                        objChosen.First().Window_Invoice_Qty = (int.Parse(objChosen.First().Window_Invoice_Qty) + Count).ToString();
                    }
                }
                catch { }
            }

            // Calculate_Invoice reads the rows from this list.
            dgItems.ItemsSource = objItems;
            dgItems.SelectedIndex = -1;

            Calculate_Invoice();
        }

        /// <summary>
        /// Asks the service for the scanned item's detail. The reply reaches
        /// Instance_OnGotAssetDetail, which clears the loading state.
        /// </summary>
        private void OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Visibility == System.Windows.Visibility.Visible)
            {
                Base.Instance.GetAssetDetailByBarcode(obj.Value);
                dgItems.IsLoading = true;
            }
        }

        /// <summary>
        /// Reloads entities of the type last opened for adding, but only when the completion
        /// carries this dialog's State, so saves from other dialogs are ignored. The credit update
        /// in Paid_Click uses the same tag.
        /// </summary>
        private void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (this.State == State)
            {
                Base.Instance.GetEntities(UpdatedEntity);
            }
        }

        /// <summary>
        /// The "new" entry opens the add-contact window and records Contact as the type to reload.
        /// A real contact fills the ship address with name, address, town, city and postcode on
        /// separate lines. Contact and the combo share one order, so the index maps directly.
        /// </summary>
        private void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipTo.SelectedIndex != -1)
            {
                if (ddShipTo.SelectedValue as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Utility.OpenWindow(new Window_AddEntity { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    var objItem = Contact[ddShipTo.SelectedIndex];

                    txtShipAddress.Text = objItem.Entity_Forename + " " + objItem.Entity_Surname + Environment.NewLine;
                    txtShipAddress.Text += objItem.Entity_Address + Environment.NewLine;
                    txtShipAddress.Text += objItem.Entity_Town + Environment.NewLine;
                    txtShipAddress.Text += objItem.Entity_City + Environment.NewLine;
                    txtShipAddress.Text += objItem.Entity_Postcode + Environment.NewLine;
                }
            }
        }
        /// <summary>
        /// Home opens the language editor for this dialog's controls. closeLanguage closes that
        /// window and releases its content.
        /// </summary>
        private void control_Invoice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                control_LanguageEditor objEditor = control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                WindowExtended objWindow = null;

                void closeLanguage()
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                }

                objWindow = Utility.OpenWindow(objEditor, "Window_Language");

                objEditor.OnClose = closeLanguage;
            }
        }
        /// <summary>
        /// Only the "new" entry acts: it opens the shipping method add window with the current
        /// list, and that window's OnClose closes it through EditWindow.
        /// </summary>
        private void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipping.SelectedValue as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                EditWindow = Utility.OpenWindow(new control_ShippingMethods_Add
                {
                    ShippingMethods = ShippingProviders,
                    OnClose = () => { EditWindow.Close(); }
                }, Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
            }
        }


        /// <summary>
        /// Works like ddShipTo_SelectionChanged but fills the bill address. The bill-to index is
        /// also what Paid_Click uses to find the contact's credit.
        /// </summary>
        private void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddBillTo.SelectedIndex != -1)
            {
                if (ddBillTo.SelectedValue as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Utility.OpenWindow(new Window_AddEntity { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    var objItem = Contact[ddBillTo.SelectedIndex];

                    txtBillAddress.Text = objItem.Entity_Forename + " " + objItem.Entity_Surname + Environment.NewLine;
                    txtBillAddress.Text += objItem.Entity_Address + Environment.NewLine;
                    txtBillAddress.Text += objItem.Entity_Town + Environment.NewLine;
                    txtBillAddress.Text += objItem.Entity_City + Environment.NewLine;
                    txtBillAddress.Text += objItem.Entity_Postcode + Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// The "new" entry opens the add-employee window and records Employee as the type to reload
        /// after it saves.
        /// </summary>
        private void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddSalesPerson.SelectedValue as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.OpenWindow(new Window_AddEntity { Type = UpdatedEntity = EntityType.Employee, State = State }, "Window_Add*New*Employee");
            }
        }

        /// <summary>
        /// Entity arrays in the same order as their combos, with the "new" entry at index Length;
        /// null until their reply arrives.
        /// </summary>
        private Assets.Application.Service.SystemDAS.Entity[] Supplier { get; set; }
        private Assets.Application.Service.SystemDAS.Entity[] Employee { get; set; }
        private Assets.Application.Service.SystemDAS.Entity[] Contact { get; set; }
        /// <summary>
        /// Contacts fill both bill-to and ship-to from one list, and employees fill the salesperson
        /// combo, each with "new" last. Any entity reply, suppliers included, then retries the
        /// saved selections.
        /// </summary>
        private void Instance_OnGotEntities(Assets.Application.Service.SystemDAS.GetEntitiesCompletedEventArgs obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            if (obj.Result.Type == Assets.Application.Service.SystemDAS.EntityType.Contact)
            {
                Contact = obj.Result.Items.ToArray();
                List<string> objContacts = (from a in obj.Result.Items select a.Entity_Forename + " " + a.Entity_Surname).ToList();
                objContacts.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));

                ddShipTo.ItemsSource = objContacts;
                ddBillTo.ItemsSource = objContacts;
            }

            if (obj.Result.Type == Assets.Application.Service.SystemDAS.EntityType.Employee)
            {
                Employee = obj.Result.Items.ToArray();
                List<string> objContacts = (from a in obj.Result.Items select a.Entity_Forename + " " + a.Entity_Surname).ToList();
                objContacts.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));

                ddSalesPerson.ItemsSource = objContacts;
            }

            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// Saves without printing; the reply handler closes the dialog.
        /// </summary>
        private void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// IsPrinting is set before the question, and a Yes saves. The save reply then prints with
        /// PrintTemplateId before closing. Exceptions from Save are swallowed.
        /// </summary>
        private void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting = true;

            Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), Utility.DialogType.YesNo, (Response) =>
            {
                if (Response == Utility.DialogResponse.Yes)
                {
                    try
                    {
                        Save(true);
                    }
                    catch { }
                }

            });

        }

        /// <summary>
        /// Each asset picked in the find window is requested by id. The replies go to
        /// Instance_OnGotAssetDetailFromItem, which prompts for counts.
        /// </summary>
        private void On_Find(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow(new Action<List<Guid>>(Items =>
            {
                foreach (Guid item in Items)
                {
                    Base.Instance.AssetMaster_GetDetailFromItem(item);
                }
            }), control_FindWindow.SearchMode.Asset);
        }

        /// <summary>
        /// Records one payment against a saved invoice; a new invoice shows an error because
        /// payments need CurrentInvoice. Payments are kept on CurrentInvoice.InvoicePayments and
        /// sent on the next Save, while a credit payment also updates the contact at once.
        /// </summary>
        private void Paid_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                return;
            }

            var objPrompt = new control_Paid();
            WindowExtended objWindow = null;
            // Shared by the closures below, so the credit is added to the contact only once for
            // this payment window, even when the handler runs again.
            bool CreditApplied = false;

            // A payment that would take Paid above Total is refused. Example: total 100.00, paid
            // 80.00 and a payment of 25 give 105 > 100, so nothing is recorded.
            objPrompt.OnClickPaid = (Item) =>
            {
                if (decimal.Parse(txtPaid.Text) + Item.Amount > decimal.Parse(txtTotal.Text))
                {
                    Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                    return;
                }

                if (Item.Payment_Type == PaymentMethod.Credit && !CreditApplied)
                {
                    // With no bill-to contact chosen, or the "new" entry, there is no credit.
                    if (ddBillTo.SelectedIndex == -1 || ddBillTo.SelectedIndex >= Contact.Length || Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled == false)
                    {
                        Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                        return;
                    }
                    // Example: credit max 500 and used 450 leave 50 available. A payment of 60 is
                    // more than that, so it is refused.
                    if ((Contact[ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[ddBillTo.SelectedIndex].Entity_Credit_Used) < Item.Amount)
                    {
                        Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                        return;
                    }

                    // The contact's credit is updated only on a Yes answer, which then records the
                    // payment by running this handler again; No records nothing.
                    Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"), Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"), Utility.DialogType.YesNo, (Response) =>
                    {
                        if (Response != Utility.DialogResponse.Yes || CreditApplied)
                        {
                            return;
                        }
                        // The contact object in Contact is changed in place and sent with this
                        // dialog's State, so its completion reloads entities of UpdatedEntity.
                        Entity objEditableContact = Contact[ddBillTo.SelectedIndex];
                        objEditableContact.Entity_Credit_Used += Item.Amount;
                        Assets.Application.Service.Base.Instance.AddEntity(Guid.Empty, EntityType.Contact, objEditableContact, true, State);
                        CreditApplied = true;
                        objPrompt.OnClickPaid(Item);
                    });
                    return;
                }

                // Paid is rewritten with two decimals, and the check below compares it with the
                // displayed total.
                txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

                // The completion prompt appears only when Paid equals Total exactly, and it marks
                // the invoice complete on a Yes answer.
                if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
                {
                    Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"), Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"), Utility.DialogType.YesNo, (Response) =>
                    {
                        if (Response != Utility.DialogResponse.Yes)
                        {
                            return;
                        }
                        // Completing marks every item satisfied and rebuilds the grid. The
                        // completed flag is on the invoice object Save sends.
                        CurrentInvoice.Invoice.Invoice_Completed = true;
                        chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;

                        foreach (OrderItemContext item in OrderItems)
                        {
                            item.Satisfied = true;
                        }
                        UpdateOrderItems();
                    });
                }

                // The payment is appended to the invoice's list, which Save passes to Invoice_Add.
                if (CurrentInvoice.InvoicePayments == null)
                {
                    CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
                }

                CurrentInvoice.InvoicePayments.Add(new Invoice_Payment { Invoice_Payment_TimeStamp = DateTime.Now, Invoice_Payment_Amount = Item.Amount, Invoice_Payment_Method = Item.Payment_Type, Invoice_Payment_Reference = Item.Reference });
                Calculate_Invoice();

                objPrompt = null;
                objWindow.Close();
            };

            objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
        }

        /// <summary>
        /// Opens the payment list window on the invoice's own list, creating the list if absent, so
        /// that window sees the payments recorded here.
        /// </summary>
        private void Payment_Checks(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, null);
                return;
            }

            if (CurrentInvoice.InvoicePayments == null)
            {
                CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
            }

            Utility.OpenWindow(new control_Order_Payment { InvoicePayments = CurrentInvoice.InvoicePayments }, Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
        }

        /// <summary>
        /// The template picked in the options window replaces the one chosen from the defaults and
        /// is used by the next print.
        /// </summary>
        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show((TemplateId) =>
            {
                PrintTemplateId = TemplateId;
            }, Print_Template_Type.Invoice);
        }

        private void On_Print_Copy(object sender, RoutedEventArgs e)
        {
        }
    }
}
