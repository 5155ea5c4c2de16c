namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class ConfigXML : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ConfigXML_ID;
		
		private string _ConfigXML_UserName;
		
		private string _ConfigXML_MachineName;
		
		private System.Nullable<System.DateTime> _ConfigXML_Timestamp;
		
		private System.Nullable<System.DateTime> _ConfigXML_Recycled;
		
		private string _ConfigXML_Description;
		
		private string _ConfigXML_Value;
		
		private string _ConfigXML_Key;
		
		public ConfigXML()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public System.Guid ConfigXML_ID
		{
			get
			{
				return this._ConfigXML_ID;
			}
			set
			{
				if ((this._ConfigXML_ID != value))
				{
					this.OnConfigXML_IDChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_ID = value;
					this.SendPropertyChanged("ConfigXML_ID");
					this.OnConfigXML_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_UserName", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string ConfigXML_UserName
		{
			get
			{
				return this._ConfigXML_UserName;
			}
			set
			{
				if ((this._ConfigXML_UserName != value))
				{
					this.OnConfigXML_UserNameChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_UserName = value;
					this.SendPropertyChanged("ConfigXML_UserName");
					this.OnConfigXML_UserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_MachineName", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string ConfigXML_MachineName
		{
			get
			{
				return this._ConfigXML_MachineName;
			}
			set
			{
				if ((this._ConfigXML_MachineName != value))
				{
					this.OnConfigXML_MachineNameChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_MachineName = value;
					this.SendPropertyChanged("ConfigXML_MachineName");
					this.OnConfigXML_MachineNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_Timestamp", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ConfigXML_Timestamp
		{
			get
			{
				return this._ConfigXML_Timestamp;
			}
			set
			{
				if ((this._ConfigXML_Timestamp != value))
				{
					this.OnConfigXML_TimestampChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_Timestamp = value;
					this.SendPropertyChanged("ConfigXML_Timestamp");
					this.OnConfigXML_TimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_Recycled", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ConfigXML_Recycled
		{
			get
			{
				return this._ConfigXML_Recycled;
			}
			set
			{
				if ((this._ConfigXML_Recycled != value))
				{
					this.OnConfigXML_RecycledChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_Recycled = value;
					this.SendPropertyChanged("ConfigXML_Recycled");
					this.OnConfigXML_RecycledChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_Description", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string ConfigXML_Description
		{
			get
			{
				return this._ConfigXML_Description;
			}
			set
			{
				if ((this._ConfigXML_Description != value))
				{
					this.OnConfigXML_DescriptionChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_Description = value;
					this.SendPropertyChanged("ConfigXML_Description");
					this.OnConfigXML_DescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_Value", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string ConfigXML_Value
		{
			get
			{
				return this._ConfigXML_Value;
			}
			set
			{
				if ((this._ConfigXML_Value != value))
				{
					this.OnConfigXML_ValueChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_Value = value;
					this.SendPropertyChanged("ConfigXML_Value");
					this.OnConfigXML_ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigXML_Key", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string ConfigXML_Key
		{
			get
			{
				return this._ConfigXML_Key;
			}
			set
			{
				if ((this._ConfigXML_Key != value))
				{
					this.OnConfigXML_KeyChanging(value);
					this.SendPropertyChanging();
					this._ConfigXML_Key = value;
					this.SendPropertyChanged("ConfigXML_Key");
					this.OnConfigXML_KeyChanged();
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
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnConfigXML_IDChanging(System.Guid value);
		partial void OnConfigXML_IDChanged();
		partial void OnConfigXML_UserNameChanging(string value);
		partial void OnConfigXML_UserNameChanged();
		partial void OnConfigXML_MachineNameChanging(string value);
		partial void OnConfigXML_MachineNameChanged();
		partial void OnConfigXML_TimestampChanging(System.Nullable<System.DateTime> value);
		partial void OnConfigXML_TimestampChanged();
		partial void OnConfigXML_RecycledChanging(System.Nullable<System.DateTime> value);
		partial void OnConfigXML_RecycledChanged();
		partial void OnConfigXML_DescriptionChanging(string value);
		partial void OnConfigXML_DescriptionChanged();
		partial void OnConfigXML_ValueChanging(string value);
		partial void OnConfigXML_ValueChanged();
		partial void OnConfigXML_KeyChanging(string value);
		partial void OnConfigXML_KeyChanged();
		#endregion
	}
}
