/*
 * Drives an invoice editor: it gathers contacts, employees, shipping methods, tax settings,
 * currencies and print templates from service events, builds a list of asset items from barcode
 * scans, searches or a loaded invoice, keeps subtotal, tax, discount and total current, and sends
 * the invoice with its items and payments to the service. The constructor subscribes to
 * Service.Base.Instance and fires the requests, and Detach unsubscribes. Replies come in any
 * order, so the list handlers re-run DoServiceCheck, which maps a loaded invoice's Ids to combo
 * positions once every list is present. OrderItems is the shared item state read by pricing, the
 * grid query and Save.
 */
#pragma warning disable 1591

namespace Assets.Application.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using Assets.Application.Service;
    using Assets.Common;
    using Assets.Control;
    using C1.Silverlight.Extended;
    using SystemDAS = Assets.Application.Service.SystemDAS;

    public partial class control_Invoices : UserControl
    {
        #region "Public Variables"

            /// <summary>
            /// Entity type whose list is reloaded when any add-entity call completes; the bill-to,
            /// ship-to and sales-person "New" entries set it before opening their add windows, and
            /// until one does it holds the enum's default value.
            /// </summary>
            private SystemDAS.EntityType UpdatedEntity;
            /// <summary>
            /// Called by Instance_OnInvoiceAdded after a save completes and Detach has run, so the
            /// host can close whatever holds this dialog; it may be left null.
            /// </summary>
            public Action OnClose;
        #endregion

        /// <summary>
        /// Recomputes the figures from OrderItems, the discount percent and both tax selections,
        /// and writes subtotal, discount value and total to their boxes. Taxes and discount are
        /// both taken from the pre-tax subtotal, then the total is subtotal plus both taxes minus
        /// the discount. It runs after every change to items, discount text or tax selection, and
        /// stores the two tax amounts in the dcTax1/dcTax2 fields for Save.
        /// </summary>
        private void Calculate_Invoice()
        {
            // Calculate Total Of Invoice

            txtTotal.Text = "0.00";
            txtSubtotal.Text = "0.00";

            // The subtotal box is zeroed and parsed back, so SubTotal restarts at 0 on each call
            // and the stored Invoice_SubTotal text that Set wrote is replaced by the sum of the
            // priced items.
            SubTotal = decimal.Parse(txtSubtotal.Text);

            if (OrderItems != null)
            {
                // Items loaded by Set carry no Detail, so they contribute nothing until the
                // detail that Set asks for arrives.
                foreach (OrderItemContext objOrderItem in OrderItems)
                {
                    if (objOrderItem.Detail != null)
                    {
                        // An item with no price adds nothing; UpdateOrderItems gives such a Detail
                        // a price of 0, which then adds 0 here.
                        if (objOrderItem.Detail.AssetItem.AssetItem_Price.HasValue)
                        {
                            // The line value uses the sale price. For example, 3 items at a sale
                            // price of 12.50 add 37.50.
                            SubTotal += (decimal)objOrderItem.Count * objOrderItem.Detail.AssetItem.AssetItem_Price.Value;
                        }
                    }
                }
            }

            // Get Discount Amount
            Discount = new decimal(0);

            // On a failed parse decimal.TryParse leaves Discount at zero, so empty or non-numeric
            // percent text subtracts nothing from the total. A parsed percent is turned into an
            // amount of the pre-tax subtotal by GetPercentage before it is shown and subtracted.
            if (decimal.TryParse(txtDiscountPercent.Text, out Discount))
            {
                // Calculate % of value
                Discount = Assets.Common.Math.GetPercentage(Discount, SubTotal);

                // Set value
                txtDiscountValue.Text = Discount.ToString("N2");
            }
            else
            {
                txtDiscountValue.Text = "0.0";
            }

            // Update Info for Invocie prior to adding tax
            txtSubtotal.Text = SubTotal.ToString();


            // Add Tax
            decimal dcTax = new decimal(0);
            // These locals hide the fields of the same name; the values computed here are copied
            // to the dcTax1/dcTax2 fields that Save writes.
            decimal dcTax1 = new decimal(0);
            decimal dcTax2 = new decimal(0);

            // With no tax settings loaded the tax step is skipped, so the total is the subtotal
            // less the discount, and the dcTax1/dcTax2 fields keep whatever amounts an earlier
            // call stored.
            if (TaxSettings != null)
            {
                dcTax = new decimal(0);

                dcTax1 = new decimal(0);
                dcTax2 = new decimal(0);

                // SelectedIndex indexes the combo source, which is built from only the
                // Percentage/Both entries plus a trailing "New" entry. TaxSettings holds the same
                // entries, so the index lines up; the "New" entry is past the array and adds no tax.
                if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < TaxSettings.Length)
                {
                    // dcTax is reused for both selections; a tax Value that does not parse leaves
                    // that tax amount at zero.
                    if (decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out dcTax))
                    {
                        dcTax1 = Assets.Common.Math.GetPercentage(dcTax, SubTotal);
                    }
                }


                // The second tax is picked independently of the first, so choosing the same entry
                // in both combos applies that rate twice.
                if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
                {
                    if (decimal.TryParse(TaxSettings[ddTAXPercent2.SelectedIndex].Value, out dcTax))
                    {
                        dcTax2 = Assets.Common.Math.GetPercentage(dcTax, SubTotal);
                    }
                }

                // Both tax amounts come from the same pre-tax subtotal, so they do not compound;
                // for example a subtotal of 100.00 with tax amounts 20.00 and 5.00 gives 125.00
                // before the discount.
                SubTotal = SubTotal + dcTax1 + dcTax2;
                this.dcTax1 = dcTax1;
                this.dcTax2 = dcTax2;
            }

            // The discount comes off after tax: a taxed subtotal of 125.00 and a discount amount
            // of 10.00 show 115.00. The N2 text can carry group separators, which decimal.Parse in
            // Save and Paid_Click accepts.
            txtTotal.Text = (SubTotal - Discount).ToString("N2");

        }

        /// <summary>
        /// Removes every instance handler the constructor added to Service.Base.Instance, so
        /// service replies no longer reach this dialog, and clears the static Instance so the
        /// static barcode and add-entity handlers stop forwarding to it.
        /// </summary>
        public void Detach()
        {
            // Collapsing comes first because the service handlers and the barcode forwarder test
            // Visibility and treat a collapsed dialog as inactive.
            this.Visibility = Visibility.Collapsed;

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


            // Instance is shared by every dialog of this type; if a newer dialog has been
            // constructed since, this clears that reference too.
            Instance = null; // Set Instance to null
        }

        /// <summary>
        /// Seek results are returned as received.
        /// </summary>
        private SystemDAS.ViewSeekResults ModyViewSeekResult(SystemDAS.ViewSeekResults ViewResults)
        {
            return ViewResults;
        }

        /// <summary>
        /// Adds an InvoiceItem_Count column to each grid row whose Id matches an entry in
        /// OrderItems, so the grid shows the quantity held on this invoice. Rows with no match are
        /// left alone, and if two entries share an Id, FirstOrDefault takes the first one's count.
        /// </summary>
        private SystemDAS.ViewResults ModyViewResult(SystemDAS.ViewResults ViewResults)
        {
            // Return modified results
            foreach (SystemDAS.ViewItem objItem in ViewResults.Items)
            {
                OrderItemContext objOrderItem = OrderItems.Where(a => a.Id == objItem.Id).FirstOrDefault();

                if (objOrderItem != null)
                {
                    objItem.Values.Add(new SystemDAS.ViewColumn()
                    {
                        Name = "InvoiceItem_Count",
                        Value = objOrderItem.Count.ToString()
                    });
                }
            }

            return ViewResults;
        }

        /// <summary>
        /// Rewrites the viewer's query list so the item grid shows only the assets in OrderItems:
        /// old InvoiceItemView_ID filters are dropped, then one equality filter is added per item.
        /// </summary>
        private SystemDAS.View ModifyView(SystemDAS.View View)
        {
            // Remove Invoice Item View ID's
            if (View.Queries == null)
            {
                View.Queries = new List<SystemDAS.ViewQuery>();
            }
            else
            {
                // Filters on other fields are kept; only this method's ID filters are removed, so
                // repeated refreshes do not pile them up.
                View.Queries = View.Queries.Where(a => a.Field != "InvoiceItemView_ID").ToList();
            }


            // Add Invoice Item View ID's
            foreach (OrderItemContext objOrderItem in OrderItems)
            {
                // The Type choice makes the first None-less query None and every later one And:
                // for example, starting from an empty list with items A and B, A gets None and B
                // gets And.
                View.Queries.Add(new SystemDAS.ViewQuery()
                {
                    Field = "InvoiceItemView_ID",
                    Operator = SystemDAS.OperationOperator.List_Operators_EqualTo,
                    Type = View.Queries.Where(a=> a.Type == SystemDAS.OperationType.None).Count() == 0 ? SystemDAS.OperationType.None : SystemDAS.OperationType.And,
                    Value = objOrderItem.Id.ToString()
                });
            }

            // Add Invoice Order That never can Exist
            if (OrderItems.Count == 0)
            {
                // With no items, a single filter on the empty Guid stands in for the item filters,
                // so the grid is not left without an ID filter.
                View.Queries.Add(new SystemDAS.ViewQuery()
                {
                    Field = "InvoiceItemView_ID",
                    Operator = SystemDAS.OperationOperator.List_Operators_EqualTo,
                    Type = View.Queries.Where(a => a.Type == SystemDAS.OperationType.None).Count() == 0 ? SystemDAS.OperationType.None : SystemDAS.OperationType.And,
                    Value = Guid.Empty.ToString()
                });
            }

            return View;
        }

        #region Constructors
        /// <summary>
        /// The static constructor hooks Bridge once per app domain; that subscription is never
        /// removed by Detach, so its handler must tolerate Instance being null or stale.
        /// </summary>
        static control_Invoices()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
        }

        /// <summary>
        /// Forwards a scan only to the dialog that is visible, so a hidden dialog never starts a
        /// barcode lookup, and a detached one is unreachable because Instance is null.
        /// </summary>
        static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Instance != null)
            {
                if (Instance.Visibility == System.Windows.Visibility.Visible)
                {
                    Instance.OnBarcodeScanned(obj);
                }
            }
        }

        /// <summary>
        /// Fills the order number for a new invoice only; once Set has loaded an existing invoice,
        /// a late reply to the request made in the Loaded handler does not overwrite its number.
        /// </summary>
        void Instance_OnGotInvoiceNextNumber(string obj)
        {
            if (CurrentInvoice != null) return;
                this.txtOrderNumber.Text = obj;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The most recently constructed dialog; the static barcode and add-entity handlers reach
        /// the dialog through it, and Detach sets it back to null.
        /// </summary>
        private static control_Invoices Instance { get; set; }
        /// <summary>
        /// Pre-tax subtotal while Calculate_Invoice sums items, then subtotal plus both taxes once
        /// it has added them.
        /// </summary>
        decimal SubTotal = new decimal(0);
        /// <summary>
        /// Discount amount from the last Calculate_Invoice, not the percentage typed by the user.
        /// </summary>
        decimal Discount = new decimal(0);
        /// <summary>
        /// Tax amounts from the last Calculate_Invoice that had tax settings; Save writes them as
        /// Invoice_TAX1 and Invoice_TAX2.
        /// </summary>
        decimal dcTax1 = new decimal(0);
        decimal dcTax2 = new decimal(0);
        /// <summary>
        /// Set by On_Print before saving; Instance_OnInvoiceAdded reads it to decide whether to
        /// print the invoice it just saved.
        /// </summary>
        private bool IsPrinting = false;
        private bool DoCheckSucceeded = false;
        /// <summary>
        /// Starts empty rather than null, so DoServiceCheck's null test passes before the shipping
        /// reply; its order matches ddShipping's entries, which add a trailing "New" entry.
        /// </summary>
        private List<SystemDAS.ShippingMethods> ShippingProviders = new List<SystemDAS.ShippingMethods>();

        #endregion

        #region Public Object

        /// <summary>
        /// Quantities on this invoice keyed by asset item Id; filled by Set, the barcode lookup and
        /// the item-detail reply, and read by pricing, the grid query, the count column and Save.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();
        /// <summary>
        /// A fresh Guid passed as the user state of the credit update that Paid_Click sends with
        /// AddEntity.
        /// </summary>
        private object State = Guid.NewGuid();

        /// <summary>
        /// Display row with text fields for barcode, title, quantity and price, built by
        /// UpdateOrderItems.
        /// </summary>
        public class Purchase_OrderItem
        {
            public string Window_Invoice_Barcode { get; set; }
            public string Window_Invoice_Title { get; set; }
            public string Window_Invoice_Qty { get; set; }
            public string Window_Invoice_Price { get; set; }
        }

        /// <summary>
        /// One invoice line: the asset item Id, the quantity, and the asset detail that carries
        /// price, barcode and title. Detail stays null until its detail reply arrives, and
        /// Calculate_Invoice and UpdateOrderItems skip the line until then.
        /// </summary>
        public class OrderItemContext
        {
            public Guid Id { get; set; }
            public SystemDAS.AssetDetail Detail { get; set; }

            public int Count { get; set; }
        }
        #endregion

        #region Private Object



        /// <summary>
        /// The shipping-method add window, kept in a field so its OnClose delegate can close it.
        /// </summary>
        Utility.WindowExtended EditWindow = null;
        #endregion

        /// <summary>
        /// Builds the dialog, makes it the static Instance, subscribes to the service events before
        /// issuing the requests whose replies they handle, and wires the combo, key and Loaded
        /// handlers. Set_Currency runs on the currencies Service.Base.Instance already holds, and
        /// the item viewer receives the hooks that tie it to OrderItems.
        /// </summary>
        public control_Invoices()
        {
            InitializeComponent();

            // set instance
            Instance = this;


            // Apply Localisation
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);

            // Apply theme to forign controls
            Theming.ApplyTheme(LayoutRoot);

            Service.Base.Instance.On_AddedAsset += new Action(Instance_On_AddedAsset);
            Service.Base.Instance.OnGotEntities += new Action<SystemDAS.GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Service.Base.Instance.OnGotShippingProviders += new Action<List<SystemDAS.ShippingMethods>>(Instance_OnGotShippingProviders);
            Service.Base.Instance.OnGotAssetDetailByBarcode += Instance_OnGotAssetDetail;
            Service.Base.Instance.OnGotAssetDetailFromItem += Instance_OnGotAssetDetailFromItem;
            Service.Base.Instance.OnGotTaxSettings += Instance_OnGotTaxSettings;
            Service.Base.Instance.OnGotPaymentTerms += Instance_OnGotPaymentTerms;
            Service.Base.Instance.OnInvoiceAdded += Instance_OnInvoiceAdded;
            Service.Base.Instance.OnGotPrint_TemplateSummary += Instance_OnGotPrint_TemplateSummary;
            Service.Base.Instance.OnGotInvoiceNextNumber += Instance_OnGotInvoiceNextNumber;
            Service.Base.Instance.OnGotCurrencies += Instance_OnGotCurrencies;
            Service.Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

            // Replies to these requests come back through the events subscribed above, in no set
            // order.
            Service.Base.Instance.PaymentTerms_Get();
            Service.Base.Instance.ShippingProviders_Get();
            Service.Base.Instance.Print_GetForType(SystemDAS.Print_Template_Type.Invoice);
            
            Service.Base.Instance.GetEntities(SystemDAS.EntityType.Contact);
            Service.Base.Instance.GetEntities(SystemDAS.EntityType.Employee);
            // Supplier entities are requested too, but Instance_OnGotEntities fills only the
            // contact and employee lists, so a supplier reply only re-runs DoServiceCheck.
            Service.Base.Instance.GetEntities(SystemDAS.EntityType.Supplier);
            Service.Base.Instance.Emails_GetSpecificType(SystemDAS.EmailTemplateType.Invoice);

            ddSalesPerson.SelectionChanged += new SelectionChangedEventHandler(ddSalesPerson_SelectionChanged);
            ddShipping.SelectionChanged += new SelectionChangedEventHandler(ddShipping_SelectionChanged);
            ddBillTo.SelectionChanged += new SelectionChangedEventHandler(ddBillTo_SelectionChanged);
            ddShipTo.SelectionChanged += new SelectionChangedEventHandler(ddShipTo_SelectionChanged);
            
            this.KeyDown += control_Invoice_KeyDown;
            // Loaded can fire more than once; control_Invoice_Loaded guards its setup with
            // isLoaded.
            this.Loaded += new RoutedEventHandler(control_Invoice_Loaded);

            // Setup Events
            txtDiscountPercent.SelectionChanged += new RoutedEventHandler(txtDiscountPercent_SelectionChanged);
            ddTAXPercent2.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent2_SelectionChanged);
            ddTAXPercent.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent_SelectionChanged);

            // Calculate Totals
            this.txtSubtotal.IsReadOnly = true;
            // These boxes are filled by Set, Calculate_Invoice, the Loaded handler and the payment
            // flow, and Save and Paid_Click parse them back as decimals.
            this.txtTotal.IsReadOnly = true;
            this.txtPaid.IsReadOnly = true;
            this.txtDiscountValue.IsReadOnly = true;

            ddCurrency.SelectionChanged += new SelectionChangedEventHandler(ddCurrency_SelectionChanged);
            // Uses the currencies Service.Base.Instance holds now; Instance_OnGotCurrencies
            // rebuilds the list when a new set arrives while the dialog is visible.
            Set_Currency();

            
            // Setup Viewer
            vpPresenter.IsAdvanced = true;
            // ModifyView limits the grid to the invoice's item Ids and ModyViewResult adds each
            // row's count, so the viewer always reflects OrderItems.
            vpPresenter.OnModifyView = ModifyView;
            vpPresenter.OnModifyViewResult = ModyViewResult;
            vpPresenter.OnModifyViewSeekResult = ModyViewSeekResult;
            vpPresenter.Initialise(SystemDAS.SystemTableEnum.InvoiceItemView);
            vpPresenter.DisableTabber = true;

        }

        /// <summary>
        /// Chooses the print template: the first one flagged Default, else the first of any kind;
        /// with none, the Print button is disabled. The choice goes to PrintTemplateId, which
        /// On_Print_Options can later replace.
        /// </summary>
        void Instance_OnGotPrint_TemplateSummary(List<SystemDAS.Print_TemplateSummary> obj)
        {
            // Set Button Print to false if no templates exist

            List<SystemDAS.Print_TemplateSummary> Default = obj.Where(a => a.Default).ToList();

            if (Default.Count != 0)
            {
                 this.btnPrint.IsEnabled = true;
                 PrintTemplateId = Default.First().Id;
            }
            else
            {
                try
                {
                    SystemDAS.Print_TemplateSummary Selected = obj.Select(a => a).FirstOrDefault();

                    if (Selected != null)
                    {
                        this.btnPrint.IsEnabled = true;
                        PrintTemplateId = Selected.Id;
                    }
                    else
                    {
                        this.btnPrint.IsEnabled = false;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Picking the trailing "New" entry opens the currency settings window instead of choosing
        /// a currency; the selection is then cleared, which raises this handler again with a null
        /// value that does not match "New".
        /// </summary>
        void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
             if ((string)ddCurrency.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    Utility.WindowExtended objCurrencySettings = null;
                    objCurrencySettings = Utility.OpenWindow(new control_Currencies()
                    {
                        OnClose = delegate()
                        {
                            objCurrencySettings.Close();
                            objCurrencySettings.Content = null;
                            objCurrencySettings = null;
                        }
                    }, "Window_Currency*Settings_Title");
                        objCurrencySettings.Closing += (a, b) =>
                        {
                            (objCurrencySettings.Content as control_Currencies).Visibility = System.Windows.Visibility.Collapsed;
                        };

                        ddCurrency.SelectedValue = null;
                }
        }

        /// <summary>
        /// Ignored while hidden; otherwise the combo is rebuilt from
        /// Service.Base.Instance.Currencies rather than from the event argument.
        /// </summary>
        void Instance_OnGotCurrencies(List<SystemDAS.Currency> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            Set_Currency();
        }

        /// <summary>
        /// Rebuilds the currency combo as the currency codes followed by "New", then selects the
        /// stored code for an existing invoice or the default currency for a new one.
        /// </summary>
        private void Set_Currency()
        {
            List<string> Source = Service.Base.Instance.Currencies.Select(a => a.CurrencyCode).ToList();
            Source.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddCurrency.ItemsSource = Source;

            // An existing invoice keeps its stored currency; the default-currency selection below
            // is only for a new invoice.
            if (CurrentInvoice != null)
            {
                try
                {
                    ddCurrency.SelectedValue = CurrentInvoice.Invoice.Invoice_CurrencyCode;
                }
                catch
                {
                }
                return;
            }

            // Index counts positions in Currencies, which match combo positions because Source was
            // built in the same order: codes A, B, C with B flagged default give Index 1. With no
            // default, Index ends at the "New" position, but Applied stays false so nothing is
            // selected.
            int Index = 0;
            bool Applied = false;

            foreach (SystemDAS.Currency objCurrency in Service.Base.Instance.Currencies)
            {
                if (objCurrency.Default)
                {
                    Applied = true;
                    break;
                }

                Index += 1;
            }

            // When no currency is marked default, the selection is cleared.
            if (Applied)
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
        /// TextBox.SelectionChanged fires as the caret moves, which includes typing, so the totals
        /// follow each edit of the discount percent.
        /// </summary>
        void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_Invoice();
        }

        void Instance_OnGotInvoice_GetNextNumber(string obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            txtOrderNumber.Text = obj;
        }

        private void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
        {

        }

        /// <summary>
        /// Waits one second after a grid selection change, then shows a yes/no prompt; on Yes a
        /// count prompt opens and the entered count is applied to the item whose Id is the viewer's
        /// SelectedId. The timer stops on its first tick, so each selection change asks once.
        /// </summary>
        private void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            // Create Delayed Timer
            {
                System.Windows.Threading.DispatcherTimer objTimer = new System.Windows.Threading.DispatcherTimer();

                objTimer.Tick += delegate
                {
                    objTimer.Stop(); // Stop

                    // Ask For Barcode Scanning
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Assets.Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), Utility.DialogType.YesNo, delegate(Utility.DialogResponse Response)
                    {
                        if (Response == Utility.DialogResponse.Yes)
                        {
                            // Set Ability to Add Items
                            Utility.WindowExtended objWindow = null;
                            control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                            objPrompt.OnClick = delegate(int Count)
                            {
                                // Get Item in order
                                IEnumerable<OrderItemContext> ListObj = OrderItems.Where(a => a.Id == vpPresenter.SelectedId);
                                // Only an unambiguous match is updated; items loaded by Set match
                                // by Id before their Detail arrives.
                                if (ListObj.Count() == 1)
                                {
                                    // The entered count replaces the quantity, unlike the barcode
                                    // path which adds to it; an item at 5 set to 2 becomes 2.
                                    ListObj.First().Count = Count;
                                }

                                // The refresh runs even when no single item matched, so the grid
                                // and totals are redrawn either way.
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
        }

        /// <summary>
        /// Template Id used to print after a save; Save also stores it as the invoice's
        /// notification email template Id.
        /// </summary>
        public Guid PrintTemplateId { get; set; }

        /// <summary>
        /// Runs when the service reports a saved invoice. Only the visible dialog reacts; if
        /// On_Print started the save, the saved Id is printed with PrintTemplateId. Detach runs
        /// before OnClose, so the dialog is already unsubscribed when the host is told to close it.
        /// </summary>
        void Instance_OnInvoiceAdded(Guid Id)
        {
                if (this.Visibility == System.Windows.Visibility.Collapsed)
                    return;

                if (IsPrinting) // Print Copy
                {
                    Service.Base.Instance.Invoice_Print(Id, PrintTemplateId);
                }

                Detach();

                if (OnClose != null)
                {
                    OnClose();
                }
        }

        /// <summary>
        /// The invoice loaded by Set, or null for a new invoice; the order number, currency,
        /// item-detail, approval and payment paths all branch on this null test.
        /// </summary>
        private SystemDAS.InvoiceInfo CurrentInvoice { get; set; }

        /// <summary>
        /// Saved tax amounts copied from the invoice by Set, formatted with two decimals.
        /// </summary>
        public string Tax1 { get; set; }
        public string Tax2 { get; set; }


        /// <summary>
        /// Selects a loaded invoice's shipper, sales person, taxes, bill-to and ship-to in their
        /// combos, then recalculates. Each search walks the array the combo was built from, so the
        /// found index is the combo index. An empty Guid or an Id not in the list leaves that combo
        /// as it is. Setting SelectedIndex raises the combos' handlers, so a bill-to or ship-to
        /// selection also fills its address box.
        /// </summary>
        private void DoServiceCheck(SystemDAS.InvoiceInfo objOrder)
        {
            try
            {
                // For a new invoice, or until the last of these lists arrives, nothing is selected
                // and only the recalculation below runs; each list handler calls back in as its
                // reply lands.
                if (objOrder != null && ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null)
                {
                    // Set Shipping Provider
                    int Index = 0;

                    if (ShippingProviders != null)
                    {
                        // When no match is found, Index ends at Count, the trailing "New" entry's
                        // position; each combo below is set only when Index lies within its list.
                        for (; Index < ShippingProviders.Count; Index++)
                        {
                            if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[Index].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            // For example, with three providers and a shipper Id equal to the
                            // second one's, the loop stops at Index 1 and ddShipping selects its
                            // second entry; with no match, Index is 3 and the combo is left alone.
                            if (objOrder.Invoice.Invoice_Shipper_ID != Guid.Empty && Index < ShippingProviders.Count)
                            {
                                ddShipping.SelectedIndex = Index;
                            }
                        }
                        catch { }
                    }

                    if (Employee != null)
                    {
                        Index = 0;
                        // The same search over Employee, whose order matches ddSalesPerson's
                        // entries.
                        for (; Index < Employee.Length; Index++)
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[Index].Entity_ID)
                            {
                                break;
                            }
                        }


                        try
                        {
                            if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && Index < Employee.Length)
                            {
                                ddSalesPerson.SelectedIndex = Index;
                            }
                        }
                        catch { }

                    }


                    if (TaxSettings != null)
                    {
                        Index = 0;
                        // Tax 1
                        for (; Index < TaxSettings.Length; Index++)
                        {
                            // The search is over TaxSettings, which holds the entries the combo
                            // lists, so positions match.
                            if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[Index].Id)
                            {
                                break;
                            }
                        }


                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && Index < TaxSettings.Length)
                            {
                                ddTAXPercent.SelectedIndex = Index;
                            }
                        }
                        catch { }


                        // Tax 2 is searched separately from tax 1, so the two combos can land on
                        // the same entry.
                        Index = 0;
                        // Tax 2
                        for (; Index < TaxSettings.Length; Index++)
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[Index].Id)
                            {
                                break;
                            }
                        }

                        try
                        {
                            if (objOrder.Invoice.Invoice_TAX2_ID != Guid.Empty && Index < TaxSettings.Length)
                            {
                                ddTAXPercent2.SelectedIndex = Index;
                            }
                        }
                        catch { }
                    }


                    if (Contact != null)
                    {
                        // Bill To
                        Index = 0;
                        // Bill-to and ship-to both search Contact, the list both combos were built
                        // from.
                        for (; Index < Contact.Length; Index++)
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID == Contact[Index].Entity_ID)
                            {
                                break;
                            }
                        }



                        try
                        {
                            if (objOrder.Invoice.Invoice_BillTo_ID != Guid.Empty && Index < Contact.Length)
                            {
                                ddBillTo.SelectedIndex = Index;
                            }
                        }
                        catch { }


                        // Ship To
                        Index = 0;
                        for (; Index < Contact.Length; Index++)
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[Index].Entity_ID)
                            {
                                break;
                            }
                        }


                        try
                        {
                            if (objOrder.Invoice.Invoice_ShipTo_ID != Guid.Empty && Index < Contact.Length)
                            {
                                ddShipTo.SelectedIndex = Index;
                            }
                        }
                        catch { }
                    }



                }
            }
            catch { }
        
            // Update Tax
            try
            {
                // Runs whether or not the selections were made, so every list reply also refreshes
                // the totals; exceptions from it are swallowed.
                Calculate_Invoice();
            }
            catch { }
        }

        /// <summary>
        /// Loads an existing invoice into the dialog: fields and check boxes come from the stored
        /// invoice, and each stored item becomes an entry with its count but no Detail. A detail
        /// request goes out for each item, and Instance_OnGotAssetDetailFromItem attaches the
        /// replies so the items get priced. Combo selections are made by DoServiceCheck now if
        /// every list is loaded, otherwise when the last one arrives.
        /// </summary>
        public void Set(SystemDAS.InvoiceInfo objOrder)
        {
            CurrentInvoice = objOrder;

            // Update Text
            this.btnSave.Content = new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };

            txtComments.Text = objOrder.Invoice.Invoice_Comments;
            dtDate.DateTime = objOrder.Invoice.Invoice_Date;
            Tax1 = objOrder.Invoice.Invoice_TAX1.ToString("N2");
            Tax2 = objOrder.Invoice.Invoice_TAX2.ToString("N2");


            // Pick Pack
            txtPickPack.Text = objOrder.Invoice.Invoice_PickPack;
            txtOrderNumber.Text = objOrder.Invoice.Invoice_OrderNumber;
            txtShipping.Text = objOrder.Invoice.Invoice_Shipping_Price;
            // These stored texts show only until the next Calculate_Invoice, which rebuilds
            // subtotal and total from the priced items.
            txtSubtotal.Text = objOrder.Invoice.Invoice_SubTotal;

            txtTotal.Text = objOrder.Invoice.Invoice_Total.ToString("N2");

            txtDiscountValue.Text = objOrder.Invoice.Invoice_Discount;
            txtDiscountPercent.Text = objOrder.Invoice.Invoice_Disc_Percent;

            chkEmailUpdates.IsChecked = objOrder.Invoice.Invoice_EmailUpdates;

            txtPaid.Text = objOrder.Invoice.Invoice_Paid;
            chkComplete.IsChecked = objOrder.Invoice.Invoice_Completed;
            chkApproved.IsChecked = objOrder.Invoice.Invoice_Approved;

            
            // Only an explicit true disables Paid and Save; null or false leaves them enabled.
            if (objOrder.Invoice.Invoice_Completed.HasValue)
            {
                if (objOrder.Invoice.Invoice_Completed.Value)
                {
                    this.btnPaid.IsEnabled = false;
                    this.btnSave.IsEnabled = false;
                }
            }
            

            // Set Currency
            try
            {
                ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
            }
            catch
            {

            }

            // Do Service Check
            DoServiceCheck(objOrder);

            // Check if Item Can Be Updated w/ Current Information

            if (objOrder.InvoiceItems != null)
            {
                // Postprocess Only Invoice Items + Detail
                foreach (SystemDAS.Invoice_Item objDetails in objOrder.InvoiceItems)
                {
                    // Items arrive without Detail, so they show in the grid by Id but are not
                    // priced until the detail asked for here arrives in OnGotAssetDetailFromItem.
                    OrderItems.Add(new OrderItemContext()
                    {
                        Id = objDetails.Invoice_Item_AssetItem_Id,
                        Count = objDetails.Invoice_Item_Count
                    });
                    Service.Base.Instance.AssetMaster_GetDetailFromItem(objDetails.Invoice_Item_AssetItem_Id);

                    // The view refreshes once per item added, so ModifyView rebuilds its ID
                    // filters each time.
                    vpPresenter.RefreshView();
                }
            }

        }

        private void Instance_On_AddedAsset()
        {
            
        }

        /// <summary>
        /// Saves with the approval notice enabled; the Save button uses this overload.
        /// </summary>
        public void Save(bool IsRecursive)
        {
            Save(IsRecursive, true);
        }

        /// <summary>
        /// Fills an Invoice from the controls and sends it with its items and payments through
        /// Invoice_Add; the result comes back in Instance_OnInvoiceAdded. An existing invoice
        /// reuses CurrentInvoice.Invoice, so its fields change in place. ApprovalPrompt false, used
        /// by On_Print, skips the approval notice and takes the auto-approve branch.
        /// </summary>
        public void Save(bool IsRecursive, bool ApprovalPrompt)
        {
            SystemDAS.Invoice objInvoice = new SystemDAS.Invoice();

            if (CurrentInvoice != null)
            {
                objInvoice = CurrentInvoice.Invoice;
            }


            // When approval is required the user is told so, but the save still goes on, with
            // Invoice_Approved taken from the checkbox as it stands. Otherwise a new invoice, or
            // one with no stored approval value, is marked approved.
            if (UserRestriction.InvoiceRequiresApproval() && ApprovalPrompt)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Assets.Common.Language.Instance.GetLocalizationText("Common_Info"), Utility.DialogType.Ok);
            }
            else
            {
                // Automatically Approve
                if (CurrentInvoice == null)
                {
                    chkApproved.IsChecked = true;
                }
                else
                {
                    if (!CurrentInvoice.Invoice.Invoice_Approved.HasValue)
                    {
                        chkApproved.IsChecked = true;
                    }
                }
            } 

            // Get Email Template
            objInvoice.Invoice_Notification_EmailTemplateID = PrintTemplateId;


            // Sales Person
            try
            {
                // Any unset required combo fails here: SelectedIndex -1, the trailing "New"
                // position past the array, a list not yet loaded or a null shipper Id throws, the
                // catch shows the validation message and nothing is sent.
                objInvoice.Invoice_Shipper_ID = ShippingProviders[this.ddShipping.SelectedIndex].Id.Value;
                objInvoice.Invoice_SalesPerson_ID = Employee[this.ddSalesPerson.SelectedIndex].Entity_ID;
                objInvoice.Invoice_TAX_ID = TaxSettings[this.ddTAXPercent.SelectedIndex].Id;
                objInvoice.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
                objInvoice.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok, delegate(Utility.DialogResponse Response)
                {
                });
                return;
            }


            // The second tax is optional; with no valid selection the invoice keeps whatever TAX2
            // Id it already had, or none for a new invoice.
            if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
            {
                objInvoice.Invoice_TAX2_ID = TaxSettings[this.ddTAXPercent2.SelectedIndex].Id;
            }

            // These are the class fields, which Calculate_Invoice sets to the tax amounts it last
            // worked out.
            objInvoice.Invoice_TAX1 = dcTax1;
            objInvoice.Invoice_TAX2 = dcTax2;

            objInvoice.Invoice_PickPack = txtPickPack.Text;
            objInvoice.Invoice_Comments = txtComments.Text;
            objInvoice.Invoice_Date = dtDate.DateTime.Value;
            objInvoice.Invoice_OrderNumber = txtOrderNumber.Text;
            objInvoice.Invoice_Shipping_Price = txtShipping.Text;
            // Subtotal, shipping, paid and discount are stored as the text shown in their boxes.
            objInvoice.Invoice_SubTotal = txtSubtotal.Text;
            objInvoice.Invoice_Paid = txtPaid.Text;

            objInvoice.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;
            // The total is parsed from its N2 text, which decimal.Parse accepts with group
            // separators.
            objInvoice.Invoice_Total = decimal.Parse(txtTotal.Text);

            // With no currency selected, a new invoice sends no code and an existing one keeps its
            // stored code.
            if (ddCurrency.SelectedIndex != -1)
            {
                objInvoice.Invoice_CurrencyCode = ddCurrency.SelectedValue as string;
            }

            objInvoice.Invoice_Discount = txtDiscountValue.Text;
            objInvoice.Invoice_Disc_Percent = txtDiscountPercent.Text;

            List<SystemDAS.Invoice_Item> List = new List<SystemDAS.Invoice_Item>();

            // Each line reuses the stored Invoice_Item_ID when exactly one saved line has the same
            // asset Id; otherwise, and always for a new invoice, it is Empty. For example, an
            // asset saved once keeps its line Id, while one scanned in since gets Empty.
            foreach (OrderItemContext objOrderItem in OrderItems)
            {
                List.Add(new SystemDAS.Invoice_Item()
                {
                    Invoice_Item_ID = CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? Guid.Empty : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Id).Count() == 1 ? CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Id).Select(a => a.Invoice_Item_ID).FirstOrDefault() : Guid.Empty,
                    Invoice_Item_Count = objOrderItem.Count,
                    Invoice_Item_AssetItem_Id = objOrderItem.Id
                });
            }


            objInvoice.Invoice_Approved = chkApproved.IsChecked;

            // Payments collected in Paid_Click travel with an existing invoice; a new invoice
            // sends null.
            Service.Base.Instance.Invoice_Add(objInvoice, List, CurrentInvoice == null ? null : CurrentInvoice.InvoicePayments);
        }

        /// <summary>
        /// Stores the providers and rebuilds ddShipping as their names plus "New", keeping indexes
        /// aligned with ShippingProviders, then lets DoServiceCheck select a loaded invoice's
        /// shipper.
        /// </summary>
        void Instance_OnGotShippingProviders(List<SystemDAS.ShippingMethods> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            ShippingProviders = obj;

            List<string> Source = new List<string>();

            Source = obj.Select(a => a.Name).ToList();
            Source.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddShipping.ItemsSource = Source;

            DoServiceCheck(CurrentInvoice);
        }

        private List<SystemDAS.PaymentTerms> PaymentTerms { get; set; }
        /// <summary>
        /// The reply itself is not stored; its arrival only re-runs DoServiceCheck while the dialog
        /// is visible.
        /// </summary>
        void Instance_OnGotPaymentTerms(List<SystemDAS.PaymentTerms> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            DoServiceCheck(CurrentInvoice);
        }

        /// <summary>
        /// The "New" entry opens the tax-settings add window with a copy of every tax setting of
        /// any type; any other entry recalculates. "New" stays selected, and Save skips it for tax
        /// 2 because its index equals TaxSettings.Length.
        /// </summary>
        void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent2.SelectedIndex != -1)
                {
                    //If New Was Clicked
                    if (ddTAXPercent2.SelectedItem as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Utility.WindowExtended objWindow = null;
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
                        {
                            TaxSettings = allTaxSettings == null ? new List<SystemDAS.TaxSettings>() : new List<SystemDAS.TaxSettings>(allTaxSettings),
                            OnClose = delegate()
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
        /// Handles the first tax combo the same way, except that Save requires tax 1, so leaving
        /// "New" selected here makes Save fail validation.
        /// </summary>
        void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (ddTAXPercent.SelectedIndex != -1)
                {
                    //If New Was Clicked
                    if (ddTAXPercent.SelectedItem as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                    {
                        Utility.WindowExtended objWindow = null;
                        objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
                        {
                            TaxSettings = allTaxSettings == null ? new List<SystemDAS.TaxSettings>() : new List<SystemDAS.TaxSettings>(allTaxSettings),
                            OnClose = delegate()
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
        /// Loaded fires each time the control enters the visual tree; this flag limits the setup to
        /// the first time.
        /// </summary>
        private bool isLoaded { get; set; }

        /// <summary>
        /// One-time setup when first shown: asks for tax settings if none are loaded, recalculates,
        /// and for a new invoice sets Paid to 0.00 and requests the next invoice number.
        /// chkComplete is disabled, so completion is only set through the Paid flow.
        /// </summary>
        void control_Invoice_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded)
                return;

            this.chkComplete.IsEnabled = false;
            isLoaded = true;


            if (TaxSettings == null)
            {
                // The tax reply lands in Instance_OnGotTaxSettings, which fills both tax combos
                // and recalculates.
                Service.Base.Instance.TaxSettings_Get();
            }

            try
            {
                Calculate_Invoice();
            }
            catch { }


            // New Invoice
            if (CurrentInvoice == null)
            {
                // When approval is not required, a new invoice is pre-approved; the last line of
                // this handler then sets the checkbox's enabled state from CanApproveInvoice,
                // replacing the disable done here.
                if (!UserRestriction.InvoiceRequiresApproval())
                {
                    this.chkApproved.IsEnabled = false;
                    this.chkApproved.IsChecked = true;
                }


                // Update Paid Box to Default 0.0
                this.txtPaid.Text = "0.00";

                // Request Order Number
                Service.Base.Instance.Invoice_Number_GetNext();
            }

            // Check if Approver
            this.chkApproved.IsEnabled = UserRestriction.CanApproveInvoice();
        }

        /// <summary>
        /// Sales and Both tax settings, in the order both tax combos list them, so a combo index
        /// addresses this array.
        /// </summary>
        private SystemDAS.TaxSettings[] TaxSettings { get; set; }
        /// <summary>
        /// Every tax setting of any type; copies of it go to the add-tax window.
        /// </summary>
        private SystemDAS.TaxSettings[] allTaxSettings = null;

        /// <summary>
        /// Stores the full and sales-only tax lists, gives both tax combos one shared source of
        /// labels plus "New", clears their selections, then lets DoServiceCheck reselect a loaded
        /// invoice's taxes and recalculates.
        /// </summary>
        void Instance_OnGotTaxSettings(SystemDAS.TaxSettings[] obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            allTaxSettings = obj;
            TaxSettings = obj.Where(a => a.Type == SystemDAS.TaxType.Sales || a.Type == SystemDAS.TaxType.Both).ToArray();

            // Labels look like "20% (CODE)". Only Percentage and Both types are listed and kept in
            // TaxSettings, so the indexes elsewhere address the listed entries.
            List<string> Source = new List<string>(TaxSettings.Where(a => a.Type == SystemDAS.TaxType.Sales || a.Type == SystemDAS.TaxType.Both).Select(a => a.Value.ToString() + "% (" + a.Code + ")"));
            Source.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddTAXPercent.ItemsSource = Source;
            // Clearing the selection means a new invoice starts with no tax until one is picked;
            // DoServiceCheck restores a loaded invoice's taxes just after.
            ddTAXPercent.SelectedIndex = -1;

            ddTAXPercent2.ItemsSource = Source;
            ddTAXPercent2.SelectedItem = -1;



            DoServiceCheck(CurrentInvoice);
            
            
            Calculate_Invoice();
        }

        /// <summary>
        /// Handles details requested by Set and On_Find. For an existing invoice, an asset already
        /// saved on it gets this Detail attached, and an asset not on it asks for a count and is
        /// added. For a new invoice the count prompt always opens. An existing invoice with no item
        /// list does nothing here.
        /// </summary>
        void Instance_OnGotAssetDetailFromItem(SystemDAS.AssetDetail obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            if (obj == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok); // Failed
                return;
            }

            if (CurrentInvoice != null) // Update Existing
            {
                if (CurrentInvoice.InvoiceItems != null)
                {
                    bool Success = false;
                    // 2. Check if Barcode Scanned Already
                    foreach (SystemDAS.Invoice_Item item in CurrentInvoice.InvoiceItems)
                    {
                        // Matching is by asset item Id against the saved lines, not by barcode.
                        if (item.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                        {
                            Success = true;
                            IEnumerable<OrderItemContext> objOrderItemByItem = OrderItems.Where(a => a.Id == obj.AssetItem.AssetItem_ID);

                            // Duplicates are not added; an existing context, such as one loaded
                            // by Set, keeps its count and gets this Detail.
                            if (objOrderItemByItem.Count() == 0)
                            {
                                // A saved line with no entry in OrderItems is recreated with its
                                // saved count.
                                OrderItems.Add(new OrderItemContext()
                                {
                                    Id = obj.AssetItem.AssetItem_ID,
                                    Detail = obj,
                                    Count = item.Invoice_Item_Count
                                });
                            }
                            else
                            {
                                objOrderItemByItem.First().Detail = obj;
                            }

                            UpdateOrderItems();
                        }
                    }




                    // An asset not on the saved invoice: each confirmed count adds a new entry,
                    // without merging with one already in OrderItems.
                    if (!Success)
                    {
                        Utility.WindowExtended objWindow = null;
                        control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                        objPrompt.OnClick = delegate(int Count)
                        {
                            OrderItems.Add(new OrderItemContext()
                            {
                                Id = obj.AssetItem.AssetItem_ID,
                                Detail = obj,
                                Count = Count
                            });

                            UpdateOrderItems();
                        };

                        objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    }
                }
            }
            else // Add To New
            {
                Utility.WindowExtended objWindow = null;
                control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                objPrompt.OnClick = delegate(int Count)
                {
                    OrderItems.Add(new OrderItemContext()
                    {
                        Id = obj.AssetItem.AssetItem_ID,
                        Detail = obj,
                        Count = Count
                    });

                    UpdateOrderItems();
                };

                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Handles a barcode lookup reply while visible: an unknown barcode shows an error,
        /// otherwise a count prompt opens. The count is checked against stock, then added to the
        /// item's entry or a new entry, and the prompt closes. Any exception ends in the
        /// not-enough-items message.
        /// </summary>
        void Instance_OnGotAssetDetail(SystemDAS.AssetDetail obj)
        {
            try
            {
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                if (obj == null)
                {
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok); // Failed
                    return;
                }

                // Set Ability to Add Items
                Utility.WindowExtended objWindow = null;
                control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                objPrompt.OnClick = delegate(int Count)
                {
                    // Stock is checked against the total this scan leaves on the order, less the
                    // count a saved invoice already took from stock.
                    if (Count + OrderItems.Where(a => a.Id == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) - (CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? 0 : CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID).Sum(a => a.Invoice_Item_Count)) > obj.AssetItem.AssetItem_NumberInStock)
                    {
                        // For example, stock 2, a saved invoice with 3, the order now at 3 and a
                        // new count of 1 gives 1 + 3 - 3 = 1, which passes; a count of 3 gives 3
                        // and is refused here.
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok);
                        return;
                    }

                    IEnumerable<OrderItemContext> ListObj = OrderItems.Where(a => a.Id == obj.AssetItem.AssetItem_ID);
                    if (ListObj.Count() == 0)
                    {
                        // Add
                        OrderItems.Add(new OrderItemContext()
                        {
                            Id = obj.AssetItem.AssetItem_ID,
                            Detail = obj,
                            Count = Count
                        });
                    }
                    else
                    {
                        OrderItemContext ListObjOne = ListObj.First();

                        // Repeat scans add to the quantity; an entry at 2 scanned with a count of
                        // 3 becomes 5.
                        ListObjOne.Count += Count;
                    }


                    UpdateOrderItems();

                    // The window closes only after a successful add; a refused count leaves the
                    // prompt open.
                    objPrompt = null;
                    objWindow.Close();
                };

                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok);
            }
        }

        /// <summary>
        /// Walks OrderItems, gives any Detail without a price a price of 0 and builds rows merged
        /// by barcode, then recalculates and refreshes the grid. Entries without Detail are
        /// skipped. For example, two entries with the same barcode and counts 2 and 1 make one row
        /// of quantity 3.
        /// </summary>
        private void UpdateOrderItems()
        {
            List<Purchase_OrderItem> source = new List<Purchase_OrderItem>();

            foreach (OrderItemContext item in OrderItems)
            {
                SystemDAS.AssetDetail Detail = item.Detail;
                int Count = item.Count;

                try
                {
                    if (Detail != null)
                    {
                        IEnumerable<Purchase_OrderItem> ListObj = source.Where(a => a.Window_Invoice_Barcode == Detail.AssetItem.AssetItem_Barcode);

                        if (ListObj.Count() == 0)
                        {
                            if (!Detail.AssetItem.AssetItem_Price.HasValue)
                            {
                                // This writes to the shared Detail, so later Calculate_Invoice
                                // calls see a price of 0 rather than none.
                                Detail.AssetItem.AssetItem_Price = decimal.Parse("0.0");
                            }
                            source.Add(new Purchase_OrderItem()
                            {
                                Window_Invoice_Barcode = Detail.AssetItem.AssetItem_Barcode,
                                Window_Invoice_Price = Detail.AssetItem.AssetItem_Price == null ? "0" : Detail.AssetItem.AssetItem_Price.Value.ToString("N2"),
                                Window_Invoice_Qty = Count.ToString(),
                                Window_Invoice_Title = Detail.AssetMaster.AssetMaster_Title
                            });
                        }
                        else
                        {
                            ListObj.First().Window_Invoice_Qty = (int.Parse(ListObj.First().Window_Invoice_Qty) + Count).ToString();
                        }

                    }
                }
                catch { }
            }

            // Calculate Invoice
            Calculate_Invoice();

            // Update
            vpPresenter.RefreshView();
        }

        /// <summary>
        /// Starts a detail lookup for the scanned value; the reply arrives in
        /// Instance_OnGotAssetDetail.
        /// </summary>
        void OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Service.Base.Instance.GetAssetDetailByBarcode(obj.Value);
            }
        }


        /// <summary>
        /// This runs for every add-entity completion in the application, including the credit
        /// update in Paid_Click; with no dialog attached there is nothing to reload.
        /// </summary>
        static void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            // Reloads the list named by UpdatedEntity; the reply goes to Instance_OnGotEntities,
            // which rebuilds the combos and reselects a loaded invoice's entries.
            if (Instance != null)
                Service.Base.Instance.GetEntities(Instance.UpdatedEntity);
        }

        /// <summary>
        /// The "New" entry opens the add-contact window and marks Contact as the list to reload
        /// when it completes; the selection is then cleared, which re-enters this handler with
        /// SelectedIndex -1. Any other entry writes the contact's name and address into
        /// txtShipAddress.
        /// </summary>
        void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (ddShipTo.SelectedIndex != -1)
            {
                //If New Was Clicked
                if (ddShipTo.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {

                    Utility.WindowExtended objWindow = null;

                    objWindow = Utility.OpenWindow(new Window_AddEntity()
                    {
                        OnClose = delegate()
                        {
                            objWindow.Close();
                        },
                        Type = (UpdatedEntity = SystemDAS.EntityType.Contact)
                    }, "Window_Add*New*Contact");


                    ddShipTo.SelectedValue = null;
                }
                else
                {
                        // The index is valid for Contact because ddShipTo's entries are the
                        // contacts in order plus "New", handled above. The text is forename and
                        // surname, then address, town, city and postcode, each line ending in a
                        // newline.
                        SystemDAS.Entity objEntity = Contact[ddShipTo.SelectedIndex];

                        // Details
                    txtShipAddress.Text = objEntity.Entity_Forename + " " + objEntity.Entity_Surname + System.Environment.NewLine;

                    //// Address
                    txtShipAddress.Text += objEntity.Entity_Address + System.Environment.NewLine;
                    txtShipAddress.Text += objEntity.Entity_Town + System.Environment.NewLine;
                    txtShipAddress.Text += objEntity.Entity_City + System.Environment.NewLine;
                    txtShipAddress.Text += objEntity.Entity_Postcode + System.Environment.NewLine;
                }
            }

        }

        /// <summary>
        /// Home opens the language editor on this dialog's controls.
        /// </summary>
        void control_Invoice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                Utility.WindowExtended objWindow = null;
                Assets.Control.control_LanguageEditor objControl = Assets.Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                objWindow = Utility.OpenWindow(objControl, "Window_Language");
                objControl.OnClose = delegate()
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                };
            }
        }

        #region ddShipping_SelectionChanged
        /// <summary>
        /// Only the "New" entry is handled; choosing a real shipper changes nothing until Save
        /// reads the index. After the add window opens, the selection is cleared.
        /// </summary>
        void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //If New Was Clicked
            if (ddShipping.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                EditWindow = Utility.OpenWindow(new control_ShippingMethods_Add()
                {
                    ShippingMethods = ShippingProviders,
                    OnClose = delegate() { EditWindow.Close(); }
                }, Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));

                ddShipping.SelectedValue = null;
            }
        }
        #endregion


        /// <summary>
        /// Same pattern as ddShipTo_SelectionChanged for the billing address; Paid_Click also reads
        /// this selection to decide whether credit can be used.
        /// </summary>
        void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (ddBillTo.SelectedIndex != -1)
            {
                //If New Was Clicked
                if (ddBillTo.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {

                    Utility.WindowExtended objWindow = null;

                    objWindow = Utility.OpenWindow(new Window_AddEntity()
                    {
                        OnClose = delegate()
                        {
                            objWindow.Close();
                        },
                        Type = (UpdatedEntity = SystemDAS.EntityType.Contact)
                    }, "Window_Add*New*Contact");


                    ddBillTo.SelectedValue = null;
                }
                else
                {
                        SystemDAS.Entity objEntity = Contact[ddBillTo.SelectedIndex];


                        // Details
                        txtBillAddress.Text = objEntity.Entity_Forename + " " + objEntity.Entity_Surname + System.Environment.NewLine;

                        //// Address
                        txtBillAddress.Text += objEntity.Entity_Address + System.Environment.NewLine;
                        txtBillAddress.Text += objEntity.Entity_Town + System.Environment.NewLine;
                        txtBillAddress.Text += objEntity.Entity_City + System.Environment.NewLine;
                        txtBillAddress.Text += objEntity.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Only the "New" entry is handled: it opens the add-employee window and marks Employee for
        /// reload. There is no SelectedIndex guard, but a cleared selection gives a null value that
        /// does not match "New".
        /// </summary>
        void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Allows Us To Add Suppliers
            if (ddSalesPerson.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                Utility.WindowExtended Parent = null;
                Parent = Utility.OpenWindow(new Window_AddEntity()
                {
                    OnClose = delegate()
                    {
                        Parent.Close();
                    },
                    Type = (UpdatedEntity = SystemDAS.EntityType.Employee)
                }, "Window_Add*New*Employee");


                ddSalesPerson.SelectedValue = null;

            }
        }


        private SystemDAS.Entity[] Supplier { get; set; }
        /// <summary>
        /// Employee and Contact are in the same order as the combos built from them, so a combo
        /// index addresses them directly.
        /// </summary>
        private SystemDAS.Entity[] Employee { get; set; }
        private SystemDAS.Entity[] Contact { get; set; }

        /// <summary>
        /// Stores contacts or employees and rebuilds their combos from forename and surname plus
        /// "New"; bill-to and ship-to share one source list. Each reply, whatever its type, then
        /// runs DoServiceCheck.
        /// </summary>
        void Instance_OnGotEntities(SystemDAS.GetEntitiesCompletedEventArgs obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            List<string> Source = new List<string>();

            // Contact
            if (obj.Result.Type == SystemDAS.EntityType.Contact)
            {
                Contact = obj.Result.Items.ToArray();

                Source = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                Source.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddShipTo.ItemsSource = Source;
                ddBillTo.ItemsSource = Source;
            }

            // Employee
            if (obj.Result.Type == SystemDAS.EntityType.Employee)
            {
                Employee = obj.Result.Items.ToArray();

                Source = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                Source.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddSalesPerson.ItemsSource = Source;
            }

            DoServiceCheck(CurrentInvoice);
        }


        /// <summary>
        /// Save button: saves with the approval notice.
        /// </summary>
        void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Print button: marks the dialog as printing and, on Yes, saves without the approval
        /// notice; printing then happens in Instance_OnInvoiceAdded with the saved Id. Exceptions
        /// from Save are swallowed.
        /// </summary>
        void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting = true;
            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), Utility.DialogType.YesNo, delegate(Utility.DialogResponse Response)
            {
                if (Response == Utility.DialogResponse.Yes)
                {
                    try
                    {
                        Save(true, false);
                    }
                    catch
                    {

                    }
                }
            });
        }

        /// <summary>
        /// Opens the asset search; each chosen Id is requested, and the replies arrive in
        /// Instance_OnGotAssetDetailFromItem, which adds them to the invoice.
        /// </summary>
        void On_Find(object sender, RoutedEventArgs e)
        {



            // Add asset via searching system for asset
            Management.Instance.FindWindow(delegate(List<Guid> Items)
            {
                foreach (Guid Id in Items)
                {
                    Service.Base.Instance.AssetMaster_GetDetailFromItem(Id);
                }
            }, control_FindWindow.SearchMode.Asset);
        }

        /// <summary>
        /// Records a payment on a loaded invoice. The amount may not push Paid past Total, and a
        /// credit payment also needs the bill-to contact to have credit enabled and enough unused
        /// credit. When Paid reaches Total exactly, the user is offered to mark the invoice
        /// complete. The payment joins CurrentInvoice.InvoicePayments and is sent with the next
        /// Save.
        /// </summary>
        void Paid_Click(object sender, RoutedEventArgs e)
        {
            // PAID BUTTON 
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"),Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),Utility.DialogType.Ok);
                return;
            }

            { // Show Payment Prompt

                Utility.WindowExtended objWindow = null;
                control_Paid objPrompt = new control_Paid();
                // Held per prompt: once the credit update has run, the repeat call below skips the
                // credit checks and records the payment.
                bool CreditApplied = false;
                objPrompt.OnClickPaid = delegate(control_Paid.PaymentItem Item)
                {
                    // Chek That Total Payable Not Exceeded

                    if (decimal.Parse(txtPaid.Text) + Item.Amount > decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok);
                        return;
                    }

                    if (Item.Payment_Type == SystemDAS.PaymentMethod.Credit && !CreditApplied)
                    {
                        // With no bill-to contact selected, credit is not available either.
                        if (ddBillTo.SelectedIndex == -1 || ddBillTo.SelectedIndex >= Contact.Length || Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled == false)
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok);
                            return;
                        }
                        else
                        {
                            // Available credit is max minus used; with max 500 and used 450, an
                            // amount of 80 is refused while 50 is accepted.
                            if (Contact[ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[ddBillTo.SelectedIndex].Entity_Credit_Used < Item.Amount)
                            {
                                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok);
                                return;
                            }
                            else
                            {
                                // The credit update runs only on a Yes answer, which then records
                                // the payment by running this handler again; No records nothing.
                                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"), Utility.DialogType.YesNo, delegate(Utility.DialogResponse Response)
                                {
                                    if (Response != Utility.DialogResponse.Yes || CreditApplied)
                                    {
                                        return;
                                    }
                                    SystemDAS.Entity objEntity = Contact[ddBillTo.SelectedIndex];
                                    // The contact's used credit is raised and sent with AddEntity,
                                    // whose completion reloads the list in UpdatedEntity through
                                    // Instance_OnAddEntityCompleted.
                                    objEntity.Entity_Credit_Used = objEntity.Entity_Credit_Used + Item.Amount;

                                    Service.Base.Instance.AddEntity(Guid.Empty, SystemDAS.EntityType.Contact, objEntity, true, State);
                                    CreditApplied = true;
                                    // Calls this same handler again with CreditApplied set, so it
                                    // passes the credit branch, records the payment and closes the
                                    // window.
                                    objPrompt.OnClickPaid(Item);
                                });
                                return;
                            }
                        }
                    }

                    // Paid is kept as N2 text and re-parsed on each payment.
                    txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

                    // Only exact equality offers completion; a partial payment leaves it for a
                    // later one.
                    if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"), Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"), Utility.DialogType.YesNo, delegate(Utility.DialogResponse Response)
                        {
                            // Completion is set on a Yes answer and takes effect only when the
                            // invoice is next saved.
                            if (Response != Utility.DialogResponse.Yes)
                            {
                                return;
                            }
                            CurrentInvoice.Invoice.Invoice_Completed = true;
                            chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;

                            UpdateOrderItems();
                        });
                    }

                    // A loaded invoice may have no payment list; one is created so the payment can
                    // be appended.
                    if (CurrentInvoice.InvoicePayments == null)
                    {
                        CurrentInvoice.InvoicePayments = new List<SystemDAS.Invoice_Payment>();
                    }

                    CurrentInvoice.InvoicePayments.Add(new SystemDAS.Invoice_Payment()
                    {
                        Invoice_Payment_TimeStamp = DateTime.Now,
                        Invoice_Payment_Amount = Item.Amount,
                        Invoice_Payment_Method = Item.Payment_Type,
                        Invoice_Payment_Reference = Item.Reference
                    });

                    // Calculate_Invoice does not read Paid; this refreshes the other figures.
                    Calculate_Invoice();

                    objPrompt = null;
                    objWindow.Close();
                };

                // objWindow is assigned after the delegate is built; the delegate only uses it
                // once the user confirms, by which time it holds the window.
                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Opens the payments window on the loaded invoice's payment list, creating an empty list
        /// first so the window never receives null.
        /// </summary>
        void Payment_Checks(object sender, System.Windows.RoutedEventArgs e)
        {
            if (CurrentInvoice == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.Ok);
                return;
            }

            if (CurrentInvoice.InvoicePayments == null)
            {
                CurrentInvoice.InvoicePayments = new List<SystemDAS.Invoice_Payment>();
            }

            Utility.OpenWindow(new control_Order_Payment()
            {
                InvoicePayments = CurrentInvoice.InvoicePayments
            }, Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
        }

        /// <summary>
        /// The chosen template replaces PrintTemplateId, used by the next print after save and
        /// stored on the next save as the notification template Id.
        /// </summary>
        void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show(delegate(Guid TemplateId)
            {
                PrintTemplateId = TemplateId;
            }, SystemDAS.Print_Template_Type.Invoice);
        }

        void On_Print_Copy(object sender, RoutedEventArgs e)
        {
        }
    }
}

#pragma warning restore 1591
