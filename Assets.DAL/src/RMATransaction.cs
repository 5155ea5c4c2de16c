/*
 * Maps one RMA transaction row to an object that LINQ to SQL can track, with an optional link to
 * its RMA. Every column setter skips unchanged values and otherwise raises PropertyChanging,
 * writes the field and raises PropertyChanged, so a DataContext can capture original values before
 * each edit. The RMA reference and RMATransaction_RMA_ID hold the same link: assigning the
 * reference rewrites the key and updates the RMA's RMATransactions collection, after which the key
 * setter refuses direct changes.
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
	public class RMATransaction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves all setters; listeners are told only that a change is coming, not
		/// which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.DateTime _RMATransaction_DateAdded;

		private System.Nullable<System.DateTime> _RMATransaction_Recycled;

		private System.Nullable<System.DateTime> _RMATransaction_Timestamp;

		private string _RMATransaction_MachineName;

		/// <summary>
		/// Nullable key to the RMA, so a transaction can exist without one; clearing the reference
		/// sets it back to null.
		/// </summary>
		private System.Nullable<System.Guid> _RMATransaction_RMA_ID;

		private System.Guid _RMATransaction_ID;

		/// <summary>
		/// Read from and written to the Int column as the enum's numeric value.
		/// </summary>
		private Assets.BE.RMATransactionType _RMATransaction_Type;

		private System.Nullable<System.Guid> _RMATransaction_DocumentID;
		
		private EntityRef<RMA> _RMA;
		
		public RMATransaction()
		{
			this._RMA = default(EntityRef<RMA>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_DateAdded", DbType="DateTime NOT NULL")]
		public System.DateTime RMATransaction_DateAdded
		{
			get
			{
				return this._RMATransaction_DateAdded;
			}
			set
			{
				if ((this._RMATransaction_DateAdded != value))
				{
					this.SendPropertyChanging();
					this._RMATransaction_DateAdded = value;
					this.SendPropertyChanged("RMATransaction_DateAdded");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> RMATransaction_Recycled
		{
			get
			{
				return this._RMATransaction_Recycled;
			}
			set
			{
				if ((this._RMATransaction_Recycled != value))
				{
					this.SendPropertyChanging();
					this._RMATransaction_Recycled = value;
					this.SendPropertyChanged("RMATransaction_Recycled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> RMATransaction_Timestamp
		{
			get
			{
				return this._RMATransaction_Timestamp;
			}
			set
			{
				if ((this._RMATransaction_Timestamp != value))
				{
					this.SendPropertyChanging();
					this._RMATransaction_Timestamp = value;
					this.SendPropertyChanged("RMATransaction_Timestamp");
				}
			}
		}
		
		/// <summary>
		/// Nullable ntext column left out of the concurrency check LINQ to SQL makes on update and
		/// delete, via UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_MachineName", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string RMATransaction_MachineName
		{
			get
			{
				return this._RMATransaction_MachineName;
			}
			set
			{
				if ((this._RMATransaction_MachineName != value))
				{
					this.SendPropertyChanging();
					this._RMATransaction_MachineName = value;
					this.SendPropertyChanged("RMATransaction_MachineName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_RMA_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMATransaction_RMA_ID
		{
			get
			{
				return this._RMATransaction_RMA_ID;
			}
			set
			{
				if ((this._RMATransaction_RMA_ID != value))
				{
					// Throws once the RMA reference has been loaded or assigned, since a raw key
					// change would then disagree with the reference.
					if (this._RMA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RMATransaction_RMA_ID = value;
					this.SendPropertyChanged("RMATransaction_RMA_ID");
				}
			}
		}
		
		/// <summary>
		/// Primary key; LINQ to SQL uses it to identify the row on update and delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid RMATransaction_ID
		{
			get
			{
				return this._RMATransaction_ID;
			}
			set
			{
				if ((this._RMATransaction_ID != value))
				{
					this.SendPropertyChanging();
					this._RMATransaction_ID = value;
					this.SendPropertyChanged("RMATransaction_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_Type", DbType="Int", CanBeNull=true)]
		public Assets.BE.RMATransactionType RMATransaction_Type
		{
			get
			{
				return this._RMATransaction_Type;
			}
			set
			{
				if ((this._RMATransaction_Type != value))
				{
					this.SendPropertyChanging();
					this._RMATransaction_Type = value;
					this.SendPropertyChanged("RMATransaction_Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMATransaction_DocumentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMATransaction_DocumentID
		{
			get
			{
				return this._RMATransaction_DocumentID;
			}
			set
			{
				if ((this._RMATransaction_DocumentID != value))
				{
					this.SendPropertyChanging();
					this._RMATransaction_DocumentID = value;
					this.SendPropertyChanged("RMATransaction_DocumentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RMA_RMATransaction", Storage="_RMA", ThisKey="RMATransaction_RMA_ID", OtherKey="RMA_ID", IsForeignKey=true)]
		public RMA RMA
		{
			get
			{
				return this._RMA.Entity;
			}
			set
			{
				RMA previousValue = this._RMA.Entity;
				// The second test lets a first assignment through even when it matches: on a new
				// transaction, setting RMA to null still runs, marks the reference assigned and
				// leaves the key null, after which setting RMATransaction_RMA_ID to another value
				// throws.
				if (((previousValue != value) 
							|| (this._RMA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old RMA's RMATransactions drops this
						// transaction, so it no longer points at that RMA during the removal.
						this._RMA.Entity = null;
						previousValue.RMATransactions.Remove(this);
					}
					this._RMA.Entity = value;
					if ((value != null))
					{
						value.RMATransactions.Add(this);
						// Written straight to the field, since the key setter would throw now that
						// the reference is assigned.
						this._RMATransaction_RMA_ID = value.RMA_ID;
					}
					else
					{
						this._RMATransaction_RMA_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("RMA");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Skipped when nothing is subscribed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each notification gets fresh arguments naming the changed property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
