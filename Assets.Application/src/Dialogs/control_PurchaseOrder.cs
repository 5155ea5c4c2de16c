/*
 * Drives a purchase order form. The constructor subscribes to service events and requests lookups;
 * each answer fills an index-aligned array and its combo, then calls DoServiceCheck to reselect a
 * loaded order's values. Order lines live in OrderItems and arrive as asset details from barcode
 * scans, the find window or Set, routed by static handlers to the static Instance.
 * Calculate_PurchaseOrder turns lines, discount and tax into totals. Save builds the order and
 * lines for PurchaseOrder_Add, whose completion may print and then collapses the control, after
 * which visibility-checking handlers ignore events.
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
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using C1.Silverlight;
using Assets.Common;
using LanguageResource = Assets.Common.Language;
using DialogType = Assets.Common.Utility.DialogType;
using DialogResponse = Assets.Common.Utility.DialogResponse;
using WindowExtended = Assets.Common.Utility.WindowExtended;

namespace Assets.Application.Dialogs
{
    public partial class control_PurchaseOrder : UserControl
    {
        #region Variables

        //Variables For Purchase OrderD
        private decimal SubTotal = 0;
        /// <summary>
        /// Holds the discount as an amount once Calculate_PurchaseOrder has run. TryParse first
        /// writes the typed percentage here, then the result of GetPercentage against SubTotal
        /// replaces it; a failed parse leaves zero.
        /// </summary>
        private decimal Discount = 0;
        /// <summary>
        /// Tax amount added to the total. It starts at zero and is reassigned only when the
        /// selected tax row's Value parses; other passes reuse the amount already held.
        /// </summary>
        private decimal dcTax1 = 0;
        /// <summary>
        /// Set by On_Print; when true, the add-completed handler prints the stored order with
        /// PrintTemplateId before the control detaches.
        /// </summary>
        private bool IsPrinting = false;
        private bool DoCheckSucceeded = false;
        /// <summary>
        /// Starts as an empty list, so the null test in DoServiceCheck passes before any providers
        /// arrive. It is then replaced by the service list, whose order matches ddShipping's items,
        /// so a combo index picks the same provider.
        /// </summary>
        private List<ShippingMethods> ShippingProviders = new List<ShippingMethods>();
        private Guid _printTemplateId;
        private PurchaseOrderInfo _currentPurchaseOrder;
        private List<PaymentTerms> _paymentTerms;
        private bool _isLoaded;
        /// <summary>
        /// Tax rows of type Purchases or Both, in the same order as ddTAXPercent's items, so a
        /// combo index picks the matching row.
        /// </summary>
        private TaxSettings[] _taxSettings;
        /// <summary>
        /// Every tax row as received, whatever its type; handed to the add-tax window.
        /// </summary>
        private TaxSettings[] allTaxSettings;
        /// <summary>
        /// Handlers add a line only when no entry has that asset item id; otherwise they change the
        /// existing entry.
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();
        /// <summary>
        /// The entity type last opened for adding from a NEW entry; Instance_OnAddEntityCompleted
        /// refetches this type.
        /// </summary>
        private EntityType UpdatedEntity;

        private object State = Guid.NewGuid();
        /// <summary>
        /// The add-shipping-method window, kept in a field so its OnClose callback can close it.
        /// </summary>
        private WindowExtended EditWindow = null;
        /// <summary>
        /// Per-instance id; On_Find's callback compares it with the static Instance's id, so found
        /// items only reach the control that opened the find window.
        /// </summary>
        private Guid Id = Guid.NewGuid();
        /// <summary>
        /// Invoked after a save completes and the control has detached.
        /// </summary>
        public System.Action OnClose;

        //Entiies
        private Entity[] Supplier;
        private Entity[] Employee;
        private Entity[] Contact;

        #endregion

        /// <summary>
        /// Recomputes every total from OrderItems and the form. Example: lines of 3 at 10.00 and 1
        /// at 5.00 give SubTotal 35.00. With a tax amount of 7.00 and a discount amount of 3.50,
        /// Total is 35.00 + 7.00 - 3.50 = 38.50, and with 10.00 paid the balance is 28.50.
        /// </summary>
        private void Calculate_PurchaseOrder()
        {
            // SubTotal is rebuilt from zero each pass, so the method can run repeatedly from any
            // handler.
            SubTotal = 0;
            if (OrderItems != null)
            {
                foreach (OrderItemContext objItem in OrderItems)
                {
                    // Items restored by Set carry no Detail until their asset detail arrives, so
                    // they add nothing to the subtotal yet; nor does an item without a buy price.
                    if(objItem.Detail!=null && objItem.Detail.AssetItem.AssetItem_BuyPrice.HasValue)
                        SubTotal += objItem.Count * objItem.Detail.AssetItem.AssetItem_BuyPrice.Value;
                }
            }


            // On a failed parse, such as an empty box, TryParse sets Discount to zero and the
            // percentage step is skipped.
            if (decimal.TryParse(txtDiscountPercent.Text, out Discount))
            {
                Discount = Assets.Common.Math.GetPercentage(Discount, SubTotal);
            }

            txtDiscountValue.Text = Discount.ToString("N2");

            if (TaxSettings != null)
            {
                // Both tests are needed. Index -1 means no selection, and index TaxSettings.Length
                // is the NEW entry appended to the combo.
                if ((ddTAXPercent.SelectedIndex != -1)) if (ddTAXPercent.SelectedIndex < TaxSettings.Length)
                    {
                        decimal dcTax = 0;
                        if (decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out dcTax))
                        {
                            dcTax1 = Assets.Common.Math.GetPercentage(dcTax, SubTotal);
                        }
                    }
            }

            txtSubtotal.Text = SubTotal.ToString("N2");
            // The total combines the amounts computed above, not the percentages.
            txtTotal.Text = (SubTotal + dcTax1 - Discount).ToString("N2");

            decimal out1 = 0;
            decimal out2 = 0;

            // Total was just formatted with N2, which may add group separators. The default
            // decimal.Parse style accepts them, so the text parses back to the same value.
            if (decimal.TryParse(txtTotal.Text, out out1) && decimal.TryParse(txtPaid.Text, out out2))
            {
                txtBalance.Text = (decimal.Parse(txtTotal.Text) - decimal.Parse(txtPaid.Text)).ToString("N2");
            }
            else
            {
                // A paid text that does not parse is reset, and the balance then equals the whole
                // total.
                txtPaid.Text = "0.0";
                txtBalance.Text = txtTotal.Text;
            }
        }

        /// <summary>
        /// Collapsing is what the visibility checks in the event handlers test for. Clearing
        /// Instance stops the static handlers from forwarding anything to this control.
        /// </summary>
        public void Detach()
        {
            Visibility = System.Windows.Visibility.Collapsed;
            Instance = null;
        }

        /// <summary>
        /// Subscribes the static handlers once for the type. Each forwards to Instance, so only the
        /// latest constructed control receives scans, asset details and entity-added notices.
        /// </summary>
        static control_PurchaseOrder()
        {
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);
            Base.Instance.OnGotAssetDetailByBarcode += new Action<AssetDetail>(Instance_OnGotAssetDetail);
            Base.Instance.OnGotAssetDetailFromItem += new Action<AssetDetail>(Instance_OnGotAssetDetailFromItem);
            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);
        }
        /// <summary>
        /// Set by every constructor call and cleared by Detach; when several dialogs were built, it
        /// points at the last one.
        /// </summary>
        private static control_PurchaseOrder Instance { get; set; }
        /// <summary>
        /// Scans are ignored while no control exists or while the current one is collapsed.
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
        /// The requests below are answered through the events subscribed just before them, and the
        /// answers can arrive in any order. Each data handler therefore calls DoServiceCheck, which
        /// only syncs once its lists are present.
        /// </summary>
        public control_PurchaseOrder()
        {
            InitializeComponent();
            Instance = this;
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            //Subscribe to the correct events
            Base.Instance.On_AddedAsset += new Action(Instance_On_AddedAsset);
            Base.Instance.OnGotEntities += new Action<GetEntitiesCompletedEventArgs>(Instance_OnGotEntities);
            Base.Instance.OnGotShippingProviders += new Action<List<ShippingMethods>>(Instance_OnGotShippingProviders);
            Base.Instance.OnGotTaxSettings += new Action<TaxSettings[]>(Instance_OnGotTaxSettings);
            Base.Instance.OnGotPaymentTerms += new Action<List<PaymentTerms>>(Instance_OnGotPaymentTerms);
            Base.Instance.OnPurchaseOrder_AddCompleted += new Action<Guid, object>(Instance_OnPurchaseOrder_AddCompleted);
            Base.Instance.OnGotPurchaseOrder_GetNextNumber += new Action<string>(Instance_OnGotPurchaseOrder_GetNextNumber);
            Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.OnGotEmailTemplatesForType += new Action<List<EmailTemplate_Summary>>(Instance_OnGotEmailTemplatesForType);
            Base.Instance.OnGotCurrencies += new Action<List<Currency>>(Instance_OnGotCurrencies);

            // Tax settings are requested in the Loaded handler instead, and the next order number
            // only for a new order.
            Base.Instance.Emails_GetSpecificType(EmailTemplateType.PONotification);
            Base.Instance.GetEntities(EntityType.Supplier);
            Base.Instance.GetEntities(EntityType.Employee);
            Base.Instance.GetEntities(EntityType.Contact);
            Base.Instance.PaymentTerms_Get();
            Base.Instance.ShippingProviders_Get();
            Base.Instance.Print_GetForType(Print_Template_Type.PurchaseOrder);

            ddSalesPerson.SelectionChanged += new SelectionChangedEventHandler(ddSalesPerson_SelectionChanged);
            ddShipping.SelectionChanged += new SelectionChangedEventHandler(ddShipping_SelectionChanged);
            ddSupplier.SelectionChanged += new SelectionChangedEventHandler(ddSupplier_SelectionChanged);
            ddBillTo.SelectionChanged += new SelectionChangedEventHandler(ddBillTo_SelectionChanged);
            ddShipTo.SelectionChanged += new SelectionChangedEventHandler(ddShipTo_SelectionChanged);

            KeyDown += new KeyEventHandler(control_PurchaseOrder_KeyDown);
            Loaded += new RoutedEventHandler(control_PurchaseOrder_Loaded);

            txtDiscountPercent.SelectionChanged += new RoutedEventHandler(txtDiscountPercent_SelectionChanged);
            ddTAXPercent.SelectionChanged += new SelectionChangedEventHandler(ddTAXPercent_SelectionChanged);

            // These totals are written only by code: Calculate_PurchaseOrder, Set and the paid
            // dialog.
            txtSubtotal.IsReadOnly = true;
            txtTotal.IsReadOnly = true;
            txtPaid.IsReadOnly = true;
            txtDiscountValue.IsReadOnly = true;

            ddCurrency.SelectionChanged += new SelectionChangedEventHandler(ddCurrency_SelectionChanged);

            // Fills the currency combo from the currencies Base.Instance already holds, before any
            // OnGotCurrencies event.
            Set_Currency();

            ddEmailTemplate.SelectionChanged += new SelectionChangedEventHandler(ddEmailTemplate_SelectionChanged);

            // The presenter lists the order lines. The callbacks restrict its query to the ids in
            // OrderItems and add count columns to each returned row.
            vpPresenter.IsAdvanced = true;
            vpPresenter.OnModifyView = ModifyView;
            vpPresenter.OnModifyViewResult = ModyViewResult;
            vpPresenter.OnModifyViewSeekResult = ModyViewSeekResult;
            vpPresenter.Initialise(SystemTableEnum.PurchaseOrderItemView);
            vpPresenter.DisableTabber = true;
        }

        /// <summary>
        /// Returns the seek results unchanged.
        /// </summary>
        private ViewSeekResults ModyViewSeekResult(ViewSeekResults ViewResults)
        {
            return ViewResults;
        }

        /// <summary>
        /// Adds count, remaining and completed columns to each row whose Id matches an order line;
        /// rows without a match are left as they are.
        /// </summary>
        private ViewResults ModyViewResult(ViewResults ViewResults)
        {
            foreach (var objItem in ViewResults.Items)
            {
                OrderItemContext objPurchaseOrderItem = OrderItems.Where(a => a.Id == objItem.Id).FirstOrDefault();
                if (objPurchaseOrderItem != null)
                {
                    objItem.Values.Add(new ViewColumn()
                    {
                        Name = "PurchaseOrderItem_Count",
                        Value = objPurchaseOrderItem.Count.ToString()
                    });

                    objItem.Values.Add(new ViewColumn()
                    {
                        Name = "PurchaseOrderItem_Remaining",
                        Value = objPurchaseOrderItem.Remaining.ToString()
                    });

                    objItem.Values.Add(new ViewColumn()
                    {
                        Name = "PurchaseOrderItem_Completed",
                        Value = objPurchaseOrderItem.Satisfied.ToString()
                    });
                }
            }

            return ViewResults;
        }

        /// <summary>
        /// Rebuilds the id filter on each refresh. Example: with no existing And queries and two
        /// lines, the first id query is added with And. The second is added with Or, because the
        /// first one now counts as an And.
        /// </summary>
        private View ModifyView(View View)
        {
            //Remove Anything relevent
            if (View.Queries == null)
            {
                View.Queries = new List<ViewQuery>();
            }
            else
            {
                // Earlier id queries are dropped so the filter reflects OrderItems as it is now,
                // instead of accumulating across refreshes.
                View.Queries = View.Queries.Where(a => a.Field != "PurchaseOrderItemView_ID").ToList();
            }

            //Update Query to use IDs only
            foreach (OrderItemContext objItem in OrderItems)
            {
                View.Queries.Add(new ViewQuery()
                {
                    Field = "PurchaseOrderItemView_ID",
                    Operator = OperationOperator.List_Operators_EqualTo,
                    Type = View.Queries.Where(a=>a.Type == OperationType.And).Count() == 0 ? OperationType.And : OperationType.Or,
                    Value = objItem.Id.ToString()
                });
            }

            // Without this, an empty OrderItems would leave no id filter at all.
            if (OrderItems.Count == 0)
            {
                //Pass in a query that matches nothing
                View.Queries.Add(new ViewQuery()
                {
                    Field = "PurchaseOrderItemView_ID",
                    Operator = OperationOperator.List_Operators_EqualTo,
                    Type = View.Queries.Where(a => a.Type == OperationType.And).Count() == 0 ? OperationType.And : OperationType.Or,
                    Value = Guid.Empty.ToString()//--We dont have any new items to display
                });

            }

            return View;
        }

        /// <summary>
        /// Only Save reads this combo's SelectedIndex; a selection, including NEW, triggers nothing
        /// here.
        /// </summary>
        private void ddEmailTemplate_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddEmailTemplate.SelectedIndex != -1)
            {
            }
        }

        //Email Templates
        private List<EmailTemplate_Summary> EmailTemplates
        {
            get 
            { 
                return _emailTemplates; 
            }
            set { 
               
                _emailTemplates = value; 
            }
        }

        /// <summary>
        /// Stores the templates and shows their subjects with NEW last, so template index i is
        /// combo index i. Nothing is preselected until DoServiceCheck matches a loaded order's
        /// template.
        /// </summary>
        private void Instance_OnGotEmailTemplatesForType(List<EmailTemplate_Summary> obj)
        {
            EmailTemplates = obj;

            var Items = (from a in EmailTemplates
                         select a.Subject).ToList();
            Items.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddEmailTemplate.ItemsSource = Items;
            ddEmailTemplate.SelectedIndex = -1;


            if (CurrentPurchaseOrder != null)
            {
                DoServiceCheck(CurrentPurchaseOrder);
            }
        }

        /// <summary>
        /// Choosing NEW opens the currency window and then clears the selection, so NEW is not left
        /// chosen. The null selection fires this handler again but matches nothing.
        /// </summary>
        private void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((ddCurrency.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                WindowExtended objCurrencySettings = null;
                objCurrencySettings = Utility.OpenWindow(new control_Currencies()
                {
                    OnClose = () =>
                    {
                        objCurrencySettings.Close();
                        objCurrencySettings.Content = null;
                        objCurrencySettings = null;
                    }
                }, "Window_Currency*Settings_Title");
                // Closing the window by its frame also collapses the currency control.
                objCurrencySettings.Closing += (s, cancelArgs) =>
                {
                    (objCurrencySettings.Content as control_Currencies).Visibility = Visibility.Collapsed;
                };
                ddCurrency.SelectedValue = null;
            }
        }

        /// <summary>
        /// A collapsed control ignores the refreshed list.
        /// </summary>
        private void Instance_OnGotCurrencies(List<Currency> obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;
            Set_Currency();
        }

        /// <summary>
        /// Rebuilds the currency list with a NEW entry at the end. It first tries the order's own
        /// currency code, and only when that cannot be selected selects the default currency by
        /// position.
        /// </summary>
        private void Set_Currency()
        {
            // Items keep the order of Base.Instance.Currencies, so the position counted below
            // selects the matching code. Example: codes A, B and C with B marked default give
            // Index 1, and the combo holds A, B, C, NEW.
            var Items = (from a in Base.Instance.Currencies
                         select a.CurrencyCode).ToList();
            Items.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddCurrency.ItemsSource = Items;

            if (CurrentPurchaseOrder != null)
            {
                // A value not in the list leaves SelectedIndex at -1, which falls through to the
                // default search below.
                try
                {
                    ddCurrency.SelectedValue = CurrentPurchaseOrder.PurchaseOrder.PurchaseOrder_CurrencyCode;
                    if (ddCurrency.SelectedIndex != -1)
                        return;
                }
                catch { }
            }

            int Index = 0;
            bool HasFoundDefaultCurrency = false;
            // Stops at the first default. With none, Index ends at the list length and is not
            // used.
            foreach (Currency Item in Base.Instance.Currencies)
            {
                if (Item.Default == true)
                {
                    HasFoundDefaultCurrency = true;
                    break;
                }
                Index++;
            }

            if (HasFoundDefaultCurrency)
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

        private void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
        {
            Calculate_PurchaseOrder();
        }

        /// <summary>
        /// Only a new order takes the next number; an edited one keeps its own.
        /// </summary>
        private void Instance_OnGotPurchaseOrder_GetNextNumber(string obj)
        {
            // A collapsed control ignores the number.
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            if (CurrentPurchaseOrder != null)
                return;

            txtOrderNumber.Text = obj;
        }

        private void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
        {
        }

        /// <summary>
        /// Waits one second before asking, then offers to change the selected line's count through
        /// the count prompt.
        /// </summary>
        private void ItemsGrid_Changed(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            //We need to timer this since the grid doesnt instantly update
            var objTimer = new DispatcherTimer();

            // Stopping on the first tick makes the timer fire only once.
            objTimer.Tick += (s, event_params) =>
            {
                objTimer.Stop();
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Assets.Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), DialogType.GENERIC_YES_NO, Response =>
                {
                    if (Response == DialogResponse.YES)
                    {
                        WindowExtended objWindow = null;
                        control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                        objPrompt.OnClick = (Count) =>
                        {
                            // The new count replaces both Count and Remaining; it is not added to
                            // them. It only applies when exactly one order item matches the
                            // selected asset; items restored by Set match by Id before their Detail
                            // arrives.
                            var objDetail = from c in OrderItems where c.Id == vpPresenter.SelectedId.Value select c;
                            if (objDetail.Count() == 1)
                            {
                                objDetail.First().Count = Count;
                                objDetail.First().Remaining = Count;
                            }
                            // Refreshes the grid and totals even when no line matched the
                            // selection.
                            UpdateOrderItems();
                            objWindow.Close();
                        };
                        objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    }
                });
                objTimer = null;
            };
            objTimer.Interval = TimeSpan.FromSeconds(1.0);

            objTimer.Start();
        }

        /// <summary>
        /// Picks the print template: the first marked Default, otherwise a System template,
        /// otherwise printing is disabled. When none qualifies, PrintTemplateId keeps whatever it
        /// held.
        /// </summary>
        private void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            //We still need to check if we have a DEFAULT
            var objSub = obj.Where(a => a.Default == true).ToList();

            if (objSub.Count != 0)
            {//There is a default
                PrintTemplateId = objSub.First().Id;
                btnPrint.IsEnabled = true;
            }
            else
            {
                //Just Take the System?
                try
                {
                    var objSystem = obj.Where(a => a.System == true).FirstOrDefault();
                    if (objSystem != null)
                    {
                        PrintTemplateId = objSystem.Id;
                        btnPrint.IsEnabled = true;
                    }
                    else
                    {
                        btnPrint.IsEnabled = false;
                    }
                }
                catch { }
            }
        }

        private Guid PrintTemplateId
        {
            get
            {
                return _printTemplateId;
            }
            set
            {
                _printTemplateId = value;
            }
        }

        /// <summary>
        /// Runs once the service has stored the order. The print uses the Id returned by the
        /// service, so a new order prints under its stored id.
        /// </summary>
        private void Instance_OnPurchaseOrder_AddCompleted(Guid Id, object State)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;

            if (IsPrinting)
            {
                Base.Instance.PurchaseOrder_Print(Id, PrintTemplateId);
            }

            Detach();//Close the window but on the add to avoid change to table notification.
            if (OnClose != null)
            {
                OnClose();
            }
        }

        private PurchaseOrderInfo CurrentPurchaseOrder
        {
            get
            {
                return _currentPurchaseOrder;
            }
            set
            {
                _currentPurchaseOrder = value;
            }
        }

        /// <summary>
        /// Reselects the loaded order's email template, shipping method, salesperson, supplier, tax
        /// and contacts by matching stored ids, then recalculates. Each data handler calls it, so
        /// it runs after every arrival; it only syncs once shipping, employees, tax, contacts and
        /// templates are all present, and does not wait for suppliers.
        /// </summary>
        private void DoServiceCheck(PurchaseOrderInfo objPurchaseOrder)
        {
            try
            {
                // Any exception during syncing is swallowed; the recalculation below has its own
                // try and runs either way.
                if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null && EmailTemplates != null)
                {
                    int Index = 0;



                    if (EmailTemplates != null)
                    {
                        // Each search loop leaves Index at the matching position, or at the list
                        // length when no match is found. The shipping, people, tax and contact
                        // combos below are then cleared rather than set to NEW, whose handler
                        // would open an add window.
                        for (Index = 0; Index < EmailTemplates.Count; Index++)
                        {
                            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Notification_EmailTemplateID == EmailTemplates[Index].Id)
                            {
                                break;
                            }
                        }
                        try
                        {
                            // Example: with two templates and no match, Index ends at 2, the NEW
                            // entry, because this combo has no clearing step; its selection
                            // handler does nothing with it.
                            ddEmailTemplate.SelectedIndex = Index;
                        }
                        catch { }
                    }

                    if (ShippingProviders != null && objPurchaseOrder != null)
                    {
                        for (Index = 0; Index < ShippingProviders.Count; Index++)
                        {
                            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Shipper_ID == ShippingProviders[Index].Id)
                            {
                                break;
                            }
                        }

                        // An empty or unknown id clears the selection instead of using the search
                        // result.
                        if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Shipper_ID != Guid.Empty && Index < ShippingProviders.Count)
                        {
                            ddShipping.SelectedIndex = Index;
                        }
                        else
                        {
                            ddShipping.SelectedIndex = -1;
                        }
                    }

                    if (Employee != null && objPurchaseOrder != null)
                    {
                        // Same search for the salesperson among employees; Index equal to
                        // Employee.Length means no match.
                        for (Index = 0; Index < Employee.Length; Index++)
                        {
                            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_SalesPerson_ID == Employee[Index].Entity_ID)
                            {
                                break;
                            }
                        }

                        if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_SalesPerson_ID != Guid.Empty && Index < Employee.Length)
                        {
                            ddSalesPerson.SelectedIndex = Index;
                        }
                        else
                        {
                            ddSalesPerson.SelectedIndex = -1;
                        }
                    }

                    // Suppliers are checked here although the guard above does not wait for them;
                    // a null Supplier just skips this block.
                    if (Supplier != null && objPurchaseOrder != null)
                    {
                        for (Index = 0; Index < Supplier.Length; Index++)
                        {
                            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Supplier_ID == Supplier[Index].Entity_ID)
                            {
                                break;
                            }
                        }

                        if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Supplier_ID != Guid.Empty && Index < Supplier.Length)
                        {
                            ddSupplier.SelectedIndex = Index;
                        }
                        else
                        {
                            ddSupplier.SelectedIndex = -1;
                        }
                    }

                    // Matches against the filtered TaxSettings, so an order whose tax row is not
                    // of a purchase type ends with no tax selected.
                    if (TaxSettings != null && objPurchaseOrder != null)
                    {
                        for (Index = 0; Index < TaxSettings.Length; Index++)
                        {
                            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_TAX_ID == TaxSettings[Index].Id)
                            {
                                break;
                            }
                        }

                        if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_TAX_ID != Guid.Empty && Index < TaxSettings.Length)
                        {
                            ddTAXPercent.SelectedIndex = Index;
                        }
                        else
                        {
                            ddTAXPercent.SelectedIndex = -1;
                        }
                    }

                    if (Contact != null && objPurchaseOrder != null)
                    {
                        for (Index = 0; Index < Contact.Length; Index++)
                        {
                            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_BillTo_ID == Contact[Index].Entity_ID)
                            {
                                break;
                            }
                        }

                        if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_BillTo_ID != Guid.Empty && Index < Contact.Length)
                        {
                            ddBillTo.SelectedIndex = Index;
                        }
                        else
                        {
                            ddBillTo.SelectedIndex = -1;
                        }

                        // Bill-to and ship-to both search the same Contact array, since both
                        // combos list contacts in the same order.
                        for (Index = 0; Index < Contact.Length; Index++)
                        {
                            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_ShipTo_ID == Contact[Index].Entity_ID)
                            {
                                break;
                            }
                        }

                        if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_ShipTo_ID != Guid.Empty && Index < Contact.Length)
                        {
                            ddShipTo.SelectedIndex = Index;
                        }
                        else
                        {
                            ddShipTo.SelectedIndex = -1;
                        }

                    }
                }
            }
            catch { }

            try
            {
                // Runs even when syncing failed or found nothing, so the totals follow the current
                // selections.
                Calculate_PurchaseOrder();
            }
            catch { }
        }

        /// <summary>
        /// Loads an existing order into the form and switches Save to Update. Only ids and counts
        /// are copied into OrderItems here; asset details, and therefore prices, are requested here
        /// and come later through AssetMaster_GetDetailFromItem.
        /// </summary>
        public void Set(PurchaseOrderInfo objPurchaseOrder)
        {
            CurrentPurchaseOrder = objPurchaseOrder;

            // Only the caption changes to Update; saving still goes through PurchaseOrder_Add, now
            // with this order's entity.
            btnSave.Content = new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };

            txtComments.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Comments;
            dtDate.DateTime = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Date;
            dtETA.DateTime = objPurchaseOrder.PurchaseOrder.PurchaseOrder_ETA;
            txtOrderNumber.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_OrderNumber;
            txtReference.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Reference;
            txtShipping.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Shipping_Price;
            txtSubtotal.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_SubTotal;
            // A missing total shows as 0.00. These stored figures are replaced as soon as
            // DoServiceCheck recalculates below.
            txtTotal.Text = (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Total.HasValue == true ? objPurchaseOrder.PurchaseOrder.PurchaseOrder_Total.Value : 0).ToString("N2");
            txtDiscountValue.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Discount;
            txtDiscountPercent.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Disc_Percent;
            // PurchaseOrder_Paid must have a value; .Value on an empty nullable throws.
            txtPaid.Text = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Paid.Value.ToString("N2");
            chkEmailUpdates.IsChecked = objPurchaseOrder.PurchaseOrder.PurchaseOrder_EmailUpdates;
            // Comma-separated ids, edited through Notifications and written back by Save.
            NotificationIds = objPurchaseOrder.PurchaseOrder.PurchaseOrder_ToNotify;
            chkApproved.IsChecked = objPurchaseOrder.PurchaseOrder.PurchaseOrder_Approved;

            // A completed order can no longer take payments or be saved from this form.
            if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Completed.HasValue == true)
            {
                if (objPurchaseOrder.PurchaseOrder.PurchaseOrder_Completed.Value == true)
                {
                    btnPaid.IsEnabled = false;
                    btnSave.IsEnabled = false;
                }
            }

            try
            {
                ddCurrency.SelectedValue = objPurchaseOrder.PurchaseOrder.PurchaseOrder_CurrencyCode;
            }
            catch { }


            // Runs before OrderItems is rebuilt, so its recalculation uses the lines held before
            // this call.
            DoServiceCheck(objPurchaseOrder);




            // Restored lines start without Detail and add nothing to the subtotal until their
            // detail arrives. Each request is answered through Instance_OnGotAssetDetailFromItem.
            OrderItems = new List<OrderItemContext>();
            if (objPurchaseOrder.PurchaseOrderItems != null)
            {
                foreach (var Item in objPurchaseOrder.PurchaseOrderItems)
                {
                    OrderItems.Add(new OrderItemContext()
                    {
                        Id = Item.PurchaseOrder_Item_AssetItem_Id,
                        Count = Item.PurchaseOrder_Item_Count,
                        Remaining = Item.PurchaseOrder_Item_CountRemaining,
                        Satisfied = Item.PurchaseOrder_Item_Satisfied
                    });
                    Base.Instance.AssetMaster_GetDetailFromItem(Item.PurchaseOrder_Item_AssetItem_Id);
                }
            }
            // The refresh reruns ModifyView with the restored ids.
            vpPresenter.RefreshView();
        }

        /// <summary>
        /// After an asset is added elsewhere, re-requests details for every saved line. Lines that
        /// already hold a Detail take that handler's prompt branch, which asks for a count to add
        /// for each one.
        /// </summary>
        void Instance_On_AddedAsset()
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;

            if (CurrentPurchaseOrder != null && CurrentPurchaseOrder.PurchaseOrderItems != null)
            {
                foreach (PurchaseOrder_Item Item in CurrentPurchaseOrder.PurchaseOrderItems)
                {
                    Base.Instance.AssetMaster_GetDetailFromItem(Item.PurchaseOrder_Item_AssetItem_Id);
                }
            }
        }

        /// <summary>
        /// Builds the order from the form and sends it with its lines and payments. IsRecursive is
        /// true when the call comes from the reference prompt or from printing, and it skips the
        /// empty-reference check.
        /// </summary>
        public void Save(bool IsRecursive)
        {
            PurchaseOrder objPurchaseOrder = new PurchaseOrder();


            // When approval is required, only a notice is shown and saving goes on with the
            // checkbox as it is. Otherwise new orders, and orders whose Approved value is null,
            // are marked approved.
            if (UserRestriction.PurchaseOrderRequiresApproval())
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Required*Approval"),Assets.Common.Language.Instance.GetLocalizationText("Common_Info"),DialogType.GENERIC_OK,null);
            }
            else
            {
                if (CurrentPurchaseOrder == null)
                {
                    chkApproved.IsChecked = true;
                }
                else
                {
                    if (CurrentPurchaseOrder.PurchaseOrder.PurchaseOrder_Approved == null)
                    {
                        chkApproved.IsChecked = true;
                    }
                }
            }


            if (CurrentPurchaseOrder != null)
            {
                // An existing order's entity is edited in place, so fields not set below keep
                // their stored values.
                objPurchaseOrder = CurrentPurchaseOrder.PurchaseOrder;
            }


            if (!IsRecursive)
            {
                if (txtReference.Text == string.Empty)
                {
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation_OrderRef"),
                            Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), DialogType.GENERIC_YES_NO, (Response) =>
                            {
                                if (Response == DialogResponse.YES)
                                {
                                    //Instead of failing, change the value to something meaningful
                                    txtReference.Text = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString()
                                        + DateTime.Now.Second.ToString() + DateTime.Now.Millisecond.ToString();
                                    //try to add it.
                                }
                                //If no then continue and fail
                                Save(true);
                            });

                    // Saving continues only from the dialog callback.
                    return;
                }
            }


            //Set Fields.
            try
            {
                // A combo left at -1 or at NEW, or a shipping method without an Id, throws here
                // and shows the validation message. All six choices are therefore required.
                objPurchaseOrder.PurchaseOrder_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;
                objPurchaseOrder.PurchaseOrder_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;
                objPurchaseOrder.PurchaseOrder_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;
                objPurchaseOrder.PurchaseOrder_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
                objPurchaseOrder.PurchaseOrder_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
                objPurchaseOrder.PurchaseOrder_Supplier_ID = Supplier[ddSupplier.SelectedIndex].Entity_ID;
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.GENERIC_OK, Response => { });
                return;
            }

            // The email template is optional; the bound check skips the NEW entry at index Count.
            if (ddEmailTemplate.SelectedIndex != -1)
            {
                if (EmailTemplates != null)
                {
                    if (ddEmailTemplate.SelectedIndex < EmailTemplates.Count)
                    {
                        objPurchaseOrder.PurchaseOrder_Notification_EmailTemplateID = EmailTemplates[ddEmailTemplate.SelectedIndex].Id;
                    }
                }
            }

            objPurchaseOrder.PurchaseOrder_ToNotify = NotificationIds;
            objPurchaseOrder.PurchaseOrder_Comments = txtComments.Text;
            // Date and ETA must be set; .Value on an empty nullable throws here, outside the try
            // above.
            objPurchaseOrder.PurchaseOrder_Date = dtDate.DateTime.Value;
            objPurchaseOrder.PurchaseOrder_ETA = dtETA.DateTime.Value;
            objPurchaseOrder.PurchaseOrder_OrderNumber = txtOrderNumber.Text;
            objPurchaseOrder.PurchaseOrder_Reference = txtReference.Text;
            objPurchaseOrder.PurchaseOrder_Shipping_Price = txtShipping.Text;
            objPurchaseOrder.PurchaseOrder_SubTotal = txtSubtotal.Text;
            objPurchaseOrder.PurchaseOrder_EmailUpdates = chkEmailUpdates.IsChecked.Value;
            // Total and Paid are parsed back from their N2 text.
            objPurchaseOrder.PurchaseOrder_Total = decimal.Parse(txtTotal.Text);

            if (ddCurrency.SelectedIndex != -1)
            {
                objPurchaseOrder.PurchaseOrder_CurrencyCode = ddCurrency.SelectedValue as string;
            }

            objPurchaseOrder.PurchaseOrder_Discount = txtDiscountValue.Text;
            objPurchaseOrder.PurchaseOrder_Disc_Percent = txtDiscountPercent.Text;
            objPurchaseOrder.PurchaseOrder_Paid = decimal.Parse(txtPaid.Text);

            //Lets grab all Items
            List<PurchaseOrder_Item> objOrderItems = new List<PurchaseOrder_Item>();

            // Existing lines reuse their stored line id, found by asset item id. New lines get
            // Guid.Empty, the default that FirstOrDefault returns for a Guid.
            foreach (OrderItemContext objOrderItem in OrderItems)
            {
                objOrderItems.Add(new PurchaseOrder_Item()
                {
                    PurchaseOrder_Item_ID = CurrentPurchaseOrder == null || CurrentPurchaseOrder.PurchaseOrderItems == null ? Guid.Empty : CurrentPurchaseOrder.PurchaseOrderItems.Where(a => a.PurchaseOrder_Item_AssetItem_Id == objOrderItem.Id).Select(a => a.PurchaseOrder_Item_ID).FirstOrDefault(),
                    PurchaseOrder_Item_Count = objOrderItem.Count,
                    PurchaseOrder_Item_CountRemaining = objOrderItem.Remaining,
                    PurchaseOrder_Item_Satisfied = objOrderItem.Satisfied,
                    PurchaseOrder_Item_AssetItem_Id = objOrderItem.Id
                });
            }

            objPurchaseOrder.PurchaseOrder_Approved = chkApproved.IsChecked;

            // Payments are passed only for an existing order; the answer arrives through
            // OnPurchaseOrder_AddCompleted.
            Base.Instance.PurchaseOrder_Add(objPurchaseOrder, objOrderItems, CurrentPurchaseOrder == null ? null : CurrentPurchaseOrder.Payments);
        }

        /// <summary>
        /// Shows provider names with NEW last, keeping combo index i aligned with
        /// ShippingProviders[i].
        /// </summary>
        private void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            ShippingProviders = obj;


            List<string> Items = new List<string>();

            Items = (from a in obj
                     select a.Name).ToList();


            Items.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

            ddShipping.ItemsSource = Items;

            DoServiceCheck(CurrentPurchaseOrder);
        }

        private List<PaymentTerms> PaymentTerms
        {
            get { return _paymentTerms; }
            set { _paymentTerms = value; }
        }

        /// <summary>
        /// The received terms are not stored; their arrival only triggers another sync.
        /// </summary>
        private void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            DoServiceCheck(CurrentPurchaseOrder);
        }

        /// <summary>
        /// NEW opens the add-tax window with a copy of all tax rows, including sales-only ones, and
        /// clears the selection. Any other choice recalculates the tax amount. Exceptions are
        /// swallowed.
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
                        var objControl = new control_TaxSettings_Add();
                        if (allTaxSettings == null)
                        {
                            objControl.TaxSettings = new List<TaxSettings>();
                        }
                        else
                        {
                            objControl.TaxSettings = allTaxSettings.ToList();
                        }
                        objControl.OnClose = () =>
                        {
                            objWindow.Close();
                            objWindow.Content = null;
                            objWindow = null;
                        };
                        objWindow = Utility.OpenWindow(objControl, Assets.Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
                        // Clearing the item fires this handler again with index -1, which does
                        // nothing.
                        ddTAXPercent.SelectedItem = null;
                    }
                    else
                    {
                        Calculate_PurchaseOrder();
                    }
                }
            }
            catch { }
        }

        private bool isLoaded
        {
            get { return _isLoaded; }
            set { _isLoaded = value; }
        }

        /// <summary>
        /// Loaded can fire more than once; the flag limits this setup to the first time.
        /// </summary>
        private void control_PurchaseOrder_Loaded(object sender, RoutedEventArgs e)
        {
            if (isLoaded == true)
                return;
            isLoaded = true;

            //Load Data
            if (TaxSettings == null)
            {
                // Tax settings are only fetched while none are held.
                Base.Instance.TaxSettings_Get();
            }
            try
            {
                Calculate_PurchaseOrder();
            }
            catch { }

            // A new order is approved and locked when no approval is required, and asks the
            // service for its number.
            if (CurrentPurchaseOrder == null)
            {
                if (!UserRestriction.PurchaseOrderRequiresApproval())
                {
                    chkApproved.IsEnabled = false;
                    chkApproved.IsChecked = true;
                }
                Base.Instance.PurchaseOrder_NumberGetNext();
            }

            // This line sets IsEnabled in every case, so the lock above holds only when the user
            // may not approve.
            chkApproved.IsEnabled = UserRestriction.CanApprovePurchaseOrder();
        }

        //Entiies
        private TaxSettings[] TaxSettings
        {
            get { return _taxSettings; }
            set { _taxSettings = value; }
        }

        /// <summary>
        /// TaxSettings and the combo use the same Purchases-or-Both filter, keeping their indexes
        /// aligned. Example: rows Sales 5, Purchases 20 and Both 10 give two TaxSettings and combo
        /// items for 20 and 10, with NEW at index 2.
        /// </summary>
        private void Instance_OnGotTaxSettings(TaxSettings[] obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;
            allTaxSettings = obj;
            TaxSettings = obj.Where(a => ((a.Type == TaxType.Purchases) || (a.Type == TaxType.Both))).ToArray();

            var Items = (from a in obj.Where(a => ((a.Type == TaxType.Purchases) || (a.Type == TaxType.Both)))
                         select a.Value.ToString() + "% (" + a.Code + ")").ToList();
            Items.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
            ddTAXPercent.ItemsSource = Items;


            // Nothing is preselected; DoServiceCheck picks the order's tax when an order is
            // loaded.
            ddTAXPercent.SelectedIndex = -1;


            DoServiceCheck(CurrentPurchaseOrder);
            Calculate_PurchaseOrder();
        }

        /// <summary>
        /// Handles details requested by Set, On_Find and Instance_On_AddedAsset. With an order
        /// loaded, a detail for a saved line is merged with that line, and any other asset prompts
        /// for a count. With no order, every detail prompts, and the count is added to a new or
        /// existing line.
        /// </summary>
        private static void Instance_OnGotAssetDetailFromItem(Assets.Application.Service.SystemDAS.AssetDetail obj)
        {
            if (Instance == null)
                return;

            if (Instance.Visibility == System.Windows.Visibility.Collapsed)
                return;

            if (Instance.CurrentPurchaseOrder != null)
            {
                // A null detail means the requested item was not found; nothing is added.
                if (obj == null)
                {
                    Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                       DialogType.GENERIC_OK, null);
                }
                else
                {
                    if (Instance.CurrentPurchaseOrder.PurchaseOrderItems != null)
                    {
                        bool HasProduct = false;
                        foreach (PurchaseOrder_Item Item in Instance.CurrentPurchaseOrder.PurchaseOrderItems)
                        {
                            if (Item.PurchaseOrder_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
                            {
                                var objCheck = from a in Instance.OrderItems where a.Id == obj.AssetItem.AssetItem_ID select a;
                                HasProduct = true;
                                // When the line is not yet listed, the saved line is added with
                                // its stored counts and this detail, without a prompt.
                                if (objCheck.Count() == 0)
                                {
                                    Instance.OrderItems.Add(new OrderItemContext()
                                    {
                                        Id = obj.AssetItem.AssetItem_ID,
                                        Detail = obj,
                                        Count = Item.PurchaseOrder_Item_Count,
                                        Remaining = Item.PurchaseOrder_Item_CountRemaining,
                                        Satisfied = Item.PurchaseOrder_Item_Satisfied
                                    });
                                }
                                else if (objCheck.First().Detail == null)
                                {
                                    // A line restored by Set gets its detail, and so its price,
                                    // without a prompt.
                                    objCheck.First().Detail = obj;
                                    Instance.UpdateOrderItems();
                                }
                                else
                                {
                                    // The line already has its detail, so the prompt's count is
                                    // added to Count only and Remaining is left as it is.
                                    WindowExtended objWindow = null;
                                    control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                                    objPrompt.OnClick = (Count) =>
                                    {
                                        var objDetail = objCheck.First();
                                        objDetail.Count += Count;
                                        objWindow.Close();
                                        Instance.UpdateOrderItems();
                                    };
                                    objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                                }
                            }
                        }

                        // An asset that is not among the saved lines becomes a new unsatisfied
                        // line. If a line with its id was added since, its counts grow and it is
                        // marked unsatisfied.
                        if (HasProduct == false)
                        {
                            WindowExtended objWindow = null;
                            control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                            objPrompt.OnClick = (Count) =>
                            {
                                var objCheck = from a in Instance.OrderItems where a.Id == obj.AssetItem.AssetItem_ID select a;
                                if (objCheck.Count() == 0)
                                {
                                    Instance.OrderItems.Add(new OrderItemContext()
                                    {
                                        Id = obj.AssetItem.AssetItem_ID,
                                        Detail = obj,
                                        Count = Count,
                                        Remaining = Count,
                                        Satisfied = false
                                    });
                                }
                                else
                                {
                                    var objDetail = objCheck.First();
                                    objDetail.Detail = obj;
                                    objDetail.Count += Count;
                                    objDetail.Remaining += Count;
                                    objDetail.Satisfied = false;
                                }
                                Instance.UpdateOrderItems();
                                objPrompt = null;
                                objWindow.Close();
                            };
                            objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                        }
                    }
                }
            }
            else
            {
                WindowExtended objWindow = null;
                control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                objPrompt.OnClick = (Count) =>
                {
                    // Matching on Detail relies on every line this file adds without a loaded
                    // order carrying a Detail.
                    var objCheck = from a in Instance.OrderItems where a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID select a;
                    if (objCheck.Count() == 0)
                    {
                        Instance.OrderItems.Add(new OrderItemContext()
                        {
                            Id = obj.AssetItem.AssetItem_ID,
                            Detail = obj,
                            Count = Count,
                            Remaining = Count,
                            Satisfied = false
                        });
                    }
                    else
                    {
                        var objDetail = objCheck.First();
                        objDetail.Count += Count;
                        objDetail.Remaining += Count;
                        objDetail.Satisfied = false;
                    }
                    Instance.UpdateOrderItems();
                    objPrompt = null;
                    objWindow.Close();
                };
                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// Handles barcode lookups for a visible control. A null detail shows a not-found message.
        /// Otherwise the prompt's count starts a new line or is added to the existing line's Count
        /// and Remaining, which also clears Satisfied. Example: a line with 4 ordered and 1
        /// remaining, scanned with 2, becomes 6 and 3.
        /// </summary>
        private static void Instance_OnGotAssetDetail(Assets.Application.Service.SystemDAS.AssetDetail obj)
        {
            try
            {
                if (Instance == null)
                    return;

                if (Instance.Visibility == System.Windows.Visibility.Visible)
                {
                    if (obj == null)
                    {

                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"),
                           DialogType.GENERIC_OK, null);
                    }
                    else
                    {
                        WindowExtended objWindow = null;
                        control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                        objPrompt.OnClick = (Count) =>
                        {
                            var objIQueryCheck = from a in Instance.OrderItems where a.Id == obj.AssetItem.AssetItem_ID select a;
                            if (objIQueryCheck.Count() == 0)
                            {
                                Instance.OrderItems.Add(new OrderItemContext()
                                {
                                    Id = obj.AssetItem.AssetItem_ID,
                                    Detail = obj,
                                    Count = Count,
                                    Remaining = Count,
                                    Satisfied = false
                                });
                            }
                            else
                            {
                                var objDetail = objIQueryCheck.First();
                                objDetail.Count += Count;
                                objDetail.Remaining += Count;
                                objDetail.Satisfied = false;
                            }
                            Instance.UpdateOrderItems();
                            objPrompt = null;
                            objWindow.Close();
                        };
                        objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// The refresh first reruns the presenter's query with the current ids; the totals then
        /// follow from OrderItems.
        /// </summary>
        private void UpdateOrderItems()
        {
            vpPresenter.RefreshView();

            Calculate_PurchaseOrder();
        }

        public class Purchase_OrderItem
        {
            public string Window_GPO_Barcode { get; set; }
            public string Window_GPO_Title { get; set; }
            public string Window_GPO_Qty { get; set; }
            public string Window_GPO_Price { get; set; }
            public string Window_GPO_Remaing { get; set; }
            public string Window_GPO_Satisfied { get; set; }
        }

        /// <summary>
        /// An order line in memory. Id is the asset item id, and Detail stays null until that
        /// asset's detail arrives. Count, Remaining and Satisfied map to the saved line's count,
        /// remaining count and satisfied flag.
        /// </summary>
        public class OrderItemContext
        {
            public Guid Id { get; set; }

            public AssetDetail Detail { get; set; }
            public int Count { get; set; }
            public int Remaining { get; set; }
            public bool Satisfied { get; set; }
        }

        /// <summary>
        /// Works only while visible. The answer comes back through OnGotAssetDetailByBarcode to
        /// Instance_OnGotAssetDetail.
        /// </summary>
        private void OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Visibility == System.Windows.Visibility.Visible)
            {
                Base.Instance.GetAssetDetailByBarcode(obj.Value);
            }
        }

        /// <summary>
        /// Refetches the entity type last chosen through a NEW entry. The list arrives in
        /// Instance_OnGotEntities, which rebuilds the combo and resyncs.
        /// </summary>
        private static void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (Instance != null && Instance.Visibility == Visibility.Visible)
            {
                Base.Instance.GetEntities(Instance.UpdatedEntity);
            }
        }

        /// <summary>
        /// NEW opens the add-contact window and records Contact as the type to refetch. A real
        /// contact fills the ship-to address with name, address, town, city and postcode, one per
        /// line.
        /// </summary>
        private void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddShipTo.SelectedIndex != -1)
            {
                if ((ddShipTo.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    WindowExtended objWindow = null;
                    objWindow = Utility.OpenWindow(new Window_AddEntity()
                    {
                        OnClose = () =>
                        {
                            objWindow.Close();
                        },
                        Type = (UpdatedEntity = EntityType.Contact)
                    }, "Window_Add*New*Contact");
                    ddShipTo.SelectedValue = null;
                }
                else
                {
                    // Indexing Contact works because the combo's names were built from the same
                    // array in the same order.
                    Entity Contact = this.Contact[ddShipTo.SelectedIndex];
                    txtShipAddress.Text = Contact.Entity_Forename + " " + Contact.Entity_Surname + System.Environment.NewLine;
                    txtShipAddress.Text += Contact.Entity_Address + System.Environment.NewLine;
                    txtShipAddress.Text += Contact.Entity_Town + System.Environment.NewLine;
                    txtShipAddress.Text += Contact.Entity_City + System.Environment.NewLine;
                    txtShipAddress.Text += Contact.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Home opens the language editor over this dialog's controls.
        /// </summary>
        private void control_PurchaseOrder_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Home)
            {
                WindowExtended objWindow = null;
                var Item = Assets.Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                objWindow = Utility.OpenWindow(Item, "Window_Language");
                Item.OnClose = () =>
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                };
            }
        }

        /// <summary>
        /// Same NEW handling for suppliers; choosing a real supplier has no side effect here.
        /// </summary>
        private void ddSupplier_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((ddSupplier.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                WindowExtended objWIndow = null;
                objWIndow = Utility.OpenWindow(new Window_AddEntity()
                {
                    OnClose = () =>
                    {
                        objWIndow.Close();
                    },
                    Type = (UpdatedEntity = EntityType.Supplier)
                }, "Window_Add*New*Supplier");
                ddSupplier.SelectedValue = null;
            }
        }

        /// <summary>
        /// The add window receives the same list object the combo was built from.
        /// </summary>
        private void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((ddShipping.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                var cntrlEdit1 = new control_ShippingMethods_Add();
                cntrlEdit1.ShippingMethods = ShippingProviders;
                cntrlEdit1.OnClose = () =>
                {
                    EditWindow.Close();
                };
                EditWindow = Utility.OpenWindow(cntrlEdit1, Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
                ddShipping.SelectedValue = null;
            }
        }

        /// <summary>
        /// Mirror of the ship-to handler, filling the bill-to address instead.
        /// </summary>
        private void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (ddBillTo.SelectedIndex != -1)
            {
                if ((ddBillTo.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
                {
                    WindowExtended objWindow = null;
                    objWindow = Utility.OpenWindow(new Window_AddEntity()
                    {
                        OnClose = () =>
                        {
                            objWindow.Close();
                        },
                        Type = (UpdatedEntity = EntityType.Contact)
                    }, "Window_Add*New*Contact");
                    ddBillTo.SelectedValue = null;
                }
                else
                {
                   
                    Entity Contact = this.Contact[ddBillTo.SelectedIndex];
                    txtBillAddress.Text = Contact.Entity_Forename + " " + Contact.Entity_Surname + System.Environment.NewLine;
                    txtBillAddress.Text += Contact.Entity_Address + System.Environment.NewLine;
                    txtBillAddress.Text += Contact.Entity_Town + System.Environment.NewLine;
                    txtBillAddress.Text += Contact.Entity_City + System.Environment.NewLine;
                    txtBillAddress.Text += Contact.Entity_Postcode + System.Environment.NewLine;
                }
            }
        }

        /// <summary>
        /// Same NEW handling for employees; a real salesperson has no side effect here.
        /// </summary>
        private void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if ((ddSalesPerson.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                WindowExtended objWindow = null;
                objWindow = Utility.OpenWindow(new Window_AddEntity()
                {
                    OnClose = () =>
                    {
                        objWindow.Close();
                    },
                    Type = (UpdatedEntity = EntityType.Employee)
                }, "Window_Add*New*Employee");
                ddSalesPerson.SelectedValue = null;
            }
        }

        //Email Templates
        private List<EmailTemplate_Summary> _emailTemplates;

        /// <summary>
        /// Each answer carries one entity type. Its array and combo are replaced with names plus
        /// NEW, and a resync follows; contacts fill both address combos from one list.
        /// </summary>
        private void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;

            if (obj.Result.Type == EntityType.Contact)
            {
                Contact = obj.Result.Items.ToArray();

                var Items = from a in obj.Result.Items
                            select a.Entity_FriendlyName;

                List<String> ItemList = Items.ToList();
                ItemList.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddShipTo.ItemsSource = ItemList;
                ddBillTo.ItemsSource = ItemList;
            }
            if (obj.Result.Type == EntityType.Supplier)
            {
                Supplier = obj.Result.Items.ToArray();
                var Items = from a in obj.Result.Items
                            select a.Entity_FriendlyName;
                List<String> ItemList = Items.ToList();
                ItemList.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddSupplier.ItemsSource = ItemList;
            }
            if (obj.Result.Type == EntityType.Employee)
            {
                Employee = obj.Result.Items.ToArray();
                var Items = from a in obj.Result.Items
                            select a.Entity_FriendlyName;
                List<String> ItemList = Items.ToList();
                ItemList.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
                ddSalesPerson.ItemsSource = ItemList;
            }

            DoServiceCheck(CurrentPurchaseOrder);
        }

        /// <summary>
        /// Save(false) runs the empty-reference check first.
        /// </summary>
        private void On_Save(object sender, RoutedEventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Printing waits for the save. IsPrinting is read by the add-completed handler, which
        /// prints the stored order.
        /// </summary>
        private void On_Print(object sender, RoutedEventArgs e)
        {
            IsPrinting = true;
            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Save*Before*Print"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), DialogType.GENERIC_YES_NO, Response =>
            {
                // Yes saves with IsRecursive true, so the empty-reference prompt is skipped.
                if (Response == DialogResponse.YES)
                {
                    try
                    {
                        Save(true);      //Save all the changes first then print
                    }catch{}
                }
            });
        }

        /// <summary>
        /// Found asset ids are fetched one by one, and each detail is handled by
        /// Instance_OnGotAssetDetailFromItem.
        /// </summary>
        private void On_Find(object sender, RoutedEventArgs e)
        {
            Management.Instance.FindWindow((Items) =>
            {
                if (Instance.Visibility == Visibility.Visible && Instance.Id == Id)
                {
                    foreach (Guid Item in Items)
                    {
                        Base.Instance.AssetMaster_GetDetailFromItem(Item);
                    }
                }
            }, control_FindWindow.SearchMode.Asset);
        }

        /// <summary>
        /// Payments apply only to a stored order. Example: with 40.00 paid on a total of 100.00, an
        /// amount of 70 gives 110, more than the total, and is refused. An amount of 60 brings paid
        /// to 100.00, equal to the total, and offers to complete the order.
        /// </summary>
        private void Paid_Click(object sender, RoutedEventArgs e)
        {
            if (CurrentPurchaseOrder == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.GENERIC_OK, null);
            }
            else
            {
                WindowExtended objWindow = null;
                control_Paid objPrompt = new control_Paid();
                objPrompt.OnClickPaid = (Item) =>
                {
                    if ((decimal.Parse(txtPaid.Text) + Item.Amount) > decimal.Parse(txtTotal.Text))
                    {
                        Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Too*Much"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.GENERIC_OK, null);
                    }
                    else
                    {
                        txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

                        if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
                        {
                            Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Complete*Order"),
                                Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Complete*Order_Title"),
                                DialogType.GENERIC_YES_NO, (Response) =>
                                {
                                    if (Response != DialogResponse.YES)
                                        return;

                                    // Completion is set on the held entity and is sent with the
                                    // next Save.
                                    CurrentPurchaseOrder.PurchaseOrder.PurchaseOrder_Completed = true;

                                    foreach (OrderItemContext objItem in OrderItems)
                                    {
                                        objItem.Satisfied = true;
                                    }
                                    UpdateOrderItems();
                                });
                        }


                        //Add payment to the list.
                        if (CurrentPurchaseOrder.Payments == null)
                        {
                            CurrentPurchaseOrder.Payments = new List<PurchaseOrder_Payment>();
                        }

                        // The payment joins CurrentPurchaseOrder.Payments, the list Save sends
                        // with the order.
                        CurrentPurchaseOrder.Payments.Add(new PurchaseOrder_Payment()
                        {
                            PurchaseOrder_Payment_Method = Item.Payment_Type,
                            PurchaseOrder_Payment_TimeStamp = DateTime.Now,
                            PurchaseOrder_Payment_Amount = Item.Amount,
                            PurchaseOrder_Payment_Reference = Item.Reference
                        });

                        //When a payment Is made, we re-calculate
                        Calculate_PurchaseOrder();
                        objPrompt = null;
                        objWindow.Close();
                    }
                };
                objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
            }
        }

        /// <summary>
        /// The payments window gets the order's own list, created here when missing.
        /// </summary>
        private void Payment_Checks(object sender, RoutedEventArgs e)
        {
            if (CurrentPurchaseOrder == null)
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.GENERIC_OK, null);
            }
            else
            {
                if (CurrentPurchaseOrder.Payments == null)
                {
                    CurrentPurchaseOrder.Payments = new List<PurchaseOrder_Payment>();
                }
                Utility.OpenWindow(new control_Order_Payment()
                {
                    Payments = CurrentPurchaseOrder.Payments
                }, Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
            }
        }

        /// <summary>
        /// The chosen template replaces the one picked from the defaults.
        /// </summary>
        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show((TemplateId) =>
            {
                PrintTemplateId = TemplateId;
            }, Print_Template_Type.PurchaseOrder);
        }

        private void On_Print_Copy(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// The notification window starts from the current ids and returns a list, which is joined
        /// with commas. Example: ids A and B become A,B; an empty list gives an empty string.
        /// </summary>
        private void Notifications(object sender, RoutedEventArgs e)
        {
            WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new control_Notification()
            {
                NotificationIds = this.NotificationIds,
                OnComplete = (List<Guid> Ids) =>
                {
                    if (objWindow != null)
                    {
                        objWindow.Close();
                    }

                    int Count = 0;
                    NotificationIds = string.Empty;
                    foreach (var Id in Ids)
                    {
                        if (Count == 0)
                        {//First
                            NotificationIds += Id.ToString();
                        }
                        else
                        {
                            NotificationIds += "," + Id.ToString();
                        }
                        Count++;
                    }
                }
            }, Assets.Common.Language.Instance.GetLocalizationText("Window_Notifications_Title"));
        }

        /// <summary>
        /// Comma-separated guid text, loaded in Set and written to PurchaseOrder_ToNotify by Save.
        /// </summary>
        public string NotificationIds = string.Empty;
    }
}
