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
	public partial class Photograph : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Photograph_ID;
		
		private System.Data.Linq.Binary _Photograph_Data;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnPhotograph_IDChanging(System.Guid value);
		partial void OnPhotograph_IDChanged();
		partial void OnPhotograph_DataChanging(System.Data.Linq.Binary value);
		partial void OnPhotograph_DataChanged();
		#endregion
		
		public Photograph()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photograph_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Photograph_ID
		{
			get
			{
				return this._Photograph_ID;
			}
			set
			{
				if ((this._Photograph_ID != value))
				{
					this.OnPhotograph_IDChanging(value);
					this.SendPropertyChanging();
					this._Photograph_ID = value;
					this.SendPropertyChanged("Photograph_ID");
					this.OnPhotograph_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photograph_Data", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Photograph_Data
		{
			get
			{
				return this._Photograph_Data;
			}
			set
			{
				if ((this._Photograph_Data != value))
				{
					this.OnPhotograph_DataChanging(value);
					this.SendPropertyChanging();
					this._Photograph_Data = value;
					this.SendPropertyChanged("Photograph_Data");
					this.OnPhotograph_DataChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Output : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Output_ID;
		
		private string _Output_UserName;
		
		private string _Output_MachineName;
		
		private System.Nullable<System.DateTime> _Output_Timestamp;
		
		private string _Output_Description;
		
		private string _Output_MimeType;
		
		private System.Data.Linq.Binary _Output_Data;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnOutput_IDChanging(System.Guid value);
		partial void OnOutput_IDChanged();
		partial void OnOutput_UserNameChanging(string value);
		partial void OnOutput_UserNameChanged();
		partial void OnOutput_MachineNameChanging(string value);
		partial void OnOutput_MachineNameChanged();
		partial void OnOutput_TimestampChanging(System.Nullable<System.DateTime> value);
		partial void OnOutput_TimestampChanged();
		partial void OnOutput_DescriptionChanging(string value);
		partial void OnOutput_DescriptionChanged();
		partial void OnOutput_MimeTypeChanging(string value);
		partial void OnOutput_MimeTypeChanged();
		partial void OnOutput_DataChanging(System.Data.Linq.Binary value);
		partial void OnOutput_DataChanged();
		#endregion
		
		public Output()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Output_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Output_ID
		{
			get
			{
				return this._Output_ID;
			}
			set
			{
				if ((this._Output_ID != value))
				{
					this.OnOutput_IDChanging(value);
					this.SendPropertyChanging();
					this._Output_ID = value;
					this.SendPropertyChanged("Output_ID");
					this.OnOutput_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Output_UserName", DbType="NVarChar(255)")]
		public string Output_UserName
		{
			get
			{
				return this._Output_UserName;
			}
			set
			{
				if ((this._Output_UserName != value))
				{
					this.OnOutput_UserNameChanging(value);
					this.SendPropertyChanging();
					this._Output_UserName = value;
					this.SendPropertyChanged("Output_UserName");
					this.OnOutput_UserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Output_MachineName", DbType="NVarChar(255)")]
		public string Output_MachineName
		{
			get
			{
				return this._Output_MachineName;
			}
			set
			{
				if ((this._Output_MachineName != value))
				{
					this.OnOutput_MachineNameChanging(value);
					this.SendPropertyChanging();
					this._Output_MachineName = value;
					this.SendPropertyChanged("Output_MachineName");
					this.OnOutput_MachineNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Output_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> Output_Timestamp
		{
			get
			{
				return this._Output_Timestamp;
			}
			set
			{
				if ((this._Output_Timestamp != value))
				{
					this.OnOutput_TimestampChanging(value);
					this.SendPropertyChanging();
					this._Output_Timestamp = value;
					this.SendPropertyChanged("Output_Timestamp");
					this.OnOutput_TimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Output_Description", DbType="NVarChar(255)")]
		public string Output_Description
		{
			get
			{
				return this._Output_Description;
			}
			set
			{
				if ((this._Output_Description != value))
				{
					this.OnOutput_DescriptionChanging(value);
					this.SendPropertyChanging();
					this._Output_Description = value;
					this.SendPropertyChanged("Output_Description");
					this.OnOutput_DescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Output_MimeType", DbType="NVarChar(255)")]
		public string Output_MimeType
		{
			get
			{
				return this._Output_MimeType;
			}
			set
			{
				if ((this._Output_MimeType != value))
				{
					this.OnOutput_MimeTypeChanging(value);
					this.SendPropertyChanging();
					this._Output_MimeType = value;
					this.SendPropertyChanged("Output_MimeType");
					this.OnOutput_MimeTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Output_Data", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Output_Data
		{
			get
			{
				return this._Output_Data;
			}
			set
			{
				if ((this._Output_Data != value))
				{
					this.OnOutput_DataChanging(value);
					this.SendPropertyChanging();
					this._Output_Data = value;
					this.SendPropertyChanged("Output_Data");
					this.OnOutput_DataChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Calendar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Calendar_ID;
		
		private string _Calendar_UserName;
		
		private string _Calendar_MachineName;
		
		private System.Nullable<System.DateTime> _Calendar_Timestamp;
		
		private System.Nullable<System.DateTime> _Calendar_Recycled;
		
		private System.Nullable<System.Guid> _Calendar_User_ID;
		
		private System.Nullable<System.Guid> _Calendar_Document_ID;
		
		private System.Nullable<System.DateTime> _Calendar_Date;
		
		private System.Nullable<int> _Calendar_Type;
		
		private string _Calendar_Message;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCalendar_IDChanging(System.Guid value);
		partial void OnCalendar_IDChanged();
		partial void OnCalendar_UserNameChanging(string value);
		partial void OnCalendar_UserNameChanged();
		partial void OnCalendar_MachineNameChanging(string value);
		partial void OnCalendar_MachineNameChanged();
		partial void OnCalendar_TimestampChanging(System.Nullable<System.DateTime> value);
		partial void OnCalendar_TimestampChanged();
		partial void OnCalendar_RecycledChanging(System.Nullable<System.DateTime> value);
		partial void OnCalendar_RecycledChanged();
		partial void OnCalendar_User_IDChanging(System.Nullable<System.Guid> value);
		partial void OnCalendar_User_IDChanged();
		partial void OnCalendar_Document_IDChanging(System.Nullable<System.Guid> value);
		partial void OnCalendar_Document_IDChanged();
		partial void OnCalendar_DateChanging(System.Nullable<System.DateTime> value);
		partial void OnCalendar_DateChanged();
		partial void OnCalendar_TypeChanging(System.Nullable<int> value);
		partial void OnCalendar_TypeChanged();
		partial void OnCalendar_MessageChanging(string value);
		partial void OnCalendar_MessageChanged();
		#endregion
		
		public Calendar()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Calendar_ID
		{
			get
			{
				return this._Calendar_ID;
			}
			set
			{
				if ((this._Calendar_ID != value))
				{
					this.OnCalendar_IDChanging(value);
					this.SendPropertyChanging();
					this._Calendar_ID = value;
					this.SendPropertyChanged("Calendar_ID");
					this.OnCalendar_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_UserName", DbType="NVarChar(255)")]
		public string Calendar_UserName
		{
			get
			{
				return this._Calendar_UserName;
			}
			set
			{
				if ((this._Calendar_UserName != value))
				{
					this.OnCalendar_UserNameChanging(value);
					this.SendPropertyChanging();
					this._Calendar_UserName = value;
					this.SendPropertyChanged("Calendar_UserName");
					this.OnCalendar_UserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_MachineName", DbType="NVarChar(255)")]
		public string Calendar_MachineName
		{
			get
			{
				return this._Calendar_MachineName;
			}
			set
			{
				if ((this._Calendar_MachineName != value))
				{
					this.OnCalendar_MachineNameChanging(value);
					this.SendPropertyChanging();
					this._Calendar_MachineName = value;
					this.SendPropertyChanged("Calendar_MachineName");
					this.OnCalendar_MachineNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> Calendar_Timestamp
		{
			get
			{
				return this._Calendar_Timestamp;
			}
			set
			{
				if ((this._Calendar_Timestamp != value))
				{
					this.OnCalendar_TimestampChanging(value);
					this.SendPropertyChanging();
					this._Calendar_Timestamp = value;
					this.SendPropertyChanged("Calendar_Timestamp");
					this.OnCalendar_TimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> Calendar_Recycled
		{
			get
			{
				return this._Calendar_Recycled;
			}
			set
			{
				if ((this._Calendar_Recycled != value))
				{
					this.OnCalendar_RecycledChanging(value);
					this.SendPropertyChanging();
					this._Calendar_Recycled = value;
					this.SendPropertyChanged("Calendar_Recycled");
					this.OnCalendar_RecycledChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_User_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Calendar_User_ID
		{
			get
			{
				return this._Calendar_User_ID;
			}
			set
			{
				if ((this._Calendar_User_ID != value))
				{
					this.OnCalendar_User_IDChanging(value);
					this.SendPropertyChanging();
					this._Calendar_User_ID = value;
					this.SendPropertyChanged("Calendar_User_ID");
					this.OnCalendar_User_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_Document_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Calendar_Document_ID
		{
			get
			{
				return this._Calendar_Document_ID;
			}
			set
			{
				if ((this._Calendar_Document_ID != value))
				{
					this.OnCalendar_Document_IDChanging(value);
					this.SendPropertyChanging();
					this._Calendar_Document_ID = value;
					this.SendPropertyChanged("Calendar_Document_ID");
					this.OnCalendar_Document_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Calendar_Date
		{
			get
			{
				return this._Calendar_Date;
			}
			set
			{
				if ((this._Calendar_Date != value))
				{
					this.OnCalendar_DateChanging(value);
					this.SendPropertyChanging();
					this._Calendar_Date = value;
					this.SendPropertyChanged("Calendar_Date");
					this.OnCalendar_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_Type", DbType="Int")]
		public System.Nullable<int> Calendar_Type
		{
			get
			{
				return this._Calendar_Type;
			}
			set
			{
				if ((this._Calendar_Type != value))
				{
					this.OnCalendar_TypeChanging(value);
					this.SendPropertyChanging();
					this._Calendar_Type = value;
					this.SendPropertyChanged("Calendar_Type");
					this.OnCalendar_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Calendar_Message", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Calendar_Message
		{
			get
			{
				return this._Calendar_Message;
			}
			set
			{
				if ((this._Calendar_Message != value))
				{
					this.OnCalendar_MessageChanging(value);
					this.SendPropertyChanging();
					this._Calendar_Message = value;
					this.SendPropertyChanged("Calendar_Message");
					this.OnCalendar_MessageChanged();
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
