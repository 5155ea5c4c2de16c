/*
 * Creates or edits an invoice: it shows item lines, totals, taxes, discount, parties, shipping and
 * payments, and sends the result to the shared Base service. The constructor subscribes to Base
 * events and fires requests whose replies arrive in any order; each reply fills a dropdown, most
 * ending in a New entry, and calls DoServiceCheck to restore an edited invoice's selections once
 * shipping, employees, taxes and contacts are all present. Items reach OrderItems through
 * asset-detail replies for barcode scans, the find window or an edited invoice's saved lines, and
 * UpdateOrderItems turns them into grid rows before Calculate_Invoice recomputes the totals. Save
 * builds an Invoice from the fields and calls Invoice_Add; the added-invoice reply may print, then
 * detaches and calls OnClose. Detach undoes the constructor's subscriptions, and a static Instance
 * routes scanner input to the latest control.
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
using WindowExtended = Assets.Common.Utility.WindowExtended;
using DialogType = Assets.Common.Utility.DialogType;
using DialogResponse = Assets.Common.Utility.DialogResponse;
using Barcode = Bridge.Barcode;
using Assets.Control;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
	/// <summary>
	/// A class for showing the transfer order dialog
	/// </summary>
	public partial class control_TransferOrder : UserControl
	{
		/// <summary>
		/// Static pointer to the most recently constructed control; the static barcode handler
		/// forwards scans to it, and Detach clears it. Only one reference is kept, so constructing
		/// a second control redirects scans away from the first.
		/// </summary>
		private static control_TransferOrder Instance;
		/// <summary>
		/// Running totals written by Calculate_Invoice. After a calculation SubTotal holds the item
		/// subtotal plus both tax amounts, Discount holds the discount amount, and dcTax1 and
		/// dcTax2 hold the two tax amounts that Save stores on the invoice.
		/// </summary>
		private decimal SubTotal = new decimal(0);
		private decimal Discount = new decimal(0);
		private decimal dcTax1 = new decimal(0);
		private decimal dcTax2 = new decimal(0);

		/// <summary>
		/// Entity type of the last add dialog opened from a New entry;
		/// Instance_OnAddEntityCompleted refetches this type so the matching dropdowns pick up the
		/// new entry.
		/// </summary>
		private EntityType UpdatedEntity;

		/// <summary>
		/// Called after the invoice has been added and the control detached, so the host can close
		/// its window.
		/// </summary>
		public System.Action OnClose;

		/// <summary>
		/// Template used for printing; set from the template summary reply or the print options
		/// dialog, and also stored on the invoice by Save.
		/// </summary>
		public System.Guid PrintTemplateId { get; set; }
		
		/// <summary>
		/// Gets or sets the shipping providers.
		/// </summary>
		/// <value>
		/// The shipping providers.
		/// </value>
		private List<ShippingMethods> ShippingProviders = new List<ShippingMethods>();

		/// <summary>
		/// Gets or sets the order items.
		/// </summary>
		/// <value>
		/// The order items.
		/// </value>
		public List<OrderItemContext> OrderItems = new List<OrderItemContext>();

		/// <summary>
		/// Window of the shipping method add dialog, kept so its OnClose callback can close it.
		/// </summary>
		private WindowExtended EditWindow = null;
		/// <summary>
		/// Boxed once per control and passed as the state of entity adds;
		/// Instance_OnAddEntityCompleted compares it by reference, so only completions carrying
		/// this very object trigger a refetch.
		/// </summary>
		private object State = Guid.NewGuid();

		/// <summary>
		/// A static constructor runs once for the type, so the scanner event has exactly one
		/// subscription however many controls are created.
		/// </summary>
		static control_TransferOrder()
		{
			Bridge.Bridge.Instance.OnBarcodeScanned += Instance_OnBarcodeScanned;
		}

		private static void Instance_OnBarcodeScanned(Barcode obj)
		{
			// Scans are dropped when no control is attached or the current one is collapsed.
			if (Instance != null)
			{
				if (Instance.Visibility != Visibility.Collapsed)
					Instance.OnBarcodeScanned(obj);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="control_TransferOrder"/> class.
		/// </summary>
		public control_TransferOrder()
		{
			InitializeComponent();
			// Registers as the target of barcode scans before any reply arrives.
			Instance = this;

			Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
			Theming.ApplyTheme(LayoutRoot);

			// Every subscription here has a matching removal in Detach; adding one without the
			// other leaves the service calling into a closed control.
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


			// These requests complete asynchronously and their replies land in the handlers in any
			// order, which is why each list handler calls DoServiceCheck instead of relying on a
			// fixed sequence.
			Base.Instance.PaymentTerms_Get();
			Base.Instance.ShippingProviders_Get();

			Base.Instance.Print_GetForType(Print_Template_Type.Invoice);

			Base.Instance.GetEntities(EntityType.Contact);
			Base.Instance.GetEntities(EntityType.Employee);
			Base.Instance.GetEntities(EntityType.Supplier);

			Base.Instance.Emails_GetSpecificType(Service.SystemDAS.EmailTemplateType.Invoice);
			
			ddSalesPerson.SelectionChanged += ddSalesPerson_SelectionChanged;
			ddShipping.SelectionChanged += ddShipping_SelectionChanged;
			ddBillTo.SelectionChanged += ddBillTo_SelectionChanged;
			ddShipTo.SelectionChanged += ddShipTo_SelectionChanged;
			KeyDown += control_Invoice_KeyDown;
			// Starts with an empty row list so Calculate_Invoice finds a List of
			// Purchase_OrderItem and yields zero totals.
			dgItems.ItemsSource = new List<Purchase_OrderItem>();
			dgItems.CanUserAddRows = false;
			Loaded += control_Invoice_Loaded;
			txtDiscountPercent.SelectionChanged += txtDiscountPercent_SelectionChanged;
			ddTAXPercent2.SelectionChanged += ddTAXPercent2_SelectionChanged;
			ddTAXPercent.SelectionChanged += ddTAXPercent_SelectionChanged;

			dgItems.SelectionChanged += dgItems_SelectionChanged;
			dgItems.AutoGeneratingColumn += dgItems_AutoGeneratingColumn;

			// Columns are added by hand with bindings named after Purchase_OrderItem's properties,
			// and auto generation is switched off below so the row class doesn't add a second set.
			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
			{
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Price"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Price")
			});

			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
			{
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Barcode"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Barcode")
			});

			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
			{
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Title"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Title")
			});

			dgItems.Columns.Add(new C1.Silverlight.DataGrid.DataGridTextColumn()
			{
				Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Qty"),
				Binding = new System.Windows.Data.Binding("Window_Invoice_Qty")
			});
			
			dgItems.AutoGenerateColumns = false;

			// Subtotal, total, paid and discount value change only through calculation or recorded
			// payments, so they can't be typed in.
			txtSubtotal.IsReadOnly = true;
			txtTotal.IsReadOnly = true;
			txtPaid.IsReadOnly = true;
			txtDiscountValue.IsReadOnly = true;

			ddCurrency.SelectionChanged += ddCurrency_SelectionChanged;
			// Fills the currency list from what the service already holds; later currency replies
			// refill it through Instance_OnGotCurrencies.
			Set_Currency();


		}

		/// <summary>
		/// Hides the control and detaches it from the service events.
		/// </summary>
		public void Detach()
		{
			// Collapsing first makes the visibility checks in the handlers skip any work still in
			// flight.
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

			// Stops the static barcode handler from reaching this control.
			Instance = null;
		}

		private void Instance_OnGotInvoiceNextNumber(string obj)
		{
			// An existing invoice keeps its saved number; only a new invoice takes the next number
			// from the service.
			if (CurrentInvoice != null) return;
			txtOrderNumber.Text = obj;
		}

		private void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
		{
			// Prefers the first template flagged Default, otherwise the first System template.
			// With neither, First throws, the empty catch swallows it, and PrintTemplateId keeps
			// its previous value.
			var Temps = obj.Where(a => a.Default).ToList();
			if (Temps.Count != 0)
			{
				PrintTemplateId = Temps.First().Id;
			}
			else
			{
				try {
					PrintTemplateId = obj.Where(a => a.System).First().Id;
				}
				catch { }
			} 
		}

		private void ddCurrency_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Picking the trailing New entry opens the currency settings window instead of
			// choosing a currency.
			if (ddCurrency.SelectedValue == (object)Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
			{
				Assets.Common.Utility.WindowExtended objCurrencySettings = null;
				objCurrencySettings = Assets.Common.Utility.OpenWindow(new Assets.Application.Dialogs.control_Currencies() { OnClose = () =>
				{
					objCurrencySettings.Close();
					objCurrencySettings.Content = null;
					objCurrencySettings = null;
				} }, "Window_Currency*Settings_Title");
				
				// Closing the window by its frame also hides the currencies control it holds.
				objCurrencySettings.Closing += (window, args) =>
				{
					(objCurrencySettings.Content as Assets.Application.Dialogs.control_Currencies).Visibility = Visibility.Collapsed;
				};
			}
		}

		private void Instance_OnGotCurrencies(List<Currency> obj)
		{
			// Replies for a collapsed control are ignored.
			if (this.Visibility == Visibility.Collapsed)
				return;
			Set_Currency();
		}

		private void Set_Currency()
		{
			// The list is the currency codes in service order plus a trailing New entry, so an
			// index in Currencies is the same index in the dropdown.
			var Tmp = Base.Instance.Currencies.Select(a => a.CurrencyCode).ToList();
			Tmp.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

			ddCurrency.ItemsSource = Tmp;

			if (CurrentInvoice != null)
			{
				try
				{
					ddCurrency.SelectedValue = CurrentInvoice.Invoice.Invoice_CurrencyCode;
				}
				catch
				{ }

				// An invoice keeps its own currency. The default below is only for a new invoice,
				// or one whose currency is no longer listed.
				if (ddCurrency.SelectedIndex != -1)
					return;
			}

			// default currency
			int i = 0;
			// Example: with currencies EUR, USD (default), GBP the loop stops at i = 1 and USD is
			// selected; with no default, nothing is.
			bool found = false;
			foreach(var X in Base.Instance.Currencies)
			{
				if (X.Default)
				{
					found = true;
					break;
				}
				i++;
			}

			if(found)
			{
				try {ddCurrency.SelectedIndex = i; }
				catch { ddCurrency.SelectedIndex = -1; } // currency deleted
			}
			else
			{
				ddCurrency.SelectedIndex = -1;
			}

		}

		/// <summary>
		/// Any change in the discount percent box recalculates the totals.
		/// </summary>
		private void txtDiscountPercent_SelectionChanged(object sender, RoutedEventArgs e)
		{
			Calculate_Invoice();
		}

		private void Instance_OnGotInvoice_GetNextNumber(string obj)
		{
			if (this.Visibility == Visibility.Collapsed)
				return;
			txtOrderNumber.Text = obj;
		}

		private void dgItems_AutoGeneratingColumn(object sender, C1.Silverlight.DataGrid.DataGridAutoGeneratingColumnEventArgs e)
		{
		}

		/// <summary>
		/// Each selection change starts its own one-second timer; the index is read again when it
		/// fires, so a selection cleared meanwhile, as UpdateOrderItems does, shows no prompt.
		/// </summary>
		private void dgItems_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
		{
			var objTimer = new System.Windows.Threading.DispatcherTimer();
			objTimer.Tick += (timer, args) =>
			{
				objTimer.Stop();

				if (dgItems.SelectedIndex == -1)
					return;

				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add*Asset_Launch*Asset*Item"), Assets.Common.Language.Instance.GetLocalizationText("Common_TITLE_DO*YOU*WANT*TO"), DialogType.YesNo, Response =>
				{
					if (Response == DialogResponse.Yes)
					{
						Assets.Common.Utility.WindowExtended objWindow = null;
						objWindow = Utility.OpenWindow(new control_BarcodeScanPrompt()
						{ 
							OnClick = (Count) =>
							{
								// The grid row index is used as an index into OrderItems, which
								// lines up while every entry has its own barcode row in list
								// order. The new count replaces, rather than adds to, Count and
								// Remaining, and only when exactly one entry carries that asset
								// item.
								var Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == OrderItems[dgItems.SelectedIndex].Detail.AssetItem.AssetItem_ID);
								if (Items.Count() == 1)
								{
									Items.First().Count = Count;
									Items.First().Remaining = Count;
								}

								UpdateOrderItems();
								objWindow.Close();

							}
						}, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
					}
				});

				objTimer = null;
			};
			objTimer.Interval = TimeSpan.FromSeconds(1);
			objTimer.Start();
		}

		private void Instance_OnInvoiceAdded(Guid Id)
		{
			if (this.Visibility == Visibility.Collapsed)
				return;
			// Printing happens only when the add was started from On_Print; the template is
			// whatever PrintTemplateId holds at this point.
			if (IsPrinting)
			{
				Base.Instance.Invoice_Print(Id, PrintTemplateId);
			}
			// Detaching before OnClose keeps further service replies away from this control while
			// the host closes it.
			Detach();
			if (OnClose != null)
				OnClose();
		}

		/// <summary>
		/// Invoice being edited, or null for a new one; many handlers branch on it.
		/// </summary>
		private InvoiceInfo CurrentInvoice;

		/// <summary>
		/// Restores the edited invoice's shipping, sales person, both taxes, bill-to and ship-to
		/// selections by finding each saved id in the loaded lists, then recalculates. Nothing is
		/// restored until all four lists are present, so the call from whichever list reply arrives
		/// last does the work. For a new invoice objOrder is null; the first field access throws,
		/// the outer catch swallows it, and only the totals are recalculated.
		/// </summary>
		private void DoServiceCheck(InvoiceInfo objOrder)
		{
			try
			{

				if (ShippingProviders != null && Employee != null && TaxSettings != null && Contact != null)
				{
					int i;

					if (ShippingProviders != null)
					{
						// Each search loop exits with i at the matching position. The dropdown
						// lists are built in the same order as these arrays, so the index carries
						// over directly. With no match i is the list length, the "New" entry's
						// position, and nothing is selected.
						for (i = 0; i < ShippingProviders.Count; i++)
						{
							if (objOrder.Invoice.Invoice_Shipper_ID == ShippingProviders[i].Id)
								break;
						}

						try
						{
							// An empty saved id leaves the dropdown as it is.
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
						for (i = 0; i < Employee.Length; i++)
						{
							if (objOrder.Invoice.Invoice_SalesPerson_ID == Employee[i].Entity_ID)
								break;
						}

						try
						{
							if (objOrder.Invoice.Invoice_SalesPerson_ID != Guid.Empty && i < Employee.Length)
							{
								ddSalesPerson.SelectedIndex = i;
							}
						}
						catch
						{ }

					}

					if (TaxSettings != null)
					{
						for (i = 0; i < TaxSettings.Length; i++)
						{
							if (objOrder.Invoice.Invoice_TAX_ID == TaxSettings[i].Id)
								break;
						}

						try
						{
							if (objOrder.Invoice.Invoice_TAX_ID != Guid.Empty && i < TaxSettings.Length)
							{
								ddTAXPercent.SelectedIndex = i;
							}
						}
						catch
						{ }
					}

					// Tax 2 is matched against the same filtered list as tax 1, since both
					// dropdowns share one item source.
					if (TaxSettings != null)
					{
						for (i = 0; i < TaxSettings.Length; i++)
						{
							if (objOrder.Invoice.Invoice_TAX2_ID == TaxSettings[i].Id)
								break;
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

					if (Contact != null)
					{
						// Bill-to and ship-to both search Contact because both dropdowns are
						// filled from the contact list.
						for (i = 0; i < Contact.Length; i++)
						{
							if (objOrder.Invoice.Invoice_BillTo_ID == Contact[i].Entity_ID)
								break;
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
								break;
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
				// Recalculation runs even when the restore failed or was skipped.
				Calculate_Invoice();
			}
			catch
			{ }
		}

		/// <summary>
		/// Sets the specified object.
		/// </summary>
		/// <param name="objOrder">The object order.</param>
		public void Set(InvoiceInfo objOrder)
		{
			// Stored first because Set_Currency, Instance_OnGotInvoiceNextNumber, DoServiceCheck
			// and Save all read CurrentInvoice.
			CurrentInvoice = objOrder;
			btnSave.Content = new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };

			txtComments.Text = objOrder.Invoice.Invoice_Comments;
			dtDate.DateTime = objOrder.Invoice.Invoice_Date;

			// Tax1 and Tax2 keep the saved amounts as text with two decimals; Calculate_Invoice
			// works from the tax selections instead.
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

			// A completed invoice can no longer be paid or saved from this control.
			if(objOrder.Invoice.Invoice_Completed != null)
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
			catch
			{ }

			// Selections are restored now if the lists have already arrived, or later when the
			// last of them does.
			DoServiceCheck(objOrder);

			// Each saved line is looked up by asset item; the replies go to
			// Instance_OnGotAssetDetailFromItem, which rebuilds OrderItems with the saved counts.
			if (objOrder.InvoiceItems != null)
				foreach (var obj in objOrder.InvoiceItems)
					Base.Instance.AssetMaster_GetDetailFromItem(obj.Invoice_Item_AssetItem_Id);
		}

		/// <summary>
		/// Handles the On_AddedAsset event of the Instance control.
		/// </summary>
		private void Instance_On_AddedAsset()
		{
			// Clears the grid and shows the loading state while the item rows are rebuilt.
			dgItems.ItemsSource = null;
			dgItems.IsLoading = true;

			UpdateOrderItems();
			dgItems.IsLoading = false;
		}

		/// <summary>
		/// Gets or sets the tax1.
		/// </summary>
		/// <value>
		/// The tax1.
		/// </value>
		public string Tax1 { get; set; }
		
		/// <summary>
		/// Gets or sets the tax2.
		/// </summary>
		/// <value>
		/// The tax2.
		/// </value>
		public string Tax2 { get; set; }
		
		/// <summary>
		/// Saves the specified is recursive.
		/// </summary>
		/// <param name="IsRecursive">if set to <c>true</c> [is recursive].</param>
		public void Save(bool IsRecursive)
		{
			// For an edit the loaded invoice object itself is filled in and sent, so
			// CurrentInvoice.Invoice is changed in place.
			Invoice obj = new Invoice();

			if (CurrentInvoice != null)
			{
				obj = CurrentInvoice.Invoice;
			}

			// When approval is required only a notice is shown and saving goes on with the
			// approved box as the user left it.
			if(UserRestriction.InvoiceRequiresApproval())
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Required*Approval"), Assets.Common.Language.Instance.GetLocalizationText("Common_Info"), DialogType.OK, null);
			}
			else
			{
				// fix if no approvals were enabled / pre existing invoices should not be approved by default
				if (CurrentInvoice == null)
				{
					chkApproved.IsChecked = true;
				}
				else if(CurrentInvoice.Invoice.Invoice_Approved == null)
				{
					chkApproved.IsChecked = true;
				}
			}

			obj.Invoice_Notification_EmailTemplateID = PrintTemplateId;

			// Shipping, sales person, tax 1, bill-to and ship-to are required. No selection (-1)
			// or the trailing New entry (index equal to the list length) makes the indexer throw,
			// as does a shipping method with a null Id; the catch shows the validation message and
			// nothing is saved.
			try
			{
				obj.Invoice_Shipper_ID = ShippingProviders[ddShipping.SelectedIndex].Id.Value;
				obj.Invoice_SalesPerson_ID = Employee[ddSalesPerson.SelectedIndex].Entity_ID;
				obj.Invoice_TAX_ID = TaxSettings[ddTAXPercent.SelectedIndex].Id;
				obj.Invoice_BillTo_ID = Contact[ddBillTo.SelectedIndex].Entity_ID;
				obj.Invoice_ShipTo_ID = Contact[ddShipTo.SelectedIndex].Entity_ID;
			}
			catch
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Failed*Validation"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, (Response) =>
				{
					
				});
				return;
			}

			// Tax 2 is optional and stored only when a real tax, not New, is selected.
			if(ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
				obj.Invoice_TAX2_ID = TaxSettings[ddTAXPercent2.SelectedIndex].Id;

			obj.Invoice_TAX1 = dcTax1;
			obj.Invoice_TAX2 = dcTax2;

			obj.Invoice_PickPack = txtPickPack.Text;
			obj.Invoice_Comments = txtComments.Text;
			obj.Invoice_Date = dtDate.DateTime.Value;
			obj.Invoice_OrderNumber = txtOrderNumber.Text;
			obj.Invoice_Shipping_Price = txtShipping.Text;
			obj.Invoice_SubTotal = txtSubtotal.Text;
			obj.Invoice_Paid = txtPaid.Text;
			obj.Invoice_EmailUpdates = chkEmailUpdates.IsChecked.Value;

			// The total text was written with N2 in the current culture, and decimal.Parse reads
			// it back in that culture, group separators included.
			obj.Invoice_Total = decimal.Parse(txtTotal.Text);

			if(ddCurrency.SelectedIndex != -1)
				obj.Invoice_CurrencyCode = (ddCurrency.SelectedValue as string);

			obj.Invoice_Discount = txtDiscountValue.Text;
			obj.Invoice_Disc_Percent = txtDiscountPercent.Text;

			// Each OrderItems entry becomes one line. It reuses the saved line id when exactly one
			// saved line has its asset item, and otherwise gets Guid.Empty.
			var Items = new List<Invoice_Item>();
			foreach (var objOrderItem in OrderItems)
				Items.Add(new Invoice_Item()
				{
					Invoice_Item_ID = new Func<Guid>(() =>
					{
						if(CurrentInvoice != null)
						{
							if(CurrentInvoice.InvoiceItems != null)
							{
								if (CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).Count() == 1)
								{
									return CurrentInvoice.InvoiceItems.Where(a => a.Invoice_Item_AssetItem_Id == objOrderItem.Detail.AssetItem.AssetItem_ID).Select(a => a.Invoice_Item_ID).FirstOrDefault();
								}
							}
						}

						return Guid.Empty;
					})(),

					Invoice_Item_Count = objOrderItem.Count,
					Invoice_Item_AssetItem_Id = objOrderItem.Detail.AssetItem.AssetItem_ID
				});

			obj.Invoice_Approved = chkApproved.IsChecked;

			// An edit sends its existing payments along; a new invoice sends none. The result
			// comes back through Instance_OnInvoiceAdded.
			Base.Instance.Invoice_Add(obj, Items, CurrentInvoice == null ? null : CurrentInvoice.InvoicePayments);

		}

		private void Instance_OnGotShippingProviders(List<ShippingMethods> obj)
		{
			if (this.Visibility == Visibility.Collapsed)
				return;
			// The stored list keeps the dropdown's order, so Save and DoServiceCheck use the
			// dropdown index directly.
			ShippingProviders = obj;

			List<string> Data = new List<string>();
			Data = obj.Select(a => a.Name).ToList();
			Data.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

			ddShipping.ItemsSource = Data;

			DoServiceCheck(CurrentInvoice);
		}

		private List<PaymentTerms> PaymentTerms;
		private void Instance_OnGotPaymentTerms(List<PaymentTerms> obj)
		{
			if (this.Visibility == Visibility.Collapsed)
				return;

			// The terms themselves are not kept; the reply only retries restoring the saved
			// selections.
			DoServiceCheck(CurrentInvoice);
		}

		
		/// <summary>
		/// Picking New opens the tax add dialog with every tax setting, not only sales ones; any
		/// other pick recalculates, and a cleared selection does nothing.
		/// </summary>
		private void ddTAXPercent2_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try
			{
				if (ddTAXPercent2.SelectedIndex != -1)
				{
					if (ddTAXPercent2.SelectedItem as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
					{
						Assets.Common.Utility.WindowExtended objWindow = null;
						objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
						{
							TaxSettings = allTaxSettings == null ? new List<Service.SystemDAS.TaxSettings>() : allTaxSettings.ToList(),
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

		private void ddTAXPercent_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			try
			{
				if (ddTAXPercent.SelectedIndex != -1)
				{
					if (ddTAXPercent.SelectedItem as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
					{

						Assets.Common.Utility.WindowExtended objWindow = null;
						objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
						{
							TaxSettings = allTaxSettings == null ? new List<Service.SystemDAS.TaxSettings>() : allTaxSettings.ToList(),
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
		/// Guards against Loaded firing again, as it does when the control is put back into the
		/// visual tree.
		/// </summary>
		bool isLoaded = false;
		private void control_Invoice_Loaded(object sender, RoutedEventArgs e)
		{
			if (isLoaded)
				return;
			else
			{
				chkComplete.IsEnabled = false;
				isLoaded = true;

				// Tax settings are fetched only when none are held yet; the reply fills both tax
				// dropdowns.
				if (TaxSettings == null)
					Base.Instance.TaxSettings_Get();

				try
				{
					Calculate_Invoice();
				}
				catch { }

				if (CurrentInvoice == null)
				{
					// With no approval requirement a new invoice is approved up front.
					if (!UserRestriction.InvoiceRequiresApproval())
					{
						chkApproved.IsEnabled = false;
						chkApproved.IsChecked = true;
					}

					txtPaid.Text = "0.00";
					Base.Instance.Invoice_Number_GetNext();
				}

				
					// Runs for new and edited invoices alike and overrides the disable above, so
					// only users allowed to approve can change the box.
					chkApproved.IsEnabled = UserRestriction.CanApproveInvoice();
				

			}
		}

		/// <summary>
		/// TaxSettings holds only Sales and Both taxes and is what the dropdown indices refer to;
		/// allTaxSettings keeps the full reply for the add-tax dialog.
		/// </summary>
		private TaxSettings[] TaxSettings;
		private TaxSettings[] allTaxSettings;
		private void Instance_OnGotTaxSettings(TaxSettings[] obj)
		{
			if (this.Visibility == Visibility.Collapsed)
				return;
			allTaxSettings = obj;
			TaxSettings = obj.Where(a => a.Type == TaxType.Both || a.Type == TaxType.Sales).ToArray();
			List<string> Data = new List<string>();
			// Items read "value% (code)" in TaxSettings order followed by New, and both dropdowns
			// share this one list.
			Data = TaxSettings.Where(a => a.Type == TaxType.Both || a.Type == TaxType.Sales).Select(a => a.Value.ToString() + "% (" + a.Code + ")").ToList();
			Data.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));

			ddTAXPercent.ItemsSource = Data;
			ddTAXPercent.SelectedIndex = -1;
			ddTAXPercent2.ItemsSource = Data;
			ddTAXPercent2.SelectedItem = -1;

			// Selections are restored first so the totals below use the saved taxes.
			DoServiceCheck(CurrentInvoice);
			Calculate_Invoice();
		}

		/// <summary>
		/// Recomputes totals from the grid rows. Example: rows 2 × 10.00 and 1 × 5.00 give a
		/// subtotal of 25; with tax amounts of 2.50 and 0 and a discount amount of 1.25 the total
		/// is 25 + 2.50 + 0 − 1.25 = 26.25. Both taxes and the discount are taken from the item
		/// subtotal, and the subtotal box shows that figure.
		/// </summary>
		private void Calculate_Invoice()
		{
			txtTotal.Text = "0.00";
			txtSubtotal.Text = "0.00";

			// Resets the subtotal to zero by parsing the text just written.
			SubTotal = decimal.Parse(txtSubtotal.Text);

			if (dgItems.ItemsSource as List<Purchase_OrderItem> != null)
			{
				var list = dgItems.ItemsSource as List<Purchase_OrderItem>;
				foreach (Purchase_OrderItem item in list)
				{
					decimal price = new decimal(0);
					// Rows whose price text doesn't parse add nothing; the quantity is read as an
					// integer string.
					if (decimal.TryParse(item.Window_Invoice_Price, out price))
						SubTotal += (decimal)int.Parse(item.Window_Invoice_Qty) * price;
				}
			}

			Discount = new decimal(0);
			// When the percent text doesn't parse, TryParse leaves Discount at zero and the value
			// box shows 0.0.
			if (decimal.TryParse(txtDiscountPercent.Text, out Discount))
			{
				Discount = Assets.Common.Math.GetPercentage(Discount, SubTotal);
				txtDiscountValue.Text = Discount.ToString("N2");
			}
			else
			{
				txtDiscountValue.Text = "0.0";
			}

			txtSubtotal.Text = SubTotal.ToString();

			// Until tax settings arrive no tax is added, and dcTax1 and dcTax2 keep whatever the
			// previous calculation left.
			if (TaxSettings != null)
			{
				decimal TaxValue = new decimal(0);

				decimal TaxValue2 = new decimal(0);

				// The index must be below the filtered list length, which leaves out the trailing
				// New entry.
				if (ddTAXPercent.SelectedIndex != -1 && ddTAXPercent.SelectedIndex < TaxSettings.Length)
				{
					if (decimal.TryParse(TaxSettings[ddTAXPercent.SelectedIndex].Value, out TaxValue))
					{
						TaxValue = Assets.Common.Math.GetPercentage(TaxValue, SubTotal);
					}
				}

				if (ddTAXPercent2.SelectedIndex != -1 && ddTAXPercent2.SelectedIndex < TaxSettings.Length)
				{
					if (decimal.TryParse(TaxSettings[ddTAXPercent2.SelectedIndex].Value, out TaxValue2))
					{
						TaxValue2 = Assets.Common.Math.GetPercentage(TaxValue2, SubTotal);
					}
				}




				// SubTotal now includes tax; the discount is subtracted only in the total.
				SubTotal = SubTotal + TaxValue + TaxValue2;
				dcTax1 = TaxValue;
				dcTax2 = TaxValue2;
			}

			txtTotal.Text = (SubTotal - Discount).ToString("N2");
		}

		/// <summary>
		/// The lookup is asynchronous; Instance_OnGotAssetDetail clears the loading flag when it
		/// answers.
		/// </summary>
		private void OnBarcodeScanned(Barcode obj)
		{
			if (this.Visibility == Visibility.Visible)
			{
				Base.Instance.GetAssetDetailByBarcode(obj.Value);
				dgItems.IsLoading = true;
			}
		}

		/// <summary>
		/// Handles details requested by Set for saved lines and by the find window. For an edited
		/// invoice an item already on it is added with its saved count, while any other item asks
		/// for a count checked against stock; for a new invoice the count is asked for with no
		/// stock check. An edited invoice with no saved lines takes nothing here.
		/// </summary>
		private void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
		{
			if (this.Visibility == Visibility.Collapsed)
				return;
			if(obj == null)
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Single*Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
				return;
			}

			if (CurrentInvoice != null)
			{
				if (CurrentInvoice.InvoiceItems != null)
				{
					bool Found = false;
					foreach (var item in CurrentInvoice.InvoiceItems)
					{
						if (item.Invoice_Item_AssetItem_Id == obj.AssetItem.AssetItem_ID)
						{
							Found = true;

							var Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
							if (Items.Count() == 0)
							{
								// An item already in OrderItems is not added twice, so a repeated
								// reply for the same asset leaves its count as it is.
								OrderItems.Add(new OrderItemContext() { Detail = obj, Count = item.Invoice_Item_Count });
							}

							UpdateOrderItems();
						}
					}

					if (!Found)
					{
						WindowExtended objWindow = null;
						var objPrompt = new control_BarcodeScanPrompt();
						objPrompt.OnClick = (Count) =>
						{
							// Asking for more than the number in stock, counting what is already on
							// the grid for this item, is refused. For example, with 5 in stock and
							// 2 on the grid a request for 4 is rejected.
							if (Count + OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID).Sum(a => a.Count) > obj.AssetItem.AssetItem_NumberInStock)
							{
								Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
								// The prompt stays open after a refusal, so another count can be
								// entered.
								dgItems.IsLoading = false;
								return;
							}

							var Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
							if (Items.Count() == 0)
							{
								// A new asset gets its own entry; a repeated one adds to the
								// existing entry's counts and marks it unsatisfied again.
								OrderItems.Add(new OrderItemContext() { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
							}
							else
							{
								Items.First().Count += Count;
								Items.First().Remaining += Count;
								Items.First().Satisfied = false;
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
				WindowExtended objWindow = null;
				var objPrompt = new control_BarcodeScanPrompt();
				objPrompt.OnClick = (Count) =>
				{
					var Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
					if (Items.Count() == 0)
					{
						OrderItems.Add(new OrderItemContext() { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
					}
					else
					{
						Items.First().Count += Count;
						Items.First().Remaining += Count;
						Items.First().Satisfied = false;
					}

					UpdateOrderItems();
					objPrompt = null;
					objWindow.Close();
				};
				objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
			}
		}

		/// <summary>
		/// Handles the reply to a barcode scan; a null detail means no item matched. Otherwise a
		/// count prompt opens, and its answer adds a new entry or adds to the existing one for the
		/// same asset item before the grid is rebuilt.
		/// </summary>
		private void Instance_OnGotAssetDetail(AssetDetail obj)
		{
			try
			{
				if (this.Visibility == Visibility.Visible)
				{
					if (obj == null)
					{
						Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Found_Message"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
						dgItems.IsLoading = false;
						return;
					}

					WindowExtended objWindow = null;

					var objPrompt = new control_BarcodeScanPrompt();
					objPrompt.OnClick = (Count) =>
					{
						var Items = OrderItems.Where(a => a.Detail.AssetItem.AssetItem_ID == obj.AssetItem.AssetItem_ID);
						if (Items.Count() == 0)
						{
							OrderItems.Add(new OrderItemContext() { Detail = obj, Count = Count, Remaining = Count, Satisfied = false });
						}
						else
						{
							Items.First().Count += Count;
							Items.First().Remaining += Count;
							Items.First().Satisfied = false;
						}

						UpdateOrderItems();
						objPrompt = null;
						objWindow.Close();
					};
					objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));
					// The loading flag clears once the prompt is open, not when it is answered.
					dgItems.IsLoading = false;
				}
			}
			catch 
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Item*Not*Enough*Items*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
				dgItems.IsLoading = false;
			}
		}

		/// <summary>
		/// Updates the order items.
		/// </summary>
		private void UpdateOrderItems()
		{
			// Builds fresh grid rows from OrderItems; entries with the same barcode merge into one
			// row whose quantity is the sum, so counts 2 and 3 on one barcode show as a single row
			// of 5.
			List<Purchase_OrderItem> Temp = new List<Purchase_OrderItem>();
			foreach (var item in OrderItems)
			{
				var objDetail = item.Detail;
				int Count = item.Count;

				try
				{
					var Items = Temp.Where(a => a.Window_Invoice_Barcode == objDetail.AssetItem.AssetItem_Barcode);

					if (Items.Count() == 0)
					{
						// A missing price is set to zero on the asset detail itself, so this row
						// and later rebuilds show 0.00.
						if (objDetail.AssetItem.AssetItem_Price == null)
							objDetail.AssetItem.AssetItem_Price = decimal.Parse("0.0");

						Temp.Add(new Purchase_OrderItem()
						{
							Window_Invoice_Barcode = objDetail.AssetItem.AssetItem_Barcode,
							Window_Invoice_Price = objDetail.AssetItem.AssetItem_Price == null ? "0" : objDetail.AssetItem.AssetItem_Price.Value.ToString("N2"),
							Window_Invoice_Qty = Count.ToString(),
							Window_Invoice_Title = objDetail.AssetMaster.AssetMaster_Title
						});
					}
					else
					{
						// Quantities are kept as text in the rows, so merging parses and rewrites
						// them.
						Items.First().Window_Invoice_Qty = (int.Parse(Items.First().Window_Invoice_Qty) + Count).ToString();
					}
				}
				catch
				{ }
			}

			dgItems.ItemsSource = Temp;
			// Clearing the selection stops the delayed prompt in dgItems_SelectionChanged for the
			// rebuilt grid.
			dgItems.SelectedIndex = -1;
			// Totals follow every rebuild.
			Calculate_Invoice();
		}

		private void Instance_OnAddEntityCompleted(bool obj, object State)
		{
			// Adds started from this control pass State, including the credit update in
			// Paid_Click, and each of these refetches the list of type UpdatedEntity.
			if (this.State == State)
				Base.Instance.GetEntities(UpdatedEntity);
		}

		private void ddShipTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ddShipTo.SelectedIndex != -1)
			{
				if (ddShipTo.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
				{
					// The chained assignment sets UpdatedEntity and the dialog's Type together, so
					// the completion refetches contacts.
					Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
				}
				else
				{
					// Any index other than New is below Contact.Length, because the names were
					// listed in Contact order before New.
					var Item = Contact[ddShipTo.SelectedIndex];
					txtShipAddress.Text = Item.Entity_Forename + " " + Item.Entity_Surname + System.Environment.NewLine;
					txtShipAddress.Text += Item.Entity_Address + System.Environment.NewLine;
					txtShipAddress.Text += Item.Entity_Town + System.Environment.NewLine;
					txtShipAddress.Text += Item.Entity_City + System.Environment.NewLine;
					txtShipAddress.Text += Item.Entity_Postcode + System.Environment.NewLine;
				}
			}
		}

		private void control_Invoice_KeyDown(object sender, KeyEventArgs e)
		{
			// Home opens the language editor over this control's own elements.
			if (e.Key == Key.Home)
			{
				Assets.Common.Utility.WindowExtended objWindow = null;
				control_LanguageEditor objAssetEntry = control_LanguageEditor.CreateFromDialog(LayoutRoot.Children);
				objWindow = Utility.OpenWindow(objAssetEntry, "Window_Language");

				objAssetEntry.OnClose = () =>
				{
					objWindow.Close();
					objWindow.Content = null;
					objWindow = null;
				};
			}
		}

		private void ddShipping_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ddShipping.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
			{
				// The add dialog gets the live ShippingProviders list.
				EditWindow = Utility.OpenWindow(new control_ShippingMethods_Add()
				{
					ShippingMethods = ShippingProviders,
					OnClose = () =>
					{
						EditWindow.Close();
					}
				}, Assets.Common.Language.Instance.GetLocalizationText("Window_Shipping*Methods_Add_Title"));
			}
		}

		private void ddBillTo_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ddBillTo.SelectedIndex != -1)
			{
				if (ddBillTo.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
				{
					Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Contact, State = State }, "Window_Add*New*Contact");
				}
				else
				{
					// Same as ship-to, writing the chosen contact's address into the bill-to box.
					var Item = Contact[ddBillTo.SelectedIndex];
					txtBillAddress.Text = Item.Entity_Forename + " " + Item.Entity_Surname + System.Environment.NewLine;
					txtBillAddress.Text += Item.Entity_Address + System.Environment.NewLine;
					txtBillAddress.Text += Item.Entity_Town + System.Environment.NewLine;
					txtBillAddress.Text += Item.Entity_City + System.Environment.NewLine;
					txtBillAddress.Text += Item.Entity_Postcode + System.Environment.NewLine;
				}
			}
		}

		private void ddSalesPerson_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Unlike the contact dropdowns there is no index check; a cleared selection just fails
			// the string comparison.
			if (ddSalesPerson.SelectedValue as string == Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"))
			{
				Utility.OpenWindow(new Window_AddEntity() { Type = UpdatedEntity = EntityType.Employee, State = State }, "Window_Add*New*Employee");
			}
		}

		/// <summary>
		/// Suppliers are requested in the constructor, but replies of that type match neither
		/// branch in Instance_OnGotEntities, so this stays unset.
		/// </summary>
		private Entity[] Supplier;
		private Entity[] Employee;
		private Entity[] Contact;

		/// <summary>
		/// Handles the OnGotEntities event of the Instance control.
		/// </summary>
		/// <param name="obj">The obj.</param>
		private void Instance_OnGotEntities(GetEntitiesCompletedEventArgs obj)
		{
			if (this.Visibility == Visibility.Collapsed)
				return;

			List<string> Data;

			if (obj.Result.Type == EntityType.Contact)
			{
				// One names list feeds both bill-to and ship-to, keeping both dropdowns' indices
				// aligned with Contact.
				Contact = obj.Result.Items.ToArray();
				Data = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
				Data.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
				ddShipTo.ItemsSource = Data;
				ddBillTo.ItemsSource = Data;
			}

			if (obj.Result.Type == EntityType.Employee)
			{
				Employee = obj.Result.Items.ToArray();
				Data = obj.Result.Items.Select(a => a.Entity_Forename + " " + a.Entity_Surname).ToList();
				Data.Add(Assets.Common.Language.Instance.GetLocalizationText("Common_NEW"));
				ddSalesPerson.ItemsSource = Data;
			}

			// Every entity reply retries restoring the saved selections.
			DoServiceCheck(CurrentInvoice);
		}

		private void On_Save(object sender, RoutedEventArgs e)
		{
			Save(false);
		}

		private void On_Print(object sender, RoutedEventArgs e)
		{
			// The flag is set before the question; a Yes saves, and the added-invoice reply then
			// prints.
			IsPrinting = true;
			Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Save*Before*Print"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*Want*To"), DialogType.YesNo, (Response) =>
			{
				if (Response == DialogResponse.Yes)
				{
					try
					{
						Save(true);
					}
					catch { }
				}
			});
		}

		private void On_Find(object sender, RoutedEventArgs e)
		{
			// Each asset item picked in the find window is looked up; the replies arrive at
			// Instance_OnGotAssetDetailFromItem.
			Management.Instance.FindWindow((Items)=> 
			{
				foreach (var item in Items)
				{
					Base.Instance.AssetMaster_GetDetailFromItem(item);
				}
			}, control_FindWindow.SearchMode.Asset);
		}

		private void Paid_Click(object sender, RoutedEventArgs e)
		{
			// Payments can only be recorded on a saved invoice.
			if (CurrentInvoice == null)
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
				return;
			}

			WindowExtended objWindow = null;
			var objPrompt = new control_Paid();
			// Shared by the handler and its re-entry after the credit question, so the contact's
			// credit is charged at most once per payment dialog.
			bool CreditCharged = false;

			objPrompt.OnClickPaid = (Item) =>
			{
				// Example: with 60.00 paid and a 100.00 total, a payment of 50 is refused because
				// 110 exceeds 100.
				if ((decimal.Parse(txtPaid.Text) + Item.Amount) > decimal.Parse(txtTotal.Text))
				{
					Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Invoice_Too*Much"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
					return;
				}

				if (Item.Payment_Type == PaymentMethod.Credit && !CreditCharged)
				{
					// Credit is limited to the contact's unused credit, which is max minus used.
					// For example, with a maximum of 500 and 420 used, 80 is available and a
					// payment of 100 is refused.
					// With no bill-to contact chosen, or the "New" entry, there is no credit.
					if (ddBillTo.SelectedIndex != -1 && ddBillTo.SelectedIndex < Contact.Length && Contact[ddBillTo.SelectedIndex].Entity_Credit_Enabled)
					{
						if (Contact[ddBillTo.SelectedIndex].Entity_Credit_Max - Contact[ddBillTo.SelectedIndex].Entity_Credit_Used < Item.Amount)
						{
							Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Max"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
							return;
						}
						else
						{
							// The payment is recorded only on a Yes: the answer charges the credit and
							// runs this handler again to record it. On a No nothing is recorded.
							Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Apply*Credit*Payment*Now"), Assets.Common.Language.Instance.GetLocalizationText("Common_Do*You*want*To"), DialogType.YesNo, (Response) =>
							{
								if (Response != DialogResponse.Yes || CreditCharged)
									return;

								// Charges the contact locally, then saves it through AddEntity
								// with this control's State.
								var objContact = Contact[ddBillTo.SelectedIndex];
								objContact.Entity_Credit_Used += Item.Amount;
								Base.Instance.AddEntity(Guid.Empty, EntityType.Contact, objContact, true, State);
								CreditCharged = true;
								// Re-entering with CreditCharged set skips the credit block and
								// records the payment.
								objPrompt.OnClickPaid(Item);
							});
							return;
						}
					}
					else
					{
						Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Credit*Not*Available"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
						return;
					}
				}

				// Paid is kept as text with two decimals; the exact-total check below compares
				// parsed values.
				txtPaid.Text = (decimal.Parse(txtPaid.Text) + Item.Amount).ToString("N2");

				if (decimal.Parse(txtPaid.Text) == decimal.Parse(txtTotal.Text))
				{
					Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order"), Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Complete*Order_Title"), DialogType.YesNo, Response =>
					{
						if (Response != DialogResponse.Yes)
							return;

						// This changes only the local invoice and items; nothing is sent until
						// Save.
						CurrentInvoice.Invoice.Invoice_Completed = true;
						chkComplete.IsChecked = CurrentInvoice.Invoice.Invoice_Completed;

						foreach (var obj in OrderItems)
						{
							obj.Satisfied = true;
						}

						UpdateOrderItems();
					});
				}

				if (CurrentInvoice.InvoicePayments == null)
				{
					CurrentInvoice.InvoicePayments = new List<Invoice_Payment>();
				}

				// The payment is kept on CurrentInvoice.InvoicePayments, which Save passes to
				// Invoice_Add.
				CurrentInvoice.InvoicePayments.Add(new Invoice_Payment() { Invoice_Payment_TimeStamp = DateTime.Now, Invoice_Payment_Amount = Item.Amount, Invoice_Payment_Method = Item.Payment_Type, Invoice_Payment_Reference = Item.Reference });

				// Recalculating doesn't touch txtPaid.
				Calculate_Invoice();
				objPrompt = null;
				objWindow.Close();
			};

			objWindow = Utility.OpenWindow(objPrompt, Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Barcode*Add_Title"));

		}

		private void Payment_Checks(object sender, RoutedEventArgs e)
		{
			if (CurrentInvoice == null)
			{
				Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Purchase*Order_Error*On*Paid"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, null);
				return;
			}
			else
			{
				if (CurrentInvoice.InvoicePayments == null)
				{
					CurrentInvoice.InvoicePayments = new List<Service.SystemDAS.Invoice_Payment>();
				}

				// The payments window gets the invoice's own list, created here if it was missing.
				Utility.OpenWindow(new control_Order_Payment()
				{
					InvoicePayments = CurrentInvoice.InvoicePayments
				}, Assets.Common.Language.Instance.GetLocalizationText("Window_Order_Payments_Title"));
			}
		}

		private void On_Print_Options(object sender, RoutedEventArgs e)
		{
			Management.Instance.PrintingOptions_Show((TemplateId) =>
			{
				// The chosen template is used for later prints and stored by later saves.
				PrintTemplateId = TemplateId;
			}, Print_Template_Type.Invoice);
		}

		private void On_Print_Copy(object sender, RoutedEventArgs e)
		{

		}

		bool IsPrinting = false;
		bool DoCheckSucceeded = false;

		/// <summary>
		/// Class relating to the purchase order object in the order window
		/// </summary>
		public class Purchase_OrderItem
		{
			public string Window_Invoice_Barcode { get; set; }
			public string Window_Invoice_Title { get; set; }
			public string Window_Invoice_Qty { get; set; }
			public string Window_Invoice_Price { get; set; }
		}

		/// <summary>
		/// Class relating to the order context in the order window
		/// </summary>
		public class OrderItemContext
		{
			/// <summary>
			/// Gets or sets the detail.
			/// </summary>
			/// <value>
			/// The detail.
			/// </value>
			public AssetDetail Detail { get; set; }
			/// <summary>
			/// Gets or sets the count.
			/// </summary>
			/// <value>
			/// The count.
			/// </value>
			public int Count { get; set; }
			/// <summary>
			/// Gets or sets the remaining.
			/// </summary>
			/// <value>
			/// The remaining.
			/// </value>
			public int Remaining { get; set; }
			/// <summary>
			/// Gets or sets a value indicating whether this <see cref="OrderItemContext"/> is satisfied.
			/// </summary>
			/// <value>
			///   <c>true</c> if satisfied; otherwise, <c>false</c>.
			/// </value>
			public bool Satisfied { get; set; }
		}
	}
}
