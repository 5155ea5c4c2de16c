/*
 * Maps one invoice line to a database row for LINQ to SQL: a count linking an invoice to an asset
 * item, keyed jointly by its own ID and the asset item ID. Column setters ignore equal values;
 * otherwise they run the Changing hook, raise PropertyChanging, store the value, raise
 * PropertyChanged and run the Changed hook. Each foreign key has an EntityRef beside it, and the
 * association setters keep the key field, the reference and the parent's Invoice_Items collection
 * in step. Once a parent is loaded or assigned, its key can change only through the association
 * property.
 */
#pragma warning disable 1591

namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Invoice_Item : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging raise, and its empty property name
		/// tells listeners only that something is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Invoice_Item_ID;
		
		private System.Guid _Invoice_Item_AssetItem_Id;
		
		private System.Guid _Invoice_Item_InvoiceID;
		
		private int _Invoice_Item_Count;
		
		/// <summary>
		/// Holds the AssetItem parent, whether loaded or assigned; its key is kept separately in
		/// _Invoice_Item_AssetItem_Id, and the AssetItem setter keeps the two in step.
		/// </summary>
		private EntityRef<AssetItem> _AssetItem;
		
		private EntityRef<Invoice> _Invoice;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// A partial hook with no body is dropped by the language, so these calls cost nothing unless
    /// another part of the class implements them; OnCreated runs last in the constructor.
    /// </summary>
    partial void OnCreated();
    partial void OnInvoice_Item_IDChanging(System.Guid value);
    partial void OnInvoice_Item_IDChanged();
    partial void OnInvoice_Item_AssetItem_IdChanging(System.Guid value);
    partial void OnInvoice_Item_AssetItem_IdChanged();
    partial void OnInvoice_Item_InvoiceIDChanging(System.Guid value);
    partial void OnInvoice_Item_InvoiceIDChanged();
    partial void OnInvoice_Item_CountChanging(int value);
    partial void OnInvoice_Item_CountChanged();
    #endregion

		public Invoice_Item()
		{
			// Default EntityRef values start empty, so HasLoadedOrAssignedValue stays false until
			// a parent is assigned or loaded.
			this._AssetItem = default(EntityRef<AssetItem>);
			this._Invoice = default(EntityRef<Invoice>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Item_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Item_ID
		{
			get
			{
				return this._Invoice_Item_ID;
			}
			set
			{
				if ((this._Invoice_Item_ID != value))
				{
					this.OnInvoice_Item_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Item_ID = value;
					this.SendPropertyChanged("Invoice_Item_ID");
					this.OnInvoice_Item_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Item_AssetItem_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Item_AssetItem_Id
		{
			get
			{
				return this._Invoice_Item_AssetItem_Id;
			}
			set
			{
				if ((this._Invoice_Item_AssetItem_Id != value))
				{
					// If a parent entity is already loaded or assigned, changing only the raw key
					// would leave it disagreeing with AssetItem, so the setter throws; change the
					// AssetItem property instead, or set this key before any parent is attached.
					if (this._AssetItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_Item_AssetItem_IdChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Item_AssetItem_Id = value;
					this.SendPropertyChanged("Invoice_Item_AssetItem_Id");
					this.OnInvoice_Item_AssetItem_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Item_InvoiceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Item_InvoiceID
		{
			get
			{
				return this._Invoice_Item_InvoiceID;
			}
			set
			{
				if ((this._Invoice_Item_InvoiceID != value))
				{
					if (this._Invoice.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_Item_InvoiceIDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Item_InvoiceID = value;
					this.SendPropertyChanged("Invoice_Item_InvoiceID");
					this.OnInvoice_Item_InvoiceIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Example: changing 3 to 5 raises PropertyChanging with an empty name, then
		/// PropertyChanged for "Invoice_Item_Count"; setting 5 again does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Item_Count", DbType="Int NOT NULL")]
		public int Invoice_Item_Count
		{
			get
			{
				return this._Invoice_Item_Count;
			}
			set
			{
				if ((this._Invoice_Item_Count != value))
				{
					this.OnInvoice_Item_CountChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Item_Count = value;
					this.SendPropertyChanged("Invoice_Item_Count");
					this.OnInvoice_Item_CountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_Invoice_Item", Storage="_AssetItem", ThisKey="Invoice_Item_AssetItem_Id", OtherKey="AssetItem_ID", IsForeignKey=true)]
		public AssetItem AssetItem
		{
			get
			{
				return this._AssetItem.Entity;
			}
			set
			{
				AssetItem previousValue = this._AssetItem.Entity;
				// The second test lets a first assignment go through even when it equals the
				// current Entity, such as null on a new item, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._AssetItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this item is removed from the old
						// parent's collection, so during that removal the item already points at
						// no parent.
						this._AssetItem.Entity = null;
						previousValue.Invoice_Items.Remove(this);
					}
					this._AssetItem.Entity = value;
					if ((value != null))
					{
						value.Invoice_Items.Add(this);
						// Writes the backing field directly, skipping the key setter's throw, its
						// hooks and its own PropertyChanged, so only "AssetItem" is announced.
						this._Invoice_Item_AssetItem_Id = value.AssetItem_ID;
					}
					else
					{
						this._Invoice_Item_AssetItem_Id = default(System.Guid);
					}
					this.SendPropertyChanged("AssetItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Invoice_Item", Storage="_Invoice", ThisKey="Invoice_Item_InvoiceID", OtherKey="Invoice_ID", IsForeignKey=true)]
		public Invoice Invoice
		{
			get
			{
				return this._Invoice.Entity;
			}
			set
			{
				Invoice previousValue = this._Invoice.Entity;
				if (((previousValue != value) 
							|| (this._Invoice.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Invoice.Entity = null;
						previousValue.Invoice_Items.Remove(this);
					}
					this._Invoice.Entity = value;
					if ((value != null))
					{
						value.Invoice_Items.Add(this);
						// The key setter would throw here because _Invoice now holds a value, so
						// the parent's Invoice_ID is copied straight into the field.
						this._Invoice_Item_InvoiceID = value.Invoice_ID;
					}
					else
					{
						this._Invoice_Item_InvoiceID = default(System.Guid);
					}
					this.SendPropertyChanged("Invoice");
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
	}
}
#pragma warning restore 1591
