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
	public partial class Invoice_Return_Item: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Invoice_Return_Item_ID;
		
		private System.Guid _Invoice_Return_Item_AssetItem_Id;
		
		private System.Guid _Invoice_Return_Item_InvoiceID;
		
		private int _Invoice_Return_Item_Count;
		
		private EntityRef<Invoice_Return> _Invoice_Return;
		
		private EntityRef<AssetItem> _AssetItem;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnInvoice_Return_Item_IDChanging(System.Guid value);
		partial void OnInvoice_Return_Item_IDChanged();
		partial void OnInvoice_Return_Item_AssetItem_IdChanging(System.Guid value);
		partial void OnInvoice_Return_Item_AssetItem_IdChanged();
		partial void OnInvoice_Return_Item_InvoiceIDChanging(System.Guid value);
		partial void OnInvoice_Return_Item_InvoiceIDChanged();
		partial void OnInvoice_Return_Item_CountChanging(int value);
		partial void OnInvoice_Return_Item_CountChanged();
		#endregion
		
		public Invoice_Return_Item()
		{
			this._Invoice_Return = default(EntityRef<Invoice_Return>);
			this._AssetItem = default(EntityRef<AssetItem>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Item_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Return_Item_ID
		{
			get
			{
				return this._Invoice_Return_Item_ID;
			}
			set
			{
				if ((this._Invoice_Return_Item_ID != value))
				{
					this.OnInvoice_Return_Item_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Item_ID = value;
					this.SendPropertyChanged("Invoice_Return_Item_ID");
					this.OnInvoice_Return_Item_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Item_AssetItem_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Return_Item_AssetItem_Id
		{
			get
			{
				return this._Invoice_Return_Item_AssetItem_Id;
			}
			set
			{
				if ((this._Invoice_Return_Item_AssetItem_Id != value))
				{
					if (this._AssetItem.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_Return_Item_AssetItem_IdChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Item_AssetItem_Id = value;
					this.SendPropertyChanged("Invoice_Return_Item_AssetItem_Id");
					this.OnInvoice_Return_Item_AssetItem_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Item_InvoiceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Invoice_Return_Item_InvoiceID
		{
			get
			{
				return this._Invoice_Return_Item_InvoiceID;
			}
			set
			{
				if ((this._Invoice_Return_Item_InvoiceID != value))
				{
					if (this._Invoice_Return.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_Return_Item_InvoiceIDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Item_InvoiceID = value;
					this.SendPropertyChanged("Invoice_Return_Item_InvoiceID");
					this.OnInvoice_Return_Item_InvoiceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Item_Count", DbType="Int NOT NULL")]
		public int Invoice_Return_Item_Count
		{
			get
			{
				return this._Invoice_Return_Item_Count;
			}
			set
			{
				if ((this._Invoice_Return_Item_Count != value))
				{
					this.OnInvoice_Return_Item_CountChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Item_Count = value;
					this.SendPropertyChanged("Invoice_Return_Item_Count");
					this.OnInvoice_Return_Item_CountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Return_Invoice_Return_Item", Storage="_Invoice_Return", ThisKey="Invoice_Return_Item_InvoiceID", OtherKey="Invoice_Return_ID", IsForeignKey=true)]
		public Invoice_Return Invoice_Return
		{
			get
			{
				return this._Invoice_Return.Entity;
			}
			set
			{
				Invoice_Return previousValue = this._Invoice_Return.Entity;
				if (((previousValue != value) 
							|| (this._Invoice_Return.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Invoice_Return.Entity = null;
						previousValue.Invoice_Return_Items.Remove(this);
					}
					this._Invoice_Return.Entity = value;
					if ((value != null))
					{
						value.Invoice_Return_Items.Add(this);
						this._Invoice_Return_Item_InvoiceID = value.Invoice_Return_ID;
					}
					else
					{
						this._Invoice_Return_Item_InvoiceID = default(System.Guid);
					}
					this.SendPropertyChanged("Invoice_Return");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetItem_Invoice_Return_Item", Storage="_AssetItem", ThisKey="Invoice_Return_Item_AssetItem_Id", OtherKey="AssetItem_ID", IsForeignKey=true)]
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
						previousValue.Invoice_Return_Items.Remove(this);
					}
					this._AssetItem.Entity = value;
					if ((value != null))
					{
						value.Invoice_Return_Items.Add(this);
						this._Invoice_Return_Item_AssetItem_Id = value.AssetItem_ID;
					}
					else
					{
						this._Invoice_Return_Item_AssetItem_Id = default(System.Guid);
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
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Invoice_Return_Payment: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Invoice_Return_Payment_ID;
		
		private System.Guid _Invoice_Return_Payment_Invoice_Id;
		
		private System.DateTime _Invoice_Return_Payment_TimeStamp;
		
		private decimal _Invoice_Return_Payment_Amount;
		
		private string _Invoice_Return_Payment_Reference;
		
		private System.Nullable<System.Guid> _Invoice_Return_Payment_SupplierID;
		
		private int _Invoice_Return_Payment_Method;
		
		private EntityRef<Invoice_Return> _Invoice_Return;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnInvoice_Return_Payment_IDChanging(System.Guid value);
		partial void OnInvoice_Return_Payment_IDChanged();
		partial void OnInvoice_Return_Payment_Invoice_IdChanging(System.Guid value);
		partial void OnInvoice_Return_Payment_Invoice_IdChanged();
		partial void OnInvoice_Return_Payment_TimeStampChanging(System.DateTime value);
		partial void OnInvoice_Return_Payment_TimeStampChanged();
		partial void OnInvoice_Return_Payment_AmountChanging(decimal value);
		partial void OnInvoice_Return_Payment_AmountChanged();
		partial void OnInvoice_Return_Payment_ReferenceChanging(string value);
		partial void OnInvoice_Return_Payment_ReferenceChanged();
		partial void OnInvoice_Return_Payment_SupplierIDChanging(System.Nullable<System.Guid> value);
		partial void OnInvoice_Return_Payment_SupplierIDChanged();
		partial void OnInvoice_Return_Payment_MethodChanging(int value);
		partial void OnInvoice_Return_Payment_MethodChanged();
		#endregion
		
		public Invoice_Return_Payment()
		{
			this._Invoice_Return = default(EntityRef<Invoice_Return>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Payment_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Return_Payment_ID
		{
			get
			{
				return this._Invoice_Return_Payment_ID;
			}
			set
			{
				if ((this._Invoice_Return_Payment_ID != value))
				{
					this.OnInvoice_Return_Payment_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Payment_ID = value;
					this.SendPropertyChanged("Invoice_Return_Payment_ID");
					this.OnInvoice_Return_Payment_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Payment_Invoice_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Return_Payment_Invoice_Id
		{
			get
			{
				return this._Invoice_Return_Payment_Invoice_Id;
			}
			set
			{
				if ((this._Invoice_Return_Payment_Invoice_Id != value))
				{
					if (this._Invoice_Return.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_Return_Payment_Invoice_IdChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Payment_Invoice_Id = value;
					this.SendPropertyChanged("Invoice_Return_Payment_Invoice_Id");
					this.OnInvoice_Return_Payment_Invoice_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Payment_TimeStamp", DbType="DateTime NOT NULL")]
		public System.DateTime Invoice_Return_Payment_TimeStamp
		{
			get
			{
				return this._Invoice_Return_Payment_TimeStamp;
			}
			set
			{
				if ((this._Invoice_Return_Payment_TimeStamp != value))
				{
					this.OnInvoice_Return_Payment_TimeStampChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Payment_TimeStamp = value;
					this.SendPropertyChanged("Invoice_Return_Payment_TimeStamp");
					this.OnInvoice_Return_Payment_TimeStampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Payment_Amount", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Return_Payment_Amount
		{
			get
			{
				return this._Invoice_Return_Payment_Amount;
			}
			set
			{
				if ((this._Invoice_Return_Payment_Amount != value))
				{
					this.OnInvoice_Return_Payment_AmountChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Payment_Amount = value;
					this.SendPropertyChanged("Invoice_Return_Payment_Amount");
					this.OnInvoice_Return_Payment_AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Payment_Reference", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_Return_Payment_Reference
		{
			get
			{
				return this._Invoice_Return_Payment_Reference;
			}
			set
			{
				if ((this._Invoice_Return_Payment_Reference != value))
				{
					this.OnInvoice_Return_Payment_ReferenceChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Payment_Reference = value;
					this.SendPropertyChanged("Invoice_Return_Payment_Reference");
					this.OnInvoice_Return_Payment_ReferenceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Payment_SupplierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Invoice_Return_Payment_SupplierID
		{
			get
			{
				return this._Invoice_Return_Payment_SupplierID;
			}
			set
			{
				if ((this._Invoice_Return_Payment_SupplierID != value))
				{
					this.OnInvoice_Return_Payment_SupplierIDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Payment_SupplierID = value;
					this.SendPropertyChanged("Invoice_Return_Payment_SupplierID");
					this.OnInvoice_Return_Payment_SupplierIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Return_Payment_Method", DbType="Int NOT NULL")]
		public int Invoice_Return_Payment_Method
		{
			get
			{
				return this._Invoice_Return_Payment_Method;
			}
			set
			{
				if ((this._Invoice_Return_Payment_Method != value))
				{
					this.OnInvoice_Return_Payment_MethodChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Return_Payment_Method = value;
					this.SendPropertyChanged("Invoice_Return_Payment_Method");
					this.OnInvoice_Return_Payment_MethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Return_Invoice_Return_Payment", Storage="_Invoice_Return", ThisKey="Invoice_Return_Payment_Invoice_Id", OtherKey="Invoice_Return_ID", IsForeignKey=true)]
		public Invoice_Return Invoice_Return
		{
			get
			{
				return this._Invoice_Return.Entity;
			}
			set
			{
				Invoice_Return previousValue = this._Invoice_Return.Entity;
				if (((previousValue != value) 
							|| (this._Invoice_Return.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Invoice_Return.Entity = null;
						previousValue.Invoice_Return_Payments.Remove(this);
					}
					this._Invoice_Return.Entity = value;
					if ((value != null))
					{
						value.Invoice_Return_Payments.Add(this);
						this._Invoice_Return_Payment_Invoice_Id = value.Invoice_Return_ID;
					}
					else
					{
						this._Invoice_Return_Payment_Invoice_Id = default(System.Guid);
					}
					this.SendPropertyChanged("Invoice_Return");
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
	public partial class Report: INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Report_ID;
		
		private string _Report_UserName;
		
		private string _Report_MachineName;
		
		private System.Nullable<System.DateTime> _Report_Timestamp;
		
		private System.Nullable<System.DateTime> _Report_Recycled;
		
		private System.Data.Linq.Binary _Report_Definition;
		
		private string _Report_Title;
		
		private string _Report_Summary;
		
		private string _Report_QueryDef;
		
		private string _Report_QuerySQL;
		
		private string _Report_Sorting;
		
		private System.Nullable<byte> _Report_Type;
		
		private string _Report_ViewName;
		
		private System.Nullable<int> _Report_TopRecords;
		
		private System.Nullable<bool> _Report_ShortCutEnabled;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnReport_IDChanging(System.Guid value);
		partial void OnReport_IDChanged();
		partial void OnReport_UserNameChanging(string value);
		partial void OnReport_UserNameChanged();
		partial void OnReport_MachineNameChanging(string value);
		partial void OnReport_MachineNameChanged();
		partial void OnReport_TimestampChanging(System.Nullable<System.DateTime> value);
		partial void OnReport_TimestampChanged();
		partial void OnReport_RecycledChanging(System.Nullable<System.DateTime> value);
		partial void OnReport_RecycledChanged();
		partial void OnReport_DefinitionChanging(System.Data.Linq.Binary value);
		partial void OnReport_DefinitionChanged();
		partial void OnReport_TitleChanging(string value);
		partial void OnReport_TitleChanged();
		partial void OnReport_SummaryChanging(string value);
		partial void OnReport_SummaryChanged();
		partial void OnReport_QueryDefChanging(string value);
		partial void OnReport_QueryDefChanged();
		partial void OnReport_QuerySQLChanging(string value);
		partial void OnReport_QuerySQLChanged();
		partial void OnReport_SortingChanging(string value);
		partial void OnReport_SortingChanged();
		partial void OnReport_TypeChanging(System.Nullable<byte> value);
		partial void OnReport_TypeChanged();
		partial void OnReport_ViewNameChanging(string value);
		partial void OnReport_ViewNameChanged();
		partial void OnReport_TopRecordsChanging(System.Nullable<int> value);
		partial void OnReport_TopRecordsChanged();
		partial void OnReport_ShortCutEnabledChanging(System.Nullable<bool> value);
		partial void OnReport_ShortCutEnabledChanged();
		#endregion
		
		public Report()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Report_ID
		{
			get
			{
				return this._Report_ID;
			}
			set
			{
				if ((this._Report_ID != value))
				{
					this.OnReport_IDChanging(value);
					this.SendPropertyChanging();
					this._Report_ID = value;
					this.SendPropertyChanged("Report_ID");
					this.OnReport_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_UserName", DbType="NVarChar(255)")]
		public string Report_UserName
		{
			get
			{
				return this._Report_UserName;
			}
			set
			{
				if ((this._Report_UserName != value))
				{
					this.OnReport_UserNameChanging(value);
					this.SendPropertyChanging();
					this._Report_UserName = value;
					this.SendPropertyChanged("Report_UserName");
					this.OnReport_UserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_MachineName", DbType="NVarChar(255)")]
		public string Report_MachineName
		{
			get
			{
				return this._Report_MachineName;
			}
			set
			{
				if ((this._Report_MachineName != value))
				{
					this.OnReport_MachineNameChanging(value);
					this.SendPropertyChanging();
					this._Report_MachineName = value;
					this.SendPropertyChanged("Report_MachineName");
					this.OnReport_MachineNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> Report_Timestamp
		{
			get
			{
				return this._Report_Timestamp;
			}
			set
			{
				if ((this._Report_Timestamp != value))
				{
					this.OnReport_TimestampChanging(value);
					this.SendPropertyChanging();
					this._Report_Timestamp = value;
					this.SendPropertyChanged("Report_Timestamp");
					this.OnReport_TimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> Report_Recycled
		{
			get
			{
				return this._Report_Recycled;
			}
			set
			{
				if ((this._Report_Recycled != value))
				{
					this.OnReport_RecycledChanging(value);
					this.SendPropertyChanging();
					this._Report_Recycled = value;
					this.SendPropertyChanged("Report_Recycled");
					this.OnReport_RecycledChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Definition", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Report_Definition
		{
			get
			{
				return this._Report_Definition;
			}
			set
			{
				if ((this._Report_Definition != value))
				{
					this.OnReport_DefinitionChanging(value);
					this.SendPropertyChanging();
					this._Report_Definition = value;
					this.SendPropertyChanged("Report_Definition");
					this.OnReport_DefinitionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Title", DbType="NVarChar(255)")]
		public string Report_Title
		{
			get
			{
				return this._Report_Title;
			}
			set
			{
				if ((this._Report_Title != value))
				{
					this.OnReport_TitleChanging(value);
					this.SendPropertyChanging();
					this._Report_Title = value;
					this.SendPropertyChanged("Report_Title");
					this.OnReport_TitleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Summary", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string Report_Summary
		{
			get
			{
				return this._Report_Summary;
			}
			set
			{
				if ((this._Report_Summary != value))
				{
					this.OnReport_SummaryChanging(value);
					this.SendPropertyChanging();
					this._Report_Summary = value;
					this.SendPropertyChanged("Report_Summary");
					this.OnReport_SummaryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_QueryDef", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string Report_QueryDef
		{
			get
			{
				return this._Report_QueryDef;
			}
			set
			{
				if ((this._Report_QueryDef != value))
				{
					this.OnReport_QueryDefChanging(value);
					this.SendPropertyChanging();
					this._Report_QueryDef = value;
					this.SendPropertyChanged("Report_QueryDef");
					this.OnReport_QueryDefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_QuerySQL", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string Report_QuerySQL
		{
			get
			{
				return this._Report_QuerySQL;
			}
			set
			{
				if ((this._Report_QuerySQL != value))
				{
					this.OnReport_QuerySQLChanging(value);
					this.SendPropertyChanging();
					this._Report_QuerySQL = value;
					this.SendPropertyChanged("Report_QuerySQL");
					this.OnReport_QuerySQLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Sorting", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string Report_Sorting
		{
			get
			{
				return this._Report_Sorting;
			}
			set
			{
				if ((this._Report_Sorting != value))
				{
					this.OnReport_SortingChanging(value);
					this.SendPropertyChanging();
					this._Report_Sorting = value;
					this.SendPropertyChanged("Report_Sorting");
					this.OnReport_SortingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_Type", DbType="TinyInt")]
		public System.Nullable<byte> Report_Type
		{
			get
			{
				return this._Report_Type;
			}
			set
			{
				if ((this._Report_Type != value))
				{
					this.OnReport_TypeChanging(value);
					this.SendPropertyChanging();
					this._Report_Type = value;
					this.SendPropertyChanged("Report_Type");
					this.OnReport_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_ViewName", DbType="NVarChar(255)")]
		public string Report_ViewName
		{
			get
			{
				return this._Report_ViewName;
			}
			set
			{
				if ((this._Report_ViewName != value))
				{
					this.OnReport_ViewNameChanging(value);
					this.SendPropertyChanging();
					this._Report_ViewName = value;
					this.SendPropertyChanged("Report_ViewName");
					this.OnReport_ViewNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_TopRecords", DbType="Int")]
		public System.Nullable<int> Report_TopRecords
		{
			get
			{
				return this._Report_TopRecords;
			}
			set
			{
				if ((this._Report_TopRecords != value))
				{
					this.OnReport_TopRecordsChanging(value);
					this.SendPropertyChanging();
					this._Report_TopRecords = value;
					this.SendPropertyChanged("Report_TopRecords");
					this.OnReport_TopRecordsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Report_ShortCutEnabled", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> Report_ShortCutEnabled
		{
			get
			{
				return this._Report_ShortCutEnabled;
			}
			set
			{
				if ((this._Report_ShortCutEnabled != value))
				{
					this.OnReport_ShortCutEnabledChanging(value);
					this.SendPropertyChanging();
					this._Report_ShortCutEnabled = value;
					this.SendPropertyChanged("Report_ShortCutEnabled");
					this.OnReport_ShortCutEnabledChanged();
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
