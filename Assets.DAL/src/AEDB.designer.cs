#pragma warning disable 1591

namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="AEDB")]
	public partial class AEDB : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public AEDB(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<AssetItem> AssetItems
		{
			get
			{
				return this.GetTable<AssetItem>();
			}
		}
		
		public System.Data.Linq.Table<AssetMaster> AssetMasters
		{
			get
			{
				return this.GetTable<AssetMaster>();
			}
		}
		
		public System.Data.Linq.Table<AssetsView> AssetsViews
		{
			get
			{
				return this.GetTable<AssetsView>();
			}
		}
		
		public System.Data.Linq.Table<BankAccount> BankAccounts
		{
			get
			{
				return this.GetTable<BankAccount>();
			}
		}
		
		public System.Data.Linq.Table<BankAccountsView> BankAccountsViews
		{
			get
			{
				return this.GetTable<BankAccountsView>();
			}
		}
		
		public System.Data.Linq.Table<Calendar> Calendar
		{
			get
			{
				return this.GetTable<Calendar>();
			}
		}
		
		public System.Data.Linq.Table<ConfigXML> ConfigXMLs
		{
			get
			{
				return this.GetTable<ConfigXML>();
			}
		}
		
		public System.Data.Linq.Table<EntitiesView> EntitiesViews
		{
			get
			{
				return this.GetTable<EntitiesView>();
			}
		}
		
		public System.Data.Linq.Table<Entity> Entities
		{
			get
			{
				return this.GetTable<Entity>();
			}
		}
		
		public System.Data.Linq.Table<Invoice> Invoices
		{
			get
			{
				return this.GetTable<Invoice>();
			}
		}
		
		public System.Data.Linq.Table<InvoiceItemView> InvoiceItemViews
		{
			get
			{
				return this.GetTable<InvoiceItemView>();
			}
		}
		
		public System.Data.Linq.Table<InvoiceView> InvoiceViews
		{
			get
			{
				return this.GetTable<InvoiceView>();
			}
		}
		
		public System.Data.Linq.Table<Invoice_Item> Invoice_Items
		{
			get
			{
				return this.GetTable<Invoice_Item>();
			}
		}
		
		public System.Data.Linq.Table<Invoice_Payment> Invoice_Payments
		{
			get
			{
				return this.GetTable<Invoice_Payment>();
			}
		}
		
		public System.Data.Linq.Table<Invoice_Return> Invoice_Returns
		{
			get
			{
				return this.GetTable<Invoice_Return>();
			}
		}
		
		public System.Data.Linq.Table<Invoice_Return_Item> Invoice_Return_Items
		{
			get
			{
				return this.GetTable<Invoice_Return_Item>();
			}
		}
		
		public System.Data.Linq.Table<Invoice_Return_Payment> Invoice_Return_Payments
		{
			get
			{
				return this.GetTable<Invoice_Return_Payment>();
			}
		}
		
		public System.Data.Linq.Table<MessagesUser> MessagesUsers
		{
			get
			{
				return this.GetTable<MessagesUser>();
			}
		}
		
		public System.Data.Linq.Table<Output> Output
		{
			get
			{
				return this.GetTable<Output>();
			}
		}
		
		public System.Data.Linq.Table<PaymentsView> PaymentsViews
		{
			get
			{
				return this.GetTable<PaymentsView>();
			}
		}
		
		public System.Data.Linq.Table<Photograph> Photographs
		{
			get
			{
				return this.GetTable<Photograph>();
			}
		}
		
		public System.Data.Linq.Table<PIN> PINs
		{
			get
			{
				return this.GetTable<PIN>();
			}
		}
		
		public System.Data.Linq.Table<PINView> PINViews
		{
			get
			{
				return this.GetTable<PINView>();
			}
		}
		
		public System.Data.Linq.Table<POSItemView> POSItemViews
		{
			get
			{
				return this.GetTable<POSItemView>();
			}
		}
		
		public System.Data.Linq.Table<POSView> POSViews
		{
			get
			{
				return this.GetTable<POSView>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrder> PurchaseOrders
		{
			get
			{
				return this.GetTable<PurchaseOrder>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrderItemView> PurchaseOrderItemViews
		{
			get
			{
				return this.GetTable<PurchaseOrderItemView>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrderView> PurchaseOrderViews
		{
			get
			{
				return this.GetTable<PurchaseOrderView>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrder_Item> PurchaseOrder_Items
		{
			get
			{
				return this.GetTable<PurchaseOrder_Item>();
			}
		}
		
		public System.Data.Linq.Table<PurchaseOrder_Payment> PurchaseOrder_Payments
		{
			get
			{
				return this.GetTable<PurchaseOrder_Payment>();
			}
		}
		
		public System.Data.Linq.Table<Report> Reports
		{
			get
			{
				return this.GetTable<Report>();
			}
		}
		
		public System.Data.Linq.Table<Review> Reviews
		{
			get
			{
				return this.GetTable<Review>();
			}
		}
		
		public System.Data.Linq.Table<RMA> RMAs
		{
			get
			{
				return this.GetTable<RMA>();
			}
		}
		
		public System.Data.Linq.Table<RMAItem> RMAItems
		{
			get
			{
				return this.GetTable<RMAItem>();
			}
		}
		
		public System.Data.Linq.Table<RMATransaction> RMATransactions
		{
			get
			{
				return this.GetTable<RMATransaction>();
			}
		}
		
		public System.Data.Linq.Table<RMAView> RMAViews
		{
			get
			{
				return this.GetTable<RMAView>();
			}
		}
		
		public System.Data.Linq.Table<StockCheck> StockChecks
		{
			get
			{
				return this.GetTable<StockCheck>();
			}
		}
		
		public System.Data.Linq.Table<StockCheckItem> StockCheckItems
		{
			get
			{
				return this.GetTable<StockCheckItem>();
			}
		}
		
		public System.Data.Linq.Table<StockCheckItemsView> StockCheckItemsViews
		{
			get
			{
				return this.GetTable<StockCheckItemsView>();
			}
		}
		
	}
}
#pragma warning restore 1591
