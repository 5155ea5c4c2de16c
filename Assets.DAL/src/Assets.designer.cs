#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Linq;

namespace Assets.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class StockCheck : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Guid _StockCheck_ID;

        private string _StockCheck_UserName;

        private string _StockCheck_MachineName;

        private System.Nullable<System.DateTime> _StockCheck_Timestamp;

        private System.Nullable<System.DateTime> _StockCheck_Recycled;

        private string _StockCheck_Description;

        private System.Nullable<System.DateTime> _StockCheck_DateCreated;

        private System.Nullable<System.DateTime> _StockCheck_TimeCreated;

        private System.Nullable<System.DateTime> _StockCheck_DateCompleted;

        private System.Nullable<System.DateTime> _StockCheck_TimeCompleted;

        private EntitySet<StockCheckItem> _StockCheckItems;

		public StockCheck()
		{
			this._StockCheckItems = new EntitySet<StockCheckItem>(new Action<StockCheckItem>(this.attach_StockCheckItems), new Action<StockCheckItem>(this.detach_StockCheckItems));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid StockCheck_ID
		{
			get
			{
				return this._StockCheck_ID;
			}
			set
			{
				if ((this._StockCheck_ID != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_ID = value;
					this.SendPropertyChanged("StockCheck_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_UserName", DbType="NVarChar(255)")]
		public string StockCheck_UserName
		{
			get
			{
				return this._StockCheck_UserName;
			}
			set
			{
				if ((this._StockCheck_UserName != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_UserName = value;
					this.SendPropertyChanged("StockCheck_UserName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_MachineName", DbType="NVarChar(255)")]
		public string StockCheck_MachineName
		{
			get
			{
				return this._StockCheck_MachineName;
			}
			set
			{
				if ((this._StockCheck_MachineName != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_MachineName = value;
					this.SendPropertyChanged("StockCheck_MachineName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheck_Timestamp
		{
			get
			{
				return this._StockCheck_Timestamp;
			}
			set
			{
				if ((this._StockCheck_Timestamp != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_Timestamp = value;
					this.SendPropertyChanged("StockCheck_Timestamp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheck_Recycled
		{
			get
			{
				return this._StockCheck_Recycled;
			}
			set
			{
				if ((this._StockCheck_Recycled != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_Recycled = value;
					this.SendPropertyChanged("StockCheck_Recycled");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_Description", DbType="NVarChar(100)")]
		public string StockCheck_Description
		{
			get
			{
				return this._StockCheck_Description;
			}
			set
			{
				if ((this._StockCheck_Description != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_Description = value;
					this.SendPropertyChanged("StockCheck_Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_DateCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheck_DateCreated
		{
			get
			{
				return this._StockCheck_DateCreated;
			}
			set
			{
				if ((this._StockCheck_DateCreated != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_DateCreated = value;
					this.SendPropertyChanged("StockCheck_DateCreated");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_TimeCreated", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheck_TimeCreated
		{
			get
			{
				return this._StockCheck_TimeCreated;
			}
			set
			{
				if ((this._StockCheck_TimeCreated != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_TimeCreated = value;
					this.SendPropertyChanged("StockCheck_TimeCreated");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_DateCompleted", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheck_DateCompleted
		{
			get
			{
				return this._StockCheck_DateCompleted;
			}
			set
			{
				if ((this._StockCheck_DateCompleted != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_DateCompleted = value;
					this.SendPropertyChanged("StockCheck_DateCompleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheck_TimeCompleted", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheck_TimeCompleted
		{
			get
			{
				return this._StockCheck_TimeCompleted;
			}
			set
			{
				if ((this._StockCheck_TimeCompleted != value))
				{
					this.SendPropertyChanging();
					this._StockCheck_TimeCompleted = value;
					this.SendPropertyChanged("StockCheck_TimeCompleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockCheck_StockCheckItem", Storage="_StockCheckItems", ThisKey="StockCheck_ID", OtherKey="StockCheckItem_StockCheck_ID")]
		public EntitySet<StockCheckItem> StockCheckItems
		{
			get
			{
				return this._StockCheckItems;
			}
			set
			{
				this._StockCheckItems.Assign(value);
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

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_StockCheckItems(StockCheckItem entity)
		{
			this.SendPropertyChanging();
			entity.StockCheck = this;
		}

		private void detach_StockCheckItems(StockCheckItem entity)
		{
			this.SendPropertyChanging();
			entity.StockCheck = null;
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class StockCheckItem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Guid _StockCheckItem_ID;

        private string _StockCheckItem_UserName;

        private string _StockCheckItem_MachineName;

        private System.Nullable<System.DateTime> _StockCheckItem_Timestamp;

        private System.Nullable<System.DateTime> _StockCheckItem_Recycled;

        private System.Nullable<System.Guid> _StockCheckItem_StockCheck_ID;

        private System.Nullable<System.Guid> _StockCheckItem_AssetItem_ID;

        private System.Nullable<System.DateTime> _StockCheckItem_DateLastChecked;

        private System.Nullable<bool> _StockCheckItem_CheckedCompleted;

        private System.Nullable<int> _StockCheckItem_Checked;

        private EntityRef<StockCheck> _StockCheck;

        private EntityRef<AssetItem> _AssetItem;

		public StockCheckItem()
		{
			this._StockCheck = default(EntityRef<StockCheck>);
			this._AssetItem = default(EntityRef<AssetItem>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid StockCheckItem_ID
		{
			get
			{
				return this._StockCheckItem_ID;
			}
			set
			{
				if ((this._StockCheckItem_ID != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_ID = value;
					this.SendPropertyChanged("StockCheckItem_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_UserName", DbType="NVarChar(255)")]
		public string StockCheckItem_UserName
		{
			get
			{
				return this._StockCheckItem_UserName;
			}
			set
			{
				if ((this._StockCheckItem_UserName != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_UserName = value;
					this.SendPropertyChanged("StockCheckItem_UserName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_MachineName", DbType="NVarChar(255)")]
		public string StockCheckItem_MachineName
		{
			get
			{
				return this._StockCheckItem_MachineName;
			}
			set
			{
				if ((this._StockCheckItem_MachineName != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_MachineName = value;
					this.SendPropertyChanged("StockCheckItem_MachineName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheckItem_Timestamp
		{
			get
			{
				return this._StockCheckItem_Timestamp;
			}
			set
			{
				if ((this._StockCheckItem_Timestamp != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_Timestamp = value;
					this.SendPropertyChanged("StockCheckItem_Timestamp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheckItem_Recycled
		{
			get
			{
				return this._StockCheckItem_Recycled;
			}
			set
			{
				if ((this._StockCheckItem_Recycled != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_Recycled = value;
					this.SendPropertyChanged("StockCheckItem_Recycled");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_StockCheck_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> StockCheckItem_StockCheck_ID
		{
			get
			{
				return this._StockCheckItem_StockCheck_ID;
			}
			set
			{
				if ((this._StockCheckItem_StockCheck_ID != value))
				{
					if (this._StockCheck.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StockCheckItem_StockCheck_ID = value;
					this.SendPropertyChanged("StockCheckItem_StockCheck_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_AssetItem_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> StockCheckItem_AssetItem_ID
		{
			get
			{
				return this._StockCheckItem_AssetItem_ID;
			}
			set
			{
				if ((this._StockCheckItem_AssetItem_ID != value))
				{
					if (this._AssetItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._StockCheckItem_AssetItem_ID = value;
					this.SendPropertyChanged("StockCheckItem_AssetItem_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_DateLastChecked", DbType="DateTime")]
		public System.Nullable<System.DateTime> StockCheckItem_DateLastChecked
		{
			get
			{
				return this._StockCheckItem_DateLastChecked;
			}
			set
			{
				if ((this._StockCheckItem_DateLastChecked != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_DateLastChecked = value;
					this.SendPropertyChanged("StockCheckItem_DateLastChecked");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_CheckedCompleted", DbType="Bit")]
		public System.Nullable<bool> StockCheckItem_CheckedCompleted
		{
			get
			{
				return this._StockCheckItem_CheckedCompleted;
			}
			set
			{
				if ((this._StockCheckItem_CheckedCompleted != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_CheckedCompleted = value;
					this.SendPropertyChanged("StockCheckItem_CheckedCompleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockCheckItem_Checked", DbType="Int")]
		public System.Nullable<int> StockCheckItem_Checked
		{
			get
			{
				return this._StockCheckItem_Checked;
			}
			set
			{
				if ((this._StockCheckItem_Checked != value))
				{
					this.SendPropertyChanging();
					this._StockCheckItem_Checked = value;
					this.SendPropertyChanged("StockCheckItem_Checked");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StockCheck_StockCheckItem", Storage="_StockCheck", ThisKey="StockCheckItem_StockCheck_ID", OtherKey="StockCheck_ID", IsForeignKey=true)]
		public StockCheck StockCheck
		{
			get
			{
				return this._StockCheck.Entity;
			}
			set
			{
				StockCheck previousValue = this._StockCheck.Entity;
				if (((previousValue != value) 
							|| (this._StockCheck.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StockCheck.Entity = null;
						previousValue.StockCheckItems.Remove(this);
					}
					this._StockCheck.Entity = value;
					if ((value != null))
					{
						value.StockCheckItems.Add(this);
						this._StockCheckItem_StockCheck_ID = value.StockCheck_ID;
					}
					else
					{
						this._StockCheckItem_StockCheck_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("StockCheck");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_StockCheckItem", Storage="_AssetItem", ThisKey="StockCheckItem_AssetItem_ID", OtherKey="AssetItem_ID", IsForeignKey=true)]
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
						previousValue.StockCheckItems.Remove(this);
					}
					this._AssetItem.Entity = value;
					if ((value != null))
					{
						value.StockCheckItems.Add(this);
						this._StockCheckItem_AssetItem_ID = value.AssetItem_ID;
					}
					else
					{
						this._StockCheckItem_AssetItem_ID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("AssetItem");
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

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
