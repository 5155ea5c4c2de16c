/*
 * Maps a review row that LINQ to SQL identifies by three key columns together: the review's own
 * Guid plus the ids of an AssetMaster and an Entity, each also linked through a foreign-key
 * association. Scalar setters raise PropertyChanging, write the field and raise PropertyChanged
 * only when the value differs. The two association properties keep the object reference, the
 * foreign-key field and the parent's Reviews collection in step. The id setters refuse changes
 * once a reference is loaded or assigned, so from then on parents change only through the
 * association properties.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Assets.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class Review : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private System.Guid _Review_ID;
		private string _Review_UserName;
		private string _Review_MachineName;
		private System.Nullable<System.DateTime> _Review_Timestamp;
		private System.Nullable<System.DateTime> _Review_Recycled;
		private System.Guid _Review_AssetMaster_ID;
		private System.Guid _Review_Entity_ID;
		private System.Nullable<System.DateTime> _Review_DateAdded;
		private string _Review_Data;
		private System.Nullable<byte> _Review_Score;
		private System.Nullable<bool> _Review_Published;
		private System.Nullable<bool> _Review_Approved;
		/// <summary>
		/// EntityRef holders for the two parents; the id fields above must agree with whatever they
		/// hold.
		/// </summary>
		private EntityRef<Entity> _Entity;
		private EntityRef<AssetMaster> _AssetMaster;

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// A default EntityRef has no loaded or assigned value, so the id setters work on a new
		/// Review until Entity or AssetMaster is first set.
		/// </summary>
		public Review()
		{
			this._Entity = default(EntityRef<Entity>);
			this._AssetMaster = default(EntityRef<AssetMaster>);
		}

		/// <summary>
		/// Review_ID, Review_AssetMaster_ID and Review_Entity_ID all carry IsPrimaryKey, so rows
		/// are matched on the combination of the three, not on this Guid alone.
		/// </summary>
		[Column(Storage = "_Review_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
		public System.Guid Review_ID
		{
			get
			{
				return this._Review_ID;
			}
			set
			{
				if (this._Review_ID != value)
				{
					this.SendPropertyChanging();
					this._Review_ID = value;
					this.SendPropertyChanged("Review_ID");
				}
			}
		}

		[Column(Storage = "_Review_UserName", DbType = "NVarChar(255)")]
		public string Review_UserName
		{
			get
			{
				return this._Review_UserName;
			}
			set
			{
				if (this._Review_UserName != value)
				{
					this.SendPropertyChanging();
					this._Review_UserName = value;
					this.SendPropertyChanged("Review_UserName");
				}
			}
		}

		[Column(Storage = "_Review_MachineName", DbType = "NVarChar(255)")]
		public string Review_MachineName
		{
			get
			{
				return this._Review_MachineName;
			}
			set
			{
				if (this._Review_MachineName != value)
				{
					this.SendPropertyChanging();
					this._Review_MachineName = value;
					this.SendPropertyChanged("Review_MachineName");
				}
			}
		}

		[Column(Storage = "_Review_Timestamp", DbType = "DateTime")]
		public System.Nullable<System.DateTime> Review_Timestamp
		{
			get
			{
				return this._Review_Timestamp;
			}
			set
			{
				if (this._Review_Timestamp != value)
				{
					this.SendPropertyChanging();
					this._Review_Timestamp = value;
					this.SendPropertyChanged("Review_Timestamp");
				}
			}
		}

		[Column(Storage = "_Review_Recycled", DbType = "DateTime")]
		public System.Nullable<System.DateTime> Review_Recycled
		{
			get
			{
				return this._Review_Recycled;
			}
			set
			{
				if (this._Review_Recycled != value)
				{
					this.SendPropertyChanging();
					this._Review_Recycled = value;
					this.SendPropertyChanged("Review_Recycled");
				}
			}
		}

		[Column(Storage = "_Review_AssetMaster_ID", DbType = "UniqueIdentifier", IsPrimaryKey = true)]
		public System.Guid Review_AssetMaster_ID
		{
			get
			{
				return this._Review_AssetMaster_ID;
			}
			set
			{
				if (this._Review_AssetMaster_ID != value)
				{
					// Once the AssetMaster reference is loaded or assigned, changing only the id
					// would leave the two pointing at different rows, so the setter throws; assign
					// AssetMaster instead.
					if (this._AssetMaster.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Review_AssetMaster_ID = value;
					this.SendPropertyChanged("Review_AssetMaster_ID");
				}
			}
		}

		[Column(Storage = "_Review_Entity_ID", DbType = "UniqueIdentifier", IsPrimaryKey = true)]
		public System.Guid Review_Entity_ID
		{
			get
			{
				return this._Review_Entity_ID;
			}
			set
			{
				if (this._Review_Entity_ID != value)
				{
					// Same guard as for the AssetMaster id: with the Entity reference loaded or
					// assigned, the id may change only through the Entity property.
					if (this._Entity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Review_Entity_ID = value;
					this.SendPropertyChanged("Review_Entity_ID");
				}
			}
		}

		[Column(Storage = "_Review_DateAdded", DbType = "DateTime")]
		public System.Nullable<System.DateTime> Review_DateAdded
		{
			get
			{
				return this._Review_DateAdded;
			}
			set
			{
				if (this._Review_DateAdded != value)
				{
					this.SendPropertyChanging();
					this._Review_DateAdded = value;
					this.SendPropertyChanged("Review_DateAdded");
				}
			}
		}

		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic concurrency comparison;
		/// the other non-key columns of this class keep the default check.
		/// </summary>
		[Column(Storage = "_Review_Data", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
		public string Review_Data
		{
			get
			{
				return this._Review_Data;
			}
			set
			{
				if (this._Review_Data != value)
				{
					this.SendPropertyChanging();
					this._Review_Data = value;
					this.SendPropertyChanged("Review_Data");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so a score ranges from 0 to 255, and null means a NULL column.
		/// </summary>
		[Column(Storage = "_Review_Score", DbType = "TinyInt")]
		public System.Nullable<byte> Review_Score
		{
			get
			{
				return this._Review_Score;
			}
			set
			{
				if (this._Review_Score != value)
				{
					this.SendPropertyChanging();
					this._Review_Score = value;
					this.SendPropertyChanged("Review_Score");
				}
			}
		}

		[Column(Storage = "_Review_Published", DbType = "Bit")]
		public System.Nullable<bool> Review_Published
		{
			get
			{
				return this._Review_Published;
			}
			set
			{
				if (this._Review_Published != value)
				{
					this.SendPropertyChanging();
					this._Review_Published = value;
					this.SendPropertyChanged("Review_Published");
				}
			}
		}

		[Column(Storage = "_Review_Approved", DbType = "Bit")]
		public System.Nullable<bool> Review_Approved
		{
			get
			{
				return this._Review_Approved;
			}
			set
			{
				if (this._Review_Approved != value)
				{
					this.SendPropertyChanging();
					this._Review_Approved = value;
					this.SendPropertyChanged("Review_Approved");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Entity_Review", Storage = "_Entity", ThisKey = "Review_Entity_ID", OtherKey = "Entity_ID", IsForeignKey = true)]
		public Entity Entity
		{
			get
			{
				return this._Entity.Entity;
			}
			set
			{
				Entity previousValue = this._Entity.Entity;
				// The second condition lets an assignment through even when it equals the current
				// value, if the reference was never loaded or assigned. For example, setting null
				// on a fresh Review marks the reference as assigned and so locks Review_Entity_ID.
				if (((previousValue != value)
							|| (this._Entity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing from the old parent's Reviews.
						// If that removal calls back into this setter with null, previousValue
						// then reads null, equals the value, and the guard stops a second pass.
						this._Entity.Entity = null;
						previousValue.Reviews.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.Reviews.Add(this);
						// The key is copied straight into the field, bypassing the
						// Review_Entity_ID setter, which would throw now that the reference is
						// assigned; no separate event is raised for the id.
						this._Review_Entity_ID = value.Entity_ID;
					}
					else
					{
						// Clearing the parent resets this part of the composite key to
						// default(Guid).
						this._Review_Entity_ID = default(System.Guid);
					}
					this.SendPropertyChanged("Entity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "AssetMaster_Review", Storage = "_AssetMaster", ThisKey = "Review_AssetMaster_ID", OtherKey = "AssetMaster_ID", IsForeignKey = true)]
		public AssetMaster AssetMaster
		{
			get
			{
				return this._AssetMaster.Entity;
			}
			set
			{
				// Same order as the Entity setter: detach from the old parent's Reviews, store the
				// new reference, add to the new parent's Reviews, then copy AssetMaster_ID into
				// the key field.
				AssetMaster previousValue = this._AssetMaster.Entity;
				if (((previousValue != value)
							|| (this._AssetMaster.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AssetMaster.Entity = null;
						previousValue.Reviews.Remove(this);
					}
					this._AssetMaster.Entity = value;
					if ((value != null))
					{
						value.Reviews.Add(this);
						this._Review_AssetMaster_ID = value.AssetMaster_ID;
					}
					else
					{
						this._Review_AssetMaster_ID = default(System.Guid);
					}
					this.SendPropertyChanged("AssetMaster");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Association setters report the association name here, not the id field they also
		/// changed.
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
