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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Invoice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Invoice_ID;
		
		private System.Guid _Invoice_BillTo_ID;
		
		private System.Guid _Invoice_ShipTo_ID;
		
		private System.Guid _Invoice_Shipper_ID;
		
		private string _Invoice_Reference;
		
		private string _Invoice_OrderNumber;
		
		private System.Guid _Invoice_SalesPerson_ID;
		
		private System.Nullable<System.DateTime> _Invoice_Date;
		
		private System.Nullable<System.DateTime> _Invoice_ETA;
		
		private string _Invoice_Comments;
		
		private System.Guid _Invoice_PaymentTerms_ID;
		
		private System.Guid _Invoice_TAX_ID;
		
		private string _Invoice_Disc_Percent;
		
		private string _Invoice_Discount;
		
		private string _Invoice_SubTotal;
		
		private string _Invoice_Shipping_Price;
		
		private decimal _Invoice_Total;
		
		private System.Nullable<bool> _Invoice_Completed;
		
		private string _Invoice_CurrencyCode;
		
		private bool _Invoice_EmailUpdates;
		
		private System.Guid _Invoice_TAX2_ID;
		
		private System.Guid _Invoice_Notification_EmailTemplateID;
		
		private string _Invoice_Paid;
		
		private string _Invoice_PickPack;
		
		private decimal _Invoice_TAX1;
		
		private decimal _Invoice_TAX2;
		
		private System.Nullable<bool> _Invoice_Approved;
		
		private System.Nullable<bool> _Invoice_Type;
		
		private System.Nullable<System.Guid> _Invoice_Override_ID;
		
		private EntitySet<Invoice_Payment> _Invoice_Payments;
		
		private EntitySet<Invoice_Item> _Invoice_Items;
		
		private EntityRef<Entity> _Entity;

		private EntityRef<Entity> _Entity1;

		private EntityRef<Entity> _Entity2;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnInvoice_IDChanging(System.Guid value);
		partial void OnInvoice_IDChanged();
		partial void OnInvoice_BillTo_IDChanging(System.Guid value);
		partial void OnInvoice_BillTo_IDChanged();
		partial void OnInvoice_ShipTo_IDChanging(System.Guid value);
		partial void OnInvoice_ShipTo_IDChanged();
		partial void OnInvoice_Shipper_IDChanging(System.Guid value);
		partial void OnInvoice_Shipper_IDChanged();
		partial void OnInvoice_ReferenceChanging(string value);
		partial void OnInvoice_ReferenceChanged();
		partial void OnInvoice_OrderNumberChanging(string value);
		partial void OnInvoice_OrderNumberChanged();
		partial void OnInvoice_SalesPerson_IDChanging(System.Guid value);
		partial void OnInvoice_SalesPerson_IDChanged();
		partial void OnInvoice_DateChanging(System.Nullable<System.DateTime> value);
		partial void OnInvoice_DateChanged();
		partial void OnInvoice_ETAChanging(System.Nullable<System.DateTime> value);
		partial void OnInvoice_ETAChanged();
		partial void OnInvoice_CommentsChanging(string value);
		partial void OnInvoice_CommentsChanged();
		partial void OnInvoice_PaymentTerms_IDChanging(System.Guid value);
		partial void OnInvoice_PaymentTerms_IDChanged();
		partial void OnInvoice_TAX_IDChanging(System.Guid value);
		partial void OnInvoice_TAX_IDChanged();
		partial void OnInvoice_Disc_PercentChanging(string value);
		partial void OnInvoice_Disc_PercentChanged();
		partial void OnInvoice_DiscountChanging(string value);
		partial void OnInvoice_DiscountChanged();
		partial void OnInvoice_SubTotalChanging(string value);
		partial void OnInvoice_SubTotalChanged();
		partial void OnInvoice_Shipping_PriceChanging(string value);
		partial void OnInvoice_Shipping_PriceChanged();
		partial void OnInvoice_TotalChanging(decimal value);
		partial void OnInvoice_TotalChanged();
		partial void OnInvoice_CompletedChanging(System.Nullable<bool> value);
		partial void OnInvoice_CompletedChanged();
		partial void OnInvoice_CurrencyCodeChanging(string value);
		partial void OnInvoice_CurrencyCodeChanged();
		partial void OnInvoice_EmailUpdatesChanging(bool value);
		partial void OnInvoice_EmailUpdatesChanged();
		partial void OnInvoice_TAX2_IDChanging(System.Guid value);
		partial void OnInvoice_TAX2_IDChanged();
		partial void OnInvoice_Notification_EmailTemplateIDChanging(System.Guid value);
		partial void OnInvoice_Notification_EmailTemplateIDChanged();
		partial void OnInvoice_PaidChanging(string value);
		partial void OnInvoice_PaidChanged();
		partial void OnInvoice_PickPackChanging(string value);
		partial void OnInvoice_PickPackChanged();
		partial void OnInvoice_TAX1Changing(decimal value);
		partial void OnInvoice_TAX1Changed();
		partial void OnInvoice_TAX2Changing(decimal value);
		partial void OnInvoice_TAX2Changed();
		partial void OnInvoice_ApprovedChanging(System.Nullable<bool> value);
		partial void OnInvoice_ApprovedChanged();
		partial void OnInvoice_TypeChanging(System.Nullable<bool> value);
		partial void OnInvoice_TypeChanged();
		partial void OnInvoice_Override_IDChanging(System.Nullable<System.Guid> value);
		partial void OnInvoice_Override_IDChanged();
		#endregion

		public Invoice()
		{
			this._Invoice_Payments = new EntitySet<Invoice_Payment>(new Action<Invoice_Payment>(this.attach_Invoice_Payments), new Action<Invoice_Payment>(this.detach_Invoice_Payments));
			this._Invoice_Items = new EntitySet<Invoice_Item>(new Action<Invoice_Item>(this.attach_Invoice_Items), new Action<Invoice_Item>(this.detach_Invoice_Items));
			this._Entity = default(EntityRef<Entity>);
			this._Entity1 = default(EntityRef<Entity>);
			this._Entity2 = default(EntityRef<Entity>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_ID
		{
			get
			{
				return this._Invoice_ID;
			}
			set
			{
				if ((this._Invoice_ID != value))
				{
					this.OnInvoice_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_ID = value;
					this.SendPropertyChanged("Invoice_ID");
					this.OnInvoice_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_BillTo_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_BillTo_ID
		{
			get
			{
				return this._Invoice_BillTo_ID;
			}
			set
			{
				if ((this._Invoice_BillTo_ID != value))
				{
					if (this._Entity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_BillTo_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_BillTo_ID = value;
					this.SendPropertyChanged("Invoice_BillTo_ID");
					this.OnInvoice_BillTo_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_ShipTo_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_ShipTo_ID
		{
			get
			{
				return this._Invoice_ShipTo_ID;
			}
			set
			{
				if ((this._Invoice_ShipTo_ID != value))
				{
					if (this._Entity2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_ShipTo_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_ShipTo_ID = value;
					this.SendPropertyChanged("Invoice_ShipTo_ID");
					this.OnInvoice_ShipTo_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Shipper_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Shipper_ID
		{
			get
			{
				return this._Invoice_Shipper_ID;
			}
			set
			{
				if ((this._Invoice_Shipper_ID != value))
				{
					this.OnInvoice_Shipper_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Shipper_ID = value;
					this.SendPropertyChanged("Invoice_Shipper_ID");
					this.OnInvoice_Shipper_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Reference", DbType="NVarChar(255)")]
		public string Invoice_Reference
		{
			get
			{
				return this._Invoice_Reference;
			}
			set
			{
				if ((this._Invoice_Reference != value))
				{
					this.OnInvoice_ReferenceChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Reference = value;
					this.SendPropertyChanged("Invoice_Reference");
					this.OnInvoice_ReferenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_OrderNumber", DbType="NVarChar(255)")]
		public string Invoice_OrderNumber
		{
			get
			{
				return this._Invoice_OrderNumber;
			}
			set
			{
				if ((this._Invoice_OrderNumber != value))
				{
					this.OnInvoice_OrderNumberChanging(value);
					this.SendPropertyChanging();
					this._Invoice_OrderNumber = value;
					this.SendPropertyChanged("Invoice_OrderNumber");
					this.OnInvoice_OrderNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_SalesPerson_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_SalesPerson_ID
		{
			get
			{
				return this._Invoice_SalesPerson_ID;
			}
			set
			{
				if ((this._Invoice_SalesPerson_ID != value))
				{
					if (this._Entity1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_SalesPerson_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_SalesPerson_ID = value;
					this.SendPropertyChanged("Invoice_SalesPerson_ID");
					this.OnInvoice_SalesPerson_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_Date
		{
			get
			{
				return this._Invoice_Date;
			}
			set
			{
				if ((this._Invoice_Date != value))
				{
					this.OnInvoice_DateChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Date = value;
					this.SendPropertyChanged("Invoice_Date");
					this.OnInvoice_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_ETA", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_ETA
		{
			get
			{
				return this._Invoice_ETA;
			}
			set
			{
				if ((this._Invoice_ETA != value))
				{
					this.OnInvoice_ETAChanging(value);
					this.SendPropertyChanging();
					this._Invoice_ETA = value;
					this.SendPropertyChanged("Invoice_ETA");
					this.OnInvoice_ETAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Comments", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Invoice_Comments
		{
			get
			{
				return this._Invoice_Comments;
			}
			set
			{
				if ((this._Invoice_Comments != value))
				{
					this.OnInvoice_CommentsChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Comments = value;
					this.SendPropertyChanged("Invoice_Comments");
					this.OnInvoice_CommentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_PaymentTerms_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_PaymentTerms_ID
		{
			get
			{
				return this._Invoice_PaymentTerms_ID;
			}
			set
			{
				if ((this._Invoice_PaymentTerms_ID != value))
				{
					this.OnInvoice_PaymentTerms_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_PaymentTerms_ID = value;
					this.SendPropertyChanged("Invoice_PaymentTerms_ID");
					this.OnInvoice_PaymentTerms_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_TAX_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_TAX_ID
		{
			get
			{
				return this._Invoice_TAX_ID;
			}
			set
			{
				if ((this._Invoice_TAX_ID != value))
				{
					this.OnInvoice_TAX_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_TAX_ID = value;
					this.SendPropertyChanged("Invoice_TAX_ID");
					this.OnInvoice_TAX_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Disc_Percent", DbType="NVarChar(255)")]
		public string Invoice_Disc_Percent
		{
			get
			{
				return this._Invoice_Disc_Percent;
			}
			set
			{
				if ((this._Invoice_Disc_Percent != value))
				{
					this.OnInvoice_Disc_PercentChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Disc_Percent = value;
					this.SendPropertyChanged("Invoice_Disc_Percent");
					this.OnInvoice_Disc_PercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Discount", DbType="NVarChar(255)")]
		public string Invoice_Discount
		{
			get
			{
				return this._Invoice_Discount;
			}
			set
			{
				if ((this._Invoice_Discount != value))
				{
					this.OnInvoice_DiscountChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Discount = value;
					this.SendPropertyChanged("Invoice_Discount");
					this.OnInvoice_DiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_SubTotal", DbType="NVarChar(255)")]
		public string Invoice_SubTotal
		{
			get
			{
				return this._Invoice_SubTotal;
			}
			set
			{
				if ((this._Invoice_SubTotal != value))
				{
					this.OnInvoice_SubTotalChanging(value);
					this.SendPropertyChanging();
					this._Invoice_SubTotal = value;
					this.SendPropertyChanged("Invoice_SubTotal");
					this.OnInvoice_SubTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Shipping_Price", DbType="NVarChar(255)")]
		public string Invoice_Shipping_Price
		{
			get
			{
				return this._Invoice_Shipping_Price;
			}
			set
			{
				if ((this._Invoice_Shipping_Price != value))
				{
					this.OnInvoice_Shipping_PriceChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Shipping_Price = value;
					this.SendPropertyChanged("Invoice_Shipping_Price");
					this.OnInvoice_Shipping_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Total", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Total
		{
			get
			{
				return this._Invoice_Total;
			}
			set
			{
				if ((this._Invoice_Total != value))
				{
					this.OnInvoice_TotalChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Total = value;
					this.SendPropertyChanged("Invoice_Total");
					this.OnInvoice_TotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Completed", DbType="Bit")]
		public System.Nullable<bool> Invoice_Completed
		{
			get
			{
				return this._Invoice_Completed;
			}
			set
			{
				if ((this._Invoice_Completed != value))
				{
					this.OnInvoice_CompletedChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Completed = value;
					this.SendPropertyChanged("Invoice_Completed");
					this.OnInvoice_CompletedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_CurrencyCode", DbType="NVarChar(255)")]
		public string Invoice_CurrencyCode
		{
			get
			{
				return this._Invoice_CurrencyCode;
			}
			set
			{
				if ((this._Invoice_CurrencyCode != value))
				{
					this.OnInvoice_CurrencyCodeChanging(value);
					this.SendPropertyChanging();
					this._Invoice_CurrencyCode = value;
					this.SendPropertyChanged("Invoice_CurrencyCode");
					this.OnInvoice_CurrencyCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_EmailUpdates", DbType="Bit NOT NULL")]
		public bool Invoice_EmailUpdates
		{
			get
			{
				return this._Invoice_EmailUpdates;
			}
			set
			{
				if ((this._Invoice_EmailUpdates != value))
				{
					this.OnInvoice_EmailUpdatesChanging(value);
					this.SendPropertyChanging();
					this._Invoice_EmailUpdates = value;
					this.SendPropertyChanged("Invoice_EmailUpdates");
					this.OnInvoice_EmailUpdatesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_TAX2_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_TAX2_ID
		{
			get
			{
				return this._Invoice_TAX2_ID;
			}
			set
			{
				if ((this._Invoice_TAX2_ID != value))
				{
					this.OnInvoice_TAX2_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_TAX2_ID = value;
					this.SendPropertyChanged("Invoice_TAX2_ID");
					this.OnInvoice_TAX2_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Notification_EmailTemplateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Notification_EmailTemplateID
		{
			get
			{
				return this._Invoice_Notification_EmailTemplateID;
			}
			set
			{
				if ((this._Invoice_Notification_EmailTemplateID != value))
				{
					this.OnInvoice_Notification_EmailTemplateIDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Notification_EmailTemplateID = value;
					this.SendPropertyChanged("Invoice_Notification_EmailTemplateID");
					this.OnInvoice_Notification_EmailTemplateIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Paid", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_Paid
		{
			get
			{
				return this._Invoice_Paid;
			}
			set
			{
				if ((this._Invoice_Paid != value))
				{
					this.OnInvoice_PaidChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Paid = value;
					this.SendPropertyChanged("Invoice_Paid");
					this.OnInvoice_PaidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_PickPack", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_PickPack
		{
			get
			{
				return this._Invoice_PickPack;
			}
			set
			{
				if ((this._Invoice_PickPack != value))
				{
					this.OnInvoice_PickPackChanging(value);
					this.SendPropertyChanging();
					this._Invoice_PickPack = value;
					this.SendPropertyChanged("Invoice_PickPack");
					this.OnInvoice_PickPackChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_TAX1", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_TAX1
		{
			get
			{
				return this._Invoice_TAX1;
			}
			set
			{
				if ((this._Invoice_TAX1 != value))
				{
					this.OnInvoice_TAX1Changing(value);
					this.SendPropertyChanging();
					this._Invoice_TAX1 = value;
					this.SendPropertyChanged("Invoice_TAX1");
					this.OnInvoice_TAX1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_TAX2", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_TAX2
		{
			get
			{
				return this._Invoice_TAX2;
			}
			set
			{
				if ((this._Invoice_TAX2 != value))
				{
					this.OnInvoice_TAX2Changing(value);
					this.SendPropertyChanging();
					this._Invoice_TAX2 = value;
					this.SendPropertyChanged("Invoice_TAX2");
					this.OnInvoice_TAX2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Approved", DbType="Bit")]
		public System.Nullable<bool> Invoice_Approved
		{
			get
			{
				return this._Invoice_Approved;
			}
			set
			{
				if ((this._Invoice_Approved != value))
				{
					this.OnInvoice_ApprovedChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Approved = value;
					this.SendPropertyChanged("Invoice_Approved");
					this.OnInvoice_ApprovedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Type", DbType="Bit")]
		public System.Nullable<bool> Invoice_Type
		{
			get
			{
				return this._Invoice_Type;
			}
			set
			{
				if ((this._Invoice_Type != value))
				{
					this.OnInvoice_TypeChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Type = value;
					this.SendPropertyChanged("Invoice_Type");
					this.OnInvoice_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Override_ID", DbType="uniqueidentifier")]
		public System.Nullable<System.Guid> Invoice_Override_ID
		{
			get
			{
				return this._Invoice_Override_ID;
			}
			set
			{
				if ((this._Invoice_Override_ID != value))
				{
					this.OnInvoice_Override_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Override_ID = value;
					this.SendPropertyChanged("Invoice_Override_ID");
					this.OnInvoice_Override_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Invoice_Payment", Storage="_Invoice_Payments", ThisKey="Invoice_ID", OtherKey="Invoice_Payment_Invoice_Id")]
		public EntitySet<Invoice_Payment> Invoice_Payments
		{
			get
			{
				return this._Invoice_Payments;
			}
			set
			{
				this._Invoice_Payments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Invoice_Item", Storage="_Invoice_Items", ThisKey="Invoice_ID", OtherKey="Invoice_Item_InvoiceID")]
		public EntitySet<Invoice_Item> Invoice_Items
		{
			get
			{
				return this._Invoice_Items;
			}
			set
			{
				this._Invoice_Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice", Storage="_Entity", ThisKey="Invoice_BillTo_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity
		{
			get
			{
				return this._Entity.Entity;
			}
			set
			{
				Entity previousValue = this._Entity.Entity;
				if (((previousValue != value) 
							|| (this._Entity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity.Entity = null;
						previousValue.Invoices.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.Invoices.Add(this);
						this._Invoice_BillTo_ID = value.Entity_ID;
					}
					else
					{
						this._Invoice_BillTo_ID = default(System.Guid);
					}
					this.SendPropertyChanged("Entity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice1", Storage="_Entity1", ThisKey="Invoice_SalesPerson_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity1
		{
			get
			{
				return this._Entity1.Entity;
			}
			set
			{
				Entity previousValue = this._Entity1.Entity;
				if (((previousValue != value) 
							|| (this._Entity1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity1.Entity = null;
						previousValue.Invoices1.Remove(this);
					}
					this._Entity1.Entity = value;
					if ((value != null))
					{
						value.Invoices1.Add(this);
						this._Invoice_SalesPerson_ID = value.Entity_ID;
					}
					else
					{
						this._Invoice_SalesPerson_ID = default(System.Guid);
					}
					this.SendPropertyChanged("Entity1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice2", Storage="_Entity2", ThisKey="Invoice_ShipTo_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity2
		{
			get
			{
				return this._Entity2.Entity;
			}
			set
			{
				Entity previousValue = this._Entity2.Entity;
				if (((previousValue != value) 
							|| (this._Entity2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity2.Entity = null;
						previousValue.Invoices2.Remove(this);
					}
					this._Entity2.Entity = value;
					if ((value != null))
					{
						value.Invoices2.Add(this);
						this._Invoice_ShipTo_ID = value.Entity_ID;
					}
					else
					{
						this._Invoice_ShipTo_ID = default(System.Guid);
					}
					this.SendPropertyChanged("Entity2");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Invoice_Payments(Invoice_Payment entity)
		{
			this.SendPropertyChanging();
			entity.Invoice = this;
		}
		
		private void detach_Invoice_Payments(Invoice_Payment entity)
		{
			this.SendPropertyChanging();
			entity.Invoice = null;
		}
		
		private void attach_Invoice_Items(Invoice_Item entity)
		{
			this.SendPropertyChanging();
			entity.Invoice = this;
		}
		
		private void detach_Invoice_Items(Invoice_Item entity)
		{
			this.SendPropertyChanging();
			entity.Invoice = null;
		}
	}
}
#pragma warning restore 1591
