/*
 * Builds and edits one sales invoice. Items come from barcode scans, the find window or a saved
 * invoice; they are merged in OrderItems, shown as grid rows by UpdateOrderItems and totalled by
 * Calculate_Invoice. The constructor subscribes to the shared service's reply events and then
 * sends its requests. The shipping, tax and entity replies fill their combos, add a trailing "New"
 * entry and call DoServiceCheck, which reselects a saved invoice's choices. Most reply handlers do
 * nothing while the control is collapsed. Save sends the form through Invoice_Add; that reply
 * prints if asked, runs Detach and then OnClose, and Detach also clears the static Instance that
 * routes scans here.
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
using Assets.Common;
using Assets.Application.Service.SystemDAS;
using C1.Silverlight;
using System.Windows.Threading;

namespace Assets.Application.Dialogs
{
    public partial class control_SalesOrder : UserControl
    {
        /// <summary>
        /// One grid row. Every field is text: Calculate_Invoice reads Qty with int.Parse and Price
        /// with decimal.TryParse. The property names double as the localization keys for the column
        /// headers and as the binding paths set up in the constructor.
        /// </summary>
        public class Purchase_OrderItem
        {
            public string Window_Invoice_Barcode { get; set; }
            public string Window_Invoice_Title { get; set; }
            public string Window_Invoice_Qty { get; set; }
            public string Window_Invoice_Price { get; set; }
        }

        /// <summary>
        /// Working state for one asset item on the order. The handlers merge entries by
        /// Detail.AssetItem.AssetItem_ID, so an id normally appears at most once. Count is the
        /// ordered quantity and is what Save sends. Remaining moves with Count, and Satisfied is
        /// set true for every entry when Paid_Click completes the order.
        /// </summary>
        public class OrderItemContext
        {
            public AssetDetail Detail { get; set; }
            public int Count { get; set; }
            public int Remaining { get; set; }
            public bool Satisfied { get; set; }
        }

        /// <summary>
        /// Entity type of the last "New" dialog opened from a combo, so that
        /// Instance_OnAddEntityCompleted reloads that list.
        /// </summary>
        EntityType UpdatedEntity;

        /// <summary>
        /// Called after the service confirms the saved invoice, once Detach has run.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// Most recently constructed control. The static scan handler forwards scans here; the
        /// constructor sets it and Detach clears it.
        /// </summary>
        static control_SalesOrder Instance { get; set; }

        /// <summary>
        /// Runs once for the type, so one bridge subscription serves every instance and outlives
        /// any single control. It reaches the current control only through Instance.
        /// </summary>
        static control_SalesOrder()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);
        }

        /// <summary>
        /// Drops the scan when no control is live or the current one is collapsed. OnBarcodeScanned
        /// then acts only when the control is fully Visible.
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
        /// Recomputes every total from the grid rows, not from OrderItems. The discount and both
        /// taxes are each taken against the pre-tax subtotal, and txtSubtotal shows that pre-tax
        /// figure. By the end the SubTotal field holds subtotal plus taxes, and the total is that
        /// minus the discount amount. A row quantity that is not an integer makes int.Parse throw
        /// out of this method. txtShipping and txtPaid are not read here.
        /// </summary>
        private void Calculate_Invoice()
        {
            this.txtTotal.Text = "0.00";
            this.txtSubtotal.Text = "0.00";
            // Parsing the "0.00" just written gives zero, so the sum starts clean.
            SubTotal = decimal.Parse(this.txtSubtotal.Text);
            // The cast yields null while Instance_On_AddedAsset has set ItemsSource to null; the
            // sum then stays zero.
            List<Purchase_OrderItem> objList = dgItems.ItemsSource as List<Purchase_OrderItem>;
            if (objList != null)
            {
                foreach (var item in objList)
                {
                    decimal tmp = new decimal();
                    // A row whose price doesn't parse adds nothing. Example: rows ("3", "2.50")
                    // and ("1", "abc") give SubTotal 7.50.
                    if (decimal.TryParse(item.Window_Invoice_Price, out tmp))
                        SubTotal += (int.Parse(item.Window_Invoice_Qty) * tmp);
                }
            }
            Discount = new decimal();
            // On a failed parse TryParse leaves Discount at zero, so the total is not reduced.
            if (decimal.TryParse(this.txtDiscountPercent.Text, out Discount))
            {
                // Discount now holds an amount, not the percent typed. Save stores the text shown
                // here as Invoice_Discount.
                Discount = Common.Math.GetPercentage(Discount, SubTotal);
                this.txtDiscountValue.Text = Discount.ToString("N2");
            }
            else
            {
                this.txtDiscountValue.Text = "0.0";
            }
            // Written before taxes are added, so the subtotal box never includes tax.
            this.txtSubtotal.Text = SubTotal.ToString();
            // TaxSettings is null until the tax reply arrives. Until then no tax is added, and
            // dcTax1 and dcTax2 keep whatever they last held.
            if (TaxSettings != null)
            {
                decimal DefaultTax = new decimal();
                decimal DefaultTax2 = new decimal();
                // The tax combos index straight into TaxSettings, which holds the listed taxes.
                // Index -1 or the "New" entry means no tax is selected, and that tax counts as zero.
                if (this.ddTAXPercent.SelectedIndex != -1 && this.ddTAXPercent.SelectedIndex < TaxSettings.Length)
                    if (decimal.TryParse(TaxSettings[this.ddTAXPercent.SelectedIndex].Value, out DefaultTax))
                        DefaultTax = Common.Math.GetPercentage(DefaultTax, SubTotal);

                if (this.ddTAXPercent2.SelectedIndex != -1 && this.ddTAXPercent2.SelectedIndex < TaxSettings.Length)
                    if (decimal.TryParse(TaxSettings[this.ddTAXPercent2.SelectedIndex].Value, out DefaultTax2))
                        DefaultTax2 = Common.Math.GetPercentage(DefaultTax2, SubTotal);

                // Both tax amounts come from the same pre-tax subtotal, so the second tax is not
                // charged on the first.
                SubTotal += DefaultTax + DefaultTax2;
                // Save copies these amounts into Invoice_TAX1 and Invoice_TAX2, so they reflect
                // the last recalculation.
                dcTax1 = DefaultTax;
                dcTax2 = DefaultTax2;
            }
           
            // Example: subtotal 100, tax amounts 20 and 5, discount amount 10 give txtSubtotal
            // "100" and a total of "115.00".
            this.txtTotal.Text = (SubTotal - Discount).ToString("N2");
        }

        /// <summary>
        /// Undoes the constructor's wiring and must unhook the same set of service events. Removing
        /// a freshly built delegate works because delegates compare equal by target and method.
        /// Collapsing first makes every handler that checks Visibility ignore replies still in
        /// flight. Clearing Instance stops scans reaching this control.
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
        /// A saved invoice keeps its own number, so the reply only fills the box for a new invoice.
        /// Unlike most handlers it doesn't check Visibility.
        /// </summary>
        void Instance_OnGotInvoiceNextNumber(string obj)
        {
            if (CurrentInvoice != null) return;
            this.txtOrderNumber.Text = obj;
        }

        /// <summary>
        /// After Calculate_Invoice this holds the subtotal plus both tax amounts.
        /// </summary>
        decimal SubTotal = new decimal();
        /// <summary>
        /// Discount amount from the last recalculation, not the percent.
        /// </summary>
        decimal Discount = new decimal();
        /// <summary>
        /// Tax amounts from the last recalculation; Save stores them on the invoice.
        /// </summary>
        decimal dcTax1 = new decimal();
        decimal dcTax2 = new decimal();

        /// <summary>
        /// Set by On_Print and read by Instance_OnInvoiceAdded to decide whether to print the saved
        /// invoice.
        /// </summary>
        bool IsPrinting = false;
        bool DoCheckSucceeded = false;

        /// <summary>
        /// Index-aligned with ddShipping, whose extra last item is the "New" entry at index Count.
        /// Starting as an empty list keeps it non-null for DoServiceCheck's guard.
        /// </summary>
        List<ShippingMethods> ShippingProviders = new List<ShippingMethods>();
        /// <summary>
        /// Source for the grid and for Save's item list. UpdateOrderItems must run after any change
        /// for the grid and totals to follow.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();

        /// <summary>
        /// Holds the shipping-method window so that its OnClose delegate can close it.
        /// </summary>
        Utility.WindowExtended EditWindow = null;

        /// <summary>
        /// Token sent with this control's AddEntity requests. Instance_OnAddEntityCompleted
        /// compares it by reference, so only replies carrying this same boxed object trigger a
        /// reload here.
        /// </summary>
        object State = Guid.NewGuid();

        public control_SalesOrder()
        {
            InitializeComponent();

            // Makes this control the barcode target, replacing any earlier instance.
            Instance = this;

            // Localization and theming are applied to the XAML children before the grid columns
            // below are added in code.
            Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);

            Theming.ApplyTheme(LayoutRoot);

            // Subscriptions come before the requests below so that no reply arrives unheard.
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

            // Each request answers through one of the handlers above. The Customer reply matches
            // neither branch in Instance_OnGotEntities, and the email template reply has no
            // handler here.
            Assets.Application.Service.Base.Instance.PaymentTerms_Get();
            Assets.Application.Service.Base.Instance.ShippingProviders_Get();
            // Print templates of type RMA are requested. The reply picks the default
            // PrintTemplateId.
            Assets.Application.Service.Base.Instance.Print_GetForType(Print_Template_Type.RMA);
            Assets.Application.Service.Base.Instance.GetEntities(EntityType.Contact);
            Assets.Application.Service.Base.Instance.GetEntities(EntityType.Employee);
            Assets.Application.Service.Base.Instance.GetEntities(EntityType.Customer);
            Assets.Application.Service.Base.Instance.Emails_GetSpecificType(EmailTemplateType.Invoice);

            ddSalesPerson.SelectionChanged += new SelectionChangedEventHandler(ddSalesPerson_SelectionChanged);
            ddShipping.SelectionChanged += new SelectionChangedEventHandler(ddShipping_SelectionChanged);
            ddBillTo.SelectionChanged += new SelectionChangedEventHandler(ddBillTo_SelectionChanged);
            ddShipTo.SelectionChanged += new SelectionChangedEventHandler(ddShipTo_SelectionChanged);
            // Pressing Home opens the language editor for this control's layout.
            this.KeyDown += new KeyEventHandler(control_Invoice_KeyDown);

            // An empty row list keeps Calculate_Invoice's cast from returning null before items
            // arrive. Rows come only from OrderItems, which is why users can't add rows.
            this.dgItems.ItemsSource = new List<Purchase_OrderItem>();
            this.dgItems.CanUserAddRows = false;

            // The Loaded handler's work runs once, guarded by isLoaded.
            this.Loaded += new RoutedEventHandler(control_Invoice_Loaded);
            // TextBox SelectionChanged fires whenever the caret or selection moves, typing
            // included, so the totals follow each keystroke in the discount box.
            this.txtDiscountPercent.SelectionChanged += new RoutedEventHandler(txtDiscountPercent_SelectionChanged);

            this.ddTAXPercent2.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent2_SelectionChanged);
            this.ddTAXPercent.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent_SelectionChanged);

            // A selection opens a delayed prompt for changing that item's count.
            this.dgItems.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dgItems_SelectionChanged);
            this.dgItems.AutoGeneratingColumn += new EventHandler<C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs>(dgItems_AutoGeneratingColumn);
            // Columns are Price, Barcode, Title, Qty in that order. Turning off auto-generation
            // below keeps these as the only columns.
            this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"), Binding = new System.Windows.Data.Binding("Window_Invoice_Price") });
            this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"), Binding = new System.Windows.Data.Binding("Window_Invoice_Barcode") });
            this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"), Binding = new System.Windows.Data.Binding("Window_Invoice_Title") });
            this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"), Binding = new System.Windows.Data.Binding("Window_Invoice_Qty") });
            this.dgItems.AutoGenerateColumns = false;

            // These boxes are only written by code: totals by Calculate_Invoice and the paid
            // amount by Paid_Click.
            this.txtSubtotal.IsReadOnly = true;
            this.txtTotal.IsReadOnly = true;
            this.txtPaid.IsReadOnly = true;
            this.txtDiscountValue.IsReadOnly = true;

            this.ddCurrency.SelectionChanged += new SelectionChangedEventHandler(ddCurrency_SelectionChanged);
            // Fills the currency list at once from Base.Instance.Currencies. Later currency
            // replies refill it.
            Set_Currency();

        }

        /// <summary>
        /// Picks the first template marked Default, else the first System one. If neither exists,
        /// First throws, the catch swallows it and PrintTemplateId keeps its value, which starts as
        /// Guid.Empty. Unlike most handlers this one doesn't check Visibility.
        /// </summary>
        void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            var Template = obj.Where(a => a.Default).ToList();
            if (Template.Count != 0)
                PrintTemplateId = Template.First().Id;
            else
            {
                try
                {
                    PrintTemplateId = obj.Where(a => a.System).First().Id;
                }
                catch
                {}
            }

        }

        /// <summary>
        /// Choosing the trailing "New" entry opens the currency settings window. A new currency
        /// comes back through Instance_OnGotCurrencies, which rebuilds this list.
        /// </summary>
        void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddCurrency.SelectedValue == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.WindowExtended objCurrencySettings = null;
                objCurrencySettings = Utility.OpenWindow(new control_Currencies()
                {

                    OnClose = new Action(delegate
                    {
                        objCurrencySettings.Close();
                        objCurrencySettings.Content = null;
                        objCurrencySettings = null;
                    })
                }, "Window_Currency*Settings_Title");
                // Collapses the settings control however the window is closed, not only through
                // its OnClose.
                objCurrencySettings.Closing += new C1.Silverlight.CancelEventHandler(delegate { (objCurrencySettings.Content as control_Currencies).Visibility = Visibility.Collapsed; });
            }
        }


        /// <summary>
        /// The argument is not used; Set_Currency rereads Base.Instance.Currencies.
        /// </summary>
        void Instance_OnGotCurrencies(List<Currency> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;
            Set_Currency();
        }

        /// <summary>
        /// Items are the currency codes in Base.Instance.Currencies order plus "New". For a saved
        /// invoice its stored code is selected when listed. Otherwise the first currency marked
        /// Default is selected by index. Example: currencies USD and EUR (default) give items USD,
        /// EUR, New, and i ends at 1, selecting EUR. With no default the selection is cleared.
        /// </summary>
        private void Set_Currency()
        {
            var Tmp = Base.Instance.Currencies.Select(a => a.CurrencyCode).ToList();
            Tmp.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
            this.ddCurrency.ItemsSource = Tmp;
            if (CurrentInvoice != null)
            {
                try
                {
                    this.ddCurrency.SelectedValue = CurrentInvoice.Invoice.Invoice_CurrencyCode;
                }
                catch { }

                // An invoice keeps its own currency. The default below is only for a new invoice,
                // or one whose currency is no longer listed.
                if (this.ddCurrency.SelectedIndex != -1)
                    return;
            }
            // i counts the same list that built the items in the same order, so it doubles as the
            // combo index.
            int i = 0;
            bool found = false;
            foreach (var item in Base.Instance.Currencies)
            {
                if (item.Default)
                {
                    found = true;
                    break;
                }
                i++;
            }
            if (found)
            {
                try
                {
                    this.ddCurrency.SelectedIndex = i;
                }
                catch
                {
                    this.ddCurrency.SelectedIndex = -1;
                }
            }
            else
            {
                this.ddCurrency.SelectedIndex = -1;
            }

        }

        /// <summary>
        /// Recalculates because the discount percent feeds the total.
        /// </summary>
        void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_Invoice();
        }

        void Instance_OnGotInvoice_GetNextNumber(string obj)
        {
            if (this.Visibility == Visibility.Collapsed)
                return;
            this.txtOrderNumber.Text = obj;
        }

        void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
        {

        }

        /// <summary>
        /// Each selection change starts its own one-second timer. On the tick the timer stops; if a
        /// row is still selected, the user is asked whether to re-enter that item's count.
        /// UpdateOrderItems resets the selection to -1, which raises this event too, but that tick
        /// returns early.
        /// </summary>
        void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            DispatcherTimer objTimer = new DispatcherTimer();
            objTimer.Tick += new EventHandler(delegate
            {
                objTimer.Stop();

                if (dgItems.SelectedIndex == -1)
                    return;

                Assets.Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), Common.Utility.DialogType.YesNo, new Action<Common.Utility.DialogResponse>(delegate(Common.Utility.DialogResponse Response)
                {
                    if (Response != Assets.Common.Utility.DialogResponse.Yes)
                        return;

                    Utility.WindowExtended objWindow = null;
                    objWindow = Assets.Common.Utility.OpenWindow(new control_BarcodeScanPrompt()
                    {
                        OnClick = new Action<int>(
                            delegate(int Count)
                            {
                                // The grid row index is used as an index into OrderItems, which
                                // holds as long as each row came from one entry in list order. The
                                // entered count replaces the old Count and Remaining rather than
                                // adding to them, and only when exactly one entry has that asset
                                // item id.
                                var filter = this.OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == this.OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);
                                if (filter.Count() == 1)
                                {
                                    filter.First().Count = Count;
                                    filter.First().Remaining = Count;
                                }

                                // Rebuilds the rows and totals, then closes the prompt.
                                UpdateOrderItems();
                                objWindow.Close();
                            })
                    }, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));

                }));
                objTimer = null;
            });
            objTimer.Interval = TimeSpan.FromSeconds(1);
            objTimer.Start();
        }

        /// <summary>
        /// Used for Invoice_Print and also saved by Save as Invoice_Notification_EmailTemplateID.
        /// It is set by the template reply or by On_Print_Options.
        /// </summary>
        public Guid PrintTemplateId { get; set; }

        /// <summary>
        /// Reply to Invoice_Add. Id is the saved invoice's id. Printing uses that id, so it can
        /// only happen after the save. Detach runs before OnClose, so the control is unhooked
        /// before its owner closes it.
        /// </summary>
        void Instance_OnInvoiceAdded(Guid Id)
        {
             if (this.Visibility == Visibility.Collapsed)
                return;

            if (IsPrinting)
                Assets.Application.Service.Base.Instance.Invoice_Print(Id, PrintTemplateId);

            Detach();

            if (OnClose != null)
                OnClose();
        }

        /// <summary>
        /// Null while creating a new invoice; Set fills it for an existing one. Many branches below
        /// switch on it.
        /// </summary>
        InvoiceInfo CurrentInvoice { get; set; }

        /// <summary>
        /// Maps the saved invoice's ids back to combo indexes once the entity and tax arrays are
        /// set. It is called again by every list reply, so whichever reply comes last completes the
        /// selection. With objOrder null, the first access to objOrder.Invoice throws inside the
        /// outer try and is swallowed, so a new invoice only gets a recalculation. Setting
        /// SelectedIndex raises the combos' own SelectionChanged handlers.
        /// </summary>
        void DoServiceCheck(InvoiceInfo objOrder)
        {
            try
            {
                // Each list is filled by a separate reply; until all have arrived nothing is
                // selected.
                if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null)
                {

                    int i = 0;
                    if (ShippingProviders != null)
                    {
                        // When no provider matches, the loop ends with i equal to Count, which is
                        // the index of the "New" entry appended after the names, so each combo
                        // below is set only when its index lies within its list.
                        for (i = 0; i < ShippingProviders.Count; i++)
                            if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[i].Id)
                                break;

                        try
                        {
                            // An empty or unknown id leaves the current selection untouched
                            // instead of selecting by the loop result.
                            if (objOrder.Invoice.Invoice_Shipper_ID != Guid.Empty && i < ShippingProviders.Count)
                                ddShipping.SelectedIndex = i;
                        }
                        catch
                        {
                        }
                    }

                    // Employee is index-aligned with ddSalesPerson, whose extra last item is
                    // "New".
                    if (Employee != null)
                    {
                        for (i = 0; i < Employee.Length; i++)
                            if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[i].Entity_ID)
                                break;

                        try
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && i < Employee.Length)
                                ddSalesPerson.SelectedIndex = i;
                        }
                        catch
                        {
                        }
                    }

                    // TaxSettings holds only Sales and Combined taxes. A saved tax id of another
                    // type finds no match and leaves ddTAXPercent as it is.
                    if (TaxSettings != null)
                    {
                        // Selecting a tax raises ddTAXPercent_SelectionChanged, which
                        // recalculates.
                        for (i = 0; i < TaxSettings.Length; i++)
                            if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[i].Id)
                                break;
                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && i < TaxSettings.Length)
                                ddTAXPercent.SelectedIndex = i;
                        }
                        catch{}
                    }

                    // Same search for the second tax against the same filtered list, for
                    // ddTAXPercent2.
                    if (TaxSettings != null)
                    {
                        for (i = 0; i < TaxSettings.Length; i++)
                            if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[i].Id)
                                break;
                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID != Guid.Empty && i < TaxSettings.Length)
                                ddTAXPercent2.SelectedIndex = i;
                        }
                        catch { }
                    }

                    // Contact backs both the bill-to and ship-to combos, so each id is searched
                    // separately.
                    if (Contact != null)
                    {
                        for (i = 0; i < Contact.Length; i++)
                            if (objOrder.Invoice.Invoice_BillTo_ID == Contact[i].Entity_ID)
                                break;
                        try
                        {
                            // Selecting raises ddBillTo_SelectionChanged, which also fills the
                            // bill-to address box.
                            if (objOrder.Invoice.Invoice_BillTo_ID != Guid.Empty && i < Contact.Length)
                                ddBillTo.SelectedIndex = i;
                        }
                        catch{}

                        // A separate index keeps the ship-to search independent of the bill-to
                        // result.
                        int v = 0;
                        for (v = 0; v < Contact.Length; v++)
                            if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[v].Entity_ID)
                                break;

                        try
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID != Guid.Empty && v < Contact.Length)
                                ddShipTo.SelectedIndex = v;
                        }
                        catch{}
                    }
                }
            }
            catch { }

            try
            {
                // Recalculates even when the selections above were skipped or failed.
                Calculate_Invoice();
            }
            catch
            {}
        }

        /// <summary>
        /// Loads a saved invoice into the form. Calling it before the control loads matters,
        /// because control_Invoice_Loaded only requests a new number and forces approval when
        /// CurrentInvoice is still null.
        /// </summary>
        public void Set(InvoiceInfo objOrder)
        {
            CurrentInvoice = objOrder;

            // The save button turns into an update button for an existing invoice.
            btnSave.Content = new TextBlock() { Text = Common.Language.Instance.GetLocalizationText("Common_UPDATE") };

            txtComments.Text = objOrder.Invoice.Invoice_Comments;
            dtDate.DateTime = objOrder.Invoice.Invoice_Date;
            Tax1 = objOrder.Invoice.Invoice_TAX1.ToString("N2");
            Tax2 = objOrder.Invoice.Invoice_TAX2.ToString("N2");
            txtPickPack.Text = objOrder.Invoice.Invoice_PickPack;
            txtOrderNumber.Text = objOrder.Invoice.Invoice_OrderNumber;
            txtShipping.Text = objOrder.Invoice.Invoice_Shipping_Price;
            // The saved subtotal, total and discount shown here are replaced once DoServiceCheck
            // or UpdateOrderItems runs Calculate_Invoice from the grid rows.
            txtSubtotal.Text = objOrder.Invoice.Invoice_SubTotal;
            txtTotal.Text = objOrder.Invoice.Invoice_Total.ToString("N2");
            txtDiscountValue.Text = objOrder.Invoice.Invoice_Discount;
            txtDiscountPercent.Text = objOrder.Invoice.Invoice_Disc_Percent;
            chkEmailUpdates.IsChecked = objOrder.Invoice.Invoice_EmailUpdates;
            txtPaid.Text = objOrder.Invoice.Invoice_Paid;
            chkComplete.IsChecked = objOrder.Invoice.Invoice_Completed;
            chkApproved.IsChecked = objOrder.Invoice.Invoice_Approved;
            // A completed invoice can't take payments or be saved again from this form.
            if (objOrder.Invoice.Invoice_Completed.HasValue)
            {
                if (objOrder.Invoice.Invoice_Completed.Value)
                {
                    this.btnPaid.IsEnabled = false;
                    this.btnSave.IsEnabled = false;
                }
            }

            try
            {
                ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
            }
            catch
            {
            }

            // Reselects shipping, sales person, taxes and contacts if their lists have already
            // arrived. Otherwise the later replies do it.
            DoServiceCheck(objOrder);

            // Each saved item is fetched by asset item id. Instance_OnGotAssetDetailFromItem
            // matches the reply to the saved item and adds it with its saved count, without a
            // prompt.
            if (objOrder.InvoiceItems != null)
                foreach (var item in objOrder.InvoiceItems)
                {
                    Base.Instance.AssetMaster_GetDetailFromItem(item.Invoice_Item_AssetItem_Id);
                }
        }

        /// <summary>
        /// Runs on the service's asset-added event. It clears the grid and shows it loading while
        /// UpdateOrderItems rebuilds the rows from OrderItems. It doesn't check Visibility.
        /// </summary>
        void Instance_On_AddedAsset()
        {
            this.dgItems.ItemsSource = null;
            this.dgItems.IsLoading = true;

            if (CurrentInvoice != null && CurrentInvoice.InvoiceItems != null)
                foreach (var item in CurrentInvoice.InvoiceItems)
                {
                }

            UpdateOrderItems();
            this.dgItems.IsLoading = false;
        }
        public string Tax1 { get; set; }
        public string Tax2 { get; set; }

        /// <summary>
        /// Copies the form into an Invoice and sends it. An existing invoice's own object is
        /// changed in place. Validation failures show a message and send nothing. The reply comes
        /// to Instance_OnInvoiceAdded.
        /// </summary>
        public void Save(bool IsRecursive)
        {
            Invoice objInvoice = new Invoice();
            if (CurrentInvoice != null)
                objInvoice = CurrentInvoice.Invoice;

            // When approval is required, the user is told and chkApproved is left as it is.
            // Otherwise a new invoice, or one whose approval was never set, is marked approved.
            if (Assets.Common.UserRestriction.InvoiceRequiresApproval())
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Common.Language.Instance.GetLocalizationText("Common_Info"), Utility.DialogType.Ok, null);
            else
            {
                if (CurrentInvoice == null)
                    chkApproved.IsChecked = true;
                else
                {
                    if (!CurrentInvoice.Invoice.Invoice_Approved.HasValue)
                        chkApproved.IsChecked = true;
                }
            }

            // The print template id also goes out as the notification email template id.
            objInvoice.Invoice_Notification_EmailTemplateID = PrintTemplateId;
            // Shipping, sales person, first tax, bill-to and ship-to are required. An index of -1
            // or the trailing "New" index falls outside its list and throws, which lands in the
            // validation message. Example: three providers with "New" chosen gives index 3, and
            // ShippingProviders[3] throws. A provider with a null Id throws from .Value as well.
            try
            {
                objInvoice.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;
                objInvoice.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;

                objInvoice.Invoice_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;
                objInvoice.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
                objInvoice.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
            }
            catch
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, new Action<Utility.DialogResponse>(delegate(Utility.DialogResponse Response)
                {
                }));
                return;
            }

            // The second tax is optional. Without a valid selection an existing invoice keeps its
            // stored second tax id.
            if (this.ddTAXPercent2.SelectedIndex != -1 && this.ddTAXPercent2.SelectedIndex < TaxSettings.Length)
                objInvoice.Invoice_TAX2_ID = TaxSettings[ddTAXPercent2.SelectedIndex].Id;

            objInvoice.Invoice_TAX1 = dcTax1;
            objInvoice.Invoice_TAX2 = dcTax2;

            objInvoice.Invoice_PickPack = txtPickPack.Text;
            objInvoice.Invoice_Comments = txtComments.Text;
            // These reads need a date and a set checkbox: .Value throws on null, and Save has no
            // catch here.
            objInvoice.Invoice_Date = dtDate.DateTime.Value;
            objInvoice.Invoice_OrderNumber = txtOrderNumber.Text;
            objInvoice.Invoice_Shipping_Price = txtShipping.Text;
            objInvoice.Invoice_SubTotal = txtSubtotal.Text;
            objInvoice.Invoice_Paid = txtPaid.Text;
            objInvoice.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;
            // The "N2" text written by Calculate_Invoice parses back, because decimal.Parse
            // accepts group separators by default.
            objInvoice.Invoice_Total = decimal.Parse(txtTotal.Text);

            if (this.ddCurrency.SelectedIndex!= -1)
                objInvoice.Invoice_CurrencyCode = this.ddCurrency.SelectedValue as string;


            objInvoice.Invoice_Discount = txtDiscountValue.Text;
            objInvoice.Invoice_Disc_Percent = txtDiscountPercent.Text;

            // One line per OrderItems entry. On an existing invoice a line reuses the saved
            // Invoice_Item_ID when exactly one saved item has that asset item id; otherwise
            // Guid.Empty marks it as new. Example: a saved item with asset id A gets its row id
            // back, while an item added now gets Guid.Empty.
            List<Invoice_Item> objItems = new List<Invoice_Item>();
            foreach (var item in OrderItems)
            {
                objItems.Add(new Invoice_Item()
                {
                    Invoice_Item_ID = ((CurrentInvoice == null) ? Guid.Empty : ((CurrentInvoice == null || CurrentInvoice.InvoiceItems == null || CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == item.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).Count() != 1) ? Guid.Empty : (CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == item.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).FirstOrDefault()))),
                    Invoice_Item_Count = item.Count,
                    Invoice_Item_AssetItem_Id = item.Detail.AssetItem.AssetItem_ID
                });
            }

            objInvoice.Invoice_Approved = chkApproved.IsChecked;

            // A new invoice sends no payments. An existing one sends its payment list, including
            // payments added by Paid_Click since loading.
            Assets.Application.Service.Base.Instance.Invoice_Add(objInvoice,
                            objItems,
                            CurrentInvoice == null ? null : CurrentInvoice.InvoicePayments);
        }

        /// <summary>
        /// The names plus "New" line up by index with ShippingProviders, which Save and
        /// DoServiceCheck rely on.
        /// </summary>
        void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            if (this.Visibility == Visibility.Collapsed) return;

            this.ShippingProviders = obj;

            List<string> Tmp = new List<string>();
            Tmp = obj.Select(a => a.Name).ToList();

            Tmp.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
            this.ddShipping.ItemsSource = Tmp;

            DoServiceCheck(CurrentInvoice);
        }

        List<PaymentTerms> PaymentTerms { get; set; }

        /// <summary>
        /// The terms are not stored. The reply only gives DoServiceCheck another chance to run.
        /// </summary>
        void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
        {
            if (this.Visibility == Visibility.Collapsed) return;

            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// Choosing "New" opens the add-tax window with the full tax list, not only the sales
        /// taxes. Any other choice recalculates. Exceptions from both paths are swallowed.
        /// </summary>
        void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.ddTAXPercent2.SelectedIndex != -1)
                {
                    if (this.ddTAXPercent2.SelectedItem as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Utility.WindowExtended objWindow = null;
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
                        {
                            TaxSettings = allTaxSettings == null ? new List<TaxSettings>() : allTaxSettings.ToList(),
                            OnClose = new Action(delegate
                            {
                                objWindow.Close();
                                objWindow.Content = null;
                                objWindow = null;
                            })
                        },
                        Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
                    }
                    else
                    {
                        Calculate_Invoice();
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Same behaviour as the second tax combo, for the first tax.
        /// </summary>
        void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.ddTAXPercent.SelectedIndex != -1)
                {
                    if (this.ddTAXPercent.SelectedItem as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Utility.WindowExtended objWindow = null;
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
                        {
                            TaxSettings = allTaxSettings == null ? new List<TaxSettings>() : allTaxSettings.ToList(),
                            OnClose = new Action(delegate
                            {
                                objWindow.Close();
                                objWindow.Content = null;
                                objWindow = null;
                            })
                        },
                        Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
                    }
                    else
                    {
                        Calculate_Invoice();
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Loaded can fire again when the control re-enters the visual tree; this flag keeps the
        /// setup to one run.
        /// </summary>
        bool isLoaded = false;

        void control_Invoice_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded)
                return;

            // Completion is only set through Paid_Click, not by the user directly.
            chkComplete.IsEnabled = false;
            
            isLoaded = true;
            // Tax settings are fetched here rather than in the constructor, and only while none
            // are held.
            if (TaxSettings == null)
            {
                Assets.Application.Service.Base.Instance.TaxSettings_Get();
            }

            try
            {
                Calculate_Invoice();
            }
            catch { }

            // For a new invoice without approval rules the approval is fixed on. The paid box
            // starts at "0.00" so that Paid_Click's parse works. The next order number is
            // requested.
            if (CurrentInvoice == null)
            {
                if (!Assets.Common.UserRestriction.InvoiceRequiresApproval())
                {
                    chkApproved.IsEnabled = false;
                    chkApproved.IsChecked = true;       
                }

                this.txtPaid.Text = "0.00";
                 Assets.Application.Service.Base.Instance.Invoice_Number_GetNext();
            }

            // Runs last, so users allowed to approve get the checkbox back even after it was
            // disabled above.
            chkApproved.IsEnabled = Assets.Common.UserRestriction.CanApproveInvoice();
        }

        /// <summary>
        /// Only Sales and Combined taxes, index-aligned with both tax combos up to their trailing
        /// "New" entries.
        /// </summary>
        TaxSettings[] TaxSettings { get; set; }
        /// <summary>
        /// Every tax returned, handed to the add-tax window.
        /// </summary>
        TaxSettings[] allTaxSettings = null;

        /// <summary>
        /// Both tax combos share the same item list. Their selections are cleared, DoServiceCheck
        /// restores a saved invoice's taxes, and the totals are recomputed.
        /// </summary>
        void Instance_OnGotTaxSettings(TaxSettings[] obj)
        {
            if (this.Visibility == Visibility.Collapsed) return;
            allTaxSettings = obj;
            TaxSettings = obj.Where(a => a.Type == TaxType.Sales || a.Type == TaxType.Both).ToArray();
            // Each entry reads as value, percent and code. Only Sales and Combined taxes are
            // listed, the same ones TaxSettings keeps.
            List<string> Tmp = TaxSettings.Where(a => a.Type == TaxType.Sales || a.Type == TaxType.Both).Select(a => a.Value.ToString() + "% (" + a.Code + ")").ToList();
            Tmp.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
            this.ddTAXPercent.ItemsSource = Tmp;
            this.ddTAXPercent.SelectedIndex = -1;

            this.ddTAXPercent2.ItemsSource = Tmp;
            this.ddTAXPercent2.SelectedItem = -1;

            DoServiceCheck(CurrentInvoice);

            Calculate_Invoice();
        }

        /// <summary>
        /// Reply to AssetMaster_GetDetailFromItem, used both when Set loads saved items and by
        /// On_Find. For an existing invoice, an item on the saved invoice is added once with its
        /// saved count and no prompt. Any other item prompts for a count checked against stock. For
        /// a new invoice the entered count is added or merged directly.
        /// </summary>
        void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
        {
            if (Visibility == Visibility.Collapsed)
                return;

            if (obj == null)
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                return;
            }

            if (CurrentInvoice != null)
            {
                if (CurrentInvoice.InvoiceItems != null)
                {
                    bool Found = false;
                    // Found means the item belongs to the saved invoice. That path never prompts.
                    foreach (var item in CurrentInvoice.InvoiceItems)
                    {
                        if (item.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                        {
                            Found = true;

                            // Only the first reply for an id adds it. Later replies for the same
                            // id just refresh the grid.
                            var FirstItem = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                            if (FirstItem.Count() == 0)
                            {
                                this.OrderItems.Add(new OrderItemContext()
                                {
                                    Detail = obj,
                                    Count = item.Invoice_Item_Count
                                });
                            }

                            UpdateOrderItems();
                        }
                    }

                    if (!Found)
                    {
                        Utility.WindowExtended objWindow = null;

                        var objPrompt = new control_BarcodeScanPrompt();
                        objPrompt.OnClick = new Action<int>(
                            delegate(int Count)
                            {
                                // The quantity this leaves on the order is checked against the stock
                                // in the fetched detail. Too many items leaves the prompt open and
                                // adds nothing.
                                if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
                                {
                                    // Example: with 5 in stock and 3 already on the order,
                                    // entering 3 gives 6, which exceeds 5. This path is taken and
                                    // the prompt stays open for another count.
                                    Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                                    dgItems.IsLoading = false;
                                }
                                else
                                {
                                    // An id already on the order has the count added to it and
                                    // loses its Satisfied mark instead of getting a second entry.
                                    var FirstItem = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                                    if (FirstItem.Count() == 0)
                                    {
                                        this.OrderItems.Add(new OrderItemContext()
                                            {
                                                Detail = obj,
                                                Count = Count,
                                                Remaining = Count,
                                                Satisfied = false
                                            });
                                    }
                                    else
                                    {
                                        var InFirstItem = FirstItem.First();
                                        InFirstItem.Count += Count;
                                        InFirstItem.Remaining += Count;
                                        InFirstItem.Satisfied = false;

                                    }
                                    UpdateOrderItems();

                                    objPrompt = null;
                                    objWindow.Close();
                                }
                            });

                        // objWindow is assigned after the delegate is built, but the delegate
                        // reads it only on a click, by which time it is set.
                        objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    }
                }
            }
            else
            {
                Utility.WindowExtended objWindow = null;

                var objPrompt = new control_BarcodeScanPrompt();
                objPrompt.OnClick = new Action<int>(
                    delegate(int Count)
                    {
                        var FirstItem = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                        if (FirstItem.Count() == 0)
                        {
                            this.OrderItems.Add(new OrderItemContext()
                            {
                                Detail = obj,
                                Count = Count,
                                Remaining = Count,
                                Satisfied = false
                            });
                        }
                        else
                        {
                            var InFirstItem = FirstItem.First();
                            InFirstItem.Count += Count;
                            InFirstItem.Remaining += Count;
                            InFirstItem.Satisfied = false;

                        }
                        UpdateOrderItems();

                        objPrompt = null;
                        objWindow.Close();
                    });

                objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Reply to a barcode lookup started by OnBarcodeScanned. It prompts for a count, checks it
        /// against stock and merges it into OrderItems. Each exit clears the grid's loading state
        /// set by the scan, and any exception is reported as not enough items.
        /// </summary>
        void Instance_OnGotAssetDetail(AssetDetail obj)
        {
            if (Visibility == Visibility.Visible)
            {
                try
                {
                    if (obj == null)
                    {
                        Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                        dgItems.IsLoading = false;
                        return;
                    }

                    Utility.WindowExtended objWindow = null;

                    var objPrompt = new control_BarcodeScanPrompt();
                    objPrompt.OnClick = new Action<int>(
                        delegate(int Count)
                        {
                            // The quantity this leaves on the order is checked against stock, less
                            // the count a saved invoice already took from stock.
                            if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) - (CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? 0 : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID).Sum(a => a.Invoice_Item_Count)) > obj.AssetItem.AssetItem_NumberInStock)
                            {
                                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                                dgItems.IsLoading = false;
                            }
                            else
                            {
                                // Example: 5 in stock, 6 on the order of which 4 were saved, and 1
                                // entered gives 1 + 6 - 4 = 3. That doesn't exceed 5, so the item
                                // is added.
                                var FirstItem = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                                if (FirstItem.Count() == 0)
                                {
                                    this.OrderItems.Add(new OrderItemContext()
                                    {
                                        Detail = obj,
                                        Count = Count,
                                        Remaining = Count,
                                        Satisfied = false
                                    });
                                }
                                else
                                {
                                    var InFirstItem = FirstItem.First();
                                    InFirstItem.Count += Count;
                                    InFirstItem.Remaining += Count;
                                    InFirstItem.Satisfied = false;

                                }

                                UpdateOrderItems();

                                objPrompt = null;
                                objWindow.Close();
                            }
                        });

                    objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    // The grid's loading state ends once the prompt is open, not when a count is
                    // entered.
                    dgItems.IsLoading = false;
                }
                catch
                {
                    Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                    dgItems.IsLoading = false;
                }
            }
        }

        /// <summary>
        /// Rebuilds every grid row from OrderItems. Entries with the same barcode merge into one
        /// row with their quantities summed; for example, counts 2 and 3 under one barcode give a
        /// single row with quantity "5". A missing price is set to zero on the shared AssetDetail
        /// itself. An entry that throws is left out of the rows. Clearing the selection and
        /// recalculating follow every rebuild.
        /// </summary>
        private void UpdateOrderItems()
        {
            List<Purchase_OrderItem> objOrderItems = new List<Purchase_OrderItem>();
            foreach (var item in OrderItems)
            {
                var objDetail = item.Detail;
                int Count = item.Count;

                try
                {
                    var filter = objOrderItems.Where(a => a.Window_Invoice_Barcode == objDetail.AssetItem.AssetItem_Barcode);
                    if (filter.Count() == 0)
                    {
                        // Writes zero into the AssetDetail, so the price stays set for later
                        // rebuilds too.
                        if (!objDetail.AssetItem.AssetItem_Price.HasValue)
                        {
                            objDetail.AssetItem.AssetItem_Price = decimal.Parse("0.0");
                        }
                        objOrderItems.Add(new Purchase_OrderItem()
                        {
                            Window_Invoice_Barcode = objDetail.AssetItem.AssetItem_Barcode,
                            Window_Invoice_Price = !objDetail.AssetItem.AssetItem_Price.HasValue ? "0" : objDetail.AssetItem.AssetItem_Price.Value.ToString("N2"),
                            Window_Invoice_Qty = Count.ToString(),
                            Window_Invoice_Title = objDetail.AssetMaster.AssetMaster_Title
                        });
                    }
                    else
                    {
                        filter.First().Window_Invoice_Qty = (int.Parse(filter.First().Window_Invoice_Qty) + Count).ToString();
                    }
                }
                catch
                { }
            }
            // A new list replaces the old one, because changing the old list would not notify the
            // grid.
            this.dgItems.ItemsSource = objOrderItems;
            this.dgItems.SelectedIndex = -1;

            Calculate_Invoice();
        }

        /// <summary>
        /// Looks up the scanned value and marks the grid loading. Instance_OnGotAssetDetail answers
        /// and clears that state.
        /// </summary>
        private void OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (this.Visibility == Visibility.Visible)
            {
                Base.Instance.GetAssetDetailByBarcode(obj.Value);
                dgItems.IsLoading = true;
            }
        }

        /// <summary>
        /// Only replies carrying this control's State token are handled. They reload the entity
        /// type of the last "New" dialog; that reply refills the combos and DoServiceCheck restores
        /// a saved invoice's choices.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (this.State == State)
            {
                Assets.Application.Service.Base.Instance.GetEntities(UpdatedEntity);
            }
        }

        /// <summary>
        /// "New" opens the add-contact window and records Contact for the later reload. Otherwise
        /// the address box is filled from the contact at the same index, as name, address, town,
        /// city and postcode, each followed by a line break.
        /// </summary>
        void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.ddShipTo.SelectedIndex != -1)
            {
                if (ddShipTo.SelectedValue as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Common.Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    var obj = Contact[this.ddShipTo.SelectedIndex];
                    this.txtShipAddress.Text = obj.Entity_Forename + " " + obj.Entity_Surname + System.Environment.NewLine;
                    this.txtShipAddress.Text += obj.Entity_Address + System.Environment.NewLine;
                    this.txtShipAddress.Text += obj.Entity_Town + System.Environment.NewLine;
                    this.txtShipAddress.Text += obj.Entity_City + System.Environment.NewLine;
                    this.txtShipAddress.Text += obj.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Home opens the language editor on this control's layout children. Its OnClose closes the
        /// window and drops its content.
        /// </summary>
        void control_Invoice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                Utility.WindowExtended objWindow = null;

                var Editor = Assets.Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                objWindow = Utility.OpenWindow(Editor, "Window_Language");
                Editor.OnClose = new Action(delegate
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                });
            }
        }

        /// <summary>
        /// "New" opens the shipping-method add window with the current provider list. The new
        /// provider arrives later through Instance_OnGotShippingProviders.
        /// </summary>
        void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.ddShipping.SelectedValue as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                EditWindow = Common.Utility.OpenWindow(new control_ShippingMethods_Add()
                {
                    ShippingMethods = ShippingProviders,
                    OnClose = new Action(delegate { this.EditWindow.Close(); })
                }, Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
            }
        }

        /// <summary>
        /// Same pattern as ship-to. The bill-to contact is also the one Paid_Click checks and
        /// charges for credit payments.
        /// </summary>
        void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.ddBillTo.SelectedIndex != -1)
            {
                if (this.ddBillTo.SelectedValue as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Common.Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    var obj = Contact[this.ddBillTo.SelectedIndex];
                    this.txtBillAddress.Text = obj.Entity_Forename + " " + obj.Entity_Surname + System.Environment.NewLine;
                    this.txtBillAddress.Text += obj.Entity_Address + System.Environment.NewLine;
                    this.txtBillAddress.Text += obj.Entity_Town + System.Environment.NewLine;
                    this.txtBillAddress.Text += obj.Entity_City + System.Environment.NewLine;
                    this.txtBillAddress.Text += obj.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// "New" opens the add-employee window and records Employee for the reload. Other choices
        /// need no action until Save reads the index.
        /// </summary>
        void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.ddSalesPerson.SelectedValue as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Common.Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Employee, State = State }, "Window_Add*New*Employee");
            }
        }

        Entity[] Supplier { get; set; }
        /// <summary>
        /// Index-aligned with ddSalesPerson's items up to the trailing "New" entry.
        /// </summary>
        Entity[] Employee { get; set; }
        /// <summary>
        /// Index-aligned with both ddShipTo and ddBillTo, which share one item list.
        /// </summary>
        Entity[] Contact { get; set; }

        /// <summary>
        /// Contact and Employee replies replace their arrays and combo lists, which clears the
        /// selections. The closing DoServiceCheck restores a saved invoice's choices. A Customer
        /// reply matches neither branch and only reaches that check.
        /// </summary>
        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (this.Visibility == Visibility.Collapsed) return;

            List<string> Tmp;

            if (obj.Result.Type == EntityType.Contact)
            {
                Contact = obj.Result.Items.ToArray();
                Tmp = Contact.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                Tmp.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddShipTo.ItemsSource = Tmp;
                ddBillTo.ItemsSource = Tmp;
            }

            if (obj.Result.Type == EntityType.Employee)
            {
                Employee = obj.Result.Items.ToArray();
                Tmp = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                Tmp.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddSalesPerson.ItemsSource = Tmp;
            }


            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// Exceptions from Save are not caught here.
        /// </summary>
        void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// The print flag is set before the question. Printing itself happens in
        /// Instance_OnInvoiceAdded with the id the save returns, and exceptions from Save are
        /// swallowed.
        /// </summary>
        void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting = true;
            Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), Utility.DialogType.YesNo, new Action<Utility.DialogResponse>(delegate(Utility.DialogResponse Response)
            {
                if (Response == Utility.DialogResponse.Yes)
                {
                    try
                    {
                        Save(true);
                    }
                    catch { }
                }
            }));
        }

        /// <summary>
        /// Opens the find window in asset mode. Each chosen id is fetched, and each reply prompts
        /// separately through Instance_OnGotAssetDetailFromItem.
        /// </summary>
        void On_Find(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow(new Action<List<Guid>>(delegate(List<Guid> Items)
            {
                foreach (var Id in Items)
                    Assets.Application.Service.Base.Instance.AssetMaster_GetDetailFromItem(Id);
            }), control_FindWindow.SearchMode.Asset);
        }

        /// <summary>
        /// Takes payments for a saved invoice only. Each payment must fit within the total. Credit
        /// payments need the bill-to contact's consent and headroom. A payment that fills the total
        /// offers to mark the order complete. Payments are held in memory on CurrentInvoice and
        /// sent with the next Save.
        /// </summary>
        void Paid_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                return;
            }


            Utility.WindowExtended objWindow = null;

            var objPrompt = new control_Paid();
            // Shared by every payment entered through this prompt window. Once a credit charge is
            // confirmed, the credit branch is skipped for the rest of the prompt's life.
            bool CreditCharged = false;
            objPrompt.OnClickPaid = new Action<control_Paid.PaymentItem>(delegate(control_Paid.PaymentItem Item)
            {
                // Example: total 100.00, already paid 80.00 and a payment of 30 give 110, which
                // exceeds 100, so the payment is refused.
                if ((decimal.Parse(this.txtPaid.Text) + Item.Amount) > decimal.Parse(this.txtTotal.Text))
                {
                    Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                    return;
                }

                if (Item.Payment_Type == PaymentMethod.Credit && !CreditCharged)
                {
                    if (this.ddBillTo.SelectedIndex == -1 || this.ddBillTo.SelectedIndex >= Contact.Length || !Contact[this.ddBillTo.SelectedIndex].Entity_Credit_Enabled)
                    {
                        Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                        return;
                    }

                    // Example: a credit maximum of 500 with 450 used leaves 50, so a payment of 60
                    // is refused.
                    if (Contact[this.ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[this.ddBillTo.SelectedIndex].Entity_Credit_Used < Item.Amount)
                    {
                        Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                        return;
                    }

                    // The payment is recorded only on a Yes: the answer charges the credit and runs
                    // this handler again to record it. On a No nothing is recorded.
                    Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"), Assets.Common.Utility.DialogType.YesNo, new Action<Assets.Common.Utility.DialogResponse>(
                    delegate(Assets.Common.Utility.DialogResponse Response)
                    {
                        if (Response != Assets.Common.Utility.DialogResponse.Yes || CreditCharged)
                            return;

                        var objVendor = Contact[this.ddBillTo.SelectedIndex];
                        objVendor.Entity_Credit_Used = objVendor.Entity_Credit_Used + Item.Amount;
                        // Saves the contact with its raised credit use and this control's token.
                        // Instance_OnAddEntityCompleted then reloads the last recorded entity
                        // type.
                        Assets.Application.Service.Base.Instance.AddEntity(Guid.Empty, EntityType.Contact, objVendor, true, State);
                        CreditCharged = true;
                        objPrompt.OnClickPaid(Item);
                    }));
                    return;
                }

                // txtPaid holds the running total of payments. Calculate_Invoice does not touch
                // it.
                this.txtPaid.Text = (decimal.Parse(this.txtPaid.Text) + Item.Amount).ToString("N2");

                // Paying exactly the total offers completion. A Yes marks the invoice completed,
                // sets every item Satisfied and rebuilds the grid.
                if (decimal.Parse(this.txtPaid.Text) == decimal.Parse(this.txtTotal.Text))
                {
                    Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"), Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"), Assets.Common.Utility.DialogType.YesNo, new Action<Assets.Common.Utility.DialogResponse>(delegate(Assets.Common.Utility.DialogResponse Response)
                    {
                        if (Response != Assets.Common.Utility.DialogResponse.Yes)
                            return;

                        CurrentInvoice.Invoice.Invoice_Completed = true;
                        this.chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;
                        
                        foreach (var item in OrderItems)
                        {
                            item.Satisfied = true;
                        }
                        UpdateOrderItems();
                    }));
                
                }

                // The payment list is created on first use.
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
                });

                Calculate_Invoice();

                objPrompt = null;
                objWindow.Close();
            });
            objWindow = Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
        }

        /// <summary>
        /// Shows the saved invoice's payment list, creating an empty one first if needed, in the
        /// order payments window.
        /// </summary>
        void Payment_Checks(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, null);
                return;
            }  

            if (CurrentInvoice.InvoicePayments == null)
            {
                CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
            }
            Utility.OpenWindow(new control_Order_Payment()
            {
                InvoicePayments = CurrentInvoice.InvoicePayments
            }, Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
        }

        /// <summary>
        /// The template chosen among RMA print options replaces PrintTemplateId for later prints
        /// and saves.
        /// </summary>
        void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show(new Action<Guid>(delegate(Guid TemplateId)
            {
                PrintTemplateId = TemplateId;
            }), Print_Template_Type.RMA);
        }

        void On_Print_Copy(object sender, RoutedEventArgs e)
        {
        }
    }
}
