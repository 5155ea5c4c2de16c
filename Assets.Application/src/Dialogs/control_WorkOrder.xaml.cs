/*
 * Builds and edits a sales invoice, loading its lookup lists and adding item lines by barcode scan
 * or search. The constructor subscribes to events on the shared service singleton and sends
 * requests, and every list or detail comes back through those handlers, which do nothing while the
 * control is collapsed. Lookup results arrive in any order, so each one calls DoServiceCheck to
 * re-point the combos at an existing invoice's saved ids. OrderItems is the model of the lines;
 * UpdateOrderItems rebuilds the grid rows from it, and Calculate_Invoice derives the totals from
 * the grid. Set loads an existing invoice, Save sends it through Invoice_Add, and Detach must run
 * to unsubscribe and release the static Instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using C1.Silverlight.DataGrid;
using System.Windows.Data;
using C1.Silverlight;
using C1.Silverlight.DateTimeEditors;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using SystemDAS = Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
	public partial class control_WorkOrder : UserControl
	{
		/// <summary>
		/// Static so that the single barcode handler added in the static constructor can reach the
		/// control that is currently open; the constructor assigns it and Detach clears it.
		/// </summary>
		static control_WorkOrder _Instance;
		/// <summary>
		/// Runs once per application domain and attaches one delegate to the bridge's barcode
		/// event, which then stays attached. Scans are passed on only while an instance exists and
		/// is not collapsed, so after Detach sets Instance to null, scans reach no control.
		/// </summary>
		static control_WorkOrder()
		{
			Bridge.Bridge.Instance.OnBarcodeScanned += delegate(Bridge.Barcode obj) {
				if (Instance != null)
				{
					if (Instance.Visibility != System.Windows.Visibility.Collapsed)
					{
						Instance.OnBarcodeScanned(obj);
					}
				}
			};
		}

		/// <summary>
		/// Fills the order number only for a new invoice; once Set has loaded an existing invoice,
		/// its saved number is kept.
		/// </summary>
		private void Instance_OnGotInvoiceNextNumber(string obj)
		{
			if (CurrentInvoice != null) return;
			txtOrderNumber.Text = obj;
		}

		static control_WorkOrder Instance {
			get {
				return _Instance;
			}
			set {
				_Instance = value;
			}
		}

		#region "Declarations"
		/// <summary>
		/// Records which entity type the last "new" window was opened for, so
		/// Instance_OnAddEntityCompleted knows which list to request again.
		/// </summary>
		private SystemDAS.EntityType UpdatedEntity;
		/// <summary>
		/// Working value of Calculate_Invoice: after a run it holds the item subtotal plus both tax
		/// amounts, before the discount is taken off.
		/// </summary>
		decimal SubTotal = 0;
		/// <summary>
		/// Holds the discount amount, not the percentage, as last worked out by Calculate_Invoice.
		/// </summary>
		decimal Discount = 0;
		/// <summary>
		/// Tax amounts from the last Calculate_Invoice run that had TaxSettings loaded; Save copies
		/// them into the invoice.
		/// </summary>
		decimal dcTax1 = 0;
		decimal dcTax2 = 0;
		/// <summary>
		/// Called by Instance_OnInvoiceAdded after a save completes and the control has detached
		/// itself.
		/// </summary>
		public Action OnClose;
		/// <summary>
		/// Set by On_Print; when the saved invoice's Id comes back, Instance_OnInvoiceAdded prints
		/// it with PrintTemplateId.
		/// </summary>
		bool IsPrinting = false;
		bool DoCheckSucceeded = false;
		/// <summary>
		/// Starts empty, not null, and is replaced by the service list; position i in ddShipping
		/// refers to ShippingProviders[i], and the position one past the end is the trailing "new"
		/// entry.
		/// </summary>
		List<SystemDAS.ShippingMethods> ShippingProviders = new List<SystemDAS.ShippingMethods>();

		/// <summary>
		/// The lines of the order. The add paths keep one entry per asset item id, merging a
		/// repeated item into its existing entry, and the grid is only a view rebuilt from this
		/// list.
		/// </summary>
		public List<OrderItemContext> OrderItems = new List<OrderItemContext>();
		/// <summary>
		/// Used for printing, and Save also sends it as the invoice's notification email template
		/// id.
		/// </summary>
		Guid _PrintTemplateId;
		public Guid PrintTemplateId {
			get {
				return _PrintTemplateId;
			}
			set {
				_PrintTemplateId = value;
			}
		}

		/// <summary>
		/// The service reports that an invoice was stored. A visible control prints it if asked,
		/// then detaches itself, which collapses it and removes this handler, and finally tells its
		/// host through OnClose.
		/// </summary>
		private void Instance_OnInvoiceAdded(Guid Id)
		{
			if (Visibility == System.Windows.Visibility.Collapsed)
			{
			} else {
				if (IsPrinting) {
					Assets.Application.Service.Base.Instance.Invoice_Print(Id, PrintTemplateId);
				}
				Detach();
				if (OnClose != null) {
					OnClose.Invoke();
				}
			}
		}

		/// <summary>
		/// Null while a new invoice is being made; Set assigns it for an existing invoice, and many
		/// branches choose between new and edit by testing it.
		/// </summary>
		SystemDAS.InvoiceInfo _CurrentInvoice;

		SystemDAS.InvoiceInfo CurrentInvoice {
			get {
				return _CurrentInvoice;
			}
			set {
				_CurrentInvoice = value;
			}
		}

		/// <summary>
		/// Moves the shipping, sales person, tax, bill-to and ship-to combos to the ids saved on
		/// objOrder. Because ShippingProviders starts non-null, alignment waits only for Employee,
		/// TaxSettings and Contact, and anything missing skips straight to the recalculation. With
		/// a null objOrder, the first dereference throws and the outer catch goes on to the
		/// recalculation, so the combos of a new invoice are left as they are.
		/// </summary>
		void DoServiceCheck(SystemDAS.InvoiceInfo objOrder)
		{
			try {
				if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null) {
					if (ShippingProviders != null) {
						// If no entry matches, i ends equal to the list length, which is the index
						// of the trailing "new" entry appended to each combo, so nothing is
						// selected then.
						int i = 0;
						// Linear search for the saved shipper id: with providers A, B, C and a
						// saved id of B, the loop stops at i = 1 and the combo shows the second
						// entry.
						for (; i < ShippingProviders.Count; i++) {
							if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[i].Id) {
								break;
							}
						}
						try {
							// An empty Id means the field was never set, so the combo keeps
							// whatever the user has chosen; an unlisted Id does the same.
							if (objOrder.Invoice.Invoice_Shipper_ID != Guid.Empty && i < ShippingProviders.Count) {
								ddShipping.SelectedIndex = i;
							}
						} catch {
						}
					}
					// Same search over Employee, whose order matches the names listed in
					// ddSalesPerson.
					if (Employee != null) {
						int i = 0;
						for (; i < Employee.Length; i++) {
							if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[i].Entity_ID) {
								break;
							}
						}
						try {
							if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && i < Employee.Length) {
								ddSalesPerson.SelectedIndex = i;
							}
						} catch {
						}
					}
					// Both tax combos list the same TaxSettings array, so the same search serves
					// the first and the second tax.
					if (TaxSettings != null) {
						int i = 0;
						for (; i < TaxSettings.Length; i++) {
							if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[i].Id) {
								break;
							}
						}
						try {
							if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && i < TaxSettings.Length) {
								ddTAXPercent.SelectedIndex = i;
							}
						} catch {
						}
					}
					// Second tax, matched against Invoice_TAX2_ID in the same array.
					if (TaxSettings != null) {
						int i = 0;
						for (; i < TaxSettings.Length; i++) {
							if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[i].Id) {
								break;
							}
						}
						try {
							if (objOrder.Invoice.Invoice_TAX2_ID != Guid.Empty && i < TaxSettings.Length) {
								ddTAXPercent2.SelectedIndex = i;
							}
						} catch {
						}
					}
					// ddBillTo and ddShipTo are both filled from Contact in the same order, so one
					// array serves both searches.
					if (Contact != null) {
						int i = 0;
						for (; i < Contact.Length; i++) {
							if (objOrder.Invoice.Invoice_BillTo_ID == Contact[i].Entity_ID) {
								break;
							}
						}
						try {
							if (objOrder.Invoice.Invoice_BillTo_ID != Guid.Empty && i < Contact.Length) {
								ddBillTo.SelectedIndex = i;
							}
						} catch {
						}

						// The counter is reset because the bill-to search left it at the match or
						// at the end of the array.
						i = 0;
						for (; i < Contact.Length; i++) {
							if (objOrder.Invoice.Invoice_ShipTo_ID == Contact[i].Entity_ID) {
								break;
							}
						}
						try {
							if (objOrder.Invoice.Invoice_ShipTo_ID != Guid.Empty && i < Contact.Length) {
								ddShipTo.SelectedIndex = i;
							}
						} catch {
						}
					}
				}
			} catch {
			}
			// Runs even when alignment failed, so the totals always follow the combos as they now
			// stand.
			try {
				Calculate_Invoice();
			} catch {
			}
		}


		#endregion

		#region "Functions"
		/// <summary>
		/// Registers itself as Instance, localizes and themes the layout, subscribes twelve service
		/// handlers and then sends the requests whose replies they handle. Detach removes each of
		/// these subscriptions. Tax settings are not requested here; control_Invoice_Loaded asks
		/// for them when they are missing.
		/// </summary>
		public control_WorkOrder()
		{
			InitializeComponent();
			Instance = this;
			Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
			Assets.Common.Theming.ApplyTheme(this.LayoutRoot);
			Assets.Application.Service.Base.Instance.On_AddedAsset += Instance_On_AddedAsset;
			Assets.Application.Service.Base.Instance.OnGotEntities += Instance_OnGotEntities;
			Assets.Application.Service.Base.Instance.OnGotShippingProviders += Instance_OnGotShippingProviders;
			Assets.Application.Service.Base.Instance.OnGotAssetDetailByBarcode += Instance_OnGotAssetDetail;
			Assets.Application.Service.Base.Instance.OnGotAssetDetailFromItem += Instance_OnGotAssetDetailFromItem;
			Assets.Application.Service.Base.Instance.OnGotTaxSettings += Instance_OnGotTaxSettings;
			Assets.Application.Service.Base.Instance.OnGotPaymentTerms += Instance_OnGotPaymentTerms;
			Assets.Application.Service.Base.Instance.OnInvoiceAdded += Instance_OnInvoiceAdded;
			Assets.Application.Service.Base.Instance.OnGotPrint_TemplateSummary += Instance_OnGotPrint_TemplateSummary;
			Assets.Application.Service.Base.Instance.OnAddEntityCompleted += Instance_OnAddEntityCompleted;
			Assets.Application.Service.Base.Instance.OnGotInvoiceNextNumber += Instance_OnGotInvoiceNextNumber;
			Assets.Application.Service.Base.Instance.OnGotCurrencies += Instance_OnGotCurrencies;
			Assets.Application.Service.Base.Instance.PaymentTerms_Get();
			Assets.Application.Service.Base.Instance.ShippingProviders_Get();
			Assets.Application.Service.Base.Instance.Print_GetForType(SystemDAS.Print_Template_Type.Invoice);
			// Three entity lists are requested. Instance_OnGotEntities keeps contacts and
			// employees, and any other type only triggers DoServiceCheck.
			Assets.Application.Service.Base.Instance.GetEntities(SystemDAS.EntityType.Contact);
			Assets.Application.Service.Base.Instance.GetEntities(SystemDAS.EntityType.Employee);
			Assets.Application.Service.Base.Instance.GetEntities(SystemDAS.EntityType.Supplier);
			Assets.Application.Service.Base.Instance.Emails_GetSpecificType(SystemDAS.EmailTemplateType.Invoice);
			ddSalesPerson.SelectionChanged += ddSalesPerson_SelectionChanged;
			ddShipping.SelectionChanged += ddShipping_SelectionChanged;
			ddBillTo.SelectionChanged += ddBillTo_SelectionChanged;
			ddShipTo.SelectionChanged += ddShipTo_SelectionChanged;
			this.KeyDown += control_Invoice_KeyDown;
			// An empty typed list gives Calculate_Invoice a List<Purchase_OrderItem> to cast to
			// before any item is added.
			dgItems.ItemsSource = new List<Purchase_OrderItem>();
			dgItems.CanUserAddRows = false;
			this.Loaded += this.control_Invoice_Loaded;
			txtDiscountPercent.SelectionChanged += this.txtDiscountPercent_SelectionChanged;
			ddTAXPercent2.SelectionChanged += ddTAXPercent2_SelectionChanged;
			ddTAXPercent.SelectionChanged += ddTAXPercent_SelectionChanged;
			dgItems.AutoGeneratingColumn += dgItems_AutoGeneratingColumn;
			dgItems.SelectionChanged += this.dgItems_SelectionChanged;
			// Each column binds to the Purchase_OrderItem property of the same name, and the same
			// key also looks up the localized header text.
			this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn {
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Price")
			});
			this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn {
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Barcode")
			});
			this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn {
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Title")
			});
			this.dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn {
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Qty")
			});
			// Only the four columns added above are shown, as no columns are generated from the
			// row type.
			dgItems.AutoGenerateColumns = false;
			// These boxes are filled by Calculate_Invoice and by recorded payments, not typed in
			// by the user.
			txtSubtotal.IsReadOnly = true;
			txtTotal.IsReadOnly = true;
			txtPaid.IsReadOnly = true;
			txtDiscountValue.IsReadOnly = true;
			ddCurrency.SelectionChanged += ddCurrency_SelectionChanged;
			// Fills the currency combo from the currencies the service already holds;
			// Instance_OnGotCurrencies fills it again when the list changes.
			Set_Currency();
		}

		/// <summary>
		/// Picks the first template flagged Default, otherwise the first flagged System. If neither
		/// exists, First throws and the catch leaves PrintTemplateId as it was.
		/// </summary>
		void Instance_OnGotPrint_TemplateSummary(List<SystemDAS.Print_TemplateSummary> obj)
		{
			List<SystemDAS.Print_TemplateSummary> objDefaults = obj.Where((a) => a.Default).ToList();
			if (objDefaults.Count > 0) {
				PrintTemplateId = objDefaults.First().Id;
			} else {
				try {
					PrintTemplateId = obj.Where((a) => a.System).First().Id;
				} catch {
				}
			}
		}

		/// <summary>
		/// The trailing entry that Set_Currency adds opens the currency settings window instead of
		/// choosing a currency.
		/// </summary>
		private void ddCurrency_SelectionChanged(System.Object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			if (ddCurrency.SelectedValue == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW")) {
#region "Do the OnClose functions"
				// Declared before the delegates and assigned after the window opens, so both
				// closures see the window itself.
				Assets.Common.Utility.WindowExtended objCurrencySettings = null;
				C1.Silverlight.CancelEventHandler doDetach = null;
					// When the window is closing, the hosted currency control is collapsed.
					doDetach = delegate(object objSender, C1.Silverlight.CancelEventArgs args) {
						(objCurrencySettings.Content as control_Currencies).Visibility = System.Windows.Visibility.Collapsed;
					};

				System.Action doClose = null;
					// Passed to the currency control as its OnClose; it closes the window,
					// detaches its content and drops the reference.
					doClose = delegate {
						objCurrencySettings.Close();
						objCurrencySettings.Content = null;
						objCurrencySettings = null;
					};
#endregion
				objCurrencySettings = Assets.Common.Utility.OpenWindow(new control_Currencies() { OnClose = doClose }, "Window_Currency*Settings_Title");
				objCurrencySettings.Closing += doDetach;
			}
		}

		/// <summary>
		/// Rebuilds the currency list while the control is shown.
		/// </summary>
		void Instance_OnGotCurrencies(List<SystemDAS.Currency> obj)
		{
			if (Visibility == System.Windows.Visibility.Collapsed) {
			} else {
				Set_Currency();
			}
		}

		/// <summary>
		/// Lists the currency codes followed by the "new" entry. For a new invoice it selects the
		/// currency flagged Default by its position: with USD, EUR (default) and GBP, i stops at 1
		/// and EUR is selected. If no currency is flagged, the selection is cleared.
		/// </summary>
		void Set_Currency()
		{
			List<string> lstCurrency = Assets.Application.Service.Base.Instance.Currencies.Select((a) => a.CurrencyCode).ToList();
			lstCurrency.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
			this.ddCurrency.ItemsSource = lstCurrency;
			// An existing order keeps its own code; the default-currency selection below is only
			// for a new order.
			if (CurrentInvoice != null) {
				try {
					this.ddCurrency.SelectedValue = CurrentInvoice.Invoice.Invoice_CurrencyCode;
				} catch {
				}
				return;
			}
			int i = 0;
			bool DefaultFound = false;
			foreach (SystemDAS.Currency objCurrency in Assets.Application.Service.Base.Instance.Currencies) {
				if (objCurrency.Default) {
					DefaultFound = true;
					break;
				}
				i++;
			}
			if (DefaultFound) {
				try {
					this.ddCurrency.SelectedIndex = i;
				} catch {
					ddCurrency.SelectedIndex = -1;
				}
			} else {
				ddCurrency.SelectedIndex = -1;
			}
		}

		/// <summary>
		/// Recalculates whenever the discount percent box reports a selection change, so the
		/// discount follows the text as it is edited.
		/// </summary>
		void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
		{
			Calculate_Invoice();
		}

		void Instance_OnGotInvoice_GetNextNumber(string obj)
		{
			if (Visibility == Visibility.Collapsed) {
			} else {
				this.txtOrderNumber.Text = obj;
			}
		}

		void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
		{
		}

		/// <summary>
		/// Each selection change starts its own one-second timer. When it fires and a row is still
		/// selected, the user is asked whether to set that line's quantity through the scan prompt,
		/// so a selection that is cleared within the second, as UpdateOrderItems does, asks
		/// nothing.
		/// </summary>
		void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
		{
			DispatcherTimer objTimer = new DispatcherTimer();
			System.EventHandler Handler = null;
			Handler = delegate {
				objTimer.Stop();
				if (dgItems.SelectedIndex == -1) {
					return;
				}
				Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Assets.Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), Assets.Common.Utility.DialogType.YesNo, delegate(Assets.Common.Utility.DialogResponse Response) {
					if (Response == Assets.Common.Utility.DialogResponse.Yes) {
						Assets.Common.Utility.WindowExtended objWindow = null;
						control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
						objPrompt.OnClick = delegate(int Count) {
							// Takes the selected grid row index as an OrderItems index. This holds
							// while no two entries share a barcode, because UpdateOrderItems
							// merges rows with the same barcode into one.
							IEnumerable<OrderItemContext> preItems = OrderItems.Where((a) => a.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);
							// The prompt replaces Count and Remaining instead of adding to them,
							// and it does so only when exactly one entry has that asset item.
							if (preItems.Count() == 1) {
								preItems.First().Count = Count;
								preItems.First().Remaining = Count;
							}
							UpdateOrderItems();
							objWindow.Close();
						};
						objWindow = Assets.Common.Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
					}
				});
				objTimer = null;
			};
			objTimer.Tick += Handler;
			objTimer.Interval = System.TimeSpan.FromSeconds(1);
			// Fires once, because the handler stops the timer before doing anything else.
			objTimer.Start();
		}

		/// <summary>
		/// Collapses the control first, so any handler still running sees it as collapsed, then
		/// removes all twelve service subscriptions from the constructor and clears Instance so
		/// that scans stop reaching it. Without this the service singleton keeps references to the
		/// control.
		/// </summary>
		public void Detach()
		{
			this.Visibility = Visibility.Collapsed;
			Assets.Application.Service.Base.Instance.On_AddedAsset -= Instance_On_AddedAsset;
			Assets.Application.Service.Base.Instance.OnGotEntities -= Instance_OnGotEntities;
			Assets.Application.Service.Base.Instance.OnGotShippingProviders -= Instance_OnGotShippingProviders;
			Assets.Application.Service.Base.Instance.OnGotAssetDetailByBarcode -= Instance_OnGotAssetDetail;
			Assets.Application.Service.Base.Instance.OnGotAssetDetailFromItem -= Instance_OnGotAssetDetailFromItem;
			Assets.Application.Service.Base.Instance.OnGotTaxSettings -= Instance_OnGotTaxSettings;
			Assets.Application.Service.Base.Instance.OnGotPaymentTerms -= Instance_OnGotPaymentTerms;
			Assets.Application.Service.Base.Instance.OnInvoiceAdded -= Instance_OnInvoiceAdded;
			Assets.Application.Service.Base.Instance.OnGotPrint_TemplateSummary -= Instance_OnGotPrint_TemplateSummary;
			Assets.Application.Service.Base.Instance.OnAddEntityCompleted -= Instance_OnAddEntityCompleted;
			Assets.Application.Service.Base.Instance.OnGotInvoiceNextNumber -= Instance_OnGotInvoiceNextNumber;
			Assets.Application.Service.Base.Instance.OnGotCurrencies -= Instance_OnGotCurrencies;
			Instance = null;
		}
		/// <summary>
		/// Saved tax amounts as text in N2 format, as Set writes them; for example 12.5 becomes
		/// "12.50" under a culture that uses a dot.
		/// </summary>
		string _Tax1;

		public string Tax1 {
			get { return _Tax1; }
			set { _Tax1 = value; }
		}

		string _Tax2;

		public string Tax2 {
			get { return _Tax2; }
			set { _Tax2 = value; }
		}

		/// <summary>
		/// Loads an existing invoice into the fields and switches the control to edit mode through
		/// CurrentInvoice. A completed invoice disables Paid and Save. The lookup lists may not be
		/// loaded yet; each one calls DoServiceCheck again when it arrives. Item lines come back
		/// one at a time through Instance_OnGotAssetDetailFromItem, which adds them with their
		/// saved counts.
		/// </summary>
		public void Set(SystemDAS.InvoiceInfo objOrder)
		{
			CurrentInvoice = objOrder;
			btnSave.Content = new TextBlock { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };
			txtComments.Text = objOrder.Invoice.Invoice_Comments;
			dtDate.DateTime = objOrder.Invoice.Invoice_Date;
			Tax1 = objOrder.Invoice.Invoice_TAX1.ToString("N2");
			Tax2 = objOrder.Invoice.Invoice_TAX2.ToString("N2");
			txtPickPack.Text = objOrder.Invoice.Invoice_PickPack;
			txtOrderNumber.Text = objOrder.Invoice.Invoice_OrderNumber;
			txtShipping.Text = objOrder.Invoice.Invoice_Shipping_Price;
			txtSubtotal.Text = objOrder.Invoice.Invoice_SubTotal;
			// These totals are replaced as soon as DoServiceCheck below runs Calculate_Invoice,
			// which works from the grid; the grid stays empty until the item details arrive.
			txtTotal.Text = objOrder.Invoice.Invoice_Total.ToString("N2");
			txtDiscountValue.Text = objOrder.Invoice.Invoice_Discount;
			txtDiscountPercent.Text = objOrder.Invoice.Invoice_Disc_Percent;
			chkEmailUpdates.IsChecked = objOrder.Invoice.Invoice_EmailUpdates;
			txtPaid.Text = objOrder.Invoice.Invoice_Paid;
			chkComplete.IsChecked = objOrder.Invoice.Invoice_Completed;
			chkApproved.IsChecked = objOrder.Invoice.Invoice_Approved;

			// Invoice_Completed is nullable, and only a value of true locks the buttons.
			if (objOrder.Invoice.Invoice_Completed.HasValue) {
				if (objOrder.Invoice.Invoice_Completed.Value) {
					btnPaid.IsEnabled = false;
					btnSave.IsEnabled = false;
				}
			}
			// The code may not be listed yet; Set_Currency selects it again for an existing
			// invoice once the currencies arrive.
			try {
				ddCurrency.SelectedValue = objOrder.Invoice.Invoice_CurrencyCode;
			} catch {
			}
			DoServiceCheck(objOrder);
			if (objOrder.InvoiceItems != null) {
				foreach (SystemDAS.Invoice_Item item in objOrder.InvoiceItems) {
					// One request per saved line; each reply goes to
					// Instance_OnGotAssetDetailFromItem.
					Assets.Application.Service.Base.Instance.AssetMaster_GetDetailFromItem(item.Invoice_Item_AssetItem_Id);
				}
			}
		}

		/// <summary>
		/// When the service reports an added asset, the grid is rebuilt from OrderItems, with the
		/// loading indicator shown around the rebuild.
		/// </summary>
		private void Instance_On_AddedAsset()
		{
			dgItems.ItemsSource = null;
			dgItems.IsLoading = true;
			if (CurrentInvoice != null && CurrentInvoice.InvoiceItems != null) {
				foreach (SystemDAS.Invoice_Item item in CurrentInvoice.InvoiceItems) {
				}
			}
			UpdateOrderItems();
			dgItems.IsLoading = false;
		}

		/// <summary>
		/// Fills an Invoice from the form, reusing the loaded invoice object when editing so that
		/// fields the form does not touch are kept. The five combo selections are read by index
		/// inside one try, and any failure shows the validation message and stops the save. The
		/// result comes back through Instance_OnInvoiceAdded.
		/// </summary>
		public void Save(bool IsRecursive)
		{
			SystemDAS.Invoice objInvoice = new SystemDAS.Invoice();
			if (CurrentInvoice != null) {
				objInvoice = CurrentInvoice.Invoice;
			}

			// When approval is required, only a message is shown and chkApproved is left alone.
			// Otherwise a new invoice, or one whose approval was never set, is marked approved.
			if (Assets.Common.UserRestriction.InvoiceRequiresApproval()) {
				Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Assets.Common.Language.Instance.GetLocalizationText("Common_Info"));
			} else {
				if (CurrentInvoice == null) {
					chkApproved.IsChecked = true;
				} else {
					if (!CurrentInvoice.Invoice.Invoice_Approved.HasValue) {
						chkApproved.IsChecked = true;
					}
				}
			}
			objInvoice.Invoice_Notification_EmailTemplateID = this.PrintTemplateId;
			try {
				// An empty selection (-1) or the trailing "new" entry lies outside the arrays. For
				// example, with three providers, "new" is index 3 and ShippingProviders[3] throws,
				// so the catch below reports the validation failure. Lists that were never loaded
				// fail in the same place.
				objInvoice.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;
				objInvoice.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;
				objInvoice.Invoice_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;
				objInvoice.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
				objInvoice.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
			} catch {
				Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Assets.Common.Utility.DialogType.Alert, (Response) => {
				});
				return;
			}
			// The second tax is optional; with no selection, or with "new" selected, the invoice
			// keeps its previous TAX2 id.
			if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length) {
				objInvoice.Invoice_TAX2_ID = TaxSettings[ddTAXPercent2.SelectedIndex].Id;
			}
			// These are the tax amounts that Calculate_Invoice last worked out.
			objInvoice.Invoice_TAX1 = dcTax1;
			objInvoice.Invoice_TAX2 = dcTax2;
			objInvoice.Invoice_PickPack = txtPickPack.Text;
			objInvoice.Invoice_Comments = txtComments.Text;
			objInvoice.Invoice_Date = dtDate.DateTime.Value;
			objInvoice.Invoice_OrderNumber = txtOrderNumber.Text;
			objInvoice.Invoice_Shipping_Price = txtShipping.Text;
			objInvoice.Invoice_SubTotal = txtSubtotal.Text;
			objInvoice.Invoice_Paid = txtPaid.Text;
			objInvoice.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;
			// Parses the N2 text from Calculate_Invoice. decimal.Parse accepts group separators by
			// default, so "1,234.50" gives 1234.50 under a culture that uses a comma for grouping.
			objInvoice.Invoice_Total = decimal.Parse(txtTotal.Text);

			// With no currency selected, the invoice keeps whatever code it already had.
			if (ddCurrency.SelectedIndex != -1) {
				objInvoice.Invoice_CurrencyCode = ddCurrency.SelectedValue as string;
			}

			objInvoice.Invoice_Discount = txtDiscountValue.Text;
			objInvoice.Invoice_Disc_Percent = txtDiscountPercent.Text;

			// One Invoice_Item per OrderItems entry. It reuses the saved line id when exactly one
			// saved line has the same asset item, and otherwise sends Guid.Empty.
			List<SystemDAS.Invoice_Item> lstItems = new List<SystemDAS.Invoice_Item>();
			foreach (OrderItemContext objOrderItem in OrderItems) {
				lstItems.Add(new SystemDAS.Invoice_Item {
					Invoice_Item_ID = (this.CurrentInvoice == null || CurrentInvoice.InvoiceItems == null || CurrentInvoice.InvoiceItems.Count((a) => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID) != 1) ? Guid.Empty : CurrentInvoice.InvoiceItems.Where((a) => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select((a) => a.Invoice_Item_ID).FirstOrDefault(),
					Invoice_Item_Count = objOrderItem.Count,
					Invoice_Item_AssetItem_Id = objOrderItem.Detail.AssetItem.AssetItem_ID
				});

			}

			objInvoice.Invoice_Approved = chkApproved.IsChecked;

			// Payments recorded through Paid_Click go with an existing invoice; a new invoice
			// sends none.
			Assets.Application.Service.Base.Instance.Invoice_Add(objInvoice, lstItems, (CurrentInvoice == null) ? null : CurrentInvoice.InvoicePayments);
		}

		/// <summary>
		/// Stores the providers and lists their names followed by "new", so combo position i
		/// matches ShippingProviders[i]; the combos are then realigned to the saved invoice.
		/// </summary>
		void Instance_OnGotShippingProviders(List<SystemDAS.ShippingMethods> obj)
		{
			if (Visibility == Visibility.Collapsed) {
			} else {
				ShippingProviders = obj;
				List<string> strNames = new List<string>();
				strNames = obj.Select((a) => a.Name).ToList();
				strNames.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
				ddShipping.ItemsSource = strNames;
				DoServiceCheck(CurrentInvoice);
			}
		}

		List<SystemDAS.PaymentTerms> _PaymentTerms;

		List<SystemDAS.PaymentTerms> PaymentTerms {
			get { return _PaymentTerms; }
			set { _PaymentTerms = value; }
		}

		/// <summary>
		/// The payment terms list is not kept here; its arrival only triggers DoServiceCheck.
		/// </summary>
		void Instance_OnGotPaymentTerms(List<SystemDAS.PaymentTerms> obj)
		{
			if (Visibility == Visibility.Collapsed) {
			} else {
				DoServiceCheck(CurrentInvoice);
			}
		}

		/// <summary>
		/// The trailing "new" entry opens the window for adding a tax, passing a copy of every tax
		/// setting (or an empty list if none are loaded); any real tax selection recalculates.
		/// Exceptions are swallowed.
		/// </summary>
		void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try {
				if (ddTAXPercent2.SelectedIndex != -1) {
					if ((ddTAXPercent2.SelectedItem as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW")) {
#region "Do the OnClose functions"
						Assets.Common.Utility.WindowExtended objWindow = null;
						System.Action doClosee = delegate {
							objWindow.Close();
							objWindow.Content = null;
							objWindow = null;
						};
#endregion
						objWindow = Assets.Common.Utility.OpenWindow(new control_TaxSettings_Add { TaxSettings = allTaxSettings == null ? new List<SystemDAS.TaxSettings>() : allTaxSettings.ToList(), OnClose = doClosee }, Assets.Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
					} else {
						Calculate_Invoice();
					}
				}
			} catch {
			}
		}

		/// <summary>
		/// Same as the second tax combo, but for the first tax.
		/// </summary>
		void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try {
				if (ddTAXPercent.SelectedIndex != -1) {
					if ((ddTAXPercent.SelectedItem as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW")) {
#region "Do the OnClose functions"
						Assets.Common.Utility.WindowExtended objWindow = null;
						System.Action doClosee = delegate {
							objWindow.Close();
							objWindow.Content = null;
							objWindow = null;
						};
#endregion
						objWindow = Assets.Common.Utility.OpenWindow(new control_TaxSettings_Add { TaxSettings = allTaxSettings == null ? new List<SystemDAS.TaxSettings>() : allTaxSettings.ToList(), OnClose = doClosee }, Assets.Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
					} else {
						Calculate_Invoice();
					}
				}
			} catch {
			}
		}
		/// <summary>
		/// Loaded can be raised more than once, for example when the control is placed in the
		/// visual tree again; this flag limits the setup to the first time.
		/// </summary>
		bool _isLoaded;

		bool isLoaded {
			get {
				return _isLoaded;
			}
			set {
				_isLoaded = value;
			}
		}

		/// <summary>
		/// First-load setup: the Complete box is disabled, tax settings are requested if missing,
		/// and totals are computed. A new invoice gets a paid amount of zero and a request for the
		/// next number.
		/// </summary>
		private void control_Invoice_Loaded(object sender, RoutedEventArgs e)
		{
			if (isLoaded) {
				return;
			}
			this.chkComplete.IsEnabled = false;
			isLoaded = true;
			if (TaxSettings == null) {
				Assets.Application.Service.Base.Instance.TaxSettings_Get();
			}
			try {
				Calculate_Invoice();
			} catch {
			}

			if (CurrentInvoice == null) {
				if (!Assets.Common.UserRestriction.InvoiceRequiresApproval()) {
					chkApproved.IsEnabled = false;
					chkApproved.IsChecked = true;
				}

				// Gives Paid_Click and Save a number to parse before any payment exists.
				txtPaid.Text = "0.00";
				// The number arrives through Instance_OnGotInvoiceNextNumber.
				Assets.Application.Service.Base.Instance.Invoice_Number_GetNext();
			}

			chkApproved.IsEnabled = Assets.Common.UserRestriction.CanApproveInvoice();
		}
		/// <summary>
		/// TaxSettings keeps only Sales and Both types, to match the combos; allTaxSettings keeps
		/// every type for the window that adds a tax.
		/// </summary>
		SystemDAS.TaxSettings[] _TaxSettings;
		SystemDAS.TaxSettings[] allTaxSettings;

		SystemDAS.TaxSettings[] TaxSettings {
			get { return _TaxSettings; }
			set { _TaxSettings = value; }
		}

		/// <summary>
		/// Replaces both tax lists. Each entry is shown as value, percent sign and code, for
		/// example "20% (ST)", followed by "new". Both selections are reset, then saved ids are
		/// reapplied and totals recalculated.
		/// </summary>
		void Instance_OnGotTaxSettings(SystemDAS.TaxSettings[] obj)
		{
			if (Visibility == Visibility.Collapsed) {
			} else {
				allTaxSettings = obj;
				TaxSettings = obj.Where((a) => a.Type == SystemDAS.TaxType.Sales || a.Type == SystemDAS.TaxType.Both).ToArray();
				// Only outward tax types are listed and kept in TaxSettings, so Save, DoServiceCheck
				// and Calculate_Invoice can index TaxSettings by combo position.
				List<string> lst = TaxSettings.Where((a) => a.Type == SystemDAS.TaxType.Sales || a.Type == SystemDAS.TaxType.Both).Select((a) => a.Value + "% (" + a.Code + ")").ToList();
				lst.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
				ddTAXPercent.ItemsSource = lst;
				ddTAXPercent.SelectedIndex = -1;
				ddTAXPercent2.ItemsSource = lst;
				ddTAXPercent2.SelectedItem = -1;
				DoServiceCheck(CurrentInvoice);
				Calculate_Invoice();
			}
		}

		/// <summary>
		/// Receives item details requested by Set and On_Find. A null result reports that the item
		/// was not found. When editing with saved lines, an item on the saved invoice is added once
		/// with its saved count, and any other item asks for a quantity with a stock check. With a
		/// new invoice, it asks for a quantity without a stock check. When editing an invoice whose
		/// InvoiceItems is null, nothing is added.
		/// </summary>
		void Instance_OnGotAssetDetailFromItem(SystemDAS.AssetDetail obj)
		{
			if (Visibility == Visibility.Collapsed) {
			} else if (obj == null) {
				Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
			} else if (CurrentInvoice != null) {
				if (CurrentInvoice.InvoiceItems != null) {
					bool found = false;
					// The Count() == 0 test means a repeated reply for the same item adds no
					// second entry. Remaining and Satisfied keep their defaults of 0 and false.
					foreach (SystemDAS.Invoice_Item objPOItem in CurrentInvoice.InvoiceItems) {
						if (objPOItem.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID) {
							found = true;
							IEnumerable<OrderItemContext> objAssetWO = OrderItems.Where((a) => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
							if (objAssetWO.Count() == 0) {
								OrderItems.Add(new OrderItemContext {
									Detail = obj,
									Count = objPOItem.Invoice_Item_Count
								});
							}
							UpdateOrderItems();
						}
					}

					if (!found) {
#region "Do the OnClose functions"
						Assets.Common.Utility.WindowExtended objWindow = null;
						control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
						// For example, with 10 in stock and 4 already on the order, entering 7
						// gives 11, which is more than 10, so the entry is refused.
						objPrompt.OnClick = delegate(int Count) {
							// The stock check counts this entry with the quantity already on the
							// order for the same item.
							if (Count + OrderItems.Where((a) => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum((a) => a.Count) > obj.AssetItem.AssetItem_NumberInStock) {
								Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
								dgItems.IsLoading = false;
								return;
							}
							IEnumerable<OrderItemContext> objAssetWO = OrderItems.Where((a) => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
							// A new item gets its own entry; an item already on the order has the
							// entered amount added to it and is marked unsatisfied again.
							if (objAssetWO.Count() == 0) {
								OrderItems.Add(new OrderItemContext {
									Detail = obj,
									Count = Count,
									Remaining = Count,
									Satisfied = false
								});
							} else {
								OrderItemContext existingItem = objAssetWO.First();
								existingItem.Count = existingItem.Count + Count;
								existingItem.Remaining = existingItem.Remaining + Count;
								existingItem.Satisfied = false;
							}
							UpdateOrderItems();
							objPrompt = null;
							objWindow.Close();
						};
						objWindow = Assets.Common.Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
#endregion
					}
				}
			} else {
#region "Do the OnClose functions"
				Assets.Common.Utility.WindowExtended objWindow = null;
				control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
				// Path for a new invoice: the entered quantity is added or merged without any
				// stock check.
				objPrompt.OnClick = delegate(int Count) {
					IEnumerable<OrderItemContext> objAssetWO = OrderItems.Where((a) => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
					if (objAssetWO.Count() == 0) {
						OrderItems.Add(new OrderItemContext {
							Detail = obj,
							Count = Count,
							Remaining = Count,
							Satisfied = false
						});
					} else {
						OrderItemContext existingItem = objAssetWO.First();
						existingItem.Count = existingItem.Count + Count;
						existingItem.Remaining = existingItem.Remaining + Count;
						existingItem.Satisfied = false;
					}
					UpdateOrderItems();
					objPrompt = null;
					objWindow.Close();
				};
				objWindow = Assets.Common.Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
#endregion
			}
		}

		/// <summary>
		/// Handles the reply to a barcode scan, but only while the control is fully Visible. A null
		/// result ends the loading indicator with a not-found message, otherwise the user is
		/// prompted for a quantity. Any exception is reported with the not-enough-items message.
		/// </summary>
		void Instance_OnGotAssetDetail(SystemDAS.AssetDetail obj)
		{
			try {
				if (Visibility == Visibility.Visible) {
					if (obj == null) {
						Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
						dgItems.IsLoading = false;
						return;
					}
#region "Do the OnClose functions"
					Assets.Common.Utility.WindowExtended objWindow = null;
					control_BarcodeScanPrompt objPrompt = new control_BarcodeScanPrompt();
					// For example, with 10 in stock, a saved invoice holding 3 of the item and
					// those 3 shown on the order, entering 5 gives 5 + 3 − 3 = 5, which is within
					// stock.
					objPrompt.OnClick = delegate(int Count) {
						// The quantity already on the order for the same item counts too, less
						// what a saved invoice has already taken from stock.
						if (Count + OrderItems.Where((a) => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum((a) => a.Count)
							- (CurrentInvoice == null || CurrentInvoice.InvoiceItems == null ? 0 : CurrentInvoice.InvoiceItems.Where((a) => a.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID).Sum((a) => a.Invoice_Item_Count))
							> obj.AssetItem.AssetItem_NumberInStock) {
							Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
							dgItems.IsLoading = false;
							return;
						}
						IEnumerable<OrderItemContext> objAssetWO = OrderItems.Where((a) => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
						if (objAssetWO.Count() == 0) {
							OrderItems.Add(new OrderItemContext {
								Detail = obj,
								Count = Count,
								Remaining = Count,
								Satisfied = false
							});
						} else {
							OrderItemContext existingItem = objAssetWO.First();
							existingItem.Count = existingItem.Count + Count;
							existingItem.Remaining = existingItem.Remaining + Count;
							existingItem.Satisfied = false;
						}
						UpdateOrderItems();
						objPrompt = null;
						objWindow.Close();
					};
					objWindow = Assets.Common.Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
#endregion
					// The prompt does not block, so the loading indicator is cleared as soon as it
					// opens.
					dgItems.IsLoading = false;
				}
			} catch {
				Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
				dgItems.IsLoading = false;
			}
		}

		/// <summary>
		/// Rebuilds the grid rows from OrderItems, merging entries with the same barcode by adding
		/// their quantities: counts of 2 and 3 for barcode X become one row with a quantity of "5".
		/// A missing price is set to 0 on the shared AssetDetail itself. An entry that throws is
		/// left out, and then selection is cleared and totals recalculated.
		/// </summary>
		void UpdateOrderItems()
		{
			List<Purchase_OrderItem> objItems = new List<Purchase_OrderItem>();
			int intCount = 0;

			foreach (OrderItemContext objOrderItem in OrderItems) {
				IEnumerable<Purchase_OrderItem> objWindowItems;
				intCount = objOrderItem.Count;
				try {
					objWindowItems = objItems.Where((a) => a.Window_Invoice_Barcode == objOrderItem.Detail.AssetItem.AssetItem_Barcode);
					if (objWindowItems.Count() == 0) {
						if (!objOrderItem.Detail.AssetItem.AssetItem_Price.HasValue) {
							objOrderItem.Detail.AssetItem.AssetItem_Price = decimal.Parse("0.0");
						}
						// The price shown is the sale price.
						objItems.Add(new Purchase_OrderItem {
							Window_Invoice_Barcode = objOrderItem.Detail.AssetItem.AssetItem_Barcode,
							Window_Invoice_Price = (objOrderItem.Detail.AssetItem.AssetItem_Price == null) ? "0" : objOrderItem.Detail.AssetItem.AssetItem_Price.Value.ToString("N2"),
							Window_Invoice_Qty = intCount.ToString(),
							Window_Invoice_Title = objOrderItem.Detail.AssetMaster.AssetMaster_Title
						});
					} else {
						// The quantity is stored as text, so it is parsed, added to and written
						// back.
						objWindowItems.First().Window_Invoice_Qty = (int.Parse(objWindowItems.First().Window_Invoice_Qty) + intCount).ToString();
					}
				} catch {
				}
			}

			// Each rebuild assigns a new list, which Calculate_Invoice reads back through
			// ItemsSource.
			dgItems.ItemsSource = objItems;
			dgItems.SelectedIndex = -1;
			Calculate_Invoice();
		}

		/// <summary>
		/// The subtotal is the sum of quantity times price over the grid rows. The discount and
		/// both taxes come from Assets.Common.Math.GetPercentage applied to that same pre-discount
		/// subtotal, and the total is subtotal plus taxes minus discount. For example, rows of 2 ×
		/// "10.00" and 1 × "5.00" give a subtotal of 25.00.
		/// </summary>
		void Calculate_Invoice()
		{
			txtTotal.Text = "0.00";
			txtSubtotal.Text = "0.00";
			SubTotal = decimal.Parse(txtSubtotal.Text);
			List<Purchase_OrderItem> objItems = dgItems.ItemsSource as List<Purchase_OrderItem>;
			if (objItems != null) {
				foreach (Purchase_OrderItem objItem in objItems) {
					decimal dcPrice = 0;
					// A row whose price does not parse is left out of the subtotal; the quantity
					// is parsed with int.Parse.
					if (decimal.TryParse(objItem.Window_Invoice_Price, out dcPrice)) {
						SubTotal += int.Parse(objItem.Window_Invoice_Qty) * dcPrice;
					}
				}
			}

			Discount = 0;
			// TryParse sets Discount to 0 when it fails, so an empty or non-numeric percentage
			// gives no discount and the text "0.0".
			if (decimal.TryParse(txtDiscountPercent.Text, out Discount)) {
				Discount = Assets.Common.Math.GetPercentage(Discount, SubTotal);
				txtDiscountValue.Text = Discount.ToString("N2");
			} else {
				txtDiscountValue.Text = "0.0";
			}
			// Shows the subtotal before tax; SubTotal has tax added to it below.
			txtSubtotal.Text = SubTotal.ToString();

			if (TaxSettings != null) {
				decimal dcTaxFirst = 0;
				decimal dcTaxSecond = 0;
				// An index pointing at the trailing "new" entry is one past TaxSettings' end and
				// adds no tax.
				if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < TaxSettings.Length) {
					// The setting's Value is text holding the percentage; if it does not parse,
					// that tax is 0.
					if (decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out dcTaxFirst)) {
						dcTaxFirst = Assets.Common.Math.GetPercentage(dcTaxFirst, SubTotal);
					}
				}
				if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length) {
					if (decimal.TryParse(TaxSettings[ddTAXPercent2.SelectedIndex].Value, out dcTaxSecond)) {
						dcTaxSecond = Assets.Common.Math.GetPercentage(dcTaxSecond, SubTotal);
					}
				}
				// When TaxSettings has not loaded, this block is skipped and dcTax1 and dcTax2
				// keep their earlier values.
				SubTotal = SubTotal + dcTaxFirst + dcTaxSecond;
				dcTax1 = dcTaxFirst;
				dcTax2 = dcTaxSecond;
			}
			// Formatted N2, which Save and Paid_Click parse back.
			txtTotal.Text = (SubTotal - Discount).ToString("N2");
		}

		/// <summary>
		/// Called from the static barcode handler. It asks for the item by barcode and shows the
		/// loading indicator, which Instance_OnGotAssetDetail clears.
		/// </summary>
		void OnBarcodeScanned(Bridge.Barcode obj)
		{
			if (Visibility == Visibility.Visible) {
				Assets.Application.Service.Base.Instance.GetAssetDetailByBarcode(obj.Value);
				dgItems.IsLoading = true;
			}
		}

		/// <summary>
		/// A token unique to this control, passed with each AddEntity call;
		/// Instance_OnAddEntityCompleted compares it by reference to react only to its own
		/// requests.
		/// </summary>
		private object State = Guid.NewGuid();

		/// <summary>
		/// Requests the list of type UpdatedEntity again, so a newly added contact or employee
		/// appears in the combos.
		/// </summary>
		void Instance_OnAddEntityCompleted(bool obj, object State)
		{
			if (this.State == State) {
				Assets.Application.Service.Base.Instance.GetEntities(UpdatedEntity);
			}
		}

		/// <summary>
		/// The trailing "new" entry opens the contact add window. Any other choice writes five
		/// lines into the ship address (name, address, town, city, postcode, each followed by a
		/// newline), taken from Contact at the same index as the combo.
		/// </summary>
		void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ddShipTo.SelectedIndex != -1) {
				SystemDAS.Entity objContact;
				if ((ddShipTo.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW")) {
					// Adding from ship-to opens the window as a Contact, as the ship-to list is
					// filled from contacts.
					Assets.Common.Utility.OpenWindow(new Window_AddEntity { Type = (UpdatedEntity = SystemDAS.EntityType.Contact), State = State }, "Window_Add*New*Contact");
				} else {
					objContact = Contact[ddShipTo.SelectedIndex];
					txtShipAddress.Text = objContact.Entity_Forename + " " + objContact.Entity_Surname + Environment.NewLine;
					txtShipAddress.Text += objContact.Entity_Address + Environment.NewLine;
					txtShipAddress.Text += objContact.Entity_Town + Environment.NewLine;
					txtShipAddress.Text += objContact.Entity_City + Environment.NewLine;
					txtShipAddress.Text += objContact.Entity_Postcode + Environment.NewLine;
				}
			}
		}

		/// <summary>
		/// The Home key opens the language editor over this control's layout children.
		/// </summary>
		void control_Invoice_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
		{
			if (e.Key == System.Windows.Input.Key.Home) {
				Assets.Control.control_LanguageEditor editor = Assets.Control.control_LanguageEditor.CreateFromDialog(this.LayoutRoot.Children);
#region "Do the OnClose functions"
				Assets.Common.Utility.WindowExtended objWindow = null;
				editor.OnClose = delegate {
					objWindow.Close();
					objWindow.Content = null;
					objWindow = null;
				};
#endregion
				objWindow = Assets.Common.Utility.OpenWindow(editor, "Window_Language");
			}
		}

		/// <summary>
		/// The trailing "new" entry opens the window for adding a shipping method with the current
		/// providers. The window is kept in EditWindow so that the close delegate can reach it.
		/// </summary>
		void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if ((ddShipping.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW")) {
				Action doClosee = delegate {
					EditWindow.Close();
				};
				EditWindow = Assets.Common.Utility.OpenWindow(new control_ShippingMethods_Add { ShippingMethods = ShippingProviders, OnClose = doClosee }, Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
			}
		}

		private Assets.Common.Utility.WindowExtended EditWindow = null;

		/// <summary>
		/// Same as ship-to, but it fills the bill address; Paid_Click also reads this selection for
		/// credit payments.
		/// </summary>
		void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ddBillTo.SelectedIndex != -1) {
				SystemDAS.Entity objContact;
				if ((ddBillTo.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW")) {
					Assets.Common.Utility.OpenWindow(new Window_AddEntity { Type = (UpdatedEntity = SystemDAS.EntityType.Contact), State = State }, "Window_Add*New*Contact");
				} else {
					objContact = Contact[ddBillTo.SelectedIndex];
					txtBillAddress.Text = objContact.Entity_Forename + " " + objContact.Entity_Surname + Environment.NewLine;
					txtBillAddress.Text += objContact.Entity_Address + Environment.NewLine;
					txtBillAddress.Text += objContact.Entity_Town + Environment.NewLine;
					txtBillAddress.Text += objContact.Entity_City + Environment.NewLine;
					txtBillAddress.Text += objContact.Entity_Postcode + Environment.NewLine;
				}
			}
		}

		/// <summary>
		/// The trailing "new" entry opens the add window for an employee; other choices are only
		/// read at Save.
		/// </summary>
		void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if ((ddSalesPerson.SelectedValue as string) == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW")) {
				Assets.Common.Utility.OpenWindow(new Window_AddEntity { Type = (UpdatedEntity = SystemDAS.EntityType.Employee), State = State }, "Window_Add*New*Employee");
			}
		}

		SystemDAS.Entity[] _Supplier;

		SystemDAS.Entity[] Supplier {
			get { return _Supplier; }
			set { _Supplier = value; }
		}
		SystemDAS.Entity[] _Employee;

		/// <summary>
		/// Same order as the names in ddSalesPerson, without the trailing "new" entry.
		/// </summary>
		SystemDAS.Entity[] Employee {
			get { return _Employee; }
			set { _Employee = value; }
		}
		SystemDAS.Entity[] _Contact;

		/// <summary>
		/// Same order as the names in ddBillTo and ddShipTo, without the trailing "new" entry.
		/// </summary>
		SystemDAS.Entity[] Contact {
			get { return _Contact; }
			set { _Contact = value; }
		}

		/// <summary>
		/// A contact list feeds both address combos and an employee list feeds the sales person
		/// combo, each with "new" added at the end. Other types change nothing, and every reply
		/// then reapplies the saved ids.
		/// </summary>
		void Instance_OnGotEntities(SystemDAS.GetEntitiesCompletedEventArgs obj)
		{
			if (Visibility == Visibility.Collapsed) {
			} else {
				if (obj.Result.Type == SystemDAS.EntityType.Contact) {
					List<string> lst;
					Contact = obj.Result.Items.ToArray();
					lst = obj.Result.Items.Select((a) => a.Entity_Forename + " " + a.Entity_Surname).ToList();
					lst.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
					ddShipTo.ItemsSource = lst;
					ddBillTo.ItemsSource = lst;
				}
				if (obj.Result.Type == SystemDAS.EntityType.Employee) {
					List<string> lst;
					Employee = obj.Result.Items.ToArray();
					lst = obj.Result.Items.Select((a) => a.Entity_Forename + " " + a.Entity_Surname).ToList();
					lst.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
					ddSalesPerson.ItemsSource = lst;
				}

				DoServiceCheck(CurrentInvoice);
			}
		}
		#endregion

		#region "Public Events"
		/// <summary>
		/// One grid row. All four values are text; Qty must stay an integer string because
		/// UpdateOrderItems and Calculate_Invoice parse it with int.Parse.
		/// </summary>
		public class Purchase_OrderItem
		{
			string _Window_Invoice_Barcode;

			public string Window_Invoice_Barcode {
				get { return _Window_Invoice_Barcode; }
				set { _Window_Invoice_Barcode = value; }
			}
			string _Window_Invoice_Title;

			public string Window_Invoice_Title {
				get { return _Window_Invoice_Title; }
				set { _Window_Invoice_Title = value; }
			}
			string _Window_Invoice_Qty;

			public string Window_Invoice_Qty {
				get { return _Window_Invoice_Qty; }
				set { _Window_Invoice_Qty = value; }
			}
			string _Window_Invoice_Price;

			public string Window_Invoice_Price {
				get { return _Window_Invoice_Price; }
				set { _Window_Invoice_Price = value; }
			}
		}

		/// <summary>
		/// One line of the order. Count is the quantity sent at Save, and Remaining follows Count
		/// when quantities are added. Satisfied is cleared on each addition and set for every line
		/// when Paid_Click completes the order.
		/// </summary>
		public class OrderItemContext
		{
			SystemDAS.AssetDetail _Detail;

			public SystemDAS.AssetDetail Detail {
				get { return _Detail; }
				set { _Detail = value; }
			}
			int _Count;

			public int Count {
				get { return _Count; }
				set { _Count = value; }
			}
			int _Remaining;

			public int Remaining {
				get { return _Remaining; }
				set { _Remaining = value; }
			}
			bool _Satisfied;

			public bool Satisfied {
				get { return _Satisfied; }
				set { _Satisfied = value; }
			}
		}
		#endregion

		#region "Button Events"
		void On_Save(object sender, System.Windows.RoutedEventArgs e)
		{
			Save(false);
		}

		/// <summary>
		/// Marks the control for printing, then asks whether to save first; a Yes saves, and
		/// Instance_OnInvoiceAdded prints the stored invoice.
		/// </summary>
		void On_Print(object sender, System.Windows.RoutedEventArgs e)
		{
			IsPrinting = true;
			Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), Assets.Common.Utility.DialogType.YesNo, delegate(Assets.Common.Utility.DialogResponse Response) {
				if (Response == Assets.Common.Utility.DialogResponse.Yes) {
					try {
						Save(true);
					} catch {
					}
				}
			});
		}

		/// <summary>
		/// Each asset item picked in the find window is requested, and its reply reaches
		/// Instance_OnGotAssetDetailFromItem, which asks for a quantity or adds the saved line.
		/// </summary>
		void On_Find(object sender, RoutedEventArgs e)
		{
			Management.Instance.FindWindow(delegate(List<Guid> Items) {
				foreach (Guid item in Items) {
					Assets.Application.Service.Base.Instance.AssetMaster_GetDetailFromItem(item);
				}
			}, control_FindWindow.SearchMode.Asset);
		}

		/// <summary>
		/// Only for a loaded invoice. A payment prompt checks each amount against the total and
		/// handles credit through the bill-to contact. Payments are recorded in
		/// CurrentInvoice.InvoicePayments in memory and go to the service with the next Save.
		/// </summary>
		void Paid_Click(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			if (CurrentInvoice == null) {
				Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
				return;
			}
#region "Do the OnClose functions"
			Assets.Common.Utility.WindowExtended objWindow = null;
			control_Paid objPrompt = new control_Paid();
			// Lets credit be deducted only once per prompt. The Yes reply calls this handler again
			// through OnClickPaid with the flag set, so the second pass skips the credit branch
			// and records the payment.
			bool CreditApplied = false;
			Action<control_Paid.PaymentItem> doClick = delegate(control_Paid.PaymentItem Item) {
				// For example, with 40.00 already paid against a total of 100.00, a payment of 70
				// would make 110, so it is refused.
				if (decimal.Parse(txtPaid.Text) + Item.Amount > decimal.Parse(txtTotal.Text)) {
					Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
					return;
				}

				if (Item.Payment_Type == SystemDAS.PaymentMethod.Credit && !CreditApplied) {
					// Uses the bill-to contact; with no contact selected, credit is not available.
					if (ddBillTo.SelectedIndex == -1 || ddBillTo.SelectedIndex >= Contact.Length || Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled == false) {
						Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
						return;
					}
					// For example, with a credit limit of 500 and 450 used, 50 is available, so a
					// credit payment of 60 is refused.
					if ((Contact[ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[ddBillTo.SelectedIndex].Entity_Credit_Used) < Item.Amount) {
						Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
						return;
					}
					// The payment is recorded only on a Yes answer, which applies the credit and
					// then runs this handler again; No records nothing.
					Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"), Assets.Common.Utility.DialogType.YesNo, delegate(Assets.Common.Utility.DialogResponse Response) {
						if (Response != Assets.Common.Utility.DialogResponse.Yes || CreditApplied) {
							return;
						}
						SystemDAS.Entity objContact = Contact[ddBillTo.SelectedIndex];
						// Increases the contact's used credit and sends the contact back with
						// State, so Instance_OnAddEntityCompleted requests the lists again.
						objContact.Entity_Credit_Used = objContact.Entity_Credit_Used += Item.Amount;
						Assets.Application.Service.Base.Instance.AddEntity(Guid.Empty, SystemDAS.EntityType.Contact, objContact, true, State);
						CreditApplied = true;
						objPrompt.OnClickPaid(Item);
					});
					return;
				}

				txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

				// Compares the parsed N2 texts, so the order counts as complete when both read,
				// say, "100.00". A Yes marks the in-memory invoice and every line, and because
				// Save reuses that invoice object, the flag goes out with the next save.
				if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text)) {
					Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"), Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"), Assets.Common.Utility.DialogType.YesNo, delegate(Assets.Common.Utility.DialogResponse Response) {
						if (Response != Assets.Common.Utility.DialogResponse.Yes) {
							return;
						}
						CurrentInvoice.Invoice.Invoice_Completed = true;
						chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;
						foreach (OrderItemContext oItem in OrderItems) {
							oItem.Satisfied = true;
						}
						UpdateOrderItems();
					});
				}

				// A loaded invoice may have no payment list yet.
				if (CurrentInvoice.InvoicePayments == null) {
					CurrentInvoice.InvoicePayments = new List<SystemDAS.Invoice_Payment>();
				}
				CurrentInvoice.InvoicePayments.Add(new SystemDAS.Invoice_Payment {
					Invoice_Payment_TimeStamp = System.DateTime.Now,
					Invoice_Payment_Amount = Item.Amount,
					Invoice_Payment_Method = Item.Payment_Type,
					Invoice_Payment_Reference = Item.Reference
				});
				Calculate_Invoice();
				objPrompt = null;
				objWindow.Close();
			};
			objPrompt.OnClickPaid = doClick;
			objWindow = Assets.Common.Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
#endregion
		}

		/// <summary>
		/// Shows the payment list of a loaded invoice, passing the same list object so that this
		/// window and the payment window share it.
		/// </summary>
		void Payment_Checks(System.Object sender, System.Windows.RoutedEventArgs e)
		{
			if (CurrentInvoice == null) {
				Assets.Common.Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"));
				return;
			}

			if (CurrentInvoice.InvoicePayments == null) {
				CurrentInvoice.InvoicePayments = new List<SystemDAS.Invoice_Payment>();
			}

			Assets.Common.Utility.OpenWindow(new control_Order_Payment { InvoicePayments = CurrentInvoice.InvoicePayments }, Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
		}

		/// <summary>
		/// The chosen template replaces the one picked in Instance_OnGotPrint_TemplateSummary and
		/// is used by later prints and saves.
		/// </summary>
		void On_Print_Options(object sender, System.Windows.RoutedEventArgs e)
		{
			Management.Instance.PrintingOptions_Show(delegate(Guid TemplateId) {
				PrintTemplateId = TemplateId;
			}, SystemDAS.Print_Template_Type.Invoice);
		}

		void On_Print_Copy(object sender, System.Windows.RoutedEventArgs e)
		{
		}
		#endregion
	}
}
