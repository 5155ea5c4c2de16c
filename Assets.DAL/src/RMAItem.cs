/*
 * Maps one RMA item row to an object LINQ to SQL can track, linked to its RMA and, through two
 * separate associations, to an asset item. Column setters follow one pattern: skip when unchanged,
 * otherwise raise PropertyChanging, write the field and raise PropertyChanged. Each reference
 * property writes its matching key field and updates the other side's collection, and each key
 * setter refuses to run once its reference is loaded or assigned. The AssetItem and AssetItem1
 * references both write the single RMAItem_AssetItem_ID field, so whichever was set last decides
 * the stored key.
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
	public class RMAItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all setters; the empty name only signals that some property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _RMAItem_ID;

		/// <summary>
		/// Key to the parent RMA; the field type cannot hold null, so clearing the RMA reference
		/// sets it to the Guid default rather than to null.
		/// </summary>
		private System.Guid _RMAItem_RMA_ID;

		/// <summary>
		/// Key to the asset item, shared by two associations: both AssetItem and AssetItem1 map
		/// ThisKey to this field and write it when set.
		/// </summary>
		private System.Nullable<System.Guid> _RMAItem_AssetItem_ID;

		private System.Nullable<System.Guid> _RMAItem_Count;

		private System.DateTime _RMAItem_DateAdded;

		private string _RMAItem_MachineName;

		private System.Nullable<System.DateTime> _RMAItem_Recycled;

		private System.Nullable<System.DateTime> _RMAItem_Timestamp;
		
		private EntityRef<RMA> _RMA;
		
		private EntityRef<AssetItem> _AssetItem;
		
		/// <summary>
		/// Second reference over the same key, tracked separately from _AssetItem with its own
		/// loaded-or-assigned flag and its own collection, RMAItems1, on the asset item.
		/// </summary>
		private EntityRef<AssetItem> _AssetItem1;
		
		public RMAItem()
		{
			this._RMA = default(EntityRef<RMA>);
			this._AssetItem = default(EntityRef<AssetItem>);
			this._AssetItem1 = default(EntityRef<AssetItem>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid RMAItem_ID
		{
			get
			{
				return this._RMAItem_ID;
			}
			set
			{
				if ((this._RMAItem_ID != value))
				{
					this.SendPropertyChanging();
					this._RMAItem_ID = value;
					this.SendPropertyChanged("RMAItem_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_RMA_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RMAItem_RMA_ID
		{
			get
			{
				return this._RMAItem_RMA_ID;
			}
			set
			{
				if ((this._RMAItem_RMA_ID != value))
				{
					// Once the RMA reference is loaded or assigned, the key may only change
					// through it, so a direct change throws.
					if (this._RMA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RMAItem_RMA_ID = value;
					this.SendPropertyChanged("RMAItem_RMA_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_AssetItem_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMAItem_AssetItem_ID
		{
			get
			{
				return this._RMAItem_AssetItem_ID;
			}
			set
			{
				if ((this._RMAItem_AssetItem_ID != value))
				{
					// Either reference being loaded or assigned blocks this setter, since both
					// read the same key; with only AssetItem1 set, for example, a direct change
					// still throws.
					if ((this._AssetItem.HasLoadedOrAssignedValue || this._AssetItem1.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RMAItem_AssetItem_ID = value;
					this.SendPropertyChanged("RMAItem_AssetItem_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_Count", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMAItem_Count
		{
			get
			{
				return this._RMAItem_Count;
			}
			set
			{
				if ((this._RMAItem_Count != value))
				{
					this.SendPropertyChanging();
					this._RMAItem_Count = value;
					this.SendPropertyChanged("RMAItem_Count");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_DateAdded", DbType="DateTime NOT NULL")]
		public System.DateTime RMAItem_DateAdded
		{
			get
			{
				return this._RMAItem_DateAdded;
			}
			set
			{
				if ((this._RMAItem_DateAdded != value))
				{
					this.SendPropertyChanging();
					this._RMAItem_DateAdded = value;
					this.SendPropertyChanged("RMAItem_DateAdded");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this ntext column out of the optimistic-concurrency comparison
		/// LINQ to SQL adds to updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_MachineName", DbType="ntext NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RMAItem_MachineName
		{
			get
			{
				return this._RMAItem_MachineName;
			}
			set
			{
				if ((this._RMAItem_MachineName != value))
				{
					this.SendPropertyChanging();
					this._RMAItem_MachineName = value;
					this.SendPropertyChanged("RMAItem_MachineName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> RMAItem_Recycled
		{
			get
			{
				return this._RMAItem_Recycled;
			}
			set
			{
				if ((this._RMAItem_Recycled != value))
				{
					this.SendPropertyChanging();
					this._RMAItem_Recycled = value;
					this.SendPropertyChanged("RMAItem_Recycled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAItem_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> RMAItem_Timestamp
		{
			get
			{
				return this._RMAItem_Timestamp;
			}
			set
			{
				if ((this._RMAItem_Timestamp != value))
				{
					this.SendPropertyChanging();
					this._RMAItem_Timestamp = value;
					this.SendPropertyChanged("RMAItem_Timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RMA_RMAItem", Storage="_RMA", ThisKey="RMAItem_RMA_ID", OtherKey="RMA_ID", IsForeignKey=true)]
		public RMA RMA
		{
			get
			{
				return this._RMA.Entity;
			}
			set
			{
				RMA previousValue = this._RMA.Entity;
				// Runs when the RMA differs or the reference has never been loaded or assigned;
				// the second case lets a first assignment of null still mark the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._RMA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this item from the old RMA's
						// RMAItems means the item no longer points at that RMA while the removal
						// runs.
						this._RMA.Entity = null;
						previousValue.RMAItems.Remove(this);
					}
					this._RMA.Entity = value;
					if ((value != null))
					{
						value.RMAItems.Add(this);
						// The key field is written directly; its own setter would throw now that
						// the reference is assigned.
						this._RMAItem_RMA_ID = value.RMA_ID;
					}
					else
					{
						this._RMAItem_RMA_ID = default(System.Guid);
					}
					this.SendPropertyChanged("RMA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_RMAItem", Storage="_AssetItem", ThisKey="RMAItem_AssetItem_ID", OtherKey="AssetItem_ID", IsForeignKey=true)]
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
						previousValue.RMAItems.Remove(this);
					}
					this._AssetItem.Entity = value;
					if ((value != null))
					{
						value.RMAItems.Add(this);
						// Writing the shared key here also changes what AssetItem1 maps to: set
						// AssetItem to asset A, then AssetItem1 to asset B, and the stored key is
						// B's AssetItem_ID while AssetItem still holds A.
						this._RMAItem_AssetItem_ID = value.AssetItem_ID;
					}
					else
					{
						this._RMAItem_AssetItem_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("AssetItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_RMAItem1", Storage="_AssetItem1", ThisKey="RMAItem_AssetItem_ID", OtherKey="AssetItem_ID", IsForeignKey=true)]
		public AssetItem AssetItem1
		{
			get
			{
				return this._AssetItem1.Entity;
			}
			set
			{
				AssetItem previousValue = this._AssetItem1.Entity;
				if (((previousValue != value) 
							|| (this._AssetItem1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AssetItem1.Entity = null;
						// This association keeps its reverse side in RMAItems1, not RMAItems, so
						// the item is removed from and added to that collection only.
						previousValue.RMAItems1.Remove(this);
					}
					this._AssetItem1.Entity = value;
					if ((value != null))
					{
						value.RMAItems1.Add(this);
						this._RMAItem_AssetItem_ID = value.AssetItem_ID;
					}
					else
					{
						this._RMAItem_AssetItem_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("AssetItem1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised with the shared empty-name arguments, and only when something is
				// subscribed.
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
