/*
 * Edits a single RMA: it collects the customer, the opening and closing employees, dates, flags
 * and comments, adds scanned or found asset items with quantities, links invoices and purchase
 * orders as RMA transactions, and sends the result to the service for saving. All service work is
 * asynchronous. The constructor and the Loaded handler fire requests on Service.Base.Instance, and
 * completion events feed back through handlers that update the grids, the drop-downs and the
 * RMAInfo being edited. Events shared by every RMA screen go to static methods that forward only
 * to the static Instance, which is the most recently constructed control; per-instance handlers
 * attached in the constructor are removed again in Detach. Invoice and purchase order fetches
 * carry the control's State object, and linked documents are cached in Documents so
 * PopulateItemTransaction can rebuild the transactions grid whenever another one arrives.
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
using Assets.Common;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_RMA : UserControl
    {
        /// <summary>
        /// Type of the entity being added
        /// </summary>
        private EntityType UpdatedEntity;

        /// <summary>
        /// Invoked when the RMA has been saved
        /// </summary>
        public Action OnClose;

        private void calc_RMA()
        {
        }

        /// <summary>
        /// Hides the control and releases the static instance
        /// </summary>
        public void Detach()
        {
            // Collapsing first makes every visibility-checked handler ignore late replies, even
            // while the static Instance still points here.
            Visibility = System.Windows.Visibility.Collapsed;
            // Instance is cleared only when it still refers to this control, so detaching an older
            // control does not cut off a newer one that has since taken over Instance.
            if (Instance == this)
                Instance = null;
            // Each removal takes off one of the subscriptions added by the constructor;
            // Instance_OnGotEntities is static, so the constructor adds that same delegate once
            // per construction.
            Service.Base.Instance.OnGotEntities -= Instance_OnGotEntities;
            Service.Base.Instance.OnGotAssetDetailByBarcode -= Instance_OnGotAssetDetail;
            Service.Base.Instance.OnGotAssetDetailFromItem -= Instance_OnGotAssetDetailFromItem;
            Service.Base.Instance.OnGotPrint_TemplateSummary -= Instance_OnGotPrint_TemplateSummary;
            Service.Base.Instance.OnAddEntityCompleted -= Instance_OnAddEntityCompleted;
        }

        /// <summary>
        /// A static constructor runs once, before the first control is created, so these shared
        /// subscriptions exist exactly once however many RMA controls are built.
        /// </summary>
        static control_RMA()
        {
            Service.Base.Instance.OnGotEntities -= Instance_OnGotEntities;
            // Barcode, RMA number, save, invoice and purchase order events are shared by every RMA
            // screen; the static handlers forward them only to the current Instance.
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);
            // The next RMA number is requested from control_RMA_Loaded only when no existing
            // RMAInfo is being edited.
            Service.Base.Instance.OnGotRMANumberNext += new Action<string>(Instance_OnGotRMANumberNext);
            Service.Base.Instance.OnRMASaveCompleted += new Action(Instance_OnRMASaveCompleted);
            // Added invoices and purchase orders come back as Ids only; their handlers fetch the
            // full document again, passing this control's State.
            Service.Base.Instance.OnInvoiceAdded += new Action<Guid>(Instance_OnInvoiceAdded);
            Service.Base.Instance.OnGotInvoice += new Action<InvoiceInfo, Object>(Instance_OnGotInvoice);
            Service.Base.Instance.OnPurchaseOrder_AddCompleted += new Action<Guid, Object>(Instance_OnPurchaseOrder_AddCompleted);
            Service.Base.Instance.OnPurchaseOrder_GetCompleted += new Action<PurchaseOrderInfo, Object>(Instance_OnPurchaseOrder_GetCompleted);
        }

        /// <summary>
        /// Event Handler invoked when Get Invoice Service has completed
        /// </summary>
        /// <param name="Invoice">Invoice Data</param>
        /// <param name="State">State of the request</param>
        private static void Instance_OnGotInvoice(InvoiceInfo Invoice, Object State)
        {
            // State is declared as object, so != compares references: only replies carrying the
            // very boxed Guid this control created are accepted, and replies for other screens or
            // for a hidden control are ignored.
            if (Instance == null || Instance.Visibility != System.Windows.Visibility.Visible || Instance.State != State)
                return;

            // Dictionary.Add throws an ArgumentException if this invoice Id is already cached, for
            // example when the same invoice is fetched twice.
            Instance.Documents.Add(Invoice.Invoice.Invoice_ID, Invoice.Invoice);
            // A transaction is added only when none points at this document yet; when editing an
            // existing RMA the transaction already came from RMAInfo, so only the cached document
            // is new.
            if (Instance.RMATransactions.Where(a => a.RMATransaction_DocumentID == Invoice.Invoice.Invoice_ID).FirstOrDefault() == null)
            {
                Instance.RMATransactions.Add(new RMATransaction
                {
                    RMATransaction_Type = RMATransactionType.ReturnedFromCustomer,
                    RMATransaction_DocumentID = Invoice.Invoice.Invoice_ID
                });
            }
            // The grid is rebuilt from scratch after every arrival, so documents that come back in
            // any order all end up shown.
            Instance.PopulateItemTransaction();
        }

        /// <summary>
        /// Event Handler invoked when an Invoice has been added
        /// </summary>
        /// <param name="Id">Id of the Invoice</param>
        private static void Instance_OnInvoiceAdded(Guid Id)
        {
            // Fires for any invoice added while this control is visible, such as one saved from
            // the control_Invoices window opened by On_AddTransactionDo.
            if (Instance != null && Instance.Visibility == System.Windows.Visibility.Visible)
            {
                // Passing Instance.State lets the reply pass the State check in
                // Instance_OnGotInvoice, which then links the invoice as a ReturnedFromCustomer
                // transaction.
                Service.Base.Instance.Invoice_Get(Id, Instance.State);
            }
        }

        /// <summary>
        /// Event Handler invoked when Get Purchase Order Service has completed
        /// </summary>
        /// <param name="PurchaseOrder">Purchase Order Data</param>
        private static void Instance_OnPurchaseOrder_GetCompleted(PurchaseOrderInfo PurchaseOrder, Object State)
        {
            // Only a visible Instance is required here; the State argument is not compared.
            if (Instance == null || Instance.Visibility != System.Windows.Visibility.Visible)
                return;

            // As with invoices, Dictionary.Add throws if this purchase order Id is already in
            // Documents.
            Instance.Documents.Add(PurchaseOrder.PurchaseOrder.PurchaseOrder_ID, PurchaseOrder.PurchaseOrder);
            // The order is linked as a PurchaseOrder transaction only if no transaction references
            // it yet.
            if (Instance.RMATransactions.Where(a => a.RMATransaction_DocumentID == PurchaseOrder.PurchaseOrder.PurchaseOrder_ID).FirstOrDefault() == null)
            {
                Instance.RMATransactions.Add(new RMATransaction
                {
                    RMATransaction_Type = RMATransactionType.PurchaseOrder,
                    RMATransaction_DocumentID = PurchaseOrder.PurchaseOrder.PurchaseOrder_ID
                });
            }
            Instance.PopulateItemTransaction();
        }

        /// <summary>
        /// Fill the transactions grid from the loaded documents
        /// </summary>
        public void PopulateItemTransaction()
        {
            // Builds one grid row per transaction whose document has arrived; transactions still
            // waiting for their fetch, or of types other than PurchaseOrder and
            // ReturnedFromCustomer, produce no row.
            List<TransactionGridItem> Items = new List<TransactionGridItem>();
            foreach (RMATransaction Transaction in RMATransactions)
            {
                // RMATransaction_DocumentID and RMATransaction_Type are nullable; .Value throws
                // InvalidOperationException if either is null.
                if (!Documents.ContainsKey(Transaction.RMATransaction_DocumentID.Value))
                    continue;

                Object Document = Documents[Transaction.RMATransaction_DocumentID.Value];
                if (Transaction.RMATransaction_Type.Value == RMATransactionType.PurchaseOrder)
                {
                    // The 'as' casts rely on Documents holding a PurchaseOrder under
                    // purchase-order transaction Ids and an Invoice under invoice ones, which is
                    // how the two fetch handlers store them.
                    PurchaseOrder Order = Document as PurchaseOrder;
                    // The date is turned into text with the default ToString of the current
                    // culture before it reaches the grid.
                    Items.Add(new TransactionGridItem
                    {
                        Type = Common.Language.Instance.GetLocalizationText("General_PurchaseOrder"),
                        Added = Order.PurchaseOrder_Date.ToString(),
                        Description = Order.PurchaseOrder_OrderNumber
                    });
                }
                if (Transaction.RMATransaction_Type.Value == RMATransactionType.ReturnedFromCustomer)
                {
                    Invoice InvoiceDocument = Document as Invoice;
                    Items.Add(new TransactionGridItem
                    {
                        Type = Common.Language.Instance.GetLocalizationText("General_Invoice"),
                        Added = InvoiceDocument.Invoice_Date.ToString(),
                        Description = InvoiceDocument.Invoice_OrderNumber
                    });
                }
            }
            // Assigning a new list replaces the whole grid content in one step.
            dgTransactions.ItemsSource = Items;
        }

        /// <summary>
        /// Event Handler invoked when a Purchase Order has been added
        /// </summary>
        /// <param name="Id">Id of the Purchase Order</param>
        private static void Instance_OnPurchaseOrder_AddCompleted(Guid Id, Object State)
        {
            // Same pattern as Instance_OnInvoiceAdded: the new order is fetched again so its full
            // details can be cached and linked.
            if (Instance != null && Instance.Visibility == System.Windows.Visibility.Visible)
            {
                Service.Base.Instance.PurchaseOrder_Get(Id, Instance.State);
            }
        }

        /// <summary>
        /// Event Handler invoked when Save RMA Service has completed
        /// </summary>
        private static void Instance_OnRMASaveCompleted()
        {
            // Visibility is not checked here; whichever control is Instance when any RMA save
            // completes gets its OnClose invoked.
            if (Instance != null && Instance.OnClose != null)
            {
                Instance.OnClose();
            }
        }

        /// <summary>
        /// Event Handler invoked when a Barcode has been scanned
        /// </summary>
        /// <param name="obj">Barcode Data</param>
        private static void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            // Instance.OnBarcodeScanned checks that the control is Visible a second time before it
            // requests anything.
            if (Instance != null && Instance.Visibility != System.Windows.Visibility.Collapsed)
            {
                Instance.OnBarcodeScanned(obj);
            }
        }

        /// <summary>
        /// Event Handler invoked when Get Next RMA Number Service has completed
        /// </summary>
        /// <param name="Number">Next RMA Number</param>
        private static void Instance_OnGotRMANumberNext(string Number)
        {
            if (Instance != null && Instance.Visibility == System.Windows.Visibility.Visible)
            {
                // Fills the number box for a new RMA; Save later copies this text into RMA_Number.
                Instance.txtOrderNumber.Text = Number;
            }
        }

        /// <summary>
        /// Event Handler invoked when Get Invoice Next Number Service has completed
        /// </summary>
        /// <param name="obj">Event Data</param>
        private void Instance_OnGotInvoiceNextNumber(string obj)
        {
            txtOrderNumber.Text = obj;
        }

        /// <summary>
        /// Points at the most recently constructed control; the static handlers use it to route
        /// shared events, and Detach clears it.
        /// </summary>
        private static control_RMA Instance { get; set; }

        /// <summary>
        /// Linked documents keyed by their Id, holding Invoice or PurchaseOrder objects as stored
        /// by the fetch handlers; PopulateItemTransaction looks them up by the transaction's
        /// document Id.
        /// </summary>
        public Dictionary<Guid, Object> Documents = new Dictionary<Guid, Object>();

        /// <summary>
        /// This list is saved as RMAInfo.RMATransactions; control_RMA_Loaded replaces it with the
        /// loaded RMA's list when an existing RMA is edited.
        /// </summary>
        public List<RMATransaction> RMATransactions = new List<RMATransaction>();

        /// <summary>
        /// Class representing the Transaction entries on the grid.
        /// </summary>
        public class TransactionGridItem
        {
            /// <summary>
            /// Type of the Transaction
            /// </summary>
            public string Type { get; set; }
            /// <summary>
            /// Description of the Transaction
            /// </summary>
            public string Description { get; set; }

            /// <summary>
            /// Date Added
            /// </summary>
            public string Added { get; set; }
        }

        /// <summary>
        /// Class representing the Item entries on the grid.
        /// </summary>
        public class Purchase_OrderItem
        {
            /// <summary>
            /// Barcode of the Item
            /// </summary>
            public string Window_Invoice_Barcode { get; set; }
            /// <summary>
            /// Title of the Item
            /// </summary>
            public string Window_Invoice_Title { get; set; }
            /// <summary>
            /// Quantity of the Item
            /// </summary>
            public string Window_Invoice_Qty { get; set; }
            /// <summary>
            /// Price of the Item
            /// </summary>
            public string Window_Invoice_Price { get; set; }
        }

        /// <summary>
        /// Class holding an item added to the RMA
        /// </summary>
        public class OrderItemContext
        {
            /// <summary>
            /// Detail of the Asset
            /// </summary>
            public AssetDetail Detail { get; set; }
            /// <summary>
            /// Number of Items
            /// </summary>
            public int Count { get; set; }
            /// <summary>
            /// Number of Items remaining
            /// </summary>
            public int Remaining { get; set; }
            /// <summary>
            /// Whether the Item is satisfied
            /// </summary>
            public bool Satisfied { get; set; }
        }

        /// <summary>
        /// State object to allow checking if a requested document was requested by this control
        /// </summary>
        private object State = Guid.NewGuid();

        /// <summary>
        /// Whether control is printing an invoice
        /// </summary>
        bool IsPrinting = false;

        /// <summary>
        /// Items added to the RMA
        /// </summary>
        public List<OrderItemContext> OrderItems = new List<OrderItemContext>();

        private Common.Utility.WindowExtended EditWindow = null;

        /// <summary>
        /// Initializes a new instance of the control_RMA class.
        /// </summary>
        public control_RMA()
        {
            // InitializeComponent must run first because every named control used below is created
            // by it.
            InitializeComponent();

            // Taking over Instance here means the newest control receives the shared static events
            // even before it is shown.
            Instance = this;

            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Common.Theming.ApplyTheme(LayoutRoot);

            // These handlers are attached per construction and removed again in Detach.
            Service.Base.Instance.OnGotEntities += Instance_OnGotEntities;
            Service.Base.Instance.OnGotAssetDetailByBarcode += Instance_OnGotAssetDetail;
            Service.Base.Instance.OnGotAssetDetailFromItem += Instance_OnGotAssetDetailFromItem;
            Service.Base.Instance.OnGotPrint_TemplateSummary +=Instance_OnGotPrint_TemplateSummary;
            Service.Base.Instance.OnAddEntityCompleted += Instance_OnAddEntityCompleted;

            // These requests are sent one after another without waiting; their replies arrive
            // later through service events, e.g. print templates reach
            // Instance_OnGotPrint_TemplateSummary and entity lists reach Instance_OnGotEntities.
            Service.Base.Instance.PaymentTerms_Get();
            Service.Base.Instance.ShippingProviders_Get();
            Service.Base.Instance.Print_GetForType(Print_Template_Type.RMA);

            // Customers fill ddBillTo and employees fill ddOpenBy and ddCloseBy; the two replies
            // are told apart by the result Type.
            Service.Base.Instance.GetEntities(EntityType.Customer);
            Service.Base.Instance.GetEntities(EntityType.Employee); 

            Service.Base.Instance.Emails_GetSpecificType(EmailTemplateType.Invoice);

            // Printing stays disabled until a default or system template arrives, or until one is
            // chosen in the print options.
            btnPrint.IsEnabled = false;
            this.KeyDown += new KeyEventHandler(control_RMA_KeyDown);
            ddBillTo.SelectionChanged += new SelectionChangedEventHandler(ddBillTo_SelectionChanged);
            // The items grid starts empty; UpdateOrderItems replaces its source whenever
            // OrderItems changes.
            dgItems.ItemsSource = new List<Purchase_OrderItem>();
            dgItems.CanUserAddRows = false;

            Loaded += new RoutedEventHandler(control_RMA_Loaded);
            dgItems.SelectionChanged += dgItems_SelectionChanged;
            dgItems.AutoGeneratingColumn += dgItems_AutoGeneratingColumn;
            // Columns are added by hand in this order, price, barcode, title and quantity, each
            // bound to the Purchase_OrderItem property of the same name and headed by the
            // localized text for that key.
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"),
                Binding = new System.Windows.Data.Binding("Window_Invoice_Price")
            });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"),
                Binding = new System.Windows.Data.Binding("Window_Invoice_Barcode")
            });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"),
                Binding = new System.Windows.Data.Binding("Window_Invoice_Title")
            });
            dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn
            {
                Header = Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"),
                Binding = new System.Windows.Data.Binding("Window_Invoice_Qty")
            });
            // Turning auto-generation off keeps the grid to the four columns above instead of
            // generating one per property.
            dgItems.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Event Handler invoked when Get Service has complete
        /// </summary>
        /// <param name="obj">Event Data</param>
        void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            // Picks the first template flagged Default, and otherwise the first flagged System; if
            // neither exists, PrintTemplateId and the disabled print button stay as they were.
            List<Print_TemplateSummary> Defaults = obj.Where(a => a.Default).ToList();
            if (Defaults.Count != 0)
            {
                PrintTemplateId = Defaults.First().Id;
                btnPrint.IsEnabled = true;
            }
            else
            {
                Print_TemplateSummary DefaultPrintTemplate = obj.Where(a => a.System).FirstOrDefault();
                if (DefaultPrintTemplate != null)
                {
                    PrintTemplateId = DefaultPrintTemplate.Id;
                    btnPrint.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// Change to currency
        /// </summary>
        /// <param name="sender">Source of Event</param>
        /// <param name="e">Event Data</param>
        private void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }
        /// <summary>
        /// Event Handler invoked when Get Invoice Next Number Service has completed
        /// </summary>
        /// <param name="obj">Event Data</param>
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
        /// Items Selection Changed
        /// </summary>
        /// <param name="sender">Sender of Event</param>
        /// <param name="e">Event Data</param>
        void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
        {
            // A fresh timer per selection change delays the prompt by one second, letting the
            // selection settle before the user is asked.
            System.Windows.Threading.DispatcherTimer objTimer = new System.Windows.Threading.DispatcherTimer();
            objTimer.Tick += delegate
            {
                // Stopped on its first tick, so each timer fires only once.
                objTimer.Stop();
                // UpdateOrderItems resets SelectedIndex to -1, which raises this event again; that
                // later tick ends here without prompting.
                if (dgItems.SelectedIndex == -1)
                    return;
                
                Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), Common.Utility.DialogType.Yes_No, delegate(Common.Utility.DialogResponse Response)
                {
                    if (Response == Common.Utility.DialogResponse.Yes)
                    {
                        Common.Utility.WindowExtended objWindow = null;
                        control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                        objPrompt.OnClick = Count =>
                        {
                            // The grid index is used to read the selected OrderItems entry and its
                            // AssetItem_ID; since Instance_OnGotAssetDetail merges entries by
                            // AssetItem_ID, at most one entry matches.
                            IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);
                            if (Items.Count() == 1)
                            {
                                // The entered count replaces the old one instead of adding to it,
                                // and Remaining is reset to the same value; e.g. an entry with
                                // Count 4 and an input of 2 ends with Count 2 and Remaining 2.
                                Items.First().Count = Count;
                                Items.First().Remaining = Count;
                            }
                            // Rebuilds the grid, which also clears the selection.
                            UpdateOrderItems();
                            objWindow.Close();
                        };
                        // objWindow is assigned here, before the user can press the prompt button,
                        // so the OnClick closure above can close it.
                        objWindow = Common.Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    }

                });
                objTimer = null;
            };
            objTimer.Interval = TimeSpan.FromSeconds(1);
            objTimer.Start();
        }
        /// <summary>
        /// Main Print Template Id
        /// </summary>
        public Guid PrintTemplateId { get; set; }
        /// <summary>
        /// Event Handler invoked when Asset Added
        /// </summary>
        void Instance_On_AddedAsset()
        {
            dgItems.ItemsSource = null;
            dgItems.IsLoading = true;
        }
        /// <summary>
        /// Tax 1 Text
        /// </summary>
        public string Tax1 { get; set; }
        /// <summary>
        /// Tax 2 Text
        /// </summary>
        public string Tax2 { get; set; }
        /// <summary>
        /// Builds or updates RMAInfo from the form and hands it to RMA_Save; completion arrives at
        /// Instance_OnRMASaveCompleted, which calls OnClose.
        /// </summary>
        public void Save(bool IsRecursive)
        {
            // A new RMA has no RMAInfo until its first save; an edited one keeps its RMA object,
            // so fields not set below keep their loaded values.
            if (RMAInfo == null)
            {
                RMAInfo = new RMAInfo();
            }

            if (RMAInfo.RMA == null)
            {
                RMAInfo.RMA = new RMA();
            }
            if (RMAInfo.RMAItems == null)
            {
                RMAInfo.RMAItems = new List<RMAItem>();
            }

            // The list is shared by reference, so later changes to RMATransactions also appear in
            // RMAInfo.
            RMAInfo.RMATransactions = RMATransactions;

            //save it
            RMAInfo.RMA.RMA_Comment = txtComments.Text;
            RMAInfo.RMA.RMA_Invoice_Number = txtInvoiceNumber.Text;
            RMAInfo.RMA.RMA_Number = txtOrderNumber.Text;
            // The last entry in each drop-down is the localized New item, at index Customer.Length
            // or Employee.Length; the upper bound keeps it, and an unloaded list, from being read
            // as an entity, and the previous ID stays in place. E.g. with 3 customers, index 3 is
            // New and is skipped.
            if (ddBillTo.SelectedIndex != -1 && Customer != null && ddBillTo.SelectedIndex < Customer.Length)
            {
                RMAInfo.RMA.RMA_Customer_ID = Customer[ddBillTo.SelectedIndex].Entity_ID;
            }
            if (ddOpenBy.SelectedIndex != -1 && Employee != null && ddOpenBy.SelectedIndex < Employee.Length)
            {
                RMAInfo.RMA.RMA_OpenedBy = Employee[ddOpenBy.SelectedIndex].Entity_ID;
            }
            if (ddCloseBy.SelectedIndex != -1 && Employee != null && ddCloseBy.SelectedIndex < Employee.Length)
            {
                RMAInfo.RMA.RMA_ClosedBy = Employee[ddCloseBy.SelectedIndex].Entity_ID;
            }
            RMAInfo.RMA.RMA_OpenedDate = dtDate.DateTime;
            RMAInfo.RMA.RMA_ClosedDate = dtCloseDate.DateTime;

            RMAInfo.RMA.RMA_Comment = txtComments.Text;
            // The check box states are nullable booleans and are copied unchanged, null included.
            RMAInfo.RMA.RMA_Approved = chkApproved.IsChecked;
            RMAInfo.RMA.RMA_Completed = chkComplete.IsChecked;
            RMAInfo.RMA.RMA_UnderWarranty = chkWarranty.IsChecked;


            Service.Base.Instance.RMA_Save(RMAInfo);
        }


        private void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }

        private void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }

        
        /// <summary>
        /// the RMA information
        /// </summary>
        /// 
        public RMAInfo RMAInfo { get; set; }
        /// <summary>
        /// Boolean for Loaded Event
        /// </summary>
        private bool isLoaded { get; set; }
        /// <summary>
        /// Event Handler invoked when Page has loaded
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Event Data</param>
        void control_RMA_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire again whenever the control re-enters the visual tree; the flag keeps
            // the setup requests and the transaction combo items from being added twice.
            if (isLoaded)
                return;

            // The complete box is disabled for new and loaded RMAs alike; it shows the loaded
            // value but is not editable here.
            chkComplete.IsEnabled = false;

            isLoaded = true;
            // Tax settings are requested only while none have been stored.
            if (this.TaxSettings == null)
            {
                Service.Base.Instance.TaxSettings_Get();
            }

            
            // A null RMAInfo means a new RMA: it gets the next number from the service and, when
            // approval is not required, starts out approved.
            if (RMAInfo == null)
            {
                if (!Common.UserRestriction.RMARequiresApproval())
                {
                    // The last line of this method runs afterwards and sets chkApproved.IsEnabled
                    // from CanApproveInvoice, replacing the disabled state set here.
                    chkApproved.IsEnabled = false;
                    chkApproved.IsChecked = true;
                }

                Service.Base.Instance.RMA_Number_GetNext();
            }
            else
            {
                // For an existing RMA, the form fields are filled from the loaded RMA before its
                // documents and people are looked up.
                txtComments.Text = RMAInfo.RMA.RMA_Comment;
                txtInvoiceNumber.Text = RMAInfo.RMA.RMA_Invoice_Number;
                txtOrderNumber.Text = RMAInfo.RMA.RMA_Number;

                dtDate.DateTime = RMAInfo.RMA.RMA_OpenedDate;
                dtCloseDate.DateTime = RMAInfo.RMA.RMA_ClosedDate;


                txtComments.Text = RMAInfo.RMA.RMA_Comment;
                chkApproved.IsChecked = RMAInfo.RMA.RMA_Approved;
                chkComplete.IsChecked = RMAInfo.RMA.RMA_Completed;
                chkWarranty.IsChecked = RMAInfo.RMA.RMA_UnderWarranty;

                // A missing transaction list becomes an empty one, so the loop below and later
                // saves always have a list to work on.
                RMATransactions = RMAInfo.RMATransactions == null ? new List<RMATransaction>() : RMAInfo.RMATransactions;

                foreach (RMATransaction Transaction in RMATransactions)
                {
                    // Only invoice and purchase order transactions have their documents fetched;
                    // each reply lands in Documents and redraws the transactions grid.
                    switch (Transaction.RMATransaction_Type.Value)
                    { 
                        case RMATransactionType.ReturnedFromCustomer:
                            Service.Base.Instance.Invoice_Get(Transaction.RMATransaction_DocumentID.Value,State);
                            break;
                        case RMATransactionType.PurchaseOrder:
                            Service.Base.Instance.PurchaseOrder_Get(Transaction.RMATransaction_DocumentID.Value,State);
                            break;
                    }

                }

                // The entity lists may already be loaded or still pending; if they are pending,
                // Instance_OnGotEntities calls these again when they arrive, so the selection is
                // set in either order.
                SetClosedBy();
                SetOpenedBy();
                SetCustomer();
            }

             // The public static fields of an enum are its members, so each RMATransactionType
             // becomes a combo item whose text comes from the key "Enum_" plus the member name and
             // whose Tag holds the value read back by On_AddTransactionDo.
             foreach (System.Reflection.FieldInfo item in typeof(RMATransactionType).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))
             {
                 RMATransactionType value = (RMATransactionType)item.GetValue(null);
                 string name2 = Common.Language.Instance.GetLocalizationText("Enum_" + item.Name);
                 cboTransactions.Items.Add(new ComboBoxItem
                 {
                     Content = new TextBlock { Text = name2 },
                     Tag = value
                 });
             }
             chkApproved.IsEnabled = Common.UserRestriction.CanApproveInvoice();
        }

        /// <summary>
        /// Selects the bill-to entry whose Entity_ID matches the RMA's customer; the loop has no
        /// break, so the last matching index wins, and with no match the selection is left
        /// unchanged.
        /// </summary>
        private void SetCustomer()
        {
            if (Customer != null && RMAInfo != null)
            {
                for (int i = 0; i < Customer.Length; i++)
                {
                    if (RMAInfo.RMA.RMA_Customer_ID == Customer[i].Entity_ID)
                    {
                        ddBillTo.SelectedIndex = i;
                    }
                }
            }
        }

        /// <summary>
        /// Same matching for the opened-by employee against the Employee array.
        /// </summary>
        private void SetOpenedBy()
        {
            if (Employee != null && RMAInfo != null)
            {
                for (int i = 0; i < Employee.Length; i++)
                {
                    if (RMAInfo.RMA.RMA_OpenedBy == Employee[i].Entity_ID)
                    {
                        ddOpenBy.SelectedIndex = i;
                    }
                }
            }
        }
        /// <summary>
        /// Same matching for the closed-by employee, using the same Employee array.
        /// </summary>
        private void SetClosedBy()
        {
            if (Employee != null && RMAInfo != null)
            {
                for (int i = 0; i < Employee.Length; i++)
                {
                    if (RMAInfo.RMA.RMA_ClosedBy == Employee[i].Entity_ID)
                    {
                        ddCloseBy.SelectedIndex = i;
                    }
                }
            }
        }


        /// <summary>
        /// Tax Settings
        /// </summary>
        private TaxSettings[] TaxSettings { get; set; }
        /// <summary>
        /// Event Handler invoked when Get TaxSettings Service has complete
        /// </summary>
        /// <param name="obj">Event Data</param>
        void Instance_OnGotTaxSettings(TaxSettings[] obj)
        {
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;
            
            TaxSettings = obj;
            List<string> TaxSettingsStrings = TaxSettings.Where(a => a.Type == TaxType.Sales || a.Type == TaxType.Both).Select(a => a.Value.ToString() + "% (" + a.Code + ")").ToList();
            TaxSettingsStrings.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
        }
        /// <summary>
        /// Event Handler invoked when Get Asset Detail from ItemId Service has complete
        /// </summary>
        /// <param name="obj">Event Data</param>
        void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
        {
            // Reached for each item picked in On_Find; only a null result is acted on here, by
            // showing a not-found message.
            if (this.Visibility == System.Windows.Visibility.Collapsed)
                return;
            
            if (obj == null)
            {
                Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Common.Language.Instance.GetLocalizationText("Common_ERROR"));
            }
        }
        /// <summary>
        /// Event Handler invoked when Get Asset Detail Service has complete
        /// </summary>
        /// <param name="obj">Event Data</param>
        void Instance_OnGotAssetDetail(AssetDetail obj)
        {
            // Any exception thrown while handling the reply is caught and discarded.
            try
            {
                // This is the reply to GetAssetDetailByBarcode, which is sent from
                // OnBarcodeScanned.
                if (Visibility == System.Windows.Visibility.Visible)
                {
                    if (obj == null)
                    {
                        Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Common.Language.Instance.GetLocalizationText("Common_ERROR"));
                        // Clears the loading indicator that OnBarcodeScanned turned on, since no
                        // prompt will follow.
                        dgItems.IsLoading = false;
                        return;
                    }

                    //ask how many
                    Common.Utility.WindowExtended objWindow = null;
                    // The prompt asks for a quantity; nothing is added until its OnClick runs with
                    // that count.
                    control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
                    objPrompt.OnClick = Count =>
                    {
                        // Taking the item's count on the RMA above the stock count is refused and
                        // the item is not added.
                        if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
                        {
                            // With 5 in stock and 3 already on the RMA, entering 3 totals 6 and
                            // lands here; entering 2 totals 5 and is accepted.
                            Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Common.Language.Instance.GetLocalizationText("Common_ERROR"));
                            dgItems.IsLoading = false;
                        }
                        else
                        {
                            // At most one entry exists per AssetItem_ID, because a repeat scan
                            // adds to the existing entry rather than creating another.
                            IEnumerable<OrderItemContext> Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
                            if (Items.Count() == 0)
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
                                OrderItemContext Item = Items.First();
                                // Both counts grow by the entered amount and Satisfied is reset;
                                // e.g. Count 3 plus an input of 2 gives Count 5.
                                Item.Count += Count;
                                Item.Remaining += Count;
                                Item.Satisfied = false;
                            }
                            UpdateOrderItems();
                        }
                        objPrompt = null;
                        objWindow.Close();
                    };
                    objWindow = Common.Utility.OpenWindow(objPrompt, Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
                    // The indicator is cleared once the prompt is open, not when the prompt is
                    // answered.
                    dgItems.IsLoading = false;
                }
            }
            catch { 
            }
        }
        /// <summary>
        /// Update Data Grid Items 
        /// </summary>
        private void UpdateOrderItems()
        {
            // Rebuilds every row from OrderItems, merging entries that share a barcode into one
            // row whose quantity is their sum.
            List<Purchase_OrderItem> items = new List<Purchase_OrderItem>();
            foreach (OrderItemContext Context in OrderItems)
            {
                int Count = Context.Count;
                // An exception for one entry, such as a missing part of its Detail, is swallowed
                // and that entry gets no row; the other entries still appear.
                try
                {
                    // The merge key is the barcode: two entries with the same barcode and counts 2
                    // and 3 give a single row with quantity "5".
                    IEnumerable<Purchase_OrderItem> Orders = items.Where(a => a.Window_Invoice_Barcode == Context.Detail.AssetItem.AssetItem_Barcode);
                    if (Orders.Count() == 0)
                    {
                        // A missing price is written back onto the asset detail as zero, so this
                        // row and any later use of the detail see 0.
                        if (!Context.Detail.AssetItem.AssetItem_Price.HasValue) { Context.Detail.AssetItem.AssetItem_Price = decimal.Parse("0.0"); }
                        // The price column shows Price, which is set to zero above when missing.
                        items.Add(new Purchase_OrderItem { Window_Invoice_Barcode = Context.Detail.AssetItem.AssetItem_Barcode, Window_Invoice_Price = Context.Detail.AssetItem.AssetItem_Price == null ? "0" : Context.Detail.AssetItem.AssetItem_Price.Value.ToString("N2"), Window_Invoice_Qty = Count.ToString(), Window_Invoice_Title = Context.Detail.AssetMaster.AssetMaster_Title });
                    }
                    else
                    {
                        // The row keeps its quantity as text, so it is parsed, added to and turned
                        // back into text.
                        Orders.First().Window_Invoice_Qty = (int.Parse(Orders.First().Window_Invoice_Qty) + Count).ToString();
                    }
                }
                catch { }
            }
            // The new list becomes the source; clearing the selection afterwards also raises
            // dgItems_SelectionChanged, whose timer then returns without prompting.
            dgItems.ItemsSource = items;
            dgItems.SelectedIndex = -1;
        }
        /// <summary>
        /// Event Handler invoked when Barcode scanned
        /// </summary>
        /// <param name="obj"></param>
        private void OnBarcodeScanned(Bridge.Barcode obj)
        {
            if (Visibility == System.Windows.Visibility.Visible)
            {
                // The reply arrives at Instance_OnGotAssetDetail, which asks for the quantity.
                Service.Base.Instance.GetAssetDetailByBarcode(obj.Value);
                // The loading indicator stays on until that reply is handled.
                dgItems.IsLoading = true;
                //barcode is working, show barcode progress bar
            }
        }
        /// <summary>
        /// Event Handler invoked when Add Entity Service has completed; only saves carrying this
        /// control's State reload the list.
        /// </summary>
        /// <param name="obj">Event Data</param>
        /// <param name="State">State of the request</param>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            // State is compared by reference, as in Instance_OnGotInvoice, so adds started from
            // other screens do not trigger a reload.
            if (this.State == State)
            {
                // Reloads the whole list for the type stored in UpdatedEntity;
                // Instance_OnGotEntities then refills the drop-down and reapplies the saved
                // selection.
                Service.Base.Instance.GetEntities(UpdatedEntity);
            }
        }
        /// <summary>
        /// Ship To Address Selection Changed
        /// </summary>
        /// <param name="sender">Source of the Event</param>
        /// <param name="e">Selection Event Args</param>
        private void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Event Handler for Key Down Event on Window
        /// </summary>
        /// <param name="sender">Sender of Event</param>
        /// <param name="e">Event Data</param>
        private void control_RMA_KeyDown(object sender, KeyEventArgs e)
        {
            // Home opens the language editor over this control's LayoutRoot children.
            if (e.Key == Key.Home)
            {
                Common.Utility.WindowExtended objWindow = null;
                Assets.Control.control_LanguageEditor objEditor = Assets.Control.control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
                objWindow = Common.Utility.OpenWindow(objEditor, "Window_Language");
                // OnClose is attached after the window opens; closing it drops the content and the
                // window reference.
                objEditor.OnClose = delegate
                {
                    objWindow.Close();
                    objWindow.Content = null;
                    objWindow = null;
                };
            }
        }

        private void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // An index of -1 occurs when nothing is selected, for example while the list source is
            // being replaced.
            if (ddBillTo.SelectedIndex == -1)
                return;
            
            // The New entry is recognised by its localized text, which Instance_OnGotEntities
            // appends after the customer names.
            if (ddBillTo.SelectedValue as string == Common.Language.Instance.GetLocalizationText("Common_NEW"))
            {
                // The chained assignment stores Customer in UpdatedEntity and passes it, with this
                // control's State, to the add window, so the matching completion reloads the
                // customers.
                Common.Utility.OpenWindow(new Window_AddEntity { Type = UpdatedEntity = Application.Service.SystemDAS.EntityType.Customer, State = State }, "Window_Add*New*Contact");
            }
            else
            {
                // The index lines up with Customer because the drop-down lists the names in the
                // same order, with New only after them.
                Entity Entity = Customer[ddBillTo.SelectedIndex];
                // Builds a five-line address: full name, address, town, city and postcode, each
                // ending with a newline.
                txtBillAddress.Text = Entity.Entity_Forename + " " + Entity.Entity_Surname + Environment.NewLine;
                txtBillAddress.Text += Entity.Entity_Address + Environment.NewLine;
                txtBillAddress.Text += Entity.Entity_Town + Environment.NewLine;
                txtBillAddress.Text += Entity.Entity_City + Environment.NewLine;
                txtBillAddress.Text += Entity.Entity_Postcode + Environment.NewLine;
            }
        }

        /// <summary>
        /// Employee Array
        /// </summary>
        private Entity[] Employee { get; set; }

        /// <summary>
        /// Customer Array
        /// </summary>
        private Entity[] Customer { get; set; }
        /// <summary>
        /// Event Handler Called when Get Entities Service Completes
        /// </summary>
        /// <param name="obj">Event Data</param>
        private static void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
        {
            
            // Static handler: replies go to whichever control is Instance, unless that control is
            // collapsed.
            if (Instance == null || Instance.Visibility == System.Windows.Visibility.Collapsed)
                return;

            // One handler serves both the constructor's requests and the reloads after an add; the
            // result Type decides which list is refilled.
            if (obj.Result.Type == EntityType.Customer)
            {
                Instance.Customer = obj.Result.Items.ToArray();
                List<string> AddressNames = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                // New goes last, so entity indexes equal drop-down indexes and index Items.Count
                // means New.
                AddressNames.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
                Instance.ddBillTo.ItemsSource = AddressNames;
                // Reapplies the loaded RMA's customer now that the list exists.
                Instance.SetCustomer();
            }
            else if (obj.Result.Type == EntityType.Employee)
            {
                Instance.Employee = obj.Result.Items.ToArray();
                List<string> EmployeeNames = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
                EmployeeNames.Add(Common.Language.Instance.GetLocalizationText("Common_NEW"));
                Instance.ddOpenBy.ItemsSource = EmployeeNames;
                // Both employee drop-downs share one list object.
                Instance.ddCloseBy.ItemsSource = EmployeeNames;
                Instance.SetOpenedBy();
                Instance.SetClosedBy();
            }
        }
        /// <summary>
        /// Event Handler invoked when Save Button Clicked
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void On_Save(object sender, RoutedEventArgs e)
        {
            // Saving completes asynchronously; the control is closed through OnClose when the
            // service reports that the save finished.
            Save(false);
        }
        /// <summary>
        /// Event Handler invoked when Print Button Clicked
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void On_Print(object sender, RoutedEventArgs e)
        {

            // IsPrinting is set before the user is asked whether to save first.
            IsPrinting = true;
            Common.Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), Common.Utility.DialogType.Yes_No, delegate(Common.Utility.DialogResponse Response)
            {
                if (Response == Common.Utility.DialogResponse.Yes)
                {
                    try
                    {
                        // Exceptions from Save are caught and dropped here.
                        Save(true);
                    }
                    catch { }
                }
            });

        }
        /// <summary>
        /// Event Handler invoked when Find Button Clicked
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void On_Find(object sender, RoutedEventArgs e)
        {
            // The find window returns a list of asset item Ids; each one is requested separately
            // and answered through Instance_OnGotAssetDetailFromItem.
            Management.Instance.FindWindow(
            delegate(List<Guid> Items)
            {
                foreach (Guid Item in Items)
                {
                    Service.Base.Instance.AssetMaster_GetDetailFromItem(Item);
                }
            }, control_FindWindow.SearchMode.Asset);
        }
        /// <summary>
        /// Event Handler invoked when Paid Button Clicked
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void Paid_Click(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// Event Handler invoked when Print Options Button Clicked
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            // A chosen template replaces PrintTemplateId and enables printing, even when no
            // template was found at startup.
            Management.Instance.PrintingOptions_Show(delegate(Guid TemplateId)
            {
                btnPrint.IsEnabled = true;
                PrintTemplateId = TemplateId;
            }, Print_Template_Type.RMA);
        }
        /// <summary>
        /// Event Handler invoked when Print Copy Options Button Clicked
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void On_Print_Copy(object sender, RoutedEventArgs e)
        {

        }
        
        private void On_AddTransactionDo()
        {
            // Nothing happens unless a transaction type is selected.
            if (cboTransactions.SelectedItem != null)
            { 
                //launch window depnding on what type of transaction we want.
                Common.Utility.WindowExtended objWindow = null;
                UserControl objControl = null;

                // The Tag holds the enum value stored by control_RMA_Loaded.
                switch ((RMATransactionType)((ComboBoxItem)cboTransactions.SelectedItem).Tag)
                { 
                    case RMATransactionType.CustomerPayment:
                        objControl = new control_CustomerPayment();
                    break;
                    case RMATransactionType.PaymentToVendor:
                        objControl = new control_PaymentToVendor();
                    break;
                    case RMATransactionType.PurchaseOrder:
                        control_PurchaseOrder po;
                        objControl = po = new control_PurchaseOrder();
                        // objWindow is read only when the purchase order screen closes, by which
                        // time it has been assigned below; saving there raises
                        // OnPurchaseOrder_AddCompleted, whose handler fetches the order and links
                        // it to this RMA.
                        po.OnClose = delegate {
                            objWindow.Close();
                        };
                    break;
                    case RMATransactionType.ReceivedFromVendor:
                        objControl = new control_ItemReceipt();
                    break;
                    case RMATransactionType.RepairEstimate:
                        objControl = new control_Estimate();
                    break;
                    case RMATransactionType.ReturnedToCustomer:
                        objControl = new control_ReturnInvoice();
                    break;
                    case RMATransactionType.ReturnedFromCustomer:
                        control_Invoices invControl;
                        objControl = invControl = new control_Invoices();
                        // Same arrangement for invoices: a saved invoice raises OnInvoiceAdded,
                        // whose handler fetches it and links it as ReturnedFromCustomer.
                        invControl.OnClose = delegate
                        {
                            objWindow.Close();
                        };
                    break;
                    case RMATransactionType.ReturnedToVendor:
                    break;
                    case RMATransactionType.SalesOrder:
                        objControl = new control_SalesOrder();
                    break;
                    case RMATransactionType.TransferredForRepair:
                        objControl = new control_TransferOrder();
                    break;
                    case RMATransactionType.WorkOrder:
                        objControl = new control_WorkOrder();
                    break;
                }

                // Opens the chosen screen in a window titled with the localized add-transaction
                // text.
                objWindow = Common.Utility.OpenWindow(objControl, Common.Language.Instance.GetLocalizationText("Window_Add*Transaction"));
            }
        }
        /// <summary>
        /// Event Handler invoked when Add Transaction Button Clicked
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void On_AddTransaction(object sender, System.Windows.RoutedEventArgs e)
        {
            On_AddTransactionDo();
        }


        /// <summary>
        /// Event Handler invoked when Transaction Added
        /// </summary>
        /// <param name="sender">Source of event</param>
        /// <param name="e">Event Data</param>
        private void OnTransaction_Add(object sender, MouseButtonEventArgs e)
        {
            // A mouse click on the transaction area does the same as the Add Transaction button.
            On_AddTransactionDo();
        }
    }
}
