/*
 * Maps one bank account row for LINQ to SQL and reports each real property change to listeners
 * such as a DataContext change tracker. Every column property wraps a private field, raises
 * PropertyChanging before the write and PropertyChanged after it, and does nothing when the new
 * value equals the old one. The two associations, Entity and Entity1, both read and write the
 * single key BankAccount_InternalContact_ID. They also keep the BankAccounts or BankAccounts1
 * collection on the linked Entity in step with this object. Once either association is loaded or
 * assigned, the raw key can no longer be set directly, so later changes must go through an
 * association setter.
 */
namespace Assets.DAL
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;

	/// <summary>
	/// No table name is given, so LINQ to SQL uses the class name as the table name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class BankAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no new object is created per change, but listeners cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _BankAccount_ID;
		
		private string _BankAccount_FriendlyName;
		
		private string _BankAccount_Name;
		
		private string _BankAccount_Address1;
		
		private string _BankAccount_Address2;
		
		private string _BankAccount_Address3;
		
		private string _BankAccount_City;
		
		private string _BankAccount_Town;
		
		private string _BankAccount_Postcode;
		
		private string _BankAccount_PhoneNumber;
		
		/// <summary>
		/// Unlike the internal contact key, no association in this class reads or writes this key,
		/// so it can be set freely at any time.
		/// </summary>
		private System.Nullable<System.Guid> _BankAccount_Contact_ID;
		
		private string _BankAccount_BranchNo;
		
		private string _BankAccount_AccountNo;
		
		private System.Nullable<decimal> _BankAccount_Balance;
		
		private System.Nullable<decimal> _BankAccount_MinBalance;
		
		/// <summary>
		/// This is the foreign key for both _Entity and _Entity1; the two association setters and
		/// the guarded property setter all write it.
		/// </summary>
		private System.Nullable<System.Guid> _BankAccount_InternalContact_ID;
		
		private System.Nullable<bool> _BankAccount_Blocked;
		
		private System.Nullable<System.DateTime> _BankAccount_DateAdded;
		
		private System.Nullable<System.DateTime> _BankAccount_Timestamp;
		
		private string _BankAccount_Notes;

        /// <summary>
        /// These are the holders behind the Entity and Entity1 associations; whether they have a
        /// loaded or assigned value decides if the key setter throws.
        /// </summary>
        private EntityRef<Entity> _Entity;

        private EntityRef<Entity> _Entity1;
		
		/// <summary>
		/// Both holders start empty, so HasLoadedOrAssignedValue stays false until a context loads
		/// them or an association setter assigns them.
		/// </summary>
		public BankAccount()
		{
            this._Entity = default(EntityRef<Entity>);
            this._Entity1 = default(EntityRef<Entity>);
		}
		
		/// <summary>
		/// This is the primary key and is NOT NULL; a new instance holds Guid.Empty until it is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid BankAccount_ID
		{
			get
			{
				return this._BankAccount_ID;
			}
			set
			{
				// This guard makes assigning the current value a no-op, so no events fire and the
				// object is not marked as changed.
				if ((this._BankAccount_ID != value))
				{
					// PropertyChanging is raised before the write so a tracker can record the
					// original value first.
					this.SendPropertyChanging();
					this._BankAccount_ID = value;
					this.SendPropertyChanged("BankAccount_ID");
				}
			}
		}
		
		/// <summary>
		/// Ntext columns are marked UpdateCheck.Never because SQL Server cannot compare text types
		/// with equals. These columns are therefore left out of the optimistic concurrency check on
		/// update and delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_FriendlyName", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_FriendlyName
		{
			get
			{
				return this._BankAccount_FriendlyName;
			}
			set
			{
				// String != compares by value, so changing null to an empty string counts as a
				// change and fires both events.
				if ((this._BankAccount_FriendlyName != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_FriendlyName = value;
					this.SendPropertyChanged("BankAccount_FriendlyName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Name", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_Name
		{
			get
			{
				return this._BankAccount_Name;
			}
			set
			{
				if ((this._BankAccount_Name != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Name = value;
					this.SendPropertyChanged("BankAccount_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Address1", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_Address1
		{
			get
			{
				return this._BankAccount_Address1;
			}
			set
			{
				if ((this._BankAccount_Address1 != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Address1 = value;
					this.SendPropertyChanged("BankAccount_Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Address2", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_Address2
		{
			get
			{
				return this._BankAccount_Address2;
			}
			set
			{
				if ((this._BankAccount_Address2 != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Address2 = value;
					this.SendPropertyChanged("BankAccount_Address2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Address3", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_Address3
		{
			get
			{
				return this._BankAccount_Address3;
			}
			set
			{
				if ((this._BankAccount_Address3 != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Address3 = value;
					this.SendPropertyChanged("BankAccount_Address3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_City", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_City
		{
			get
			{
				return this._BankAccount_City;
			}
			set
			{
				if ((this._BankAccount_City != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_City = value;
					this.SendPropertyChanged("BankAccount_City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Town", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_Town
		{
			get
			{
				return this._BankAccount_Town;
			}
			set
			{
				if ((this._BankAccount_Town != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Town = value;
					this.SendPropertyChanged("BankAccount_Town");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Postcode", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_Postcode
		{
			get
			{
				return this._BankAccount_Postcode;
			}
			set
			{
				if ((this._BankAccount_Postcode != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Postcode = value;
					this.SendPropertyChanged("BankAccount_Postcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_PhoneNumber", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_PhoneNumber
		{
			get
			{
				return this._BankAccount_PhoneNumber;
			}
			set
			{
				if ((this._BankAccount_PhoneNumber != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_PhoneNumber = value;
					this.SendPropertyChanged("BankAccount_PhoneNumber");
				}
			}
		}
		
		/// <summary>
		/// With the default UpdateCheck, this column takes part in the concurrency check, unlike
		/// the ntext columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Contact_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BankAccount_Contact_ID
		{
			get
			{
				return this._BankAccount_Contact_ID;
			}
			set
			{
				if ((this._BankAccount_Contact_ID != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Contact_ID = value;
					this.SendPropertyChanged("BankAccount_Contact_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_BranchNo", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_BranchNo
		{
			get
			{
				return this._BankAccount_BranchNo;
			}
			set
			{
				if ((this._BankAccount_BranchNo != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_BranchNo = value;
					this.SendPropertyChanged("BankAccount_BranchNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_AccountNo", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_AccountNo
		{
			get
			{
				return this._BankAccount_AccountNo;
			}
			set
			{
				if ((this._BankAccount_AccountNo != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_AccountNo = value;
					this.SendPropertyChanged("BankAccount_AccountNo");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has scale 0, so the column keeps no digits after the point; a balance of
		/// 12.75 set here does not come back from the database with its fraction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Balance", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BankAccount_Balance
		{
			get
			{
				return this._BankAccount_Balance;
			}
			set
			{
				// Lifted nullable comparison treats null and 0 as different, so going from null to
				// 0 fires the events.
				if ((this._BankAccount_Balance != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Balance = value;
					this.SendPropertyChanged("BankAccount_Balance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_MinBalance", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BankAccount_MinBalance
		{
			get
			{
				return this._BankAccount_MinBalance;
			}
			set
			{
				if ((this._BankAccount_MinBalance != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_MinBalance = value;
					this.SendPropertyChanged("BankAccount_MinBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_InternalContact_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BankAccount_InternalContact_ID
		{
			get
			{
				return this._BankAccount_InternalContact_ID;
			}
			set
			{
				if ((this._BankAccount_InternalContact_ID != value))
				{
					// Both associations depend on this key. Writing it while either side holds an
					// entity would leave that entity out of step, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException instead, even when the new value
					// matches that entity's Entity_ID.
					if ((this._Entity.HasLoadedOrAssignedValue || this._Entity1.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankAccount_InternalContact_ID = value;
					this.SendPropertyChanged("BankAccount_InternalContact_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Blocked", DbType="Bit")]
		public System.Nullable<bool> BankAccount_Blocked
		{
			get
			{
				return this._BankAccount_Blocked;
			}
			set
			{
				// The nullable bool has three states (null, false, true), and each move between
				// them counts as a change.
				if ((this._BankAccount_Blocked != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Blocked = value;
					this.SendPropertyChanged("BankAccount_Blocked");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> BankAccount_DateAdded
		{
			get
			{
				return this._BankAccount_DateAdded;
			}
			set
			{
				if ((this._BankAccount_DateAdded != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_DateAdded = value;
					this.SendPropertyChanged("BankAccount_DateAdded");
				}
			}
		}
		
		/// <summary>
		/// This is an ordinary DateTime column, not marked IsVersion, so this class never fills it
		/// automatically and it is compared like any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> BankAccount_Timestamp
		{
			get
			{
				return this._BankAccount_Timestamp;
			}
			set
			{
				if ((this._BankAccount_Timestamp != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Timestamp = value;
					this.SendPropertyChanged("BankAccount_Timestamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Notes", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string BankAccount_Notes
		{
			get
			{
				return this._BankAccount_Notes;
			}
			set
			{
				if ((this._BankAccount_Notes != value))
				{
					this.SendPropertyChanging();
					this._BankAccount_Notes = value;
					this.SendPropertyChanged("BankAccount_Notes");
				}
			}
		}

        /// <summary>
        /// This is a foreign-key association: ThisKey BankAccount_InternalContact_ID matches
        /// Entity_ID on the Entity side.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Entity_BankAccount", Storage = "_Entity", ThisKey = "BankAccount_InternalContact_ID", OtherKey = "Entity_ID", IsForeignKey = true)]
        public Entity Entity
        {
            get
            {
                return this._Entity.Entity;
            }
            set
            {
                Entity previousValue = this._Entity.Entity;
                // The second condition lets even a first assignment of null go through, which
                // marks the holder as assigned and blocks later direct edits of the key.
                if (((previousValue != value)
                            || (this._Entity.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // This side is cleared first, and then the old parent drops this account
                        // from its BankAccounts collection, so the two sides are not left pointing
                        // at each other.
                        this._Entity.Entity = null;

                        previousValue.BankAccounts.Remove(this);
                    }
                    this._Entity.Entity = value;
                    if ((value != null))
                    {
                        value.BankAccounts.Add(this);
                        // The key is written to the field directly. Going through the property
                        // would throw, because _Entity now has an assigned value, and it would
                        // raise a second change event.
                        this._BankAccount_InternalContact_ID = value.Entity_ID;
                    }
                    else
                    {
                        // Clearing the association sets the key to null, so Entity = null also
                        // makes BankAccount_InternalContact_ID null.
                        this._BankAccount_InternalContact_ID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("Entity");
                }
            }
        }

        /// <summary>
        /// This works like Entity but keeps BankAccounts1 in step. Both setters write the same key,
        /// so the last one wins. For example, after Entity = A and then Entity1 = B, the key holds
        /// B's Entity_ID while Entity still returns A.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Entity_BankAccount1", Storage = "_Entity1", ThisKey = "BankAccount_InternalContact_ID", OtherKey = "Entity_ID", IsForeignKey = true)]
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

                        // This removes the account from the old parent's second collection, not
                        // from BankAccounts.
                        previousValue.BankAccounts1.Remove(this);
                    }
                    this._Entity1.Entity = value;
                    if ((value != null))
                    {
                        value.BankAccounts1.Add(this);
                        // As in Entity, the shared key is written through the field so that the
                        // guard on the key property is skipped.
                        this._BankAccount_InternalContact_ID = value.Entity_ID;
                    }
                    else
                    {
                        this._BankAccount_InternalContact_ID = default(Nullable<System.Guid>);
                    }
                    this.SendPropertyChanged("Entity1");
                }
            }
        }
		
		/// <summary>
		/// This is raised before each real change, always with the shared args that carry an empty
		/// name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// This is raised after each real change with the name of the changed property, including
		/// "Entity" or "Entity1" for the associations.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// With no subscribers this does nothing; otherwise it passes the shared empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This creates new args carrying the property name on each call and does nothing when no
		/// listener is attached.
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
