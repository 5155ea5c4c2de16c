/*
 * Maps one purchase order row to a LINQ to SQL table and tracks its changes for the data context.
 * Each scalar setter does nothing when the value is unchanged. Otherwise it calls its OnXChanging
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged with the property name,
 * and then calls its OnXChanged hook. Four EntityRef<Entity> associations keep their foreign key
 * ID fields in step with the referenced Entity and that Entity's matching PurchaseOrders
 * collection. Two EntitySets, of items and of payments, set or clear each child's PurchaseOrder
 * back-reference as children are added or removed.
 */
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
	public partial class PurchaseOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is shared by every PurchaseOrder and reused for every PropertyChanging
		/// event, so no allocation happens per change. Its property name is empty, so listeners
		/// cannot tell from the arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key column. Its setter raises events like any other column
		/// but has no association guard.
		/// </summary>
		private System.Guid _PurchaseOrder_ID;
		
		private System.Nullable<System.Guid> _PurchaseOrder_Supplier_ID;
		
		/// <summary>
		/// Holds the foreign key that the _Entity reference (the Entity property) is joined on.
		/// Once that reference is loaded or assigned, the PurchaseOrder_BillTo_ID setter refuses
		/// any different value.
		/// </summary>
		private System.Nullable<System.Guid> _PurchaseOrder_BillTo_ID;
		
		/// <summary>
		/// Holds the foreign key for _Entity2 (the Entity2 property). The setter is guarded the
		/// same way as for BillTo.
		/// </summary>
		private System.Nullable<System.Guid> _PurchaseOrder_ShipTo_ID;
		
		/// <summary>
		/// No EntityRef in this class is joined on this column, so its setter has no association
		/// guard and can always be changed directly.
		/// </summary>
		private System.Nullable<System.Guid> _PurchaseOrder_Shipper_ID;
		
		private string _PurchaseOrder_Reference;
		
		private string _PurchaseOrder_OrderNumber;
		
		/// <summary>
		/// Holds the foreign key for _Entity1 (the Entity1 property). The setter throws once that
		/// reference holds a value.
		/// </summary>
		private System.Nullable<System.Guid> _PurchaseOrder_SalesPerson_ID;
		
		private System.Nullable<System.DateTime> _PurchaseOrder_Date;
		
		private System.Nullable<System.DateTime> _PurchaseOrder_ETA;
		
		private string _PurchaseOrder_Comments;
		
		private System.Nullable<System.Guid> _PurchaseOrder_PaymentTerms_ID;
		
		private System.Nullable<System.Guid> _PurchaseOrder_TAX_ID;
		
		/// <summary>
		/// Disc_Percent, Discount, SubTotal and Shipping_Price are stored as NVarChar(255) strings,
		/// unlike Total and Paid, which are decimals. This class does no parsing or arithmetic
		/// between them.
		/// </summary>
		private string _PurchaseOrder_Disc_Percent;
		
		private string _PurchaseOrder_Discount;
		
		private string _PurchaseOrder_SubTotal;
		
		private string _PurchaseOrder_Shipping_Price;
		
		private System.Nullable<decimal> _PurchaseOrder_Total;
		
		private System.Nullable<bool> _PurchaseOrder_Completed;
		
		private System.Nullable<decimal> _PurchaseOrder_Paid;
		
		private string _PurchaseOrder_CurrencyCode;
		
		private System.Nullable<System.Guid> _PurchaseOrder_Notification_EmailTemplateID;
		
		private System.Nullable<bool> _PurchaseOrder_EmailUpdates;
		
		private string _PurchaseOrder_ToNotify;
		
		private System.Nullable<bool> _PurchaseOrder_Approved;
		
		/// <summary>
		/// Both EntitySets are created once in the constructor with attach and detach callbacks.
		/// They are never replaced afterwards; the public setters only Assign new contents.
		/// </summary>
		private EntitySet<PurchaseOrder_Item> _PurchaseOrder_Items;
		
		private EntitySet<PurchaseOrder_Payment> _PurchaseOrder_Payments;
		
		/// <summary>
		/// The four references map onto these key columns: _Entity to BillTo, _Entity1 to
		/// SalesPerson, _Entity2 to ShipTo and _Entity3 to Supplier. Each starts as default,
		/// meaning not yet loaded and not yet assigned.
		/// </summary>
		private EntityRef<Entity> _Entity;
		
		private EntityRef<Entity> _Entity1;
		
		private EntityRef<Entity> _Entity2;
		
		private EntityRef<Entity> _Entity3;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These are partial method declarations. A hook with no implementing body has its calls
		/// removed by the language, so the hooks cost nothing unless implemented. Each Changing
		/// hook receives the incoming value while the old one is still stored. Each Changed hook
		/// runs after the new value is stored and PropertyChanged has been raised.
		/// </summary>
		partial void OnCreated();
		partial void OnPurchaseOrder_IDChanging(System.Guid value);
		partial void OnPurchaseOrder_IDChanged();
		partial void OnPurchaseOrder_Supplier_IDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_Supplier_IDChanged();
		partial void OnPurchaseOrder_BillTo_IDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_BillTo_IDChanged();
		partial void OnPurchaseOrder_ShipTo_IDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_ShipTo_IDChanged();
		partial void OnPurchaseOrder_Shipper_IDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_Shipper_IDChanged();
		partial void OnPurchaseOrder_ReferenceChanging(string value);
		partial void OnPurchaseOrder_ReferenceChanged();
		partial void OnPurchaseOrder_OrderNumberChanging(string value);
		partial void OnPurchaseOrder_OrderNumberChanged();
		partial void OnPurchaseOrder_SalesPerson_IDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_SalesPerson_IDChanged();
		partial void OnPurchaseOrder_DateChanging(System.Nullable<System.DateTime> value);
		partial void OnPurchaseOrder_DateChanged();
		partial void OnPurchaseOrder_ETAChanging(System.Nullable<System.DateTime> value);
		partial void OnPurchaseOrder_ETAChanged();
		partial void OnPurchaseOrder_CommentsChanging(string value);
		partial void OnPurchaseOrder_CommentsChanged();
		partial void OnPurchaseOrder_PaymentTerms_IDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_PaymentTerms_IDChanged();
		partial void OnPurchaseOrder_TAX_IDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_TAX_IDChanged();
		partial void OnPurchaseOrder_Disc_PercentChanging(string value);
		partial void OnPurchaseOrder_Disc_PercentChanged();
		partial void OnPurchaseOrder_DiscountChanging(string value);
		partial void OnPurchaseOrder_DiscountChanged();
		partial void OnPurchaseOrder_SubTotalChanging(string value);
		partial void OnPurchaseOrder_SubTotalChanged();
		partial void OnPurchaseOrder_Shipping_PriceChanging(string value);
		partial void OnPurchaseOrder_Shipping_PriceChanged();
		partial void OnPurchaseOrder_TotalChanging(System.Nullable<decimal> value);
		partial void OnPurchaseOrder_TotalChanged();
		partial void OnPurchaseOrder_CompletedChanging(System.Nullable<bool> value);
		partial void OnPurchaseOrder_CompletedChanged();
		partial void OnPurchaseOrder_PaidChanging(System.Nullable<decimal> value);
		partial void OnPurchaseOrder_PaidChanged();
		partial void OnPurchaseOrder_CurrencyCodeChanging(string value);
		partial void OnPurchaseOrder_CurrencyCodeChanged();
		partial void OnPurchaseOrder_Notification_EmailTemplateIDChanging(System.Nullable<System.Guid> value);
		partial void OnPurchaseOrder_Notification_EmailTemplateIDChanged();
		partial void OnPurchaseOrder_EmailUpdatesChanging(System.Nullable<bool> value);
		partial void OnPurchaseOrder_EmailUpdatesChanged();
		partial void OnPurchaseOrder_ToNotifyChanging(string value);
		partial void OnPurchaseOrder_ToNotifyChanged();
		partial void OnPurchaseOrder_ApprovedChanging(System.Nullable<bool> value);
		partial void OnPurchaseOrder_ApprovedChanged();
		#endregion

		/// <summary>
		/// Creates both child sets with callbacks, so that adding or removing a child updates its
		/// back-reference. OnCreated is called last, so any implementation sees the collections and
		/// references already initialised.
		/// </summary>
		public PurchaseOrder()
				{
			this._PurchaseOrder_Items = new EntitySet<PurchaseOrder_Item>(new Action<PurchaseOrder_Item>(this.attach_PurchaseOrder_Items), new Action<PurchaseOrder_Item>(this.detach_PurchaseOrder_Items));
			this._PurchaseOrder_Payments = new EntitySet<PurchaseOrder_Payment>(new Action<PurchaseOrder_Payment>(this.attach_PurchaseOrder_Payments), new Action<PurchaseOrder_Payment>(this.detach_PurchaseOrder_Payments));
			this._Entity = default(EntityRef<Entity>);
			this._Entity1 = default(EntityRef<Entity>);
			this._Entity2 = default(EntityRef<Entity>);
			this._Entity3 = default(EntityRef<Entity>);
			this.OnCreated();
		}
		
		/// <summary>
		/// This is the primary key, so the DbType is NOT NULL and the type is a non-nullable Guid.
		/// Assigning the same Guid again triggers no hooks or events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PurchaseOrder_ID
		{
			get
			{
				return this._PurchaseOrder_ID;
			}
			set
			{
				if ((this._PurchaseOrder_ID != value))
				{
					this.OnPurchaseOrder_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_ID = value;
					this.SendPropertyChanged("PurchaseOrder_ID");
					this.OnPurchaseOrder_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Supplier_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_Supplier_ID
		{
			get
			{
				return this._PurchaseOrder_Supplier_ID;
			}
			set
			{
				// Nullable<Guid> comparison treats null and any value as different, and two nulls
				// as equal. Setting null over null therefore does nothing, while setting null over
				// a value goes through the full change sequence.
				if ((this._PurchaseOrder_Supplier_ID != value))
				{
					// If Entity3 has been loaded or assigned, changing only the raw ID would leave
					// the reference pointing at a different Entity than the key. The setter
					// therefore throws before any hook or event runs, and the change must be made
					// through Entity3.
					if (this._Entity3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseOrder_Supplier_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Supplier_ID = value;
					this.SendPropertyChanged("PurchaseOrder_Supplier_ID");
					this.OnPurchaseOrder_Supplier_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_BillTo_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_BillTo_ID
		{
			get
			{
				return this._PurchaseOrder_BillTo_ID;
			}
			set
			{
				if ((this._PurchaseOrder_BillTo_ID != value))
				{
					// The same guard applies to BillTo against _Entity. Once the Entity property
					// has a value, change the bill-to party through that property instead.
					if (this._Entity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseOrder_BillTo_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_BillTo_ID = value;
					this.SendPropertyChanged("PurchaseOrder_BillTo_ID");
					this.OnPurchaseOrder_BillTo_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_ShipTo_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_ShipTo_ID
		{
			get
			{
				return this._PurchaseOrder_ShipTo_ID;
			}
			set
			{
				if ((this._PurchaseOrder_ShipTo_ID != value))
				{
					// ShipTo is guarded against _Entity2, so after Entity2 is loaded or set, the
					// raw ID setter throws on any different value.
					if (this._Entity2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseOrder_ShipTo_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_ShipTo_ID = value;
					this.SendPropertyChanged("PurchaseOrder_ShipTo_ID");
					this.OnPurchaseOrder_ShipTo_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Shipper_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_Shipper_ID
		{
			get
			{
				return this._PurchaseOrder_Shipper_ID;
			}
			set
			{
				if ((this._PurchaseOrder_Shipper_ID != value))
				{
					this.OnPurchaseOrder_Shipper_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Shipper_ID = value;
					this.SendPropertyChanged("PurchaseOrder_Shipper_ID");
					this.OnPurchaseOrder_Shipper_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Reference", DbType="NVarChar(255)")]
		public string PurchaseOrder_Reference
		{
			get
			{
				return this._PurchaseOrder_Reference;
			}
			set
			{
				// String != compares text, not references, so assigning an equal string raises no
				// events. Null and an empty string count as different values, so switching between
				// them does fire the change sequence.
				if ((this._PurchaseOrder_Reference != value))
				{
					this.OnPurchaseOrder_ReferenceChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Reference = value;
					this.SendPropertyChanged("PurchaseOrder_Reference");
					this.OnPurchaseOrder_ReferenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_OrderNumber", DbType="NVarChar(255)")]
		public string PurchaseOrder_OrderNumber
		{
			get
			{
				return this._PurchaseOrder_OrderNumber;
			}
			set
			{
				if ((this._PurchaseOrder_OrderNumber != value))
				{
					this.OnPurchaseOrder_OrderNumberChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_OrderNumber = value;
					this.SendPropertyChanged("PurchaseOrder_OrderNumber");
					this.OnPurchaseOrder_OrderNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_SalesPerson_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_SalesPerson_ID
		{
			get
			{
				return this._PurchaseOrder_SalesPerson_ID;
			}
			set
			{
				if ((this._PurchaseOrder_SalesPerson_ID != value))
				{
					// SalesPerson is guarded against _Entity1, and the exception is thrown before
					// OnPurchaseOrder_SalesPerson_IDChanging runs.
					if (this._Entity1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseOrder_SalesPerson_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_SalesPerson_ID = value;
					this.SendPropertyChanged("PurchaseOrder_SalesPerson_ID");
					this.OnPurchaseOrder_SalesPerson_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> PurchaseOrder_Date
		{
			get
			{
				return this._PurchaseOrder_Date;
			}
			set
			{
				if ((this._PurchaseOrder_Date != value))
				{
					this.OnPurchaseOrder_DateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Date = value;
					this.SendPropertyChanged("PurchaseOrder_Date");
					this.OnPurchaseOrder_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_ETA", DbType="DateTime")]
		public System.Nullable<System.DateTime> PurchaseOrder_ETA
		{
			get
			{
				return this._PurchaseOrder_ETA;
			}
			set
			{
				if ((this._PurchaseOrder_ETA != value))
				{
					this.OnPurchaseOrder_ETAChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_ETA = value;
					this.SendPropertyChanged("PurchaseOrder_ETA");
					this.OnPurchaseOrder_ETAChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic concurrency comparison
		/// on update. Concurrent edits to the comments alone therefore never cause an update
		/// conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Comments", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string PurchaseOrder_Comments
		{
			get
			{
				return this._PurchaseOrder_Comments;
			}
			set
			{
				if ((this._PurchaseOrder_Comments != value))
				{
					this.OnPurchaseOrder_CommentsChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Comments = value;
					this.SendPropertyChanged("PurchaseOrder_Comments");
					this.OnPurchaseOrder_CommentsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_PaymentTerms_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_PaymentTerms_ID
		{
			get
			{
				return this._PurchaseOrder_PaymentTerms_ID;
			}
			set
			{
				if ((this._PurchaseOrder_PaymentTerms_ID != value))
				{
					this.OnPurchaseOrder_PaymentTerms_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_PaymentTerms_ID = value;
					this.SendPropertyChanged("PurchaseOrder_PaymentTerms_ID");
					this.OnPurchaseOrder_PaymentTerms_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_TAX_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_TAX_ID
		{
			get
			{
				return this._PurchaseOrder_TAX_ID;
			}
			set
			{
				if ((this._PurchaseOrder_TAX_ID != value))
				{
					this.OnPurchaseOrder_TAX_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_TAX_ID = value;
					this.SendPropertyChanged("PurchaseOrder_TAX_ID");
					this.OnPurchaseOrder_TAX_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Disc_Percent", DbType="NVarChar(255)")]
		public string PurchaseOrder_Disc_Percent
		{
			get
			{
				return this._PurchaseOrder_Disc_Percent;
			}
			set
			{
				if ((this._PurchaseOrder_Disc_Percent != value))
				{
					this.OnPurchaseOrder_Disc_PercentChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Disc_Percent = value;
					this.SendPropertyChanged("PurchaseOrder_Disc_Percent");
					this.OnPurchaseOrder_Disc_PercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Discount", DbType="NVarChar(255)")]
		public string PurchaseOrder_Discount
		{
			get
			{
				return this._PurchaseOrder_Discount;
			}
			set
			{
				if ((this._PurchaseOrder_Discount != value))
				{
					this.OnPurchaseOrder_DiscountChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Discount = value;
					this.SendPropertyChanged("PurchaseOrder_Discount");
					this.OnPurchaseOrder_DiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_SubTotal", DbType="NVarChar(255)")]
		public string PurchaseOrder_SubTotal
		{
			get
			{
				return this._PurchaseOrder_SubTotal;
			}
			set
			{
				if ((this._PurchaseOrder_SubTotal != value))
				{
					this.OnPurchaseOrder_SubTotalChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_SubTotal = value;
					this.SendPropertyChanged("PurchaseOrder_SubTotal");
					this.OnPurchaseOrder_SubTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Shipping_Price", DbType="NVarChar(255)")]
		public string PurchaseOrder_Shipping_Price
		{
			get
			{
				return this._PurchaseOrder_Shipping_Price;
			}
			set
			{
				if ((this._PurchaseOrder_Shipping_Price != value))
				{
					this.OnPurchaseOrder_Shipping_PriceChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Shipping_Price = value;
					this.SendPropertyChanged("PurchaseOrder_Shipping_Price");
					this.OnPurchaseOrder_Shipping_PriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(29,4) keeps four places after the point in the database. For example, a value of
		/// 10.12345 needs a fifth place that the column does not hold.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Total", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> PurchaseOrder_Total
		{
			get
			{
				return this._PurchaseOrder_Total;
			}
			set
			{
				// Decimal equality compares numeric value rather than scale. Setting 5.00m when
				// 5.0m is stored counts as unchanged, so no events fire and the stored scale stays
				// as it was.
				if ((this._PurchaseOrder_Total != value))
				{
					this.OnPurchaseOrder_TotalChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Total = value;
					this.SendPropertyChanged("PurchaseOrder_Total");
					this.OnPurchaseOrder_TotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Completed", DbType="Bit")]
		public System.Nullable<bool> PurchaseOrder_Completed
		{
			get
			{
				return this._PurchaseOrder_Completed;
			}
			set
			{
				if ((this._PurchaseOrder_Completed != value))
				{
					this.OnPurchaseOrder_CompletedChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Completed = value;
					this.SendPropertyChanged("PurchaseOrder_Completed");
					this.OnPurchaseOrder_CompletedChanged();
				}
			}
		}
		
		/// <summary>
		/// Paid uses the same Decimal(29,4) mapping as Total, and the same value-based equality
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Paid", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> PurchaseOrder_Paid
		{
			get
			{
				return this._PurchaseOrder_Paid;
			}
			set
			{
				if ((this._PurchaseOrder_Paid != value))
				{
					this.OnPurchaseOrder_PaidChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Paid = value;
					this.SendPropertyChanged("PurchaseOrder_Paid");
					this.OnPurchaseOrder_PaidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_CurrencyCode", DbType="NVarChar(255)")]
		public string PurchaseOrder_CurrencyCode
		{
			get
			{
				return this._PurchaseOrder_CurrencyCode;
			}
			set
			{
				if ((this._PurchaseOrder_CurrencyCode != value))
				{
					this.OnPurchaseOrder_CurrencyCodeChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_CurrencyCode = value;
					this.SendPropertyChanged("PurchaseOrder_CurrencyCode");
					this.OnPurchaseOrder_CurrencyCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Notification_EmailTemplateID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_Notification_EmailTemplateID
		{
			get
			{
				return this._PurchaseOrder_Notification_EmailTemplateID;
			}
			set
			{
				if ((this._PurchaseOrder_Notification_EmailTemplateID != value))
				{
					this.OnPurchaseOrder_Notification_EmailTemplateIDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Notification_EmailTemplateID = value;
					this.SendPropertyChanged("PurchaseOrder_Notification_EmailTemplateID");
					this.OnPurchaseOrder_Notification_EmailTemplateIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_EmailUpdates", DbType="Bit")]
		public System.Nullable<bool> PurchaseOrder_EmailUpdates
		{
			get
			{
				return this._PurchaseOrder_EmailUpdates;
			}
			set
			{
				if ((this._PurchaseOrder_EmailUpdates != value))
				{
					this.OnPurchaseOrder_EmailUpdatesChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_EmailUpdates = value;
					this.SendPropertyChanged("PurchaseOrder_EmailUpdates");
					this.OnPurchaseOrder_EmailUpdatesChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns, which are NVarChar(255), this one allows up to 4000
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_ToNotify", DbType="NVarChar(4000)")]
		public string PurchaseOrder_ToNotify
		{
			get
			{
				return this._PurchaseOrder_ToNotify;
			}
			set
			{
				if ((this._PurchaseOrder_ToNotify != value))
				{
					this.OnPurchaseOrder_ToNotifyChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_ToNotify = value;
					this.SendPropertyChanged("PurchaseOrder_ToNotify");
					this.OnPurchaseOrder_ToNotifyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Approved", DbType="Bit")]
		public System.Nullable<bool> PurchaseOrder_Approved
		{
			get
			{
				return this._PurchaseOrder_Approved;
			}
			set
			{
				if ((this._PurchaseOrder_Approved != value))
				{
					this.OnPurchaseOrder_ApprovedChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Approved = value;
					this.SendPropertyChanged("PurchaseOrder_Approved");
					this.OnPurchaseOrder_ApprovedChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are those PurchaseOrder_Item rows whose PurchaseOrder_Item_PurchaseOrderID
		/// equals this PurchaseOrder_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrder_PurchaseOrder_Item", Storage="_PurchaseOrder_Items", ThisKey="PurchaseOrder_ID", OtherKey="PurchaseOrder_Item_PurchaseOrderID")]
		public EntitySet<PurchaseOrder_Item> PurchaseOrder_Items
		{
			get
			{
				return this._PurchaseOrder_Items;
			}
			set
			{
				// Assign loads new contents into the existing set rather than replacing the field.
				// This keeps the attach and detach callbacks wired to this order.
				this._PurchaseOrder_Items.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrder_PurchaseOrder_Payment", Storage="_PurchaseOrder_Payments", ThisKey="PurchaseOrder_ID", OtherKey="PurchaseOrder_Payment_PurchaseOrder_Id")]
		public EntitySet<PurchaseOrder_Payment> PurchaseOrder_Payments
		{
			get
			{
				return this._PurchaseOrder_Payments;
			}
			set
			{
				// As with items, the existing payments set keeps its callbacks, and only its
				// contents are reassigned.
				this._PurchaseOrder_Payments.Assign(value);
			}
		}
		
		/// <summary>
		/// This reference is joined through PurchaseOrder_BillTo_ID to Entity_ID on the Entity
		/// side, and this class holds the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder", Storage="_Entity", ThisKey="PurchaseOrder_BillTo_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity
		{
			get
			{
				return this._Entity.Entity;
			}
			set
			{
				Entity previousValue = this._Entity.Entity;
				// The body runs when the new Entity differs or when the reference has never been
				// loaded or assigned. Assigning null to an unloaded reference still runs, which
				// marks it assigned and clears BillTo_ID.
				if (((previousValue != value) 
							|| (this._Entity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old Entity's collection is changed.
						// If Remove re-enters this setter with null, it finds previousValue equal
						// to value on an assigned reference and returns without doing any more
						// work.
						this._Entity.Entity = null;
						previousValue.PurchaseOrders.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrders.Add(this);
						// The backing field is written directly rather than through the
						// PurchaseOrder_BillTo_ID setter. That setter would throw, because _Entity
						// now has an assigned value, and it would also raise a second set of
						// events.
						this._PurchaseOrder_BillTo_ID = value.Entity_ID;
					}
					else
					{
						// Clearing the reference sets BillTo_ID to null as well, so the key and
						// the reference cannot disagree.
						this._PurchaseOrder_BillTo_ID = default(Nullable<System.Guid>);
					}
					// Only "Entity" is reported as changed, even though BillTo_ID also changed;
					// listeners for the ID property get no notification.
					this.SendPropertyChanged("Entity");
				}
			}
		}
		
		/// <summary>
		/// This reference is joined through PurchaseOrder_SalesPerson_ID to Entity_ID and is
		/// mirrored in the Entity's PurchaseOrders1 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder1", Storage="_Entity1", ThisKey="PurchaseOrder_SalesPerson_ID", OtherKey="Entity_ID", IsForeignKey=true)]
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
						previousValue.PurchaseOrders1.Remove(this);
					}
					this._Entity1.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrders1.Add(this);
						// The SalesPerson ID is written straight to its field, bypassing its
						// guarded setter, which would throw now that _Entity1 holds a value.
						this._PurchaseOrder_SalesPerson_ID = value.Entity_ID;
					}
					else
					{
						this._PurchaseOrder_SalesPerson_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Entity1");
				}
			}
		}
		
		/// <summary>
		/// This reference is joined through PurchaseOrder_ShipTo_ID and is mirrored in
		/// PurchaseOrders2 on the Entity side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder2", Storage="_Entity2", ThisKey="PurchaseOrder_ShipTo_ID", OtherKey="Entity_ID", IsForeignKey=true)]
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
						// The same ordering as Entity applies: the reference is nulled before
						// removal from the old Entity's PurchaseOrders2, so a re-entrant null
						// assignment is a no-op.
						this._Entity2.Entity = null;
						previousValue.PurchaseOrders2.Remove(this);
					}
					this._Entity2.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrders2.Add(this);
						this._PurchaseOrder_ShipTo_ID = value.Entity_ID;
					}
					else
					{
						this._PurchaseOrder_ShipTo_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Entity2");
				}
			}
		}
		
		/// <summary>
		/// This reference is joined through PurchaseOrder_Supplier_ID and is mirrored in
		/// PurchaseOrders3 on the Entity side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder3", Storage="_Entity3", ThisKey="PurchaseOrder_Supplier_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity3
		{
			get
			{
				return this._Entity3.Entity;
			}
			set
			{
				Entity previousValue = this._Entity3.Entity;
				if (((previousValue != value) 
							|| (this._Entity3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity3.Entity = null;
						previousValue.PurchaseOrders3.Remove(this);
					}
					this._Entity3.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrders3.Add(this);
						// The Supplier ID is synced directly from the new Entity's Entity_ID, for
						// example leaving the key equal to that Entity's ID, without running the
						// Supplier ID hooks.
						this._PurchaseOrder_Supplier_ID = value.Entity_ID;
					}
					else
					{
						this._PurchaseOrder_Supplier_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Entity3");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is called before every stored change, including association and child-set
		/// changes. It always passes the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
				{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, the changed event allocates new arguments carrying the
		/// specific property name on every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
				{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// The items EntitySet runs this when an item is added. It points the item's PurchaseOrder
		/// at this order so that both sides agree. PropertyChanging is raised on this order first.
		/// </summary>
		private void attach_PurchaseOrder_Items(PurchaseOrder_Item entity)
				{
			this.SendPropertyChanging();
			entity.PurchaseOrder = this;
		}
		
		/// <summary>
		/// This runs when an item is removed from the set. It clears the item's back-reference; the
		/// item itself is not deleted here.
		/// </summary>
		private void detach_PurchaseOrder_Items(PurchaseOrder_Item entity)
				{
			this.SendPropertyChanging();
			entity.PurchaseOrder = null;
		}
		
		/// <summary>
		/// This mirrors attach_PurchaseOrder_Items for payments, setting the payment's
		/// PurchaseOrder to this order when it is added to the set.
		/// </summary>
		private void attach_PurchaseOrder_Payments(PurchaseOrder_Payment entity)
				{
			this.SendPropertyChanging();
			entity.PurchaseOrder = this;
		}
		
		/// <summary>
		/// When a payment is removed from the set, its PurchaseOrder reference is set to null after
		/// PropertyChanging is raised on this order.
		/// </summary>
		private void detach_PurchaseOrder_Payments(PurchaseOrder_Payment entity)
				{
			this.SendPropertyChanging();
			entity.PurchaseOrder = null;
		}
	}
}
#pragma warning restore 1591
