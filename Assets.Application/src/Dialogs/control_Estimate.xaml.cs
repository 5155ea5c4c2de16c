/*
 * Drives an invoice form. The constructor subscribes to the shared service object's events and
 * sends asynchronous requests. Each reply fills a list and its combo box, then reruns
 * DoServiceCheck, so the combos show the edited invoice's choices once all the lists are in. Items
 * reach OrderItems from barcode scans or asset lookups, UpdateOrderItems turns them into grid
 * rows, and Calculate_Invoice derives the totals from those rows. Save sends the form through
 * Invoice_Add; that reply may print, then Detach unsubscribes and OnClose runs. Each combo index
 * doubles as an index into its parallel list, and every combo ends in one "new" entry.
 */
using System;
using System.Collections;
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
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using static Assets.Common.Utility;
using Barcode = Bridge.Barcode;
using SystemDAS = Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_Estimate :
        UserControl
    {
        #region Singleton Pattern

        /// <summary>
        /// The most recently constructed control, set in the constructor and cleared by Detach. The
        /// static barcode handler reaches a live instance through it.
        /// </summary>
        private static control_Estimate Instance
        {
            get;
            set;
        }

        #endregion Singleton Pattern

        #region Not Sure Whats Happening Here

        /// <summary>
        /// Entity type of the last add-entity window opened from here. When an add sent with this
        /// control's State completes, the list of this type is fetched again.
        /// </summary>
        private SystemDAS.EntityType UpdatedEntity;

        /// <summary>
        /// Working total for Calculate_Invoice. After a run it holds the item subtotal plus both
        /// taxes, which is not the value shown in txtSubtotal.
        /// </summary>
        private decimal SubTotal = 0;

        /// <summary>
        /// Discount amount, not percent, from the last Calculate_Invoice run. It is subtracted from
        /// the total.
        /// </summary>
        private decimal Discount = 0;

        /// <summary>
        /// Amount of the first selected tax from the last Calculate_Invoice run that had tax
        /// settings loaded. It stays 0 until such a run.
        /// </summary>
        private decimal dcTax1 = 0;

        /// <summary>
        /// Amount of the second selected tax, kept the same way as dcTax1.
        /// </summary>
        private decimal dcTax2 = 0;

        /// <summary>
        /// Run after a save has completed and the control has detached, so the host can close its
        /// window.
        /// </summary>
        public Action OnClose = null;

        /// <summary>
        /// Set by the print button. When the save completes, the invoice is printed with
        /// PrintTemplateId before the control closes.
        /// </summary>
        private bool IsPrinting = false;

        private bool DoCheckSucceeded = false;

        /// <summary>
        /// Parallel to the ddShipping entries: combo index i is ShippingProviders[i], and the index
        /// equal to Count is the "new" entry. The field starts as an empty list rather than null.
        /// </summary>
        private List<SystemDAS.ShippingMethods> ShippingProviders = new List<SystemDAS.ShippingMethods>();

        /// <summary>
        /// Items on the invoice. Each add path merges by asset item ID, so normally there is one
        /// entry per asset item. Each entry carries its AssetDetail and quantity, and the grid rows
        /// are built from this list.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();

        #endregion Not Sure Whats Happening Here

        #region Constructors

        /// <summary>
        /// Runs once for the type, so the bridge barcode event gets a single static handler however
        /// many controls are built. That subscription stays; delivery stops when Instance is null
        /// or collapsed.
        /// </summary>
        static control_Estimate()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Barcode>(Instance_OnBarcodeScanned);
        }

        /// <summary>
        /// Scans are dropped when no control is live or the live one is collapsed. Otherwise the
        /// control looks the barcode up.
        /// </summary>
        private static void Instance_OnBarcodeScanned(Barcode obj)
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
        /// Registers this object as Instance, localizes and themes the layout, subscribes to the
        /// service replies, then requests the lookup data. Replies arrive later and in any order,
        /// and the callbacks handle them. The grid gets four text columns, and the computed amount
        /// fields are made read-only.
        /// </summary>
        public control_Estimate()
        {
            InitializeComponent();

            Instance = this;

            // Localization and theming walk the layout's children, so they run after
            // InitializeComponent has created them.
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            Common.Theming.ApplyTheme(LayoutRoot);

            #region Service Callbacks

            // Every subscription added here needs a matching removal in Detach, because the
            // service object is shared and outlives this control.
            Service.Base.Instance.On_AddedAsset += new Action(Instance_On_AddedAsset);

            Service.Base.Instance.OnGotEntities += new Action<SystemDAS.GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);

            Service.Base.Instance.OnGotShippingProviders += new Action<List<SystemDAS.ShippingMethods>>(Instance_OnGotShippingProviders);

            Service.Base.Instance.OnGotAssetDetailByBarcode += new Action<SystemDAS.AssetDetail>(Instance_OnGotAssetDetail);

            Service.Base.Instance.OnGotAssetDetailFromItem += new Action<SystemDAS.AssetDetail>(Instance_OnGotAssetDetailFromItem);

            Service.Base.Instance.OnGotTaxSettings += new Action<SystemDAS.TaxSettings[]>(Instance_OnGotTaxSettings);

            Service.Base.Instance.OnGotPaymentTerms += new Action<System.Collections.Generic.List<Assets.Application.Service.SystemDAS.PaymentTerms>>(Instance_OnGotPaymentTerms);

            Service.Base.Instance.OnInvoiceAdded += new Action<Guid>(Instance_OnInvoiceAdded);

            Service.Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Assets.Application.Service.SystemDAS.Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);

            Service.Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

            Service.Base.Instance.OnGotInvoiceNextNumber += new Action<string>(Instance_OnGotInvoiceNextNumber);

            Service.Base.Instance.OnGotCurrencies += new Action<List<Assets.Application.Service.SystemDAS.Currency>>(Instance_OnGotCurrencies);

            #endregion Service Callbacks

            // None of these requests is awaited, so each callback must cope with the other lists
            // still being null.
            Service.Base.Instance.PaymentTerms_Get();

            Service.Base.Instance.ShippingProviders_Get();

            Service.Base.Instance.Print_GetForType
            (
                SystemDAS.Print_Template_Type.Invoice
            );

            // Instance_OnGotEntities stores only Customer and Employee replies. Customer results
            // fill Contact and both address combos.
            Service.Base.Instance.GetEntities(SystemDAS.EntityType.Customer);

            Service.Base.Instance.GetEntities(SystemDAS.EntityType.Employee);

            Service.Base.Instance.GetEntities(SystemDAS.EntityType.Contact);

            Service.Base.Instance.Emails_GetSpecificType
            (
                Service.SystemDAS.EmailTemplateType.Invoice
            );

            #region Button Callbacks

            ddSalesPerson.SelectionChanged += new SelectionChangedEventHandler(ddSalesPerson_SelectionChanged);

            ddShipping.SelectionChanged += new SelectionChangedEventHandler(ddShipping_SelectionChanged);

            ddBillTo.SelectionChanged += new SelectionChangedEventHandler(ddBillTo_SelectionChanged);

            ddShipTo.SelectionChanged += new SelectionChangedEventHandler(ddShipTo_SelectionChanged);

            this.KeyDown += new System.Windows.Input.KeyEventHandler(control_Invoice_KeyDown);

            #endregion Button Callbacks

            // Starts with an empty row list, so Calculate_Invoice finds a List<Purchase_OrderItem>
            // with nothing to total.
            dgItems.ItemsSource = new List<Purchase_OrderItem>();

            dgItems.CanUserAddRows = false;

            this.Loaded += new RoutedEventHandler(control_Invoice_Loaded);

            // Typing or moving the caret in the discount percent box recomputes the totals.
            txtDiscountPercent.SelectionChanged += new RoutedEventHandler
            (
                txtDiscountPercent_SelectionChanged
            );

            ddTAXPercent2.SelectionChanged += new SelectionChangedEventHandler
            (
                ddTAXPercent2_SelectionChanged
            );

            ddTAXPercent.SelectionChanged += new SelectionChangedEventHandler
            (
                ddTAXPercent_SelectionChanged
            );

            dgItems.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>
            (
                dgItems_SelectionChanged
            );

            dgItems.AutoGeneratingColumn += new EventHandler<C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs>
            (
                dgItems_AutoGeneratingColumn
            );

            // Each binding path equals a Purchase_OrderItem property name, so the rows built by
            // UpdateOrderItems fill these columns. The header text is looked up under the same
            // key.
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"),
                Binding = new Binding("Window_Invoice_Price")
            });

            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"),
                Binding = new Binding("Window_Invoice_Barcode")
            });

            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"),
                Binding = new Binding("Window_Invoice_Title")
            });

            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"),
                Binding = new Binding("Window_Invoice_Qty")
            });

            // Turned off so that only the four columns added above are shown.
            dgItems.AutoGenerateColumns = false;

            // Subtotal, total, paid and discount value are written by code only.
            txtSubtotal.IsReadOnly = true;

            txtTotal.IsReadOnly = true;

            txtPaid.IsReadOnly = true;

            txtDiscountValue.IsReadOnly = true;

            ddCurrency.SelectionChanged += new SelectionChangedEventHandler(ddCurrency_SelectionChanged);

            // Fills the currency combo from the currencies the service already holds.
            // Instance_OnGotCurrencies repeats this whenever a new list arrives.
            Set_Currency();
        }

        #endregion Constructors

        #region Callbacks

        /// <summary>
        /// Picks the template used for printing and stored in the invoice: the first one marked
        /// Default, otherwise the first one marked System.
        /// </summary>
        void Instance_OnGotPrint_TemplateSummary(List<SystemDAS.Print_TemplateSummary> obj)
        {
            List<Print_TemplateSummary> Prints = obj.Where(a => a.Default == true).ToList();

            if (Prints.Count != 0)
            {
                PrintTemplateId = Prints.First().Id;
            }
            else
            {
                try
                {
                    // With no System template either, First throws and the catch swallows it.
                    // PrintTemplateId then keeps its value, which is Guid.Empty unless it was set
                    // before.
                    PrintTemplateId = obj.Where(a => a.System == true).First().Id;
                }
                catch 
                {
                }
            }
        }

        /// <summary>
        /// Choosing the trailing "new" entry opens the currency settings window. Other choices are
        /// only read when saving.
        /// </summary>
        private void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddCurrency.SelectedValue == (object)Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Common.Utility.WindowExtended objCurrencySettings = null;

                objCurrencySettings = Common.Utility.OpenWindow
                (
                   new control_Currencies()
                   {
                       OnClose = delegate
                       {
                           // The window, its content and the captured variable are released when
                           // the settings control reports it is done.
                           objCurrencySettings.Close();

                           objCurrencySettings.Content = null;

                           objCurrencySettings = null;
                       }
                   },
                   "Window_Currency*Settings_Title"
                );

                // Closing the window any other way collapses the settings control too.
                objCurrencySettings.Closing += delegate
                {
                    (objCurrencySettings.Content as control_Currencies).Visibility = Visibility.Collapsed;
                };
            }
        }

        void Instance_OnGotCurrencies(List<Service.SystemDAS.Currency> obj)
        {
            // Collapsed means detached or hidden. The service object is shared, so replies meant
            // for other screens are ignored here.
            if (this.Visibility == Visibility.Collapsed)
            {
                return;
            }

            Set_Currency();
        }

        /// <summary>
        /// Rebuilds the currency list, then selects the stored invoice currency, or the default
        /// currency when no stored one could be selected.
        /// </summary>
        private void Set_Currency()
        {
            // The codes keep the order of Service.Base.Instance.Currencies, so a position counted
            // in that list below is also a combo index.
            List<string> Currencies = Service.Base.Instance.Currencies.Select(a => a.CurrencyCode).ToList();
            Currencies.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));

            ddCurrency.ItemsSource = Currencies;

            // When editing, the invoice currency is applied first, and the default-currency step
            // below runs only when it could not be selected.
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

            // idx counts the currencies before the first one marked Default. Example: for USD, EUR
            // (default), GBP the loop stops at 1 and EUR is selected. With none marked, Has stays
            // false and nothing is selected.
            Int32 idx = 0;
            bool Has = false;

            foreach (Service.SystemDAS.Currency c in Service.Base.Instance.Currencies)
            {
                if (c.Default)
                {
                    Has = true;

                    break;
                }

                idx++;
            }

            if (Has)
            {
                try
                {
                    ddCurrency.SelectedIndex = idx;
                }
                catch 
                {
                    ddCurrency.SelectedIndex = -1;
                }
            }
            else
            {
                ddCurrency.SelectedIndex = - 1;
            }
        }

        private void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_Invoice();
        }

        void Instance_OnGotInvoice_GetNextNumber(string obj)
        {
            if (this.Visibility == Visibility.Collapsed)
            {
                return;
            }

            txtOrderNumber.Text = obj;
        }

        /// <summary>
        /// Only a new invoice takes the next number; an edited one keeps its own.
        /// </summary>
        void Instance_OnGotInvoiceNextNumber(string obj)
        {
            if (CurrentInvoice != null)
            {
                return;
            }

            txtOrderNumber.Text = obj;
        }

        void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
        {
        }

        /// <summary>
        /// The question opens one second after the selection changes, on a new DispatcherTimer each
        /// time. The tick stops its timer so it fires once, and does nothing if the selection has
        /// been cleared meanwhile, for example by UpdateOrderItems.
        /// </summary>
        void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            DispatcherTimer objTimer = new DispatcherTimer();

            objTimer.Tick += delegate
            {
                objTimer.Stop();

                if (dgItems.SelectedIndex == -1)
                {
                    return;
                }

                Common.Utility.ShowMessageBox
                (
                    Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"),
                    Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"),
                    DialogType.Question,
                    delegate(DialogResponse Response)
                    {
                        if (Response == DialogResponse.Positive)
                        {
                            Common.Utility.WindowExtended objWindow = null;

                            control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();

                            objPrompt.OnClick = delegate(Int32 Count)
                            {
                                // The grid row index is used directly as an index into OrderItems,
                                // so this relies on the rows and the OrderItems entries being in
                                // the same order, one row per entry.
                                IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);

                                // The entered count replaces the old quantity rather than adding
                                // to it, and only when exactly one entry has that asset item ID.
                                if (Items.Count() == 1)
                                {
                                    Items.First().Count = Count;

                                    Items.First().Remaining = Count;
                                }

                                // Rebuilding the rows also clears the selection and recomputes the
                                // totals.
                                UpdateOrderItems();

                                objWindow.Close();
                            };

                            objWindow = Common.Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                        }
                    }
                );

                objTimer = null;
            };

            objTimer.Interval = TimeSpan.FromSeconds(1);

            objTimer.Start();
        }

        #region Id

        /// <summary>
        /// Template passed to Invoice_Print after a print-save and stored by Save as the invoice's
        /// notification template ID. It is set by the template summary reply or by the print
        /// options window.
        /// </summary>
        public Guid PrintTemplateId { get; set; }

        /// <summary>
        /// Reply to Invoice_Add, the end of a save. It prints when the save came from the print
        /// button, then detaches and hands control back through OnClose.
        /// </summary>
        void Instance_OnInvoiceAdded(Guid Id)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            if (IsPrinting)
            {
                Service.Base.Instance.Invoice_Print
                (
                    Id,
                    PrintTemplateId
                );
            }

            // Detach collapses and unsubscribes before OnClose runs, so replies still in flight no
            // longer reach this control.
            Detach();

            if (OnClose != null)
            {
                OnClose();
            }
        }

        #endregion Id

        #region Service Check

        /// <summary>
        /// The invoice being edited, set by Set. It is null for a new invoice, and most branches
        /// test it to tell the two modes apart.
        /// </summary>
        private SystemDAS.InvoiceInfo CurrentInvoice { get; set; }

        /// <summary>
        /// Selects the shipping, salesperson, tax, bill-to and ship-to entries whose IDs match
        /// objOrder, then recomputes the totals. Every lookup callback calls it because the lists
        /// arrive separately. Matching starts only once Employee, TaxSettings and Contact are all
        /// loaded (ShippingProviders starts as an empty list), so the last reply to arrive does the
        /// work. If the lists are in but objOrder is null, as for a new invoice, the first access
        /// to objOrder.Invoice throws, the outer catch swallows it, and only the recalculation
        /// runs.
        /// </summary>
        private void DoServiceCheck(Service.SystemDAS.InvoiceInfo objOrder)
        {
            try
            {
                if
                (
                    (ShippingProviders != null) &&
                    (Employee != null) &&
                    (TaxSettings != null) &&
                    (Contact != null)
                )
                {
                    int idx = 0;

                    if (ShippingProviders != null)
                    {
                        // If no ID matches, idx ends equal to the list length, which points at the
                        // "new" marker entry in the combo, so it is not selected.
                        for (idx = 0; idx < ShippingProviders.Count; idx++)
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[idx].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            // An empty or unlisted ID leaves the current selection alone rather
                            // than selecting an entry.
                            if (objOrder.Invoice.Invoice_Shipper_ID != Guid.Empty && idx < ShippingProviders.Count)
                            {
                                ddShipping.SelectedIndex = idx;
                            }
                        }
                        catch 
                        {
                        }
                    }

                    if (Employee != null)
                    {
                        // Same search as for shipping: idx stops at the match, or at
                        // Employee.Length when nothing matches, and the guard below treats that as
                        // no selection.
                        for (idx = 0; idx < Employee.Length; idx++)
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[idx].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && idx < Employee.Length)
                            {
                                ddSalesPerson.SelectedIndex = idx;
                            }
                        }
                        catch 
                        {
                        }
                    }

                    if (TaxSettings != null)
                    {
                        for (idx = 0; idx < TaxSettings.Length; idx++)
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[idx].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && idx < TaxSettings.Length)
                            {
                                ddTAXPercent.SelectedIndex = idx;
                            }
                        }
                        catch
                        {
                        }
                    }

                    // The second tax searches the same TaxSettings list, because both tax combos
                    // share one entry list.
                    if (TaxSettings != null)
                    {
                        for (idx = 0; idx < TaxSettings.Length; idx++)
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[idx].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID != Guid.Empty && idx < TaxSettings.Length)
                            {
                                ddTAXPercent2.SelectedIndex = idx;
                            }
                        }
                        catch
                        {
                        }
                    }

                    // Bill-to and ship-to both come from Contact, the Customer entities, so both
                    // searches use it.
                    if (Contact != null)
                    {
                        for (idx = 0; idx < Contact.Length; idx++)
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID == Contact[idx].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID != Guid.Empty && idx < Contact.Length)
                            {
                                ddBillTo.SelectedIndex = idx;
                            }
                        }
                        catch
                        {
                        }

                        for (idx = 0; idx < Contact.Length; idx++)
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[idx].Entity_ID)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID != Guid.Empty && idx < Contact.Length)
                            {
                                ddShipTo.SelectedIndex = idx;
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

            // A separate try, so a failure in the matching above still lets the totals be
            // recomputed.
            try 
            {
                Calculate_Invoice();
            }
            catch 
            {
            }
        }

        #endregion Service Check

        #region Set

        /// <summary>
        /// Loads a saved invoice into the form and switches it to update mode. Text fields are
        /// copied as stored. The combos are matched by DoServiceCheck if their lists are in,
        /// otherwise later by the list callbacks. Items are fetched one at a time, and each reply
        /// reaches Instance_OnGotAssetDetailFromItem, which puts the item on OrderItems with its
        /// saved count.
        /// </summary>
        public void Set(Service.SystemDAS.InvoiceInfo objOrder)
        {
            // Set first, because Set_Currency, the next-number reply and the asset reply handlers
            // all read it to detect that an existing invoice is open.
            CurrentInvoice = objOrder;

            btnSave.Content = new TextBlock()
            {
                Text = Common.Language.Instance.GetLocalizationText("Common_UPDATE")
            };

            txtComments.Text = objOrder.Invoice.Invoice_Comments;

            dtDate.DateTime = objOrder.Invoice.Invoice_Date;

            // Tax1 and Tax2 keep the stored tax amounts as text with two decimals.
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

            // A completed invoice can no longer take payments or be saved from this form.
            // Invoice_Completed is nullable, and null counts as not completed.
            if (objOrder.Invoice.Invoice_Completed != null)
            {
                if(objOrder.Invoice.Invoice_Completed.Value)
                {
                    btnPaid.IsEnabled = false;

                    btnSave.IsEnabled = false;
                }
            }

            try
            {
                // A code that is not in the list leaves no selection, and any exception is
                // swallowed. Set_Currency tries again when the currency list reloads.
                ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
            }
            catch 
            {
            }

            DoServiceCheck(objOrder);

            if (objOrder.InvoiceItems != null)
            {
                foreach (Invoice_Item i in objOrder.InvoiceItems)
                {
                    Service.Base.Instance.AssetMaster_GetDetailFromItem
                    (
                        i.Invoice_Item_AssetItem_Id
                    );
                }
            }
        }

        /// <summary>
        /// Clears the grid and shows it loading while the rows are rebuilt from OrderItems and the
        /// totals recomputed.
        /// </summary>
        void Instance_On_AddedAsset()
        {
            dgItems.ItemsSource = null;

            dgItems.IsLoading = true;

            if (CurrentInvoice != null && CurrentInvoice.InvoiceItems != null)
            {
                foreach (Invoice_Item i in CurrentInvoice.InvoiceItems)
                {
                }
            }

            UpdateOrderItems();

            dgItems.IsLoading = false;
        }

        #endregion Set

        #region Pre Tax Values

        public string Tax1 { get; set; }

        public string Tax2 { get; set; }

        #endregion Pre Tax Values

        #endregion Callbacks

        #region Methods

        #region Save

        /// <summary>
        /// Builds the invoice from the form and hands it to Invoice_Add; the reply,
        /// Instance_OnInvoiceAdded, finishes the flow. When editing, the loaded Invoice object is
        /// filled in place, so its ID and any fields not set here go out unchanged.
        /// </summary>
        public void Save(Boolean IsRecursive)
        {
            Invoice objUpdateInvoice = new Invoice();

            if (CurrentInvoice != null)
            {
                objUpdateInvoice = CurrentInvoice.Invoice;
            }

            // When approval is required, the user only gets a notice and the save continues with
            // chkApproved as it is. Otherwise a new invoice, or one with no approval value yet, is
            // marked approved.
            if (UserRestriction.InvoiceRequiresApproval())
            {
                Common.Utility.ShowMessageBox
                (
                    Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"),
                    Common.Language.Instance.GetLocalizationText("Common_Info"),
                    DialogType.Error,
                    null
                );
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

            objUpdateInvoice.Invoice_Notification_EmailTemplateID = PrintTemplateId;

            // A combo with no selection (-1), or with its "new" entry selected, indexes outside
            // its list, and a provider with no Id fails at .Value. The catch turns each of these
            // into the validation message and stops before anything is sent.
            try
            {
                objUpdateInvoice.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;

                objUpdateInvoice.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;

                objUpdateInvoice.Invoice_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;

                objUpdateInvoice.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;

                objUpdateInvoice.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
            }
            catch 
            {
                Common.Utility.ShowMessageBox
                (
                    Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), 
                    Common.Language.Instance.GetLocalizationText("Common_ERROR"), 
                    DialogType.Error, 
                    delegate(DialogResponse Response)
                    {
                    }
                );

                return;
            }

            // The second tax is optional, so it is read only when a real entry is selected.
            // Otherwise the invoice keeps its previous value.
            if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
            {
                objUpdateInvoice.Invoice_TAX2_ID = TaxSettings[ddTAXPercent2.SelectedIndex].Id;
            }

            // dcTax1 and dcTax2 are the tax amounts that Calculate_Invoice last worked out.
            objUpdateInvoice.Invoice_TAX1 = dcTax1;

            objUpdateInvoice.Invoice_TAX2 = dcTax2;

            objUpdateInvoice.Invoice_PickPack = txtPickPack.Text;

            objUpdateInvoice.Invoice_Comments = txtComments.Text;

            objUpdateInvoice.Invoice_Date = dtDate.DateTime.Value;

            objUpdateInvoice.Invoice_OrderNumber = txtOrderNumber.Text;

            objUpdateInvoice.Invoice_Shipping_Price = txtShipping.Text;

            objUpdateInvoice.Invoice_SubTotal = txtSubtotal.Text;

            objUpdateInvoice.Invoice_Paid = txtPaid.Text;
            
            // IsChecked.Value needs the checkbox to hold true or false, not null.
            objUpdateInvoice.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;

            // The total is parsed back from the text that Calculate_Invoice wrote with "N2"
            // formatting.
            objUpdateInvoice.Invoice_Total = decimal.Parse(txtTotal.Text);

            // With no currency selected, the invoice keeps the code it already had.
            if (ddCurrency.SelectedIndex != -1)
            {
                objUpdateInvoice.Invoice_CurrencyCode = ddCurrency.SelectedValue as string;
            }

            objUpdateInvoice.Invoice_Discount = txtDiscountValue.Text;

            objUpdateInvoice.Invoice_Disc_Percent = txtDiscountPercent.Text;

            List<Invoice_Item> objNewInvoiceItems = new List<Invoice_Item>();

            // Each OrderItems entry becomes one line. When editing, a saved line with the same
            // asset item ID lends its ID, so that line is updated; otherwise Guid.Empty marks a
            // new line. Example: with exactly one saved line for item A, carrying ID X, A is sent
            // with X. With none, or with two such lines, A gets Guid.Empty.
            foreach (OrderItemContext objOrderItem in OrderItems)
            {
                objNewInvoiceItems.Add
                (
                    new Invoice_Item()
                    {   
                        Invoice_Item_ID = ((CurrentInvoice == null ? Guid.Empty :

                            CurrentInvoice.InvoiceItems != null && CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).Count() == 1 ?
                                CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).FirstOrDefault() : Guid.Empty)),
                        Invoice_Item_Count = objOrderItem.Count,
                        Invoice_Item_AssetItem_Id = objOrderItem.Detail.AssetItem.AssetItem_ID
                    }
                );
            }

            // Read after the approval step above, so it includes any automatic approval set there.
            objUpdateInvoice.Invoice_Approved = chkApproved.IsChecked;

            // Payments recorded through Paid_Click live only in CurrentInvoice.InvoicePayments
            // until they are sent here. A new invoice sends none.
            Service.Base.Instance.Invoice_Add
            (
                objUpdateInvoice,
                objNewInvoiceItems,
                (CurrentInvoice == null ? null : CurrentInvoice.InvoicePayments)
            );
        }

        #endregion Save

        #region ShippingProviders

        private List<Service.SystemDAS.PaymentTerms> PaymentTerms { get; set; }

        /// <summary>
        /// Keeps the providers in the same order as the combo entries and adds the trailing "new"
        /// entry. It then reruns the matching for the invoice being edited.
        /// </summary>
        void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            ShippingProviders = obj;

            List<String> FinalList = new List<String>();

            FinalList = obj.Select
            (
                a => a.Name
            ).ToList();

            FinalList.Add
            (
                Common.Language.Instance.GetLocalizationText("Common_NEW")
            );

            ddShipping.ItemsSource = FinalList;

            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// Payment terms are not stored here; the reply only triggers another DoServiceCheck.
        /// </summary>
        void Instance_OnGotPaymentTerms(List<Assets.Application.Service.SystemDAS.PaymentTerms> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            DoServiceCheck(CurrentInvoice);
        }

        #endregion Payment Terms

        #region Tax Stuff

        /// <summary>
        /// The trailing "new" entry opens the add-tax window with every tax setting, not only the
        /// sales ones. Any real entry recomputes the totals. Exceptions are swallowed.
        /// </summary>
        private void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent2.SelectedIndex != -1)
                {
                    if ((ddTAXPercent2.SelectedItem as String) == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Common.Utility.WindowExtended objWindow = null;

                        objWindow = Common.Utility.OpenWindow
                        (
                            new control_TaxSettings_Add()
                            {
                                TaxSettings = (allTaxSettings == null ? new List<SystemDAS.TaxSettings>() : allTaxSettings.ToList()),
                                OnClose = delegate()
                                {
                                    objWindow.Close();
                                    objWindow.Content = null;
                                    objWindow = null;
                                }
                            },
                            Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax")
                        );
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
        /// Handled the same way as the second tax combo; both share one entry list.
        /// </summary>
        private void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent.SelectedIndex != -1)
                {
                    if ((ddTAXPercent.SelectedItem as String) == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Common.Utility.WindowExtended objWindow = null;

                        objWindow = Common.Utility.OpenWindow
                        (
                            new control_TaxSettings_Add()
                            {
                                TaxSettings = (allTaxSettings == null ? new List<SystemDAS.TaxSettings>() : allTaxSettings.ToList()),
                                OnClose = delegate()
                                {
                                    objWindow.Close();
                                    objWindow.Content = null;
                                    objWindow = null;
                                }
                            },
                            Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax")
                        );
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

        #endregion Tax Stuff

        #region Loaded

        /// <summary>
        /// Guards control_Invoice_Loaded, because Loaded can fire again when the control is added
        /// to the visual tree again.
        /// </summary>
        private bool isLoaded { get; set; }

        /// <summary>
        /// One-time setup on first display. It locks the completed box, requests tax settings if
        /// needed, computes the totals, and sets the defaults for a new invoice.
        /// </summary>
        private void control_Invoice_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded)
            {
                return;
            }

            chkComplete.IsEnabled = false;

            isLoaded = true;

            // Tax settings are fetched here rather than in the constructor. The reply fills both
            // tax combos.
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

            // Defaults for a new invoice: with no approval needed it is pre-approved, nothing is
            // paid yet, and a number is requested. Instance_OnGotInvoiceNextNumber writes that
            // number into txtOrderNumber.
            if (CurrentInvoice == null)
            {
                if (!UserRestriction.InvoiceRequiresApproval())
                {
                    chkApproved.IsEnabled = false;

                    chkApproved.IsChecked = true;
                }

                txtPaid.Text = "0.00";

                Service.Base.Instance.Invoice_Number_GetNext();
            }

            // Runs in both modes, after the branch above, so the approval box ends up enabled
            // exactly when the user may approve, whatever the branch set.
            chkApproved.IsEnabled = UserRestriction.CanApproveInvoice();
        }

        #endregion Loaded

        #region Calculate_Order

        /// <summary>
        /// Recomputes everything from the grid rows and the selections. The subtotal is the sum of
        /// price times quantity. Each tax and the discount are derived from that subtotal through
        /// Common.Math.GetPercentage. The total is subtotal plus taxes minus discount. Example:
        /// rows "10.00" x 3 and "2.50" x 2 give 35; if the taxes come to 7 and the discount to
        /// 3.50, txtTotal shows 38.50.
        /// </summary>
        private void Calculate_Invoice()
        {
            txtTotal.Text = "0.00";

            txtSubtotal.Text = "0.00";

            // Resets SubTotal to 0 through the text just written.
            SubTotal = decimal.Parse(txtSubtotal.Text);

            List<Purchase_OrderItem> Items = dgItems.ItemsSource as List<Purchase_OrderItem>;

            if (Items != null)
            {
                foreach (Purchase_OrderItem p in Items)
                {
                    decimal Result = 0;

                    // A row whose price does not parse adds nothing. Its quantity must parse as a
                    // whole number, or Int32.Parse throws out to the caller.
                    if (decimal.TryParse(p.Window_Invoice_Price, out Result))
                    {
                        SubTotal += (Int32.Parse(p.Window_Invoice_Qty) * Result);
                    }
                }
            }

            Discount = 0;

            // TryParse sets Discount to 0 when the text is not a number, so an empty or invalid
            // percent means no discount.
            if (decimal.TryParse(txtDiscountPercent.Text, out Discount))
            {
                Discount = Common.Math.GetPercentage(Discount, SubTotal);

                txtDiscountValue.Text = Discount.ToString("N2");
            }
            else
            {
                txtDiscountValue.Text = "0.0";
            }

            // Shows the item subtotal before the taxes are added to SubTotal below.
            txtSubtotal.Text = SubTotal.ToString();

            // Without tax settings loaded, the taxes are skipped and dcTax1 and dcTax2 keep their
            // previous values.
            if (TaxSettings != null)
            {
                // These locals hide the Tax1 and Tax2 properties inside this block.
                decimal Tax1 = 0;

                decimal Tax2 = 0;

                // The "new" entry sits at index TaxSettings.Length, so this bound check skips it
                // as well as an empty selection.
                if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < TaxSettings.Length)
                {
                    // The combo index is used directly into TaxSettings, which holds the same
                    // settings in the same order as the combo.
                    if (decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out Tax1))
                    {
                        Tax1 = Common.Math.GetPercentage(Tax1, SubTotal);
                    }
                }

                if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
                {
                    if (decimal.TryParse(TaxSettings[ddTAXPercent2.SelectedIndex].Value, out Tax2))
                    {
                        Tax2 = Common.Math.GetPercentage(Tax2, SubTotal);
                    }
                }

                // From here on SubTotal includes both taxes, and the discount, taken from the
                // pre-tax subtotal, is subtracted after them.
                SubTotal = SubTotal + Tax1 + Tax2;
                dcTax1 = Tax1;
                dcTax2 = Tax2;
            }

            txtTotal.Text = (SubTotal - Discount).ToString("N2");
        }

        #endregion Calculate_Order

        #region TaxSettings

        /// <summary>
        /// Only the tax settings of type Sales or Both, in combo order. Null until the first tax
        /// reply.
        /// </summary>
        private SystemDAS.TaxSettings[] TaxSettings { get; set; }
        /// <summary>
        /// Every tax setting from the last reply, whatever its type. It is passed to the add-tax
        /// window.
        /// </summary>
        private SystemDAS.TaxSettings[] allTaxSettings = null;

        /// <summary>
        /// Refills both tax combos from one list and clears the selection. It then restores the
        /// saved invoice's taxes through DoServiceCheck and recomputes.
        /// </summary>
        void Instance_OnGotTaxSettings(SystemDAS.TaxSettings[] obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            allTaxSettings = obj;
            TaxSettings = obj.Where(a => a.Type == SystemDAS.TaxType.Sales || a.Type == SystemDAS.TaxType.Both).ToArray();

            // The combo lists only Sales and Universal tax types, the same settings TaxSettings
            // keeps, so selections index TaxSettings by combo position.
            List<String> TaxList = obj.Where(a => a.Type == SystemDAS.TaxType.Sales || a.Type == SystemDAS.TaxType.Both).Select
            (
                a => a.Value + "% (" + a.Code + ")"
            ).ToList();

            // The "new" entry goes last, after entries shaped like "20% (VAT)" made from a Value
            // of 20 and a Code of VAT.
            TaxList.Add
            (
                Common.Language.Instance.GetLocalizationText("Common_NEW")
            );

            // Both combos show the same list, so one index means the same setting in either combo.
            ddTAXPercent.ItemsSource = TaxList;

            // Clearing the selection before DoServiceCheck means a new invoice starts with no tax
            // chosen.
            ddTAXPercent.SelectedIndex = -1;

            ddTAXPercent2.ItemsSource = TaxList;

            ddTAXPercent2.SelectedItem = -1;

            DoServiceCheck(CurrentInvoice);

            Calculate_Invoice();
        }

        #endregion TaxSettings

        #region AssetDetail

        /// <summary>
        /// Reply to AssetMaster_GetDetailFromItem, sent by Set for each saved line and by On_Find
        /// for each found item. While editing, an item already on the saved invoice is added with
        /// its saved count and no prompt. Any other item asks for a count, checked against stock in
        /// editing mode only. For a new invoice the count is asked for with no stock check.
        /// </summary>
        void Instance_OnGotAssetDetailFromItem(Service.SystemDAS.AssetDetail obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            if (obj == null)
            {
                Common.Utility.ShowMessageBox
                (
                    Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"),
                    Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                    DialogType.Error,
                    null
                );

                return;
            }

            if (CurrentInvoice != null)
            {
                if (CurrentInvoice.InvoiceItems != null)
                {
                    Boolean Added = false;

                    foreach (Invoice_Item i in CurrentInvoice.InvoiceItems)
                    {
                        // A saved line puts its item on OrderItems only when it is not there yet,
                        // so a repeated reply adds no duplicate. Its Remaining is left at 0.
                        if (i.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                        {
                            Added = true;

                            IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                            if (Items.Count() == 0)
                            {
                                OrderItems.Add(

                                    new OrderItemContext()
                                    {
                                        Detail = obj,
                                        Count = i.Invoice_Item_Count
                                    }

                                    );
                            }


                            UpdateOrderItems();
                        }
                    }

                    // An item that is not on the saved invoice, such as one picked through
                    // On_Find, goes through the count prompt instead.
                    if (!Added)
                    {
                        Common.Utility.WindowExtended objWindow = null;

                        control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();

                        // Example: 10 in stock with 4 already on the invoice. Entering 7 is
                        // refused because 11 > 10; entering 6 raises that entry to 10.
                        objPrompt.OnClick = delegate(Int32 Count)
                        {
                            // Requested quantity, with what is already added of this item, may not
                            // exceed the quantity in stock; the item is then not added.
                            if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
                            {
                                Common.Utility.ShowMessageBox
                                (
                                    Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"),
                                    Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                                    DialogType.Error,
                                    null
                                );

                                dgItems.IsLoading = false;

                                return;
                            }


                            IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                            if (Items.Count() == 0)
                            {
                                OrderItems.Add

                                    (

                                    new OrderItemContext()
                                    {
                                        Detail = obj,
                                        Count = Count,
                                        Remaining = Count,
                                        Satisfied = false
                                    }

                                    );
                            }
                            else
                            {
                                // Adding to an existing entry also resets Satisfied, because the
                                // new quantity has not been met.
                                OrderItemContext Item = Items.First();

                                Item.Count += Count;

                                Item.Remaining += Count;

                                Item.Satisfied = false;
                            }


                            UpdateOrderItems();

                            objPrompt = null;

                            objWindow.Close();
                        };

                        objWindow = Common.Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));

                    }
                }
            }

            else
            {
                Common.Utility.WindowExtended objWindow = null;

                control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();

                objPrompt.OnClick = delegate(Int32 Count)
                {
                    IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                    if (Items.Count() == 0)
                    {
                        OrderItems.Add

                        (

                        new OrderItemContext()
                        {
                            Detail = obj,
                            Count = Count,
                            Remaining = Count,
                            Satisfied = false
                        }

                        );
                    }
                    else
                    {
                        OrderItemContext Item = Items.First();

                        Item.Count += Count;

                        Item.Remaining += Count;

                        Item.Satisfied = false;
                    }

                    UpdateOrderItems();

                    objPrompt = null;

                    objWindow.Close();
                };

                objWindow = Common.Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Reply to GetAssetDetailByBarcode, started by OnBarcodeScanned. It asks for a count and
        /// adds it to OrderItems, merging with an existing entry. The grid's loading state, set
        /// when the scan was sent, is cleared on every path, including the catch, which reports the
        /// not-enough-items message for any exception.
        /// </summary>
        void Instance_OnGotAssetDetail(Service.SystemDAS.AssetDetail obj)
        {
            try 
            {
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    if (obj == null)
                    {
                        Common.Utility.ShowMessageBox
                        (
                            Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"),
                            Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                            DialogType.Error,
                            null
                        );

                        dgItems.IsLoading = false;

                        return;
                    }

                    Common.Utility.WindowExtended objWindow = null;

                    control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();

                    // Example: 5 in stock and 3 on the form, 2 of them on the saved invoice. A
                    // count of 3 gives 3 + 3 - 2 = 4, which is within stock, so it is added.
                    objPrompt.OnClick = delegate(Int32 Count)
                    {
                        // What is already on the invoice of this item counts too, less what a
                        // saved invoice has already taken from stock.
                        if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count)
                            - (CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? 0 : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID).Sum(a => a.Invoice_Item_Count))
                            > obj.AssetItem.AssetItem_NumberInStock)
                        {
                            Common.Utility.ShowMessageBox
                            (
                                Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"),
                                Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                                DialogType.Error,
                                null
                            );

                            dgItems.IsLoading = false;

                            return;
                        }

                        IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);

                        if (Items.Count() == 0)
                        {
                            OrderItems.Add

                                (

                                new OrderItemContext()
                                {
                                    Detail = obj,
                                    Count = Count,
                                    Remaining = Count,
                                    Satisfied = false
                                }

                                );
                        }
                        else
                        {
                            OrderItemContext Item = Items.First();

                            Item.Count += Count;

                            Item.Remaining += Count;

                            Item.Satisfied = false;
                        }
                        

                        UpdateOrderItems();

                        objPrompt = null;

                        objWindow.Close();
                    };

                    objWindow = Common.Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));

                    // Cleared once the prompt is open, not when it is answered.
                    dgItems.IsLoading = false;
                }
            }
            catch 
            {
                Common.Utility.ShowMessageBox
                (
                    Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"),
                    Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                    DialogType.Error,
                    null
                );

                dgItems.IsLoading = false;
            }
        }

        #endregion AssetDetail

        #region UpdateOrderItems

        /// <summary>
        /// A row shown in the grid. All values are text, and the property names are both the column
        /// binding paths and the header localization keys set in the constructor.
        /// </summary>
        public class Purchase_OrderItem
        {
            public String Window_Invoice_Barcode { get; set; }

            public String Window_Invoice_Title { get; set; }

            public String Window_Invoice_Qty { get; set; }

            public String Window_Invoice_Price { get; set; }
        }

        /// <summary>
        /// One invoice entry with its asset detail. Count is the quantity on the invoice; the add
        /// paths set Remaining along with it and clear Satisfied. Completing the invoice in
        /// Paid_Click sets Satisfied on every entry.
        /// </summary>
        public class OrderItemContext
        {
            public Service.SystemDAS.AssetDetail Detail { get; set; }

            public Int32 Count { get; set; }

            public Int32 Remaining { get; set; }

            public Boolean Satisfied { get; set; }
        }

        /// <summary>
        /// Rebuilds the grid rows from OrderItems, one row per barcode, and entries sharing a
        /// barcode have their quantities added. Example: entries with barcode B and counts 2 and 3
        /// give one row with Qty "5". It then replaces the grid source, clears the selection and
        /// recomputes the totals.
        /// </summary>
        private void UpdateOrderItems()
        {
            List<Purchase_OrderItem> NewOrderItems = new List<Purchase_OrderItem>();

            foreach (OrderItemContext objOrderItem in OrderItems)
            {
                SystemDAS.AssetDetail objDetail = objOrderItem.Detail;

                Int32 Count = objOrderItem.Count;

                // Any failure for one entry, such as a missing AssetItem or AssetMaster, drops
                // just that entry from the rows.
                try
                {
                    IEnumerable<Purchase_OrderItem> Items = NewOrderItems.Where(a => a.Window_Invoice_Barcode == objDetail.AssetItem.AssetItem_Barcode);

                    if (Items.Count() == 0)
                    {
                        // A missing price is set to 0 on the asset detail itself, so that detail
                        // carries 0 from then on and the row shows "0.00".
                        if (objDetail.AssetItem.AssetItem_Price == null)
                        {
                            objDetail.AssetItem.AssetItem_Price = decimal.Parse("0.0");
                        }

                        NewOrderItems.Add

                        (
                            new Purchase_OrderItem()
                            {
                                Window_Invoice_Barcode = objDetail.AssetItem.AssetItem_Barcode,
                                Window_Invoice_Price = (objDetail.AssetItem.AssetItem_Price == null ? "0" : objDetail.AssetItem.AssetItem_Price.Value.ToString("N2")),
                                Window_Invoice_Qty = Count.ToString(),
                                Window_Invoice_Title = objDetail.AssetMaster.AssetMaster_Title
                            }
                        );
                    }
                    else
                    {
                        // The quantity is kept as text, so merging parses it, adds the count and
                        // formats it again.
                        Items.First().Window_Invoice_Qty = (Int32.Parse(Items.First().Window_Invoice_Qty) + Count).ToString();
                    }
                }
                catch
                {
                }
            }

            // Assigning a new list makes the grid refresh, and Calculate_Invoice reads this same
            // list.
            dgItems.ItemsSource = NewOrderItems;

            dgItems.SelectedIndex = -1;

            Calculate_Invoice();
        }

        #endregion UpdateOrderItems

        #region Bridge

        /// <summary>
        /// Called through the static scan handler. It sends the lookup and shows the grid as
        /// loading until Instance_OnGotAssetDetail replies.
        /// </summary>
        private void OnBarcodeScanned(Barcode obj)
        {
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Service.Base.Instance.GetAssetDetailByBarcode(obj.Value);

                dgItems.IsLoading = true;
            }
        }

        #endregion Bridge

        /// <summary>
        /// State is the object passed with this control's add-entity requests, so completions
        /// started by other screens are ignored. On a match, the list of UpdatedEntity's type is
        /// fetched again, and its reply refills the combos.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (this.State == State)
            {
                Service.Base.Instance.GetEntities(UpdatedEntity);
            }
        }

        #region AddressOption

        /// <summary>
        /// A boxed Guid created once per control. It is compared by reference, so it identifies the
        /// requests sent from this instance.
        /// </summary>
        private object State = Guid.NewGuid();

        /// <summary>
        /// The ship-to list comes from Contact, so its index must match Contact order; the "new"
        /// marker at the end opens the add-contact window for a customer, the type Contact holds.
        /// </summary>
        private void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipTo.SelectedIndex != -1)
            {
                if ((ddShipTo.SelectedValue as String) == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    // The completion comes back through Instance_OnAddEntityCompleted, which
                    // fetches the customers again and so refills both address combos.
                    Common.Utility.OpenWindow
                    (
                        new Window_AddEntity()
                        {
                            Type = (UpdatedEntity = SystemDAS.EntityType.Customer),
                            State = State
                        },
                        "Window_Add*New*Contact"
                    );
                }
                else
                {
                    SystemDAS.Entity objEntity = Contact[ddShipTo.SelectedIndex];

                    // The address is written as five lines: forename and surname, then address,
                    // town, city and postcode, each ending in a newline.
                    txtShipAddress.Text = objEntity.Entity_Forename + " " + objEntity.Entity_Surname + System.Environment.NewLine;

                    txtShipAddress.Text += objEntity.Entity_Address + System.Environment.NewLine;

                    txtShipAddress.Text += objEntity.Entity_Town + System.Environment.NewLine;

                    txtShipAddress.Text += objEntity.Entity_City + System.Environment.NewLine;

                    txtShipAddress.Text += objEntity.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Pressing Home opens the language editor over this form's layout, for editing its
        /// localized texts. The window and its content are released when the editor closes.
        /// </summary>
        private void control_Invoice_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                Common.Utility.WindowExtended objWindow = null;

                Assets.Control.control_LanguageEditor objEditor = Assets.Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);

                objWindow = Common.Utility.OpenWindow
                (
                    objEditor,
                    "Window_Language"
                );
                
                objEditor.OnClose = delegate
                {
                    objWindow.Close();

                    objWindow.Content = null;

                    objWindow = null;
                };
            }
        }

        #endregion AddressOption

        #region ShippingMethodCallback

        /// <summary>
        /// The trailing "new" entry opens the add-shipping-method window with the current
        /// providers. EditWindow holds that window so the callback can close it.
        /// </summary>
        private void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipping.SelectedValue as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                EditWindow = Common.Utility.OpenWindow
                (
                    new control_ShippingMethods_Add()
                    {
                        ShippingMethods = ShippingProviders,
                        OnClose = delegate()
                        {
                            EditWindow.Close();
                        }
                    },
                    Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title")
                );
            }
        }

        /// <summary>
        /// The last add-shipping-method window opened from here.
        /// </summary>
        private Assets.Common.Utility.WindowExtended EditWindow = null;

        #endregion ShippingMethodCallback

        #region BillingCallback

        /// <summary>
        /// Works like the ship-to handler. It fills txtBillAddress with the same five lines from
        /// the Contact entry at the selected index, or opens the add-customer window for the "new"
        /// entry.
        /// </summary>
        private void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddBillTo.SelectedIndex != -1)
            {
                if ((ddBillTo.SelectedValue as String) == Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Common.Utility.OpenWindow
                    (
                        new Window_AddEntity()
                        {
                            Type = (UpdatedEntity = SystemDAS.EntityType.Customer),
                            State = State
                        },
                        "Window_Add*New*Contact"
                    );
                }
                else
                {
                    SystemDAS.Entity objEntity = Contact[ddBillTo.SelectedIndex];

                    txtBillAddress.Text = objEntity.Entity_Forename + " " + objEntity.Entity_Surname + System.Environment.NewLine;

                    txtBillAddress.Text += objEntity.Entity_Address + System.Environment.NewLine;

                    txtBillAddress.Text += objEntity.Entity_Town + System.Environment.NewLine;

                    txtBillAddress.Text += objEntity.Entity_City + System.Environment.NewLine;

                    txtBillAddress.Text += objEntity.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        #endregion BillingCallback

        #region EmployeeCallback

        /// <summary>
        /// Only the "new" entry is handled here. A real selection is read when saving, as the
        /// Employee entry at the same index.
        /// </summary>
        private void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddSalesPerson.SelectedValue as String == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Common.Utility.OpenWindow
                (
                    new Window_AddEntity()
                    {
                        Type = (UpdatedEntity = SystemDAS.EntityType.Employee),
                        State = State
                    },
                    "Window_Add*New*Employee"
                );
            }
        }

        #endregion EmployeeCallback

        #region Entity

        private SystemDAS.Entity[] Supplier { get; set; }

        /// <summary>
        /// Employees in ddSalesPerson order. Null until their reply arrives.
        /// </summary>
        private SystemDAS.Entity[] Employee { get; set; }

        /// <summary>
        /// Customer entities in ddBillTo and ddShipTo order. Null until the customer reply arrives.
        /// </summary>
        private SystemDAS.Entity[] Contact { get; set; }

        /// <summary>
        /// Stores each entity reply and refills its combos. The "new" entry is appended after the
        /// names, so combo positions match the stored arrays. Ship-to and bill-to share one entry
        /// list.
        /// </summary>
        void Instance_OnGotEntities(Service.SystemDAS.GetEntitiesCompletedEventArgs obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
            {
                return;
            }

            List<String> ToAdd;

            if (obj.Result.Type == SystemDAS.EntityType.Customer)
            {
                Contact = obj.Result.Items.ToArray();

                ToAdd = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();

                ToAdd.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));

                ddShipTo.ItemsSource = ToAdd;

                ddBillTo.ItemsSource = ToAdd;
            }

            if (obj.Result.Type == SystemDAS.EntityType.Employee)
            {
                Employee = obj.Result.Items.ToArray();

                ToAdd = obj.Result.Items.Select
                (
                    a => a.Entity_Forename + " " + a.Entity_Surname
                ).ToList();

                ToAdd.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));

                ddSalesPerson.ItemsSource = ToAdd;
            }

            DoServiceCheck(CurrentInvoice);
        }

        #endregion Entity

        /// <summary>
        /// A plain save. The completion detaches and closes without printing unless IsPrinting was
        /// set earlier.
        /// </summary>
        private void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Marks the next completed save for printing, then asks to save first. Only a positive
        /// answer saves, and printing happens in Instance_OnInvoiceAdded once the saved invoice has
        /// an ID.
        /// </summary>
        private void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting = true;

            Common.Utility.ShowMessageBox
            (
                Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"),
                Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"),
                DialogType.Question,
                delegate(DialogResponse Response)
                {
                    if(Response == DialogResponse.Positive)
                    {
                        try
                        {
                            Save(true);
                        }
                        catch 
                        {
                        }
                    }
                }
            );
        }

        /// <summary>
        /// Opens the asset search. Each chosen item ID is fetched, and
        /// Instance_OnGotAssetDetailFromItem adds the item to the invoice.
        /// </summary>
        private void On_Find(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow(delegate(List<Guid> Items)
            {
                foreach (Guid g in Items)
                {
                    Service.Base.Instance.AssetMaster_GetDetailFromItem(g);
                }
            }, control_FindWindow.SearchMode.Asset);
        }

        #region Paid

        /// <summary>
        /// Records a payment against a saved invoice. The amount is checked against the total, and
        /// a credit payment is also checked against the bill-to contact and confirmed first.
        /// Accepted payments are added to txtPaid and CurrentInvoice.InvoicePayments, and they are
        /// stored only when the invoice is saved.
        /// </summary>
        private void Paid_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Common.Utility.ShowMessageBox
                (
                    Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"),
                    Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                    DialogType.Error,
                    null
                );

                return;
            }

            Common.Utility.WindowExtended objWindow = null;

            control_Paid objPrompt = new control_Paid();

            // Set when the user agrees to apply a credit payment, so the payment is then recorded.
            bool CreditApplied = false;

            objPrompt.OnClickPaid = delegate(control_Paid.PaymentItem Item)
            {
                // Example: with a total of 100.00 and 80.00 paid, a payment of 30.00 is refused
                // because 110 > 100, while one of 20.00 is accepted.
                if (decimal.Parse(txtPaid.Text) + Item.Amount > decimal.Parse(txtTotal.Text))
                {
                    Common.Utility.ShowMessageBox
                    (
                        Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"),
                        Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                        DialogType.Error,
                        null
                    );

                    return;
                }

                // Credit payments need a bill-to contact with credit enabled and enough unused
                // credit (Max - Used).
                if (Item.Payment_Type == SystemDAS.PaymentMethod.Credit && !CreditApplied)
                {
                    // A bill-to index outside Contact, which is the "new" entry, counts the same
                    // as no selection.
                    if (ddBillTo.SelectedIndex == -1 || ddBillTo.SelectedIndex >= Contact.Length || Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled == false)
                    {
                        Common.Utility.ShowMessageBox
                        (
                            Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"),
                            Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                            DialogType.Error,
                            null
                        );

                        return;
                    }

                    // Example: a maximum of 500 with 450 used leaves 50, so a credit payment of 60
                    // is refused.
                    if (Contact[ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[ddBillTo.SelectedIndex].Entity_Credit_Used < Item.Amount)
                    {
                        Common.Utility.ShowMessageBox
                        (
                            Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"),
                            Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                            DialogType.Error,
                            null
                        );

                        return;
                    }

                    Common.Utility.ShowMessageBox
                    (
                        Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"),
                        Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"),
                        DialogType.Question,
                        delegate(DialogResponse Response)
                        {
                            // The credit usage is written back to the contact, and the payment
                            // recorded, only when the user answers Yes.
                            if (Response != DialogResponse.Yes || CreditApplied)
                            {
                                return;
                            }

                            SystemDAS.Entity objUpdate = Contact[ddBillTo.SelectedIndex];

                            // Changes the contact object in Contact directly, then sends it
                            // through AddEntity with this control's State, so the completion also
                            // refetches entities.
                            objUpdate.Entity_Credit_Used += Item.Amount;

                            Service.Base.Instance.AddEntity
                            (
                                Guid.Empty,
                                SystemDAS.EntityType.Customer,
                                objUpdate,
                                true,
                                State
                            );

                            CreditApplied = true;

                            // Calling the handler again with CreditApplied set skips this branch,
                            // so the remaining checks then run and the payment is recorded.
                            objPrompt.OnClickPaid(Item);
                        }
                    );

                    // The message box does not block, so a credit payment is recorded only once
                    // the answer comes back.
                    return;
                }

                txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

                // Paying exactly the total offers to complete the invoice. A Yes answer sets
                // Invoice_Completed, ticks the box and marks every entry Satisfied.
                if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
                {
                    Common.Utility.ShowMessageBox
                    (
                        Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"),
                        Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"),
                        DialogType.Question,
                        delegate(DialogResponse Response)
                        {
                            if (Response != DialogResponse.Yes)
                            {
                                return;
                            }

                            // Set in memory only; it reaches the server with the next save.
                            CurrentInvoice.Invoice.Invoice_Completed = true;

                            chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;

                            foreach (OrderItemContext o in OrderItems)
                            {
                                o.Satisfied = true;
                            }

                            UpdateOrderItems();
                        }
                    );
                }

                if (CurrentInvoice.InvoicePayments == null)
                {
                    CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
                }

                CurrentInvoice.InvoicePayments.Add
                (
                    new Invoice_Payment()
                    {
                        Invoice_Payment_TimeStamp = System.DateTime.Now,
                        Invoice_Payment_Amount = Item.Amount,
                        Invoice_Payment_Method = Item.Payment_Type,
                        Invoice_Payment_Reference = Item.Reference
                    }
                );

                Calculate_Invoice();

                objPrompt = null;

                objWindow.Close();
            };

            objWindow = Common.Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
        }

        /// <summary>
        /// Shows the payments recorded on the saved invoice. The list is created first, so the
        /// payments window gets a list rather than null.
        /// </summary>
        private void Payment_Checks(object sender, RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Common.Utility.ShowMessageBox
                (
                    Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"),
                    Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                    DialogType.Error,
                    null
                );

                return;
            }

            if (CurrentInvoice.InvoicePayments == null)
            {
                CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
            }

            Common.Utility.OpenWindow

                (
                    new control_Order_Payment()
                    {
                        InvoicePayments = CurrentInvoice.InvoicePayments
                    },

                    Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title")
                );
        }


        #endregion Paid

        #region Print Options

        /// <summary>
        /// Lets the user pick another invoice template. It replaces PrintTemplateId both for
        /// printing and for the template ID stored by Save.
        /// </summary>
        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show(delegate(Guid TemplateId)
            {
                PrintTemplateId = TemplateId;
            },
            SystemDAS.Print_Template_Type.Invoice);
        }

        #endregion Print Options

        private void On_Print_Copy(object sender, RoutedEventArgs e)
        {
        }

        #region Detach

        /// <summary>
        /// Ends this control's life. Collapsing first makes every handler that checks Visibility
        /// ignore late replies, then each service subscription is removed. A new delegate removes
        /// the old one because delegates compare equal when they share target and method.
        /// </summary>
        public void Detach()
        {
            this.Visibility = System.Windows.Visibility.Collapsed;

            Service.Base.Instance.On_AddedAsset -= new Action(Instance_On_AddedAsset);

            Service.Base.Instance.OnGotEntities -= new Action<Service.SystemDAS.GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);

            Service.Base.Instance.OnGotShippingProviders -= new Action<List<ShippingMethods>>(Instance_OnGotShippingProviders);

            Service.Base.Instance.OnGotAssetDetailByBarcode -= new Action<Service.SystemDAS.AssetDetail>(Instance_OnGotAssetDetail);

            Service.Base.Instance.OnGotAssetDetailFromItem -= new Action<Service.SystemDAS.AssetDetail>(Instance_OnGotAssetDetailFromItem);

            Service.Base.Instance.OnGotTaxSettings -= new Action<SystemDAS.TaxSettings[]>(Instance_OnGotTaxSettings);

            Service.Base.Instance.OnGotPaymentTerms -= new Action<List<SystemDAS.PaymentTerms>>(Instance_OnGotPaymentTerms);

            Service.Base.Instance.OnInvoiceAdded -= new Action<Guid>(Instance_OnInvoiceAdded);

            Service.Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<SystemDAS.Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);

            Service.Base.Instance.OnAddEntityCompleted -= new Action<bool, object>(Instance_OnAddEntityCompleted);

            Service.Base.Instance.OnGotInvoiceNextNumber -= new Action<String>(Instance_OnGotInvoiceNextNumber);

            Service.Base.Instance.OnGotCurrencies -= new Action<List<Service.SystemDAS.Currency>>(Instance_OnGotCurrencies);

            // From here the static scan handler finds no instance until another control is
            // constructed.
            Instance = null;
        }

        #endregion Detach

        #endregion Methods
    }
}
