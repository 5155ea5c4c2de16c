/*
 * Maps one purchase-order line to a database row for LINQ to SQL: an asset item with an ordered
 * count, a remaining count and a satisfied flag. Its primary key spans three columns (its own ID,
 * the asset item ID and the purchase order ID), so both foreign keys are also part of its
 * identity. The PurchaseOrder and AssetItem association properties each keep an EntityRef, a raw
 * key field and the parent's PurchaseOrder_Items collection consistent. Nothing here relates
 * Count, CountRemaining and Satisfied; each is stored on its own with the usual order of ignoring
 * equal values, notifying before, storing, then notifying after.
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
	public partial class PurchaseOrder_Item : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Reused for every PropertyChanging raise; the empty name signals that the object is about
		/// to change without naming the member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _PurchaseOrder_Item_ID;
		
		private System.Guid _PurchaseOrder_Item_AssetItem_Id;
		
		private System.Guid _PurchaseOrder_Item_PurchaseOrderID;
		
		private int _PurchaseOrder_Item_Count;
		
		private int _PurchaseOrder_Item_CountRemaining;
		
		private bool _PurchaseOrder_Item_Satisfied;
		
		/// <summary>
		/// Parent references start empty and are filled by assignment or by deferred load; while
		/// either holds a value, its raw key setter refuses changes.
		/// </summary>
		private EntityRef<PurchaseOrder> _PurchaseOrder;
		
		private EntityRef<AssetItem> _AssetItem;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnPurchaseOrder_Item_IDChanging(System.Guid value);
    partial void OnPurchaseOrder_Item_IDChanged();
    partial void OnPurchaseOrder_Item_AssetItem_IdChanging(System.Guid value);
    partial void OnPurchaseOrder_Item_AssetItem_IdChanged();
    partial void OnPurchaseOrder_Item_PurchaseOrderIDChanging(System.Guid value);
    partial void OnPurchaseOrder_Item_PurchaseOrderIDChanged();
    partial void OnPurchaseOrder_Item_CountChanging(int value);
    partial void OnPurchaseOrder_Item_CountChanged();
    partial void OnPurchaseOrder_Item_CountRemainingChanging(int value);
    partial void OnPurchaseOrder_Item_CountRemainingChanged();
    partial void OnPurchaseOrder_Item_SatisfiedChanging(bool value);
    partial void OnPurchaseOrder_Item_SatisfiedChanged();
    #endregion

		public PurchaseOrder_Item()
		{
			this._PurchaseOrder = default(EntityRef<PurchaseOrder>);
			this._AssetItem = default(EntityRef<AssetItem>);
			// OnCreated runs after both references are reset, so any body written for it sees the
			// item with no parents attached.
			OnCreated();
		}
		
		/// <summary>
		/// One of three primary key columns; together with PurchaseOrder_Item_AssetItem_Id and
		/// PurchaseOrder_Item_PurchaseOrderID it identifies the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PurchaseOrder_Item_ID
		{
			get
			{
				return this._PurchaseOrder_Item_ID;
			}
			set
			{
				if ((this._PurchaseOrder_Item_ID != value))
				{
					this.OnPurchaseOrder_Item_IDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Item_ID = value;
					this.SendPropertyChanged("PurchaseOrder_Item_ID");
					this.OnPurchaseOrder_Item_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_AssetItem_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PurchaseOrder_Item_AssetItem_Id
		{
			get
			{
				return this._PurchaseOrder_Item_AssetItem_Id;
			}
			set
			{
				if ((this._PurchaseOrder_Item_AssetItem_Id != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException when AssetItem is loaded
					// or assigned; the check comes before any hook or event, so a rejected change
					// leaves no trace.
					if (this._AssetItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseOrder_Item_AssetItem_IdChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Item_AssetItem_Id = value;
					this.SendPropertyChanged("PurchaseOrder_Item_AssetItem_Id");
					this.OnPurchaseOrder_Item_AssetItem_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_PurchaseOrderID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PurchaseOrder_Item_PurchaseOrderID
		{
			get
			{
				return this._PurchaseOrder_Item_PurchaseOrderID;
			}
			set
			{
				if ((this._PurchaseOrder_Item_PurchaseOrderID != value))
				{
					// The same guard applies to the purchase order key: a new item can set this
					// first, but once a parent is attached the key follows that parent.
					if (this._PurchaseOrder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPurchaseOrder_Item_PurchaseOrderIDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Item_PurchaseOrderID = value;
					this.SendPropertyChanged("PurchaseOrder_Item_PurchaseOrderID");
					this.OnPurchaseOrder_Item_PurchaseOrderIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_Count", DbType="Int NOT NULL")]
		public int PurchaseOrder_Item_Count
		{
			get
			{
				return this._PurchaseOrder_Item_Count;
			}
			set
			{
				if ((this._PurchaseOrder_Item_Count != value))
				{
					this.OnPurchaseOrder_Item_CountChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Item_Count = value;
					this.SendPropertyChanged("PurchaseOrder_Item_Count");
					this.OnPurchaseOrder_Item_CountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_CountRemaining", DbType="Int NOT NULL")]
		public int PurchaseOrder_Item_CountRemaining
		{
			get
			{
				return this._PurchaseOrder_Item_CountRemaining;
			}
			set
			{
				// Example: changing 4 to 1 raises PropertyChanging once with an empty name and
				// PropertyChanged once for "PurchaseOrder_Item_CountRemaining", and no other
				// property is touched.
				if ((this._PurchaseOrder_Item_CountRemaining != value))
				{
					this.OnPurchaseOrder_Item_CountRemainingChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Item_CountRemaining = value;
					this.SendPropertyChanged("PurchaseOrder_Item_CountRemaining");
					this.OnPurchaseOrder_Item_CountRemainingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_Satisfied", DbType="Bit NOT NULL")]
		public bool PurchaseOrder_Item_Satisfied
		{
			get
			{
				return this._PurchaseOrder_Item_Satisfied;
			}
			set
			{
				if ((this._PurchaseOrder_Item_Satisfied != value))
				{
					this.OnPurchaseOrder_Item_SatisfiedChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrder_Item_Satisfied = value;
					this.SendPropertyChanged("PurchaseOrder_Item_Satisfied");
					this.OnPurchaseOrder_Item_SatisfiedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrder_PurchaseOrder_Item", Storage="_PurchaseOrder", ThisKey="PurchaseOrder_Item_PurchaseOrderID", OtherKey="PurchaseOrder_ID", IsForeignKey=true)]
		public PurchaseOrder PurchaseOrder
		{
			get
			{
				return this._PurchaseOrder.Entity;
			}
			set
			{
				PurchaseOrder previousValue = this._PurchaseOrder.Entity;
				// Proceeds when the parent differs or when the reference has never been loaded or
				// assigned; the second case lets a first assignment of null, or of an unchanged
				// entity, mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._PurchaseOrder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulls the reference before removing this item from the old order's
						// PurchaseOrder_Items, so the removal sees the item already detached.
						this._PurchaseOrder.Entity = null;
						previousValue.PurchaseOrder_Items.Remove(this);
					}
					this._PurchaseOrder.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrder_Items.Add(this);
						// Writes the key field directly because the public key setter would throw
						// now that _PurchaseOrder holds a value; since this is a key column, the
						// write also changes the item's identity.
						this._PurchaseOrder_Item_PurchaseOrderID = value.PurchaseOrder_ID;
					}
					else
					{
						// Without a parent, the key falls back to default(Guid).
						this._PurchaseOrder_Item_PurchaseOrderID = default(System.Guid);
					}
					this.SendPropertyChanged("PurchaseOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_PurchaseOrder_Item", Storage="_AssetItem", ThisKey="PurchaseOrder_Item_AssetItem_Id", OtherKey="AssetItem_ID", IsForeignKey=true)]
		public AssetItem AssetItem
		{
			get
			{
				return this._AssetItem.Entity;
			}
			set
			{
				AssetItem previousValue = this._AssetItem.Entity;
				if (((previousValue != value) 
							|| (this._AssetItem.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AssetItem.Entity = null;
						// The asset item's PurchaseOrder_Items collection is updated the same way,
						// so this item leaves the old asset item's collection before it joins the
						// new one.
						previousValue.PurchaseOrder_Items.Remove(this);
					}
					this._AssetItem.Entity = value;
					if ((value != null))
					{
						value.PurchaseOrder_Items.Add(this);
						// Only PropertyChanged("AssetItem") follows; no notification or hook fires
						// for PurchaseOrder_Item_AssetItem_Id, even though its value has just
						// changed.
						this._PurchaseOrder_Item_AssetItem_Id = value.AssetItem_ID;
					}
					else
					{
						this._PurchaseOrder_Item_AssetItem_Id = default(System.Guid);
					}
					this.SendPropertyChanged("AssetItem");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with no property name before any stored change, and skipped when no handler is
		/// attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called only after the field is updated, so handlers that read the property see the new
		/// value.
		/// </summary>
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
