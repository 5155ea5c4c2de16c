/*
 * Builds and saves an invoice from a grid of asset items, with bill-to and ship-to contacts, a
 * sales person, a shipping method, two taxes, a discount, a currency and payments, and sends it
 * through Service.Base.Instance.Invoice_Add. The constructor subscribes to the shared service's
 * events before requesting lookup lists, and each reply handler fills a combo and calls
 * DoServiceCheck, which selects a saved invoice's values once every list it needs has arrived.
 * Items arrive as asset details from barcode scans, the find window or Set; each asks for a count,
 * goes into OrderItems, and UpdateOrderItems rebuilds the grid rows before Calculate_Invoice
 * recomputes the totals. CurrentInvoice is null for a new invoice and holds the loaded one
 * otherwise. Detach must be called to unhook the handlers and stop scans from reaching the
 * control.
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
using System.Windows.Threading;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using static Assets.Common.Utility;
using Assets.Control;
using static Assets.Application.Service.Base;
using Barcode = Bridge.Barcode;


namespace Assets.Application.Dialogs
{
    public partial class control_ReturnItems : UserControl
    {
        /// <summary>
        /// Rebuilt on each Calculate_Invoice call. Afterwards it holds the item total plus both
        /// taxes but not the discount, which is taken off only in the text written to txtTotal.
        /// </summary>
        decimal SubTotal = 0;
        /// <summary>
        /// The discount amount derived from txtDiscountPercent against the pre-tax item total; it
        /// stays 0 when the percent text cannot be parsed.
        /// </summary>
        decimal Discount = 0;
        /// <summary>
        /// Tax amounts from the last Calculate_Invoice that found tax settings loaded; Save writes
        /// these into the invoice rather than the Tax1 and Tax2 strings.
        /// </summary>
        decimal dcTax1 = 0;
        decimal dcTax2 = 0;
        /// <summary>
        /// Indexed by ddShipping's selected position, since the combo lists these names in the same
        /// order followed by the "NEW" entry. Replaced whole when the service returns providers.
        /// </summary>
        List<ShippingMethods> ShippingProviders=new List<ShippingMethods>();

        /// <summary>
        /// Invoked after a save completes and the control has detached itself.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// One grid row. Every value is text: Calculate_Invoice parses Qty with int.Parse and Price
        /// with TryParse, and UpdateOrderItems merges entries with the same barcode into one row.
        /// </summary>
        public class Purchase_OrderItem
        {
            public string Window_Invoice_Barcode { get; set; }
            public string Window_Invoice_Title { get; set; }
            public string Window_Invoice_Qty { get; set; }
            public string Window_Invoice_Price { get; set; }
        }

       

        /// <summary>
        /// One asset on the order. Count is what the grid shows as quantity and what Save writes as
        /// the saved item count; the add paths set Remaining to the same amount.
        /// </summary>
        public class OrderItemContext
        {
            public AssetDetail Detail { get; set; }
            public int Count { get; set; }
            public int Remaining { get; set; }
            public bool Satisfied { get; set; }
        }

        /// <summary>
        /// The list the grid is built from. The add paths only append when no entry has the asset
        /// id and otherwise add to the first match, so each asset item id appears at most once.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();
        /// <summary>
        /// Kept in a field so the add-shipping window's close callback can reach it.
        /// </summary>
        WindowExtended EditWindow = null;

        /// <summary>
        /// A token sent with each entity add from this control. Instance_OnAddEntityCompleted
        /// compares it with == on object, which is reference equality, so only replies carrying
        /// this same boxed value trigger a reload.
        /// </summary>
        object State = Guid.NewGuid();
        /// <summary>
        /// The entity type most recently opened for adding; reloaded when an add from this control
        /// completes.
        /// </summary>
        EntityType UpdatedEntity;

        /// <summary>
        /// Rebuilds the totals from the grid rows. Worked example: rows of 2 at 10.00 and 1 at 5.00
        /// give 25; if the discount works out to 2.50 and the first tax to 5.00, txtSubtotal shows
        /// 25 and txtTotal shows 27.50. Both taxes and the discount are figured on the same pre-tax
        /// item total, so they do not compound. The shipping box does not enter the computation and
        /// is saved as typed.
        /// </summary>
        private void Calculate_Invoice()
        {
            txtTotal.Text = "0.00";
            txtSubtotal.Text = "0.00";
            // SubTotal restarts at 0 on every call, parsed back from the text just written.
            SubTotal = decimal.Parse(txtSubtotal.Text);

            // The source is null while Instance_On_AddedAsset rebuilds the grid, and then no rows
            // are summed.
            List<Purchase_OrderItem> Items = dgItems.ItemsSource as List<Purchase_OrderItem>;

            if (Items != null)
            {
                foreach (control_ReturnItems.Purchase_OrderItem Item in Items)
                {
                    decimal Price = 0;

                    // A row whose price text does not parse adds nothing. Quantities come from
                    // integer counts written by UpdateOrderItems, so int.Parse accepts them.
                    if (decimal.TryParse(Item.Window_Invoice_Price, out Price))
                    {
                        SubTotal = SubTotal + (int.Parse(Item.Window_Invoice_Qty) * Price);
                    }
                }
            }

            
                        Discount = 0;

                        // On failure TryParse leaves Discount at 0, so the total then carries no
                        // discount.
                        if (decimal.TryParse(txtDiscountPercent.Text, out Discount))
                        {
                                Discount = Common.Math.GetPercentage(Discount, SubTotal);
                                txtDiscountValue.Text = Discount.ToString("N2");
                        }
                        else
                        {
                            txtDiscountValue.Text = "0.0";
                        }
                    
            

            // Written before taxes are added, so the box shows the undiscounted pre-tax sum in the
            // default decimal format rather than N2.
            txtSubtotal.Text = SubTotal.ToString();

            // With no tax settings loaded, SubTotal stays pre-tax and dcTax1 and dcTax2 keep
            // whatever the previous call stored.
            if (TaxSettings != null)
            {
                decimal TaxApplied1 = 0;
                decimal TaxApplied2 = 0;

                // The combo's selected position is used directly as an index into TaxSettings, which
                // holds the settings the combo lists. An unparsable Value leaves that tax at 0.
                if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < TaxSettings.Length)
                {
                    if (decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out TaxApplied1))
                    {
                            TaxApplied1 = Common.Math.GetPercentage(TaxApplied1, SubTotal);
                    }
                }


                // The second tax reads the same filtered list as the first, so the same setting
                // can be chosen in both.
                if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
                {
                    if (decimal.TryParse(TaxSettings[ddTAXPercent2.SelectedIndex].Value, out TaxApplied2))
                    {
                            TaxApplied2 = Common.Math.GetPercentage(TaxApplied2, SubTotal);
                    }
                }

               // Each tax was computed from the pre-tax total above, so adding them here does not
               // compound one on the other.
               SubTotal = SubTotal + TaxApplied1 + TaxApplied2;
               dcTax1 = TaxApplied1;
               dcTax2 = TaxApplied2;
            }
            // Total is items plus taxes minus discount, formatted with two decimals and group
            // separators.
            txtTotal.Text = (SubTotal - Discount).ToString("N2");


        }

        /// <summary>
        /// Hides the control, removes each service handler the constructor added, and clears the
        /// static Instance. The shared service keeps delegates that point at this control until
        /// they are removed here.
        /// </summary>
        public void Detach()
        {
            Visibility = Visibility.Collapsed;

            Service.Base.Instance.On_AddedAsset -= Instance_On_AddedAsset;
            Service.Base.Instance.OnGotEntities -= Instance_OnGotEntities;
            Service.Base.Instance.OnGotShippingProviders -= Instance_OnGotShippingProviders;
            Service.Base.Instance.OnGotAssetDetailByBarcode -= Instance_OnGotAssetDetail;
            Service.Base.Instance.OnGotAssetDetailFromItem -= Instance_OnGotAssetDetailFromItem;
            Service.Base.Instance.OnGotTaxSettings -= Instance_OnGotTaxSettings;
            Service.Base.Instance.OnGotPaymentTerms -= Instance_OnGotPaymentTerms;
            Service.Base.Instance.OnInvoiceAdded -= Instance_OnInvoiceAdded;
            Service.Base.Instance.OnGotPrint_TemplateSummary -= Instance_OnGotPrint_TemplateSummary;
            Service.Base.Instance.OnAddEntityCompleted -= Instance_OnAddEntityCompleted;
            Service.Base.Instance.OnGotInvoiceNextNumber -= Instance_OnGotInvoiceNextNumber;
            Service.Base.Instance.OnGotCurrencies -= Instance_OnGotCurrencies;

            // With Instance null, the static scan handler drops every scan.
            Instance = null;
        }



        /// <summary>
        /// Runs once for the type, so a single subscription to the scanner serves every instance
        /// through the static Instance field.
        /// </summary>
        static control_ReturnItems()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Barcode>(Instance_OnBarcodeScanned);

        }

        /// <summary>
        /// Scans reach the most recently constructed control, and only while it is not collapsed.
        /// </summary>
        static void Instance_OnBarcodeScanned(Barcode obj)
        {
            if (Instance != null)
            {
                if (Instance.Visibility == Visibility.Collapsed)
                {

                }
                else
                {
                    Instance.OnBarcodeScanned(obj);
                }


            }
           
        }

        List<PaymentTerms> PaymentTerms = null;


        



        /// <summary>
        /// Fills the order number only for a new invoice; a loaded invoice keeps its saved number
        /// even if the reply arrives after Set.
        /// </summary>
        private void Instance_OnGotInvoiceNextNumber(string obj)
        {
            if (CurrentInvoice != null) return;
            txtOrderNumber.Text = obj;
            
        }



        /// <summary>
        /// Set by each constructor and cleared by Detach; the static scan handler forwards scans
        /// only to this control.
        /// </summary>
        static control_ReturnItems Instance;

        /// <summary>
        /// InitializeComponent must run first, because every named field is null until it does.
        /// Handlers are attached before the requests are sent so no reply is missed, and replies
        /// may come back in any order. Tax settings are requested later, in the Loaded handler.
        /// </summary>
        public control_ReturnItems()
        {
            InitializeComponent();

            Instance = this;

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Service.Base.Instance.On_AddedAsset += Instance_On_AddedAsset;
            Service.Base.Instance.OnGotEntities += Instance_OnGotEntities;
            Service.Base.Instance.OnGotShippingProviders += Instance_OnGotShippingProviders;
            Service.Base.Instance.OnGotAssetDetailByBarcode += Instance_OnGotAssetDetail;
            Service.Base.Instance.OnGotAssetDetailFromItem += Instance_OnGotAssetDetailFromItem;
            Service.Base.Instance.OnGotTaxSettings += Instance_OnGotTaxSettings;
            Service.Base.Instance.OnGotPaymentTerms += Instance_OnGotPaymentTerms;
            Service.Base.Instance.OnInvoiceAdded += Instance_OnInvoiceAdded;
            Service.Base.Instance.OnGotPrint_TemplateSummary += Instance_OnGotPrint_TemplateSummary;
            Service.Base.Instance.OnAddEntityCompleted += Instance_OnAddEntityCompleted;
            Service.Base.Instance.OnGotInvoiceNextNumber += Instance_OnGotInvoiceNextNumber;
            Service.Base.Instance.OnGotCurrencies += Instance_OnGotCurrencies;

            // Each request answers through one of the handlers above. Supplier replies fill no
            // combo, because the entity handler only handles contacts and employees.
            Service.Base.Instance.PaymentTerms_Get();
            Service.Base.Instance.ShippingProviders_Get();
            Service.Base.Instance.Print_GetForType(Service.SystemDAS.Print_Template_Type.PurchaseOrder);
            Service.Base.Instance.GetEntities(EntityType.Contact);
            Service.Base.Instance.GetEntities(EntityType.Employee);
            Service.Base.Instance.GetEntities(EntityType.Supplier);
            Service.Base.Instance.Emails_GetSpecificType(EmailTemplateType.Invoice);

            ddSalesPerson.SelectionChanged += ddSalesPerson_SelectionChanged;
            ddShipping.SelectionChanged += ddShipping_SelectionChanged;
            ddBillTo.SelectionChanged += ddBillTo_SelectionChanged;
            ddShipTo.SelectionChanged += ddShipTo_SelectionChanged;

            KeyDown += control_Invoice_KeyDown;

            // An empty typed list lets Calculate_Invoice's cast succeed before any item is added.
            dgItems.ItemsSource = new List<Purchase_OrderItem>();
            dgItems.CanUserAddRows = false;

            Loaded += control_Invoice_Loaded;

            txtDiscountPercent.SelectionChanged += txtDiscountPercent_SelectionChanged;
            ddTAXPercent2.SelectionChanged += ddTAXPercent2_SelectionChanged;
            ddTAXPercent.SelectionChanged += ddTAXPercent_SelectionChanged;

            dgItems.SelectionChanged += dgItems_SelectionChanged;
            dgItems.AutoGeneratingColumn += dgItems_AutoGeneratingColumn;

            // Columns are fixed in the order price, barcode, title, quantity, each bound by
            // property name to Purchase_OrderItem.
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"), Binding = new System.Windows.Data.Binding("Window_Invoice_Price") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"), Binding = new System.Windows.Data.Binding("Window_Invoice_Barcode") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"), Binding = new System.Windows.Data.Binding("Window_Invoice_Title") });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"), Binding = new System.Windows.Data.Binding("Window_Invoice_Qty") });

            dgItems.AutoGenerateColumns = false;

            // These boxes are computed or set through the payment dialog, so they are not typed
            // into directly.
            txtSubtotal.IsReadOnly = true;
            txtTotal.IsReadOnly = true;
            txtPaid.IsReadOnly = true;
            txtDiscountValue.IsReadOnly = true;

            ddCurrency.SelectionChanged += ddCurrency_SelectionChanged;

            // Fills the currency combo from the service's already-held currency list; later
            // currency replies refill it.
            Set_Currency();
        }

        /// <summary>
        /// Picks the template flagged Default. With none, it uses the first System template, and
        /// when there is no such template First throws, the catch ignores it, and PrintTemplateId
        /// keeps its previous value.
        /// </summary>
        void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            List<Print_TemplateSummary> Defaults = obj.Where(a => a.Default).ToList();

            if (Defaults.Count != 0)
            {
                PrintTemplateId = Defaults.First().Id;
            }
            else
            {
                try
                {
                    PrintTemplateId = obj.Where(a => a.System).First().Id;
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Choosing the "NEW" entry opens the currency settings window. On close its content is
        /// hidden, and any later currency reply rebuilds the list through Set_Currency.
        /// </summary>
        private void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddCurrency.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                WindowExtended objCurrencySettings = null;

                objCurrencySettings = Utility.OpenWindow(new control_Currencies() { OnClose = delegate() { objCurrencySettings.Close(); objCurrencySettings.Content = null; objCurrencySettings = null; } }, "Window_Currency*Settings_Title");

                objCurrencySettings.Closing += delegate(object closingSender, C1.Silverlight.CancelEventArgs closingArgs)
                {
                    (objCurrencySettings.Content as control_Currencies).Visibility = Visibility.Collapsed;
                };
            }
        }

        /// <summary>
        /// Rebuilds the currency list only while the control is shown.
        /// </summary>
        void Instance_OnGotCurrencies(List<Currency> obj)
        {
            if (Visibility == Visibility.Collapsed)
            {

            }
            else
            {
                Set_Currency();
            }
        }

        /// <summary>
        /// The list is every currency code followed by the "NEW" entry, so position i in the combo
        /// is currency i. The invoice's own code is selected first, and the currency flagged
        /// Default only when no saved code could be selected.
        /// </summary>
        private void Set_Currency()
        {
            // Built in the service's currency order, so position i in the combo is currency i.
            List<string> ToReturn = Service.Base.Instance.Currencies.Select(a => a.CurrencyCode).ToList();
            ToReturn.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

            ddCurrency.ItemsSource = ToReturn;

            if (CurrentInvoice != null)
            {
                try
                {
                    // A saved code that is not in the list leaves SelectedIndex at -1, and the
                    // code falls through to pick the default.
                    ddCurrency.SelectedValue = CurrentInvoice.Invoice.Invoice_CurrencyCode;
                    if (ddCurrency.SelectedIndex != -1)
                    {
                        return;
                    }
                }
                catch { }
            }

            // Counts up to the first currency flagged Default. With currencies [A, B (default), C]
            // the loop breaks with Index 1, and B is selected.
            int Index = 0;
            bool FoundDefault = false;

            foreach (Currency item in Service.Base.Instance.Currencies)
            {
                if (item.Default)
                {
                    FoundDefault = true;
                    break;
                }

                Index++;
            }

            if (FoundDefault)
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

        /// <summary>
        /// A text box raises SelectionChanged whenever the caret or selection moves, which includes
        /// typing, so the totals follow the percent as it is edited.
        /// </summary>
        private void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_Invoice();
        }

        private void Instance_OnGotInvoice_GetNextNumber(string obj)
        {
            if (Visibility == Visibility.Collapsed)
            {

            }
            else
            {
                txtOrderNumber.Text = obj;
            }
        }

        private void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
        {
        }

        /// <summary>
        /// Waits one second, then, if a row is still selected, asks whether to set that item's
        /// quantity. UpdateOrderItems clears the selection, which raises this event again; that
        /// timer finds no row selected and does nothing. Each selection change starts its own
        /// timer, and each timer stops after its first tick.
        /// </summary>
        private void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            DispatcherTimer objTimer = new DispatcherTimer();

            objTimer.Tick += delegate(object timerSender, EventArgs timerArgs)
            {
                objTimer.Stop();

                if (dgItems.SelectedIndex == -1)
                {

                }
                else
                {
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Assets.Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), Utility.DialogType.YESNO, delegate(Utility.DialogResponse Response)
                    {
                        if (Response == Utility.DialogResponse.Yes)
                        {
                            WindowExtended objWindow = null;

                            control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt()
                            {
                                OnClick = delegate(int Count)
                                {
                                    // Row i is taken as OrderItems[i], which holds while
                                    // UpdateOrderItems builds one row per entry in list order.
                                    IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);

                                    // The entered count replaces the old one rather than adding to
                                    // it, and only when exactly one entry matches.
                                    if (Items.Count() == 1)
                                    {
                                        Items.First().Count = Count;
                                        Items.First().Remaining = Count;
                                    }

                                    UpdateOrderItems();

                                    objWindow.Close();
                                }
                            };

                            objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                        }
                    });

                    objTimer = null;
                }
            };

            objTimer.Interval = TimeSpan.FromSeconds(1);
            objTimer.Start();
        }

        /// <summary>
        /// The template used to print after a save. Save also writes it into the invoice's
        /// notification template id.
        /// </summary>
        Guid dcPrintTemplateId;
        public Guid PrintTemplateId
        {
            get { return dcPrintTemplateId; }
            set { dcPrintTemplateId = value; }
        }

        /// <summary>
        /// Set by On_Print and not reset, so once it is set every later completed save in this
        /// control prints.
        /// </summary>
        bool IsPrinting = false;
        bool DoCheckSucceeded = false;

        /// <summary>
        /// Handles a completed save only while shown. If printing was asked for, it prints the
        /// returned invoice id, then detaches and invokes OnClose.
        /// </summary>
        void Instance_OnInvoiceAdded(Guid Id)
        {
            if (Visibility == Visibility.Collapsed)
            {

            }
            else
            {
                if (IsPrinting)
                {
                    Service.Base.Instance.Invoice_Print(Id, PrintTemplateId);
                }


                Detach();
                if (OnClose != null)
                {
                    OnClose();

                    
                }
            }
        }

        /// <summary>
        /// Null for a new invoice; Set stores a loaded one here, and many branches use it to tell
        /// the two apart.
        /// </summary>
        InvoiceInfo CurrentInvoice = null;
        
        /// <summary>
        /// Maps a saved invoice's ids to combo positions. Worked example: with employees [A, B, C]
        /// and a saved sales person B, the loop breaks at 1 and ddSalesPerson selects 1. Selection
        /// runs only once shipping, employees, taxes and contacts are all loaded; an empty id
        /// leaves its combo alone. For a new invoice objOrder is null, reading its Invoice throws,
        /// and the outer catch skips straight to the totals.
        /// </summary>
        private void DoServiceCheck(InvoiceInfo objOrder)
        {
            try
            {
                if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null)
                {
                    int counter;
                    if (ShippingProviders != null)
                    {
                        // If no id matches, the loop ends with counter equal to the list length,
                        // the "NEW" entry's position, so nothing is selected below.
                        for (counter = 0; counter < ShippingProviders.Count; counter++)
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[counter].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID != Guid.Empty && counter < ShippingProviders.Count)
                            {
                                ddShipping.SelectedIndex = counter;
                            }
                        }
                        catch { }

                    }


                    if (Employee != null)
                    {
                        for (counter = 0; counter < Employee.Length; counter++)
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[counter].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && counter < Employee.Length)
                            {
                                ddSalesPerson.SelectedIndex = counter;
                            }
                        }
                        catch { }

                    }

                    if (TaxSettings != null)
                    {
                        for (counter = 0; counter < TaxSettings.Length; counter++)
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[counter].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && counter < TaxSettings.Length)
                            {
                                ddTAXPercent.SelectedIndex = counter;
                            }
                        }
                        catch { }

                    }


                    if (TaxSettings != null)
                    {
                        for (counter = 0; counter < TaxSettings.Length; counter++)
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[counter].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID != Guid.Empty && counter < TaxSettings.Length)
                            {
                                ddTAXPercent2.SelectedIndex = counter;
                            }
                        }
                        catch { }

                    }



                    // Bill-to and ship-to both index the same contact array, matching the shared
                    // list the two combos show.
                    if (Contact != null)
                    {
                        for (counter = 0; counter < Contact.Length; counter++)
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID == Contact[counter].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID != Guid.Empty && counter < Contact.Length)
                            {
                                ddBillTo.SelectedIndex = counter;
                            }
                        }
                        catch { }

                        for (counter = 0; counter < Contact.Length; counter++)
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[counter].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID != Guid.Empty && counter < Contact.Length)
                            {
                                ddShipTo.SelectedIndex = counter;
                            }
                        }
                        catch { }

                    }
                }
            }
            catch { }

            try
            {
                // Totals are recomputed even when no selection was made; any exception from the
                // computation is dropped.
                Calculate_Invoice();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Loads an existing invoice into the form and switches the save button to update. Calling
        /// it before the control is loaded keeps the Loaded handler from resetting the paid amount
        /// and requesting a new number. Combos are selected now if their lists have arrived;
        /// otherwise each list handler selects them later through DoServiceCheck.
        /// </summary>
        public void Set(InvoiceInfo objOrder)
        {
            CurrentInvoice = objOrder;

            btnSave.Content = new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };

            txtComments.Text = objOrder.Invoice.Invoice_Comments;
            dtDate.DateTime = objOrder.Invoice.Invoice_Date;
            // Kept as formatted strings only; Save takes the tax amounts from the last
            // Calculate_Invoice instead.
            Tax1 = objOrder.Invoice.Invoice_TAX1.ToString("N2");

            Tax2 = objOrder.Invoice.Invoice_TAX2.ToString("N2");
            
            txtPickPack.Text = objOrder.Invoice.Invoice_PickPack;

            txtOrderNumber.Text = objOrder.Invoice.Invoice_OrderNumber;
            txtShipping.Text = objOrder.Invoice.Invoice_Shipping_Price;
            // These saved totals stand until the next Calculate_Invoice, which rebuilds them from
            // the grid rows.
            txtSubtotal.Text = objOrder.Invoice.Invoice_SubTotal;
            txtTotal.Text = objOrder.Invoice.Invoice_Total.ToString("N2");
            txtDiscountValue.Text = objOrder.Invoice.Invoice_Discount;
            txtDiscountPercent.Text = objOrder.Invoice.Invoice_Disc_Percent;
            chkEmailUpdates.IsChecked = objOrder.Invoice.Invoice_EmailUpdates;
            txtPaid.Text = objOrder.Invoice.Invoice_Paid;
            chkComplete.IsChecked = objOrder.Invoice.Invoice_Completed;
            chkApproved.IsChecked = objOrder.Invoice.Invoice_Approved;

            // Only a saved true locks payments and saving; null or false leaves both buttons
            // enabled.
            if (objOrder.Invoice.Invoice_Completed != null)
            {
                if (objOrder.Invoice.Invoice_Completed.Value)
                {
                    btnPaid.IsEnabled = false;
                    btnSave.IsEnabled = false;
                        
                }
            }

            try
            {
                ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
            }
            catch { }

            DoServiceCheck(objOrder);



            if (objOrder.InvoiceItems != null)
            {
                foreach (Invoice_Item Item in objOrder.InvoiceItems)
                {
                    // Each saved item is requested separately, and each reply adds it with its
                    // saved count through Instance_OnGotAssetDetailFromItem, so the grid fills in
                    // as the replies arrive.
                    Service.Base.Instance.AssetMaster_GetDetailFromItem(Item.Invoice_Item_AssetItem_Id);
                }
            }
        }

        /// <summary>
        /// Shows the grid as loading while its rows are rebuilt from OrderItems.
        /// </summary>
        void Instance_On_AddedAsset()
        {
            dgItems.ItemsSource = null;
            dgItems.IsLoading = true;

            UpdateOrderItems();
            dgItems.IsLoading = false;
        }



        /// <summary>
        /// Set from the saved invoice by Set; Save does not read them.
        /// </summary>
        public string Tax1 { get; set; }
        public string Tax2 { get; set; }

        /// <summary>
        /// Writes the form into an invoice and sends it. For a loaded invoice the same Invoice
        /// object is updated in place rather than copied. If approval is required, the user is told
        /// so and the approved box is saved as it stands. Otherwise a new invoice, or one never
        /// approved, is marked approved. The result comes back through Instance_OnInvoiceAdded.
        /// </summary>
        public void Save(bool IsRecursive)
        {

            Invoice Purchase_Order = new Invoice();

            if (CurrentInvoice != null)
            {
                Purchase_Order = CurrentInvoice.Invoice;
            }

            if (UserRestriction.InvoiceRequiresApproval())
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Assets.Common.Language.Instance.GetLocalizationText("Common_Info"), Utility.DialogType.OK);
            }
            else
            {
                if(CurrentInvoice==null)
                {
                    chkApproved.IsChecked = true;
                }
                else
                {
                    if(CurrentInvoice.Invoice.Invoice_Approved==null)
                    {
                        chkApproved.IsChecked = true;
                    }
                }
            }

            Purchase_Order.Invoice_Notification_EmailTemplateID = PrintTemplateId;

            // Shipping, sales person, first tax, bill-to and ship-to are required. A combo with
            // nothing selected (-1) or on its "NEW" entry indexes past its list and throws; for
            // example, 3 providers plus "NEW" puts "NEW" at 3, and ShippingProviders[3] throws. A
            // provider with no Id also throws at Value. Each case shows the validation message and
            // returns before anything is sent.
            try
            {
                Purchase_Order.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;
                Purchase_Order.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;
                Purchase_Order.Invoice_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;
                Purchase_Order.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
                Purchase_Order.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK, delegate(Utility.DialogResponse Response)
                {

                });

                return;
            }

            // The second tax is optional, and a missing choice leaves any saved second tax id
            // unchanged.
            if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
            {
                Purchase_Order.Invoice_TAX2_ID = TaxSettings[ddTAXPercent2.SelectedIndex].Id;
            }

            Purchase_Order.Invoice_TAX1 = dcTax1;
            Purchase_Order.Invoice_TAX2 = dcTax2;
            
            Purchase_Order.Invoice_PickPack = txtPickPack.Text;
            Purchase_Order.Invoice_Comments = txtComments.Text;
            // A date must be chosen, since Value throws when the picker is empty.
            Purchase_Order.Invoice_Date = dtDate.DateTime.Value;
            Purchase_Order.Invoice_OrderNumber = txtOrderNumber.Text;
            Purchase_Order.Invoice_Shipping_Price = txtShipping.Text;
            Purchase_Order.Invoice_SubTotal = txtSubtotal.Text;
            Purchase_Order.Invoice_Paid = txtPaid.Text;
            Purchase_Order.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;
            // The total text is N2 with group separators, which decimal.Parse's default number
            // style accepts.
            Purchase_Order.Invoice_Total = decimal.Parse(txtTotal.Text);

            if (ddCurrency.SelectedIndex != -1)
            {
                Purchase_Order.Invoice_CurrencyCode = ddCurrency.SelectedValue as string;
            }

            Purchase_Order.Invoice_Discount = txtDiscountValue.Text;
            Purchase_Order.Invoice_Disc_Percent = txtDiscountPercent.Text;

            List<Invoice_Item> Invoice_Item = new List<Invoice_Item>();

            foreach (control_ReturnItems.OrderItemContext objOrderItem in OrderItems)
            {
                Invoice_Item.Add(new Invoice_Item()
                {
                    Invoice_Item_ID = CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? Guid.NewGuid() : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).Count() == 1 ? CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).FirstOrDefault() : Guid.NewGuid(),
                    Invoice_Item_Count = objOrderItem.Count,
                    Invoice_Item_AssetItem_Id = objOrderItem.Detail.AssetItem.AssetItem_ID,
                });
            }

            Purchase_Order.Invoice_Approved = chkApproved.IsChecked;

            // Payments go only with a loaded invoice; a new invoice sends null.
            Service.Base.Instance.Invoice_Add(Purchase_Order, Invoice_Item, CurrentInvoice == null ? null : CurrentInvoice.InvoicePayments);
        }

        /// <summary>
        /// Stores the providers so ddShipping positions index them, appends "NEW", then reselects a
        /// saved shipper.
        /// </summary>
        void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            if (Visibility == Visibility.Collapsed)
            {
               
            }
            else
            {
                ShippingProviders = obj;

                List<string> ToReturn = new List<string>();

                ToReturn = obj.Select(a => a.Name).ToList();
                ToReturn.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

                ddShipping.ItemsSource = ToReturn;
                DoServiceCheck(CurrentInvoice);
            }
        }

        /// <summary>
        /// The terms themselves are not stored; the reply only gives DoServiceCheck another chance
        /// to select the saved values.
        /// </summary>
        void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
        {
            if (Visibility == Visibility.Collapsed)
            {
               
            }
            else
            {
                DoServiceCheck(CurrentInvoice);
            }
        }

        
        /// <summary>
        /// The "NEW" entry opens the add-tax window with a copy of every tax setting; any real
        /// choice recomputes the totals. Exceptions here are dropped.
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

                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add() { TaxSettings = allTaxSettings == null ? new List<TaxSettings>() : allTaxSettings.ToList(), OnClose = delegate() { objWindow.Close(); objWindow.Content = null; objWindow = null; } }, Assets.Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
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
        /// Same handling as the second tax combo, for the first tax.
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

                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add() { TaxSettings = allTaxSettings == null ? new List<TaxSettings>() : allTaxSettings.ToList(), OnClose = delegate() { objWindow.Close(); objWindow.Content = null; objWindow = null; } }, Assets.Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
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
        /// Loaded can be raised again when the control is put back into the visual tree, so this
        /// flag keeps the handler's work to a single run.
        /// </summary>
        bool isLoaded
        {
            get;
            set;
        }

        /// <summary>
        /// The complete box is disabled because payments set it. Tax settings are requested only if
        /// none are held, and the totals are computed once. A new invoice starts with 0.00 paid and
        /// asks for the next order number.
        /// </summary>
        void control_Invoice_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded) { return; }

            this.chkComplete.IsEnabled = false;

            isLoaded = true;

            if (TaxSettings == null)
            {
                Service.Base.Instance.TaxSettings_Get();
            }


            try
            {
                Calculate_Invoice();
            }
            catch
            {

            }

            if (CurrentInvoice == null)
            {
                if (UserRestriction.InvoiceRequiresApproval())
                {
                    
                }
                else
                {
                    chkApproved.IsEnabled = false;
                    chkApproved.IsChecked = true;
                }

                txtPaid.Text="0.00";

                Service.Base.Instance.Invoice_Number_GetNext();
            }


            // Runs last, so whether the approved box can be changed depends only on the user's
            // approval right, whatever the branch above set.
            chkApproved.IsEnabled = UserRestriction.CanApproveInvoice();
        }

        /// <summary>
        /// TaxSettings keeps only Sales and Both types and is indexed by both tax combos;
        /// allTaxSettings keeps every type and is handed to the add-tax window.
        /// </summary>
        Service.SystemDAS.TaxSettings[] TaxSettings = null;
        Service.SystemDAS.TaxSettings[] allTaxSettings = null;

        /// <summary>
        /// Each entry reads as value, percent sign and code; a setting with Value 20 and Code S
        /// shows "20% (S)". Both combos share one list, their selections are cleared,
        /// DoServiceCheck reselects saved taxes, and the totals are recomputed.
        /// </summary>
        void Instance_OnGotTaxSettings(TaxSettings[] obj)
        {
            if (Visibility == Visibility.Collapsed)
            {
               
            }
            else
            {
                allTaxSettings = obj;
                TaxSettings = obj.Where(a => a.Type == TaxType.Both || a.Type == TaxType.Sales).ToArray();

                List<string> ToReturn = new List<string>();

                    ToReturn = TaxSettings.Where(a => a.Type == TaxType.Both || a.Type == TaxType.Sales).Select(a => a.Value.ToString() + "% (" + a.Code + ")").ToList();

                    ToReturn.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                

                 ddTAXPercent.ItemsSource = ToReturn;

                ddTAXPercent.SelectedIndex = -1;

                ddTAXPercent2.ItemsSource = ToReturn;
                ddTAXPercent2.SelectedItem = -1;

                DoServiceCheck(CurrentInvoice);
                Calculate_Invoice();
            }
        }

        /// <summary>
        /// For an existing invoice, an asset already on it is added with its stored count and no
        /// prompt. Any other asset asks for a count and is refused when the count, with what the
        /// grid already holds of it, exceeds stock. For a new invoice the count is asked for
        /// without the stock check.
        /// </summary>
        private void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
        {
            if (Visibility == Visibility.Collapsed)
            {
               
            }
            else
            {
                // Null means the service found no asset for the requested item id.
                if (obj == null)
                {
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                    return;
                }

                if (CurrentInvoice != null)
                {

                    bool IsExisting = false;

                    if (CurrentInvoice.InvoiceItems != null)
                    {
                        foreach (Invoice_Item item in CurrentInvoice.InvoiceItems)
                        {
                            // A saved asset is added once with its saved count, and the grid is
                            // rebuilt for each matching saved item.
                            if (item.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                            {
                                IsExisting = true;
                                IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
                                if (Items.Count() == 0)
                                {
                                    OrderItems.Add(new OrderItemContext() { Detail = obj, Count = item.Invoice_Item_Count });
                                }
                                UpdateOrderItems();
                            }
                        }

                        if (!IsExisting)
                        {
                            WindowExtended objWindow = null;

                            control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt()
                            {
                                OnClick = delegate(int Count)
                                {

                                    // The count already on the grid for this asset is taken from stock too.
                                    if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
                                    {
                                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                                        dgItems.IsLoading = false;

                                        return;
                                    }


                                    // Merges into the existing entry so an asset keeps a single
                                    // entry.
                                    IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                                    if (Items.Count() == 0)
                                    {
                                        OrderItems.Add(new OrderItemContext() { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
                                    }
                                    else
                                    {
                                        OrderItemContext a = Items.First();
                                        a.Count = a.Count + Count;
                                        a.Remaining = a.Remaining + Count;
                                        a.Satisfied = false;
                                    }

                                    UpdateOrderItems();

                                    objWindow.Close();
                                }
                            };

                            objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                        }
                    }

                }
                else
                {
                    // A new invoice has no saved items, so each reply asks for a count and merges
                    // it the same way.
                    WindowExtended objWindow = null;

                    control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt()
                            {
                                OnClick = delegate(int Count)
                                {

                                    IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                                    if (Items.Count() == 0)
                                    {
                                        OrderItems.Add(new OrderItemContext() { Detail = obj, Count = Count, Remaining = Count ,Satisfied=false});
                                    }
                                    else
                                    {
                                        OrderItemContext a = Items.First();
                                        a.Count = a.Count + Count;
                                        a.Remaining = a.Remaining + Count;
                                        a.Satisfied = false;
                                    }

                                    UpdateOrderItems();

                                    objWindow.Close();
                                }
                            };

                    objWindow = Utility.OpenWindow(objPrompt , Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));



                }
            }
        }

        /// <summary>
        /// Answers a barcode lookup started by OnBarcodeScanned, and only while shown. Worked
        /// example: stock 5, a saved invoice holds 3 of the asset, and the grid shows 4, so Held is
        /// 1; entering 4 is accepted (5 is not over 5), and entering 5 is refused (6 is over 5).
        /// </summary>
        void Instance_OnGotAssetDetail(AssetDetail obj)
        {
            try
            {
                if (Visibility == Visibility.Visible)
                {
                    if (obj == null)
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                        dgItems.IsLoading = false;

                        return;
                    }

                    WindowExtended objWindow = null;

                    control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt()
                    {
                        OnClick = delegate(int Count)
                        {
                            // The count already on the grid for this asset is taken from stock too,
                            // except what the saved invoice holds, which stock no longer includes.
                            int Held = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) - (CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? 0 : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID).Sum(a => a.Invoice_Item_Count));
                            if (Count + Held > obj.AssetItem.AssetItem_NumberInStock)
                            {
                                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                                dgItems.IsLoading = false;

                                return;
                            }


                            IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                            if (Items.Count() == 0)
                            {
                                OrderItems.Add(new OrderItemContext() { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
                            }
                            else
                            {
                                OrderItemContext a = Items.First();
                                a.Count = a.Count + Count;
                                a.Remaining = a.Remaining + Count;
                                a.Satisfied = false; 
                            }

                            UpdateOrderItems();

                            objWindow.Close();
                        }
                    };

                    objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));


                    // Clears the loading state that OnBarcodeScanned set, once the count prompt is
                    // open.
                    dgItems.IsLoading = false;
                }
            }
            catch
            {
                // Any exception while preparing the prompt is reported with the not-enough-items
                // message.
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                dgItems.IsLoading = false;

                return;
            }
        }

        /// <summary>
        /// Rebuilds the row list from OrderItems, merging entries that share a barcode. For entries
        /// with barcode 111 and counts 2 and 3, one row shows 5, with the first entry's price and
        /// title. The grid gets a new list, its selection is cleared, and the totals are
        /// recomputed. An entry that throws is left out of the rows.
        /// </summary>
        private void UpdateOrderItems()
        {
            List<Purchase_OrderItem> itemsource = new List<Purchase_OrderItem>();

            foreach (OrderItemContext item in OrderItems)
            {

            

                int NumPicked = item.Count;
                
                try
                {
                

                    IEnumerable<Purchase_OrderItem> items = itemsource.Where(a => a.Window_Invoice_Barcode == item.Detail.AssetItem.AssetItem_Barcode);
                    if (items.Count() == 0)
                    {
                        // A missing price is set to 0 on the asset detail itself, not only on the
                        // row.
                        if(item.Detail.AssetItem.AssetItem_Price ==null)
                        {
                            item.Detail.AssetItem.AssetItem_Price = decimal.Parse("0.0");
                        }

                        itemsource.Add(new Purchase_OrderItem() { Window_Invoice_Barcode = item.Detail.AssetItem.AssetItem_Barcode, Window_Invoice_Price = item.Detail.AssetItem.AssetItem_Price == null ? "0" : item.Detail.AssetItem.AssetItem_Price.Value.ToString("N2"), Window_Invoice_Qty = NumPicked.ToString(), Window_Invoice_Title = item.Detail.AssetMaster.AssetMaster_Title });
                    }
                    else
                    {
                        items.First().Window_Invoice_Qty = (int.Parse(items.First().Window_Invoice_Qty) + NumPicked).ToString();
                    }

                   

                }
                catch
                {
                }

            }

            dgItems.ItemsSource = itemsource;
            dgItems.SelectedIndex = -1;

            Calculate_Invoice();
        }


        /// <summary>
        /// Starts a lookup whose reply comes back through Instance_OnGotAssetDetail, which clears
        /// the loading state.
        /// </summary>
        private void OnBarcodeScanned(Barcode obj)
        {
            if (Visibility == Visibility.Visible)
            {
                Service.Base.Instance.GetAssetDetailByBarcode(obj.Value);
                dgItems.IsLoading = true;
            }
        }



        /// <summary>
        /// Reacts only to adds sent with this control's State object, and reloads the type in
        /// UpdatedEntity, whose reply rebuilds the combos.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (this.State == State)
            {
                Service.Base.Instance.GetEntities(UpdatedEntity);
            }
        }

        /// <summary>
        /// The "NEW" entry opens the add-contact window. Any other position indexes Contact, and
        /// the address is built as name, address, town, city and postcode, one per line.
        /// </summary>
        private void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipTo.SelectedIndex == -1)
            {

            }
            else
            {
                if ((ddShipTo.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    Entity SelectedEntity = Contact[ddShipTo.SelectedIndex];

                    txtShipAddress.Text = SelectedEntity.Entity_Forename + " " + SelectedEntity.Entity_Surname + System.Environment.NewLine;
                    txtShipAddress.Text = txtShipAddress.Text + SelectedEntity.Entity_Address + System.Environment.NewLine;
                    txtShipAddress.Text = txtShipAddress.Text + SelectedEntity.Entity_Town + System.Environment.NewLine;
                    txtShipAddress.Text = txtShipAddress.Text + SelectedEntity.Entity_City + System.Environment.NewLine;
                    txtShipAddress.Text = txtShipAddress.Text + SelectedEntity.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// The Home key opens the language editor for this control's elements.
        /// </summary>
        void control_Invoice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                control_LanguageEditor objEditor = null;
                WindowExtended objWindow = null;

                objEditor = control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);

                objWindow = Common.Utility.OpenWindow(objEditor, "Window_Language");
                objEditor.OnClose = delegate()
                {
                    objWindow.Close();
                    objWindow.Content = null;

                    objWindow = null;
                };
            }
        }

        /// <summary>
        /// The add window receives the live providers list object rather than a copy.
        /// </summary>
        private void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipping.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                EditWindow = Utility.OpenWindow(new control_ShippingMethods_Add() { ShippingMethods = ShippingProviders, OnClose = delegate() { EditWindow.Close(); } }, Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
            }
        }

        /// <summary>
        /// Same handling as ship-to, writing the bill-to address box.
        /// </summary>
        private void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddBillTo.SelectedIndex == -1)
            {

            }
            else
            {
                if ((ddBillTo.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
                }
                else
                {
                    Entity SelectedEntity = Contact[ddBillTo.SelectedIndex];
                    txtBillAddress.Text = SelectedEntity.Entity_Forename + " " + SelectedEntity.Entity_Surname + System.Environment.NewLine;
                    txtBillAddress.Text = txtBillAddress.Text + SelectedEntity.Entity_Address + System.Environment.NewLine;
                    txtBillAddress.Text = txtBillAddress.Text + SelectedEntity.Entity_Town + System.Environment.NewLine;
                    txtBillAddress.Text = txtBillAddress.Text + SelectedEntity.Entity_City + System.Environment.NewLine;
                    txtBillAddress.Text = txtBillAddress.Text + SelectedEntity.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// The "NEW" entry opens the add-employee window; a completed add reloads employees.
        /// </summary>
        private void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((ddSalesPerson.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Employee, State = State }, "Window_Add*New*Employee");
            }
        }




        /// <summary>
        /// Each array lines up with its combo's positions, with "NEW" one past the end.
        /// </summary>
        Entity[] Supplier = null;
        Entity[] Employee = null;
        Entity[] Contact = null;

        /// <summary>
        /// Contacts feed both bill-to and ship-to from one list, and employees feed the sales
        /// person combo. Replacing a source clears that combo's selection, so DoServiceCheck runs
        /// afterwards to reselect the saved values. The handler does nothing while the control is
        /// collapsed.
        /// </summary>
        void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (Visibility == Visibility.Collapsed)
            {
               
            }
            else
            {
                if (obj.Result.Type == EntityType.Contact)
                {
                    Contact = obj.Result.Items.ToArray();

                    List<string> ToReturn = new List<string>();

                    ToReturn = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                    ToReturn.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

                    ddShipTo.ItemsSource = ToReturn;
                    ddBillTo.ItemsSource = ToReturn;
                }

                if (obj.Result.Type == EntityType.Employee)
                {
                    Employee = obj.Result.Items.ToArray();

                    List<string> ToReturn = new List<string>();

                    ToReturn = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                    ToReturn.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

                    ddSalesPerson.ItemsSource = ToReturn;
                }

                DoServiceCheck(CurrentInvoice);
            }
        }



        private void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Printing is armed before the question is asked, so even a No answer leaves it set for a
        /// later save. A save that fails validation sends nothing, so nothing prints.
        /// </summary>
        private void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting=true;

            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), Utility.DialogType.YESNO,delegate(Utility.DialogResponse Response)
            {
                if(Response==Utility.DialogResponse.Yes)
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
        /// Each chosen asset is requested separately and arrives through
        /// Instance_OnGotAssetDetailFromItem, each with its own count prompt.
        /// </summary>
        private void On_Find(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow(delegate(List<Guid> Items)
            {
                foreach (Guid item in Items)
                {
                    Service.Base.Instance.AssetMaster_GetDetailFromItem(item);
                }
            }, control_FindWindow.SearchMode.Asset);
        }

        /// <summary>
        /// Payments need a loaded invoice. Each one is checked against the total: with a total of
        /// 100.00 and 60.00 paid, 50 is refused (110 is over 100), while 40 brings the paid amount
        /// to 100 and asks whether to complete the invoice. A recorded payment is appended to
        /// CurrentInvoice.InvoicePayments and goes out with the next save.
        /// </summary>
        private void Paid_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                return;
            }

            WindowExtended objWindow = null;
            // Local to this dialog, so credit is charged at most once per opening of the payment
            // window.
            bool CreditApplied = false;

            control_Paid objPrompt = null;
            objPrompt = new control_Paid()
            {
                OnClickPaid = delegate(control_Paid.PaymentItem Item)
                {
                    if ((decimal.Parse(txtPaid.Text) + Item.Amount) > decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                        return;
                    }

                    if (Item.Payment_Type == PaymentMethod.Credit && !CreditApplied)
                    {
                        // With no bill-to contact chosen, or the "NEW" entry, there is no credit.
                        if (ddBillTo.SelectedIndex == -1 || ddBillTo.SelectedIndex >= Contact.Length || !Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                            return;
                        }

                        // The available credit is the maximum minus what is already used; an
                        // amount above it is refused.
                        if (Contact[ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[ddBillTo.SelectedIndex].Entity_Credit_Used < Item.Amount)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                            return;
                        }

                        // The credit is charged only on a Yes answer, which then records the payment
                        // by running this handler again; No records nothing.
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"), Utility.DialogType.YESNO, delegate(Utility.DialogResponse Response)
                        {
                            if (Response != Utility.DialogResponse.Yes || CreditApplied)
                            {
                                return;
                            }

                            // The contact's used credit is raised in memory and sent with this
                            // control's State, so the completed add triggers a reload of the type
                            // held in UpdatedEntity.
                            Entity Cust = Contact[ddBillTo.SelectedIndex];
                            Cust.Entity_Credit_Used = Cust.Entity_Credit_Used + Item.Amount;
                            Service.Base.Instance.AddEntity(Guid.Empty, EntityType.Contact, Cust, true, State);
                            CreditApplied = true;
                            // Re-entering the handler with CreditApplied set skips the credit
                            // branch and records the payment normally.
                            objPrompt.OnClickPaid(Item);
                        }
                        );
                        return;
                    }

                    txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

                    if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"), Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"), Utility.DialogType.YESNO, delegate(Utility.DialogResponse Response)
                        {
                            if (Response != Utility.DialogResponse.Yes)
                            {
                                return;
                            }
                            // Completion is set on the held invoice object, which the next save
                            // reuses.
                            CurrentInvoice.Invoice.Invoice_Completed = true;
                            chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;

                            foreach (OrderItemContext item in OrderItems)
                            {
                                item.Satisfied = true;
                            }

                            UpdateOrderItems();
                        });

                    }

                    if (CurrentInvoice.InvoicePayments == null)
                    {
                        CurrentInvoice.InvoicePayments = new List<Service.SystemDAS.Invoice_Payment>();
                    }

                    CurrentInvoice.InvoicePayments.Add(new Service.SystemDAS.Invoice_Payment() { Invoice_Payment_TimeStamp = DateTime.Now, Invoice_Payment_Amount = Item.Amount, Invoice_Payment_Method = Item.Payment_Type, Invoice_Payment_Reference = Item.Reference });


                    Calculate_Invoice();

                    objPrompt = null;

                    objWindow.Close();
                }
            };

            objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
        }

        /// <summary>
        /// Payments need a loaded invoice. The window receives the invoice's own payment list
        /// object, created empty if missing.
        /// </summary>
        private void Payment_Checks(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                 Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
                return;
            }

            if (CurrentInvoice.InvoicePayments == null)
            {
                CurrentInvoice.InvoicePayments = new List<Service.SystemDAS.Invoice_Payment>();
            }


            Utility.OpenWindow(new control_Order_Payment() { InvoicePayments = CurrentInvoice.InvoicePayments}, Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
        }

        /// <summary>
        /// The chosen template replaces PrintTemplateId for this control's later prints and saves.
        /// </summary>
        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show(delegate(Guid TemplateId)
            {
                PrintTemplateId = TemplateId;
            }
            , Service.SystemDAS.Print_Template_Type.PurchaseOrder); 

            
        }

        private void On_Print_Copy(object sender, RoutedEventArgs e)
        {

        }

        
    }
}
