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
	public class PaymentsView
	{
		private System.Nullable<System.Guid> _PaymentsView_Document_ID;
		
		private string _PaymentsView_Type;
		
		private System.Guid _PaymentsView_ID;
		
		private decimal _PaymentsView_Amount;
		
		private int _PaymentsView_Method;
		
		private string _PaymentsView_Reference;
		
		private System.DateTime _PaymentsView_DateTime;
		public PaymentsView()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsView_Document_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PaymentsView_Document_ID
		{
			get
			{
				return this._PaymentsView_Document_ID;
			}
			set
			{
				if ((this._PaymentsView_Document_ID != value))
				{
					this._PaymentsView_Document_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsView_Type", DbType="nvarchar(14) NOT NULL", CanBeNull=false)]
		public string PaymentsView_Type
		{
			get
			{
				return this._PaymentsView_Type;
			}
			set
			{
				if ((this._PaymentsView_Type != value))
				{
					this._PaymentsView_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PaymentsView_ID
		{
			get
			{
				return this._PaymentsView_ID;
			}
			set
			{
				if ((this._PaymentsView_ID != value))
				{
					this._PaymentsView_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsView_Amount", DbType="Decimal(29,4) NOT NULL")]
		public decimal PaymentsView_Amount
		{
			get
			{
				return this._PaymentsView_Amount;
			}
			set
			{
				if ((this._PaymentsView_Amount != value))
				{
					this._PaymentsView_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsView_Method", DbType="Int NOT NULL")]
		public int PaymentsView_Method
		{
			get
			{
				return this._PaymentsView_Method;
			}
			set
			{
				if ((this._PaymentsView_Method != value))
				{
					this._PaymentsView_Method = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsView_Reference", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string PaymentsView_Reference
		{
			get
			{
				return this._PaymentsView_Reference;
			}
			set
			{
				if ((this._PaymentsView_Reference != value))
				{
					this._PaymentsView_Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsView_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime PaymentsView_DateTime
		{
			get
			{
				return this._PaymentsView_DateTime;
			}
			set
			{
				if ((this._PaymentsView_DateTime != value))
				{
					this._PaymentsView_DateTime = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Invoice_Return : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Invoice_Return_ID;
		
		private System.Guid _Invoice_Return_BillTo_ID;
		
		private System.Guid _Invoice_Return_ShipTo_ID;
		
		private System.Guid _Invoice_Return_Shipper_ID;
		
		private string _Invoice_Return_Reference;
		
		private string _Invoice_Return_OrderNumber;
		
		private System.Guid _Invoice_Return_SalesPerson_ID;
		
		private System.Nullable<System.DateTime> _Invoice_Return_Date;
		
		private System.Nullable<System.DateTime> _Invoice_Return_ETA;
		
		private string _Invoice_Return_Comments;
		
		private System.Guid _Invoice_Return_PaymentTerms_ID;
		
		private System.Guid _Invoice_Return_TAX_ID;
		
		private string _Invoice_Return_Disc_Percent;
		
		private string _Invoice_Return_Discount;
		
		private string _Invoice_Return_SubTotal;
		
		private string _Invoice_Return_Shipping_Price;
		
		private decimal _Invoice_Return_Total;
		
		private System.Nullable<bool> _Invoice_Return_Completed;
		
		private string _Invoice_Return_CurrencyCode;
		
		private bool _Invoice_Return_EmailUpdates;
		
		private System.Guid _Invoice_Return_TAX2_ID;
		
		private System.Guid _Invoice_Return_Notification_EmailTemplateID;
		
		private string _Invoice_Return_Paid;
		
		private string _Invoice_Return_PickPack;
		
		private decimal _Invoice_Return_TAX1;
		
		private decimal _Invoice_Return_TAX2;
		
		private System.Nullable<bool> _Invoice_Return_Approved;
		
		private EntitySet<Invoice_Return_Item> _Invoice_Return_Items;
		
		private EntitySet<Invoice_Return_Payment> _Invoice_Return_Payments;
		
		private EntityRef<Entity> _Entity;
		
		private EntityRef<Entity> _Entity1;
		
		private EntityRef<Entity> _Entity2;
		
    public Invoice_Return()
		{
			this._Invoice_Return_Items = new EntitySet<Invoice_Return_Item>(new Action<Invoice_Return_Item>(this.attach_Invoice_Return_Items), new Action<Invoice_Return_Item>(this.detach_Invoice_Return_Items));
			this._Invoice_Return_Payments = new EntitySet<Invoice_Return_Payment>(new Action<Invoice_Return_Payment>(this.attach_Invoice_Return_Payments), new Action<Invoice_Return_Payment>(this.detach_Invoice_Return_Payments));
			this._Entity = default(EntityRef<Entity>);
			this._Entity1 = default(EntityRef<Entity>);
			this._Entity2 = default(EntityRef<Entity>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Return_ID
		{
			get
			{
				return this._Invoice_Return_ID;
			}
			set
			{
				if ((this._Invoice_Return_ID != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_ID = value;
					this.SendPropertyChanged("Invoice_Return_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_BillTo_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_BillTo_ID
		{
			get
			{
				return this._Invoice_Return_BillTo_ID;
			}
			set
			{
				if ((this._Invoice_Return_BillTo_ID != value))
				{
					if (this._Entity2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Invoice_Return_BillTo_ID = value;
					this.SendPropertyChanged("Invoice_Return_BillTo_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_ShipTo_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_ShipTo_ID
		{
			get
			{
				return this._Invoice_Return_ShipTo_ID;
			}
			set
			{
				if ((this._Invoice_Return_ShipTo_ID != value))
				{
					if (this._Entity1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Invoice_Return_ShipTo_ID = value;
					this.SendPropertyChanged("Invoice_Return_ShipTo_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Shipper_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_Shipper_ID
		{
			get
			{
				return this._Invoice_Return_Shipper_ID;
			}
			set
			{
				if ((this._Invoice_Return_Shipper_ID != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Shipper_ID = value;
					this.SendPropertyChanged("Invoice_Return_Shipper_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Reference", DbType="NVarChar(255)")]
		public string Invoice_Return_Reference
		{
			get
			{
				return this._Invoice_Return_Reference;
			}
			set
			{
				if ((this._Invoice_Return_Reference != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Reference = value;
					this.SendPropertyChanged("Invoice_Return_Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_OrderNumber", DbType="NVarChar(255)")]
		public string Invoice_Return_OrderNumber
		{
			get
			{
				return this._Invoice_Return_OrderNumber;
			}
			set
			{
				if ((this._Invoice_Return_OrderNumber != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_OrderNumber = value;
					this.SendPropertyChanged("Invoice_Return_OrderNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_SalesPerson_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_SalesPerson_ID
		{
			get
			{
				return this._Invoice_Return_SalesPerson_ID;
			}
			set
			{
				if ((this._Invoice_Return_SalesPerson_ID != value))
				{
					if (this._Entity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Invoice_Return_SalesPerson_ID = value;
					this.SendPropertyChanged("Invoice_Return_SalesPerson_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_Return_Date
		{
			get
			{
				return this._Invoice_Return_Date;
			}
			set
			{
				if ((this._Invoice_Return_Date != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Date = value;
					this.SendPropertyChanged("Invoice_Return_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_ETA", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_Return_ETA
		{
			get
			{
				return this._Invoice_Return_ETA;
			}
			set
			{
				if ((this._Invoice_Return_ETA != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_ETA = value;
					this.SendPropertyChanged("Invoice_Return_ETA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Comments", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Invoice_Return_Comments
		{
			get
			{
				return this._Invoice_Return_Comments;
			}
			set
			{
				if ((this._Invoice_Return_Comments != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Comments = value;
					this.SendPropertyChanged("Invoice_Return_Comments");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_PaymentTerms_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_PaymentTerms_ID
		{
			get
			{
				return this._Invoice_Return_PaymentTerms_ID;
			}
			set
			{
				if ((this._Invoice_Return_PaymentTerms_ID != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_PaymentTerms_ID = value;
					this.SendPropertyChanged("Invoice_Return_PaymentTerms_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_TAX_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_TAX_ID
		{
			get
			{
				return this._Invoice_Return_TAX_ID;
			}
			set
			{
				if ((this._Invoice_Return_TAX_ID != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_TAX_ID = value;
					this.SendPropertyChanged("Invoice_Return_TAX_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Disc_Percent", DbType="NVarChar(255)")]
		public string Invoice_Return_Disc_Percent
		{
			get
			{
				return this._Invoice_Return_Disc_Percent;
			}
			set
			{
				if ((this._Invoice_Return_Disc_Percent != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Disc_Percent = value;
					this.SendPropertyChanged("Invoice_Return_Disc_Percent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Discount", DbType="NVarChar(255)")]
		public string Invoice_Return_Discount
		{
			get
			{
				return this._Invoice_Return_Discount;
			}
			set
			{
				if ((this._Invoice_Return_Discount != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Discount = value;
					this.SendPropertyChanged("Invoice_Return_Discount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_SubTotal", DbType="NVarChar(255)")]
		public string Invoice_Return_SubTotal
		{
			get
			{
				return this._Invoice_Return_SubTotal;
			}
			set
			{
				if ((this._Invoice_Return_SubTotal != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_SubTotal = value;
					this.SendPropertyChanged("Invoice_Return_SubTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Shipping_Price", DbType="NVarChar(255)")]
		public string Invoice_Return_Shipping_Price
		{
			get
			{
				return this._Invoice_Return_Shipping_Price;
			}
			set
			{
				if ((this._Invoice_Return_Shipping_Price != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Shipping_Price = value;
					this.SendPropertyChanged("Invoice_Return_Shipping_Price");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Total", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Return_Total
		{
			get
			{
				return this._Invoice_Return_Total;
			}
			set
			{
				if ((this._Invoice_Return_Total != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Total = value;
					this.SendPropertyChanged("Invoice_Return_Total");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Completed", DbType="Bit")]
		public System.Nullable<bool> Invoice_Return_Completed
		{
			get
			{
				return this._Invoice_Return_Completed;
			}
			set
			{
				if ((this._Invoice_Return_Completed != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Completed = value;
					this.SendPropertyChanged("Invoice_Return_Completed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_CurrencyCode", DbType="NVarChar(255)")]
		public string Invoice_Return_CurrencyCode
		{
			get
			{
				return this._Invoice_Return_CurrencyCode;
			}
			set
			{
				if ((this._Invoice_Return_CurrencyCode != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_CurrencyCode = value;
					this.SendPropertyChanged("Invoice_Return_CurrencyCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_EmailUpdates", DbType="Bit NOT NULL")]
		public bool Invoice_Return_EmailUpdates
		{
			get
			{
				return this._Invoice_Return_EmailUpdates;
			}
			set
			{
				if ((this._Invoice_Return_EmailUpdates != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_EmailUpdates = value;
					this.SendPropertyChanged("Invoice_Return_EmailUpdates");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_TAX2_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_TAX2_ID
		{
			get
			{
				return this._Invoice_Return_TAX2_ID;
			}
			set
			{
				if ((this._Invoice_Return_TAX2_ID != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_TAX2_ID = value;
					this.SendPropertyChanged("Invoice_Return_TAX2_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Notification_EmailTemplateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_Notification_EmailTemplateID
		{
			get
			{
				return this._Invoice_Return_Notification_EmailTemplateID;
			}
			set
			{
				if ((this._Invoice_Return_Notification_EmailTemplateID != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Notification_EmailTemplateID = value;
					this.SendPropertyChanged("Invoice_Return_Notification_EmailTemplateID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Paid", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_Return_Paid
		{
			get
			{
				return this._Invoice_Return_Paid;
			}
			set
			{
				if ((this._Invoice_Return_Paid != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Paid = value;
					this.SendPropertyChanged("Invoice_Return_Paid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_PickPack", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_Return_PickPack
		{
			get
			{
				return this._Invoice_Return_PickPack;
			}
			set
			{
				if ((this._Invoice_Return_PickPack != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_PickPack = value;
					this.SendPropertyChanged("Invoice_Return_PickPack");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_TAX1", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Return_TAX1
		{
			get
			{
				return this._Invoice_Return_TAX1;
			}
			set
			{
				if ((this._Invoice_Return_TAX1 != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_TAX1 = value;
					this.SendPropertyChanged("Invoice_Return_TAX1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_TAX2", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Return_TAX2
		{
			get
			{
				return this._Invoice_Return_TAX2;
			}
			set
			{
				if ((this._Invoice_Return_TAX2 != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_TAX2 = value;
					this.SendPropertyChanged("Invoice_Return_TAX2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Approved", DbType="Bit")]
		public System.Nullable<bool> Invoice_Return_Approved
		{
			get
			{
				return this._Invoice_Return_Approved;
			}
			set
			{
				if ((this._Invoice_Return_Approved != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Return_Approved = value;
					this.SendPropertyChanged("Invoice_Return_Approved");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Return_Invoice_Return_Item", Storage="_Invoice_Return_Items", ThisKey="Invoice_Return_ID", OtherKey="Invoice_Return_Item_InvoiceID")]
		public EntitySet<Invoice_Return_Item> Invoice_Return_Items
		{
			get
			{
				return this._Invoice_Return_Items;
			}
			set
			{
				this._Invoice_Return_Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Return_Invoice_Return_Payment", Storage="_Invoice_Return_Payments", ThisKey="Invoice_Return_ID", OtherKey="Invoice_Return_Payment_Invoice_Id")]
		public EntitySet<Invoice_Return_Payment> Invoice_Return_Payments
		{
			get
			{
				return this._Invoice_Return_Payments;
			}
			set
			{
				this._Invoice_Return_Payments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice_Return", Storage="_Entity", ThisKey="Invoice_Return_SalesPerson_ID", OtherKey="Entity_ID", IsForeignKey=true)]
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
						previousValue.Invoice_Returns.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.Invoice_Returns.Add(this);
						this._Invoice_Return_SalesPerson_ID = value.Entity_ID;
					}
					else
					{
						this._Invoice_Return_SalesPerson_ID = default(System.Guid);
					}
					this.SendPropertyChanged("Entity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice_Return1", Storage="_Entity1", ThisKey="Invoice_Return_ShipTo_ID", OtherKey="Entity_ID", IsForeignKey=true)]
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
						previousValue.Invoice_Returns1.Remove(this);
					}
					this._Entity1.Entity = value;
					if ((value != null))
					{
						value.Invoice_Returns1.Add(this);
						this._Invoice_Return_ShipTo_ID = value.Entity_ID;
					}
					else
					{
						this._Invoice_Return_ShipTo_ID = default(System.Guid);
					}
					this.SendPropertyChanged("Entity1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice_Return2", Storage="_Entity2", ThisKey="Invoice_Return_BillTo_ID", OtherKey="Entity_ID", IsForeignKey=true)]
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
						previousValue.Invoice_Returns2.Remove(this);
					}
					this._Entity2.Entity = value;
					if ((value != null))
					{
						value.Invoice_Returns2.Add(this);
						this._Invoice_Return_BillTo_ID = value.Entity_ID;
					}
					else
					{
						this._Invoice_Return_BillTo_ID = default(System.Guid);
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
		
		private void attach_Invoice_Return_Items(Invoice_Return_Item entity)
		{
			this.SendPropertyChanging();
			entity.Invoice_Return = this;
		}
		
		private void detach_Invoice_Return_Items(Invoice_Return_Item entity)
		{
			this.SendPropertyChanging();
			entity.Invoice_Return = null;
		}
		
		private void attach_Invoice_Return_Payments(Invoice_Return_Payment entity)
		{
			this.SendPropertyChanging();
			entity.Invoice_Return = this;
		}
		
		private void detach_Invoice_Return_Payments(Invoice_Return_Payment entity)
		{
			this.SendPropertyChanging();
			entity.Invoice_Return = null;
		}
	}
}
#pragma warning restore 1591
