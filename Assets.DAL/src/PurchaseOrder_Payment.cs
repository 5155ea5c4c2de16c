/*
 * Maps one payment row to an object that LINQ to SQL can load, track and save, linked to the
 * purchase order it pays. Each column setter compares the new value with the stored one and, only
 * when they differ, raises PropertyChanging, writes the field and raises PropertyChanged, which
 * lets a DataContext capture original values before the edit. The PurchaseOrder reference and the
 * purchase-order key describe the same link: assigning the reference rewrites the key and updates
 * the order's PurchaseOrder_Payments collection, after which the key setter refuses direct
 * changes.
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
	public class PurchaseOrder_Payment : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every setter of every payment; its property name is empty, so
		/// listeners learn only that some change is coming.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _PurchaseOrder_Payment_ID;

		/// <summary>
		/// Foreign key to the purchase order, written either by its own setter or by the
		/// PurchaseOrder setter, which keeps it equal to the assigned order's PurchaseOrder_ID.
		/// </summary>
		private System.Nullable<System.Guid> _PurchaseOrder_Payment_PurchaseOrder_Id;

		private System.DateTime _PurchaseOrder_Payment_TimeStamp;

		private decimal _PurchaseOrder_Payment_Amount;

		private string _PurchaseOrder_Payment_Reference;

		private System.Nullable<System.Guid> _PurchaseOrder_Payment_SupplierID;

		private int _PurchaseOrder_Payment_Method;
		
		/// <summary>
		/// Holds the related order; its HasLoadedOrAssignedValue flag stays false until the order
		/// is loaded or assigned, and that flag decides whether the key setter may run.
		/// </summary>
		private EntityRef<PurchaseOrder> _PurchaseOrder;
		
		public PurchaseOrder_Payment()
		{
			this._PurchaseOrder = default(EntityRef<PurchaseOrder>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PurchaseOrder_Payment_ID
		{
			get
			{
				return this._PurchaseOrder_Payment_ID;
			}
			set
			{
				// Assigning the value already held raises no events, so the change tracker sees
				// nothing to save.
				if ((this._PurchaseOrder_Payment_ID != value))
				{
					this.SendPropertyChanging();
					this._PurchaseOrder_Payment_ID = value;
					this.SendPropertyChanged("PurchaseOrder_Payment_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_PurchaseOrder_Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_Payment_PurchaseOrder_Id
		{
			get
			{
				return this._PurchaseOrder_Payment_PurchaseOrder_Id;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_PurchaseOrder_Id != value))
				{
					// Once the reference is loaded or assigned, the key must change through it; a
					// raw key change here would leave the two disagreeing, so it throws instead.
					if (this._PurchaseOrder.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PurchaseOrder_Payment_PurchaseOrder_Id = value;
					this.SendPropertyChanged("PurchaseOrder_Payment_PurchaseOrder_Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_TimeStamp", DbType="DateTime NOT NULL")]
		public System.DateTime PurchaseOrder_Payment_TimeStamp
		{
			get
			{
				return this._PurchaseOrder_Payment_TimeStamp;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_TimeStamp != value))
				{
					this.SendPropertyChanging();
					this._PurchaseOrder_Payment_TimeStamp = value;
					this.SendPropertyChanged("PurchaseOrder_Payment_TimeStamp");
				}
			}
		}
		
		/// <summary>
		/// Stored with four digits after the decimal point, out of 29 digits in total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_Amount", DbType="Decimal(29,4) NOT NULL")]
		public decimal PurchaseOrder_Payment_Amount
		{
			get
			{
				return this._PurchaseOrder_Payment_Amount;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_Amount != value))
				{
					this.SendPropertyChanging();
					this._PurchaseOrder_Payment_Amount = value;
					this.SendPropertyChanged("PurchaseOrder_Payment_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_Reference", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string PurchaseOrder_Payment_Reference
		{
			get
			{
				return this._PurchaseOrder_Payment_Reference;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_Reference != value))
				{
					this.SendPropertyChanging();
					this._PurchaseOrder_Payment_Reference = value;
					this.SendPropertyChanged("PurchaseOrder_Payment_Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_SupplierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PurchaseOrder_Payment_SupplierID
		{
			get
			{
				return this._PurchaseOrder_Payment_SupplierID;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_SupplierID != value))
				{
					this.SendPropertyChanging();
					this._PurchaseOrder_Payment_SupplierID = value;
					this.SendPropertyChanged("PurchaseOrder_Payment_SupplierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_Method", DbType="Int NOT NULL")]
		public int PurchaseOrder_Payment_Method
		{
			get
			{
				return this._PurchaseOrder_Payment_Method;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_Method != value))
				{
					this.SendPropertyChanging();
					this._PurchaseOrder_Payment_Method = value;
					this.SendPropertyChanged("PurchaseOrder_Payment_Method");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PurchaseOrder_PurchaseOrder_Payment", Storage="_PurchaseOrder", ThisKey="PurchaseOrder_Payment_PurchaseOrder_Id", OtherKey="PurchaseOrder_ID", IsForeignKey=true)]
		public PurchaseOrder PurchaseOrder
		{
			get
			{
				return this._PurchaseOrder.Entity;
			}
			set
			{
				PurchaseOrder previousValue = this._PurchaseOrder.Entity;
				// The second test lets a first assignment through even when it changes nothing: on
				// a new payment, setting PurchaseOrder to null finds previous null equal to value
				// null, yet the flag is false, so it still runs, marks the reference assigned and
				// clears the key.
				if (((previousValue != value) 
							|| (this._PurchaseOrder.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old order's collection drops this
						// payment, so the payment no longer points at that order while the removal
						// runs.
						this._PurchaseOrder.Entity = null;
						previousValue.PurchaseOrder_Payments.Remove(this);
					}
					this._PurchaseOrder.Entity = value;
					if ((value != null))
					{
						// The key is copied straight into the field because the key setter would
						// throw now that the reference is assigned.
						value.PurchaseOrder_Payments.Add(this);
						this._PurchaseOrder_Payment_PurchaseOrder_Id = value.PurchaseOrder_ID;
					}
					else
					{
						// Detaching from any order leaves the nullable key empty.
						this._PurchaseOrder_Payment_PurchaseOrder_Id = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("PurchaseOrder");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Skipped when nothing is subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed event gets fresh arguments naming the
				// property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
