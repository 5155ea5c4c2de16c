/*
 * Maps two record shapes to LINQ to SQL tables: RMA, a change-tracked row, and RMAView, a plain
 * column holder. RMA raises PropertyChanging before and PropertyChanged after each real field
 * change, so a DataContext can record edits and write them back. It links to child RMATransaction
 * and RMAItem sets through RMA_ID, and to three Entity rows through the RMA_ClosedBy,
 * RMA_Customer_ID and RMA_OpenedBy foreign keys. Each reference and its key column are kept in
 * step: assigning the reference rewrites the key, and setting the key throws once the reference is
 * loaded or assigned. RMAView repeats most RMA columns with no notification, associations or key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace Assets.DAL
{
	/// <summary>
	/// With no Name given, the Table attribute maps this class to a table named after the class.
	/// Both change interfaces are implemented so LINQ to SQL can use notification-based tracking
	/// rather than comparing snapshots of every loaded row.
	/// </summary>
	[Table]
	public class RMA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance serves every PropertyChanging raise, so listeners learn that this
		/// object is about to change but never which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _RMA_ID;

		private string _RMA_Invoice_Number;

		private string _RMA_Number;

		private System.Nullable<System.Guid> _RMA_Group_ID;

		/// <summary>
		/// Foreign key for the Entity2 reference; the Entity2 setter writes this field directly and
		/// the RMA_OpenedBy setter refuses changes once _Entity2 holds a value.
		/// </summary>
		private System.Nullable<System.Guid> _RMA_OpenedBy;

		private System.Nullable<System.DateTime> _RMA_OpenedDate;

		private System.Nullable<System.DateTime> _RMA_ClosedDate;

		private string _RMA_Comment;

		private System.DateTime _RMA_DateAdded;

		private string _RMA_MachineName;

		private System.DateTime _RMA_Timestamp;

		private System.Nullable<System.DateTime> _RMA_Recycled;

		/// <summary>
		/// Foreign key for Entity1, tied to _Entity1 in the same way as RMA_OpenedBy is to
		/// _Entity2.
		/// </summary>
		private System.Nullable<System.Guid> _RMA_Customer_ID;

		/// <summary>
		/// Foreign key for the Entity property, tied to _Entity.
		/// </summary>
		private System.Nullable<System.Guid> _RMA_ClosedBy;

		private System.Nullable<bool> _RMA_Approved;

		private System.Nullable<bool> _RMA_Completed;

		private System.Nullable<bool> _RMA_UnderWarranty;

		/// <summary>
		/// Child rows whose RMATransaction_RMA_ID equals this RMA_ID; created in the constructor
		/// with attach and detach callbacks.
		/// </summary>
		private EntitySet<RMATransaction> _RMATransactions;

		private EntitySet<RMAItem> _RMAItems;

		/// <summary>
		/// Holds or lazily loads the Entity whose Entity_ID equals RMA_ClosedBy; _Entity1 pairs
		/// with RMA_Customer_ID and _Entity2 with RMA_OpenedBy.
		/// </summary>
		private EntityRef<Entity> _Entity;

		private EntityRef<Entity> _Entity1;

		private EntityRef<Entity> _Entity2;

		public RMA()
		{
			// Passing the attach and detach callbacks means adding an item to RMATransactions sets
			// that item's RMA back to this object, and removing it clears it, so both ends of the
			// link agree.
			this._RMATransactions = new EntitySet<RMATransaction>(new Action<RMATransaction>(this.attach_RMATransactions), new Action<RMATransaction>(this.detach_RMATransactions));
			this._RMAItems = new EntitySet<RMAItem>(new Action<RMAItem>(this.attach_RMAItems), new Action<RMAItem>(this.detach_RMAItems));
			// A default EntityRef is neither loaded nor assigned, so HasLoadedOrAssignedValue
			// stays false and the foreign key setters accept values until a reference is loaded or
			// set.
			this._Entity = default(EntityRef<Entity>);
			this._Entity1 = default(EntityRef<Entity>);
			this._Entity2 = default(EntityRef<Entity>);
		}

		/// <summary>
		/// IsPrimaryKey makes LINQ to SQL use this Guid for identity caching and for the WHERE
		/// clause of updates and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid RMA_ID
		{
			get
			{
				return this._RMA_ID;
			}
			set
			{
				// Assigning an equal value does nothing and raises no events; SendPropertyChanging
				// must come before the write so a tracker can capture the old state first.
				if ((this._RMA_ID != value))
				{
					this.SendPropertyChanging();
					this._RMA_ID = value;
					this.SendPropertyChanged("RMA_ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this ntext column out of the optimistic concurrency check in
		/// generated UPDATE and DELETE statements, since SQL Server cannot compare ntext values
		/// with equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Invoice_Number", DbType="ntext NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RMA_Invoice_Number
		{
			get
			{
				return this._RMA_Invoice_Number;
			}
			set
			{
				if ((this._RMA_Invoice_Number != value))
				{
					this.SendPropertyChanging();
					this._RMA_Invoice_Number = value;
					this.SendPropertyChanged("RMA_Invoice_Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Number", DbType="ntext NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string RMA_Number
		{
			get
			{
				return this._RMA_Number;
			}
			set
			{
				if ((this._RMA_Number != value))
				{
					this.SendPropertyChanging();
					this._RMA_Number = value;
					this.SendPropertyChanged("RMA_Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Group_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMA_Group_ID
		{
			get
			{
				return this._RMA_Group_ID;
			}
			set
			{
				if ((this._RMA_Group_ID != value))
				{
					this.SendPropertyChanging();
					this._RMA_Group_ID = value;
					this.SendPropertyChanged("RMA_Group_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_OpenedBy", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMA_OpenedBy
		{
			get
			{
				return this._RMA_OpenedBy;
			}
			set
			{
				if ((this._RMA_OpenedBy != value))
				{
					// Once Entity2 has been loaded or assigned, the key can only change through
					// Entity2. For example, after rma.Entity2 = e, setting rma.RMA_OpenedBy to
					// another Guid throws ForeignKeyReferenceAlreadyHasValueException, while
					// assigning e's own Entity_ID returns early at the equality check.
					if (this._Entity2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RMA_OpenedBy = value;
					this.SendPropertyChanged("RMA_OpenedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_OpenedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RMA_OpenedDate
		{
			get
			{
				return this._RMA_OpenedDate;
			}
			set
			{
				if ((this._RMA_OpenedDate != value))
				{
					this.SendPropertyChanging();
					this._RMA_OpenedDate = value;
					this.SendPropertyChanged("RMA_OpenedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_ClosedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> RMA_ClosedDate
		{
			get
			{
				return this._RMA_ClosedDate;
			}
			set
			{
				if ((this._RMA_ClosedDate != value))
				{
					this.SendPropertyChanging();
					this._RMA_ClosedDate = value;
					this.SendPropertyChanged("RMA_ClosedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Comment", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string RMA_Comment
		{
			get
			{
				return this._RMA_Comment;
			}
			set
			{
				if ((this._RMA_Comment != value))
				{
					this.SendPropertyChanging();
					this._RMA_Comment = value;
					this.SendPropertyChanged("RMA_Comment");
				}
			}
		}
		
		/// <summary>
		/// Being a non-nullable DateTime, this defaults to DateTime.MinValue, which lies below the
		/// SQL DateTime lower bound of 1753, so it has to be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_DateAdded", DbType="DateTime NOT NULL")]
		public System.DateTime RMA_DateAdded
		{
			get
			{
				return this._RMA_DateAdded;
			}
			set
			{
				if ((this._RMA_DateAdded != value))
				{
					this.SendPropertyChanging();
					this._RMA_DateAdded = value;
					this.SendPropertyChanged("RMA_DateAdded");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_MachineName", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string RMA_MachineName
		{
			get
			{
				return this._RMA_MachineName;
			}
			set
			{
				if ((this._RMA_MachineName != value))
				{
					this.SendPropertyChanging();
					this._RMA_MachineName = value;
					this.SendPropertyChanged("RMA_MachineName");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable like RMA_DateAdded, so the same need to set it before insert applies; it is
		/// a plain DateTime column, not a rowversion, and takes no part in concurrency checking
		/// beyond the default column comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Timestamp", DbType="DateTime NOT NULL")]
		public System.DateTime RMA_Timestamp
		{
			get
			{
				return this._RMA_Timestamp;
			}
			set
			{
				if ((this._RMA_Timestamp != value))
				{
					this.SendPropertyChanging();
					this._RMA_Timestamp = value;
					this.SendPropertyChanged("RMA_Timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> RMA_Recycled
		{
			get
			{
				return this._RMA_Recycled;
			}
			set
			{
				if ((this._RMA_Recycled != value))
				{
					this.SendPropertyChanging();
					this._RMA_Recycled = value;
					this.SendPropertyChanged("RMA_Recycled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Customer_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMA_Customer_ID
		{
			get
			{
				return this._RMA_Customer_ID;
			}
			set
			{
				if ((this._RMA_Customer_ID != value))
				{
					// Same guard as RMA_OpenedBy, checked against the Entity1 reference.
					if (this._Entity1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RMA_Customer_ID = value;
					this.SendPropertyChanged("RMA_Customer_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_ClosedBy", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RMA_ClosedBy
		{
			get
			{
				return this._RMA_ClosedBy;
			}
			set
			{
				if ((this._RMA_ClosedBy != value))
				{
					// Same guard, checked against the Entity reference that RMA_ClosedBy points
					// to.
					if (this._Entity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RMA_ClosedBy = value;
					this.SendPropertyChanged("RMA_ClosedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Approved", DbType="Bit")]
		public System.Nullable<bool> RMA_Approved
		{
			get
			{
				return this._RMA_Approved;
			}
			set
			{
				if ((this._RMA_Approved != value))
				{
					this.SendPropertyChanging();
					this._RMA_Approved = value;
					this.SendPropertyChanged("RMA_Approved");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Completed", DbType="Bit")]
		public System.Nullable<bool> RMA_Completed
		{
			get
			{
				return this._RMA_Completed;
			}
			set
			{
				if ((this._RMA_Completed != value))
				{
					this.SendPropertyChanging();
					this._RMA_Completed = value;
					this.SendPropertyChanged("RMA_Completed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_UnderWarranty", DbType="Bit")]
		public System.Nullable<bool> RMA_UnderWarranty
		{
			get
			{
				return this._RMA_UnderWarranty;
			}
			set
			{
				if ((this._RMA_UnderWarranty != value))
				{
					this.SendPropertyChanging();
					this._RMA_UnderWarranty = value;
					this.SendPropertyChanged("RMA_UnderWarranty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RMA_RMATransaction", Storage="_RMATransactions", ThisKey="RMA_ID", OtherKey="RMATransaction_RMA_ID")]
		public EntitySet<RMATransaction> RMATransactions
		{
			get
			{
				return this._RMATransactions;
			}
			set
			{
				// Assign replaces the set's contents, so each removed transaction passes through
				// detach_RMATransactions and each added one through attach_RMATransactions.
				this._RMATransactions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="RMA_RMAItem", Storage="_RMAItems", ThisKey="RMA_ID", OtherKey="RMAItem_RMA_ID")]
		public EntitySet<RMAItem> RMAItems
		{
			get
			{
				return this._RMAItems;
			}
			set
			{
				this._RMAItems.Assign(value);
			}
		}
		
		/// <summary>
		/// Entity is the reference behind RMA_ClosedBy; on the Entity side this RMA is listed in
		/// RMAs, while Entity1 uses RMAs1 and Entity2 uses RMAs2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_RMA", Storage="_Entity", ThisKey="RMA_ClosedBy", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity
		{
			get
			{
				return this._Entity.Entity;
			}
			set
			{
				Entity previousValue = this._Entity.Entity;
				// The second test lets the body run even when both values are null but the
				// reference was never loaded, so assigning null to an unloaded reference still
				// marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Entity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the previous owner's set is updated; if
						// that removal calls back into this setter, the re-entrant call finds null
						// on both sides with a loaded reference and does nothing.
						this._Entity.Entity = null;
						previousValue.RMAs.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.RMAs.Add(this);
						// Written to the field, not through RMA_ClosedBy, because that setter
						// would throw now that _Entity holds a value.
						this._RMA_ClosedBy = value.Entity_ID;
					}
					else
					{
						// Detaching the reference also nulls the key, so the row is saved with no
						// closing entity.
						this._RMA_ClosedBy = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Entity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_RMA1", Storage="_Entity1", ThisKey="RMA_Customer_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity1
		{
			get
			{
				return this._Entity1.Entity;
			}
			set
			{
				Entity previousValue = this._Entity1.Entity;
				// Same change rule as Entity: run on a different value or on a never-loaded
				// reference.
				if (((previousValue != value) 
							|| (this._Entity1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity1.Entity = null;
						previousValue.RMAs1.Remove(this);
					}
					this._Entity1.Entity = value;
					if ((value != null))
					{
						value.RMAs1.Add(this);
						// Set through the field for the same reason as in Entity: the
						// RMA_Customer_ID setter would reject the change now.
						this._RMA_Customer_ID = value.Entity_ID;
					}
					else
					{
						this._RMA_Customer_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Entity1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_RMA2", Storage="_Entity2", ThisKey="RMA_OpenedBy", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity2
		{
			get
			{
				return this._Entity2.Entity;
			}
			set
			{
				Entity previousValue = this._Entity2.Entity;
				// Same change rule as Entity and Entity1.
				if (((previousValue != value) 
							|| (this._Entity2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity2.Entity = null;
						previousValue.RMAs2.Remove(this);
					}
					this._Entity2.Entity = value;
					if ((value != null))
					{
						value.RMAs2.Add(this);
						// Key written to the field, bypassing the RMA_OpenedBy guard.
						this._RMA_OpenedBy = value.Entity_ID;
					}
					else
					{
						this._RMA_OpenedBy = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("Entity2");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field change, from the attach and detach callbacks, and from
		/// reference setters; when no handler is attached nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, each raise builds new arguments carrying the property name, so
		/// handlers can tell which value changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the RMATransactions set when an item is added; setting entity.RMA hands the
		/// link to the item's own setter, which is expected to update its RMATransaction_RMA_ID.
		/// </summary>
		private void attach_RMATransactions(RMATransaction entity)
		{
			this.SendPropertyChanging();
			entity.RMA = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set; clearing entity.RMA detaches the item from this RMA.
		/// </summary>
		private void detach_RMATransactions(RMATransaction entity)
		{
			this.SendPropertyChanging();
			entity.RMA = null;
		}
		
		/// <summary>
		/// Same role as attach_RMATransactions for the RMAItems set.
		/// </summary>
		private void attach_RMAItems(RMAItem entity)
		{
			this.SendPropertyChanging();
			entity.RMA = this;
		}
		
		/// <summary>
		/// Same role as detach_RMATransactions for the RMAItems set.
		/// </summary>
		private void detach_RMAItems(RMAItem entity)
		{
			this.SendPropertyChanging();
			entity.RMA = null;
		}
	}

    /// <summary>
    /// Unlike RMA, no member is marked IsPrimaryKey, so LINQ to SQL can read rows into this class
    /// but cannot insert, update or delete them through it. It has no events and no associations.
    /// </summary>
    [Table]
    public class RMAView
    {
        private string _RMA_Invoice_Number;

        private System.Nullable<System.Guid> _RMA_OpenedBy;

        private System.Nullable<System.DateTime> _RMA_OpenedDate;

        private System.Nullable<System.DateTime> _RMA_ClosedDate;

        private string _RMA_Comment;

        private System.DateTime _RMA_DateAdded;

        private System.Nullable<System.DateTime> _RMA_Recycled;

        private System.Nullable<System.Guid> _RMA_ClosedBy;

        private System.Nullable<bool> _RMA_UnderWarranty;

        private System.Nullable<bool> _RMA_Approved;

        private System.Nullable<bool> _RMA_Completed;

        private System.Guid _RMAView_ID;

        private string _RMA_Number;

        /// <summary>
        /// Same column mapping as RMA_Invoice_Number in RMA, except that no UpdateCheck is given,
        /// which matters only if this class were ever written back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_Invoice_Number", DbType = "ntext NOT NULL", CanBeNull = false)]
        public string RMA_Invoice_Number
        {
            get
            {
                return this._RMA_Invoice_Number;
            }
            set
            {
                // The equality test only skips a redundant write; with no change events to raise,
                // it has no other effect.
                if ((this._RMA_Invoice_Number != value))
                {
                    this._RMA_Invoice_Number = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_OpenedBy", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> RMA_OpenedBy
        {
            get
            {
                return this._RMA_OpenedBy;
            }
            set
            {
                if ((this._RMA_OpenedBy != value))
                {
                    this._RMA_OpenedBy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_OpenedDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> RMA_OpenedDate
        {
            get
            {
                return this._RMA_OpenedDate;
            }
            set
            {
                if ((this._RMA_OpenedDate != value))
                {
                    this._RMA_OpenedDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_ClosedDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> RMA_ClosedDate
        {
            get
            {
                return this._RMA_ClosedDate;
            }
            set
            {
                if ((this._RMA_ClosedDate != value))
                {
                    this._RMA_ClosedDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_Comment", DbType = "ntext")]
        public string RMA_Comment
        {
            get
            {
                return this._RMA_Comment;
            }
            set
            {
                if ((this._RMA_Comment != value))
                {
                    this._RMA_Comment = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_DateAdded", DbType = "DateTime NOT NULL")]
        public System.DateTime RMA_DateAdded
        {
            get
            {
                return this._RMA_DateAdded;
            }
            set
            {
                if ((this._RMA_DateAdded != value))
                {
                    this._RMA_DateAdded = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_Recycled", DbType = "DateTime")]
        public System.Nullable<System.DateTime> RMA_Recycled
        {
            get
            {
                return this._RMA_Recycled;
            }
            set
            {
                if ((this._RMA_Recycled != value))
                {
                    this._RMA_Recycled = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_ClosedBy", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> RMA_ClosedBy
        {
            get
            {
                return this._RMA_ClosedBy;
            }
            set
            {
                if ((this._RMA_ClosedBy != value))
                {
                    this._RMA_ClosedBy = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_UnderWarranty", DbType = "Bit")]
        public System.Nullable<bool> RMA_UnderWarranty
        {
            get
            {
                return this._RMA_UnderWarranty;
            }
            set
            {
                if ((this._RMA_UnderWarranty != value))
                {
                    this._RMA_UnderWarranty = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_Approved", DbType = "Bit")]
        public System.Nullable<bool> RMA_Approved
        {
            get
            {
                return this._RMA_Approved;
            }
            set
            {
                if ((this._RMA_Approved != value))
                {
                    this._RMA_Approved = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RMA_Completed", DbType = "Bit")]
        public System.Nullable<bool> RMA_Completed
        {
            get
            {
                return this._RMA_Completed;
            }
            set
            {
                if ((this._RMA_Completed != value))
                {
                    this._RMA_Completed = value;
                }
            }
        }

        /// <summary>
        /// Though it holds a Guid that is NOT NULL, this column is not declared as a key, so rows
        /// are not identity-cached by it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMAView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid RMAView_ID
		{
			get
			{
				return this._RMAView_ID;
			}
			set
			{
				if ((this._RMAView_ID != value))
				{
					this._RMAView_ID = value;
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the column as required; reading a null from the database into it
		/// would break that mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RMA_Number", DbType="ntext NOT NULL", CanBeNull=false)]
		public string RMA_Number
		{
			get
			{
				return this._RMA_Number;
			}
			set
			{
				if ((this._RMA_Number != value))
				{
					this._RMA_Number = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
