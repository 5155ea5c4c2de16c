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
	public partial class Entity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Entity_ID;
		
		private string _Entity_UserName;
		
		private string _Entity_MachineName;
		
		private System.Nullable<System.DateTime> _Entity_Timestamp;
		
		private System.Nullable<System.DateTime> _Entity_Recycled;
		
		private string _Entity_LogonName;
		
		private string _Entity_Password;
		
		private string _Entity_ManagementSystemID;
		
		private string _Entity_Barcode;
		
		private System.Nullable<System.DateTime> _Entity_DateOfBirth;
		
		private System.Nullable<int> _Entity_Gender;
		
		private string _Entity_Title;
		
		private string _Entity_Surname;
		
		private string _Entity_Forename;
		
		private Assets.BE.EntityType _Entity_Type;
		
		private string _Entity_Address;
		
		private string _Entity_Town;
		
		private string _Entity_City;
		
		private string _Entity_Address1;
		
		private string _Entity_Address2;
		
		private string _Entity_Postcode;
		
		private string _Entity_Email;
		
		private string _Entity_TelephoneNumber_Home;
		
		private string _Entity_TelephoneNumber_Work;
		
		private string _Entity_TelephoneNumber_Mobile;
		
		private System.Nullable<System.Guid> _Entity_Photograph_ID;
		
		private string _Entity_Address6;
		
		private string _Entity_Ethnicity;
		
		private string _Entity_Notes;
		
		private System.Nullable<System.DateTime> _Entity_DateAdded;
		
		private System.Nullable<System.DateTime> _Entity_DateExpires;
		
		private string _Entity_FingerPrint;
		
		private System.Nullable<bool> _Entity_FingerPrinted;
		
		private string _Entity_Message;
		
		private System.Nullable<bool> _Entity_ActiveDirectoryLinked;
		
		private string _Entity_SecurityID;
		
		private System.Nullable<bool> _Entity_Banned;
		
		private System.Nullable<System.Guid> _Entity_SecurityGroup_ID;
		
		private System.Nullable<bool> _Entity_SystemAccount;
		
		private System.Nullable<byte> _Entity_Status;
		
		private string _Entity_RFID;
		
		private string _Entity_UPN;
		
		private System.Nullable<byte> _Entity_FingerPrintType;
		
		private string _Entity_ADDITIONAL_NAME;
		
		private string _Entity_EXTRA_1;
		
		private string _Entity_ViewsXML;
		
		private string _Entity_Financial_Encrypt;
		
		private System.Nullable<System.DateTime> _Entity_CUSTOM_6;
		
		private System.Nullable<System.DateTime> _Entity_CUSTOM_7;
		
		private System.Nullable<int> _Entity_PIN;
		
		private System.Nullable<System.Guid> _Entity_LocationID;
		
		private System.Guid _Entity_ManagerID;
		
		private System.Guid _Entity_DepartmentID;
		
		private System.Nullable<bool> _Entity_RestrictionOverride;
		
		private bool _Entity_AllowLogin;
		
		private System.Guid _Entity_Owner_ID;
		
		private string _Entity_FriendlyName;
		
		private decimal _Entity_Credit_Max;
		
		private bool _Entity_Credit_Enabled;
		
		private decimal _Entity_Credit_Used;
		
		private EntitySet<Invoice> _Invoices;
		
		private EntitySet<Invoice> _Invoices1;
		
		private EntitySet<Invoice> _Invoices2;
		
		private EntitySet<Invoice_Return> _Invoice_Returns;
		
		private EntitySet<Invoice_Return> _Invoice_Returns1;
		
		private EntitySet<Invoice_Return> _Invoice_Returns2;
		
		private EntitySet<PurchaseOrder> _PurchaseOrders;
		
		private EntitySet<PurchaseOrder> _PurchaseOrders1;
		
		private EntitySet<PurchaseOrder> _PurchaseOrders2;
		
		private EntitySet<PurchaseOrder> _PurchaseOrders3;
		
		private EntitySet<RMA> _RMAs;
		
		private EntitySet<RMA> _RMAs1;
		
		private EntitySet<RMA> _RMAs2;
		
		private EntitySet<BankAccount> _BankAccounts;
		
		private EntitySet<BankAccount> _BankAccounts1;
		
		private EntitySet<Review> _Reviews;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnEntity_IDChanging(System.Guid value);
		partial void OnEntity_IDChanged();
		partial void OnEntity_UserNameChanging(string value);
		partial void OnEntity_UserNameChanged();
		partial void OnEntity_MachineNameChanging(string value);
		partial void OnEntity_MachineNameChanged();
		partial void OnEntity_TimestampChanging(System.Nullable<System.DateTime> value);
		partial void OnEntity_TimestampChanged();
		partial void OnEntity_RecycledChanging(System.Nullable<System.DateTime> value);
		partial void OnEntity_RecycledChanged();
		partial void OnEntity_LogonNameChanging(string value);
		partial void OnEntity_LogonNameChanged();
		partial void OnEntity_PasswordChanging(string value);
		partial void OnEntity_PasswordChanged();
		partial void OnEntity_ManagementSystemIDChanging(string value);
		partial void OnEntity_ManagementSystemIDChanged();
		partial void OnEntity_BarcodeChanging(string value);
		partial void OnEntity_BarcodeChanged();
		partial void OnEntity_DateOfBirthChanging(System.Nullable<System.DateTime> value);
		partial void OnEntity_DateOfBirthChanged();
		partial void OnEntity_GenderChanging(System.Nullable<int> value);
		partial void OnEntity_GenderChanged();
		partial void OnEntity_TitleChanging(string value);
		partial void OnEntity_TitleChanged();
		partial void OnEntity_SurnameChanging(string value);
		partial void OnEntity_SurnameChanged();
		partial void OnEntity_ForenameChanging(string value);
		partial void OnEntity_ForenameChanged();
		partial void OnEntity_TypeChanging(Assets.BE.EntityType value);
		partial void OnEntity_TypeChanged();
		partial void OnEntity_AddressChanging(string value);
		partial void OnEntity_AddressChanged();
		partial void OnEntity_TownChanging(string value);
		partial void OnEntity_TownChanged();
		partial void OnEntity_CityChanging(string value);
		partial void OnEntity_CityChanged();
		partial void OnEntity_Address1Changing(string value);
		partial void OnEntity_Address1Changed();
		partial void OnEntity_Address2Changing(string value);
		partial void OnEntity_Address2Changed();
		partial void OnEntity_PostcodeChanging(string value);
		partial void OnEntity_PostcodeChanged();
		partial void OnEntity_EmailChanging(string value);
		partial void OnEntity_EmailChanged();
		partial void OnEntity_TelephoneNumber_HomeChanging(string value);
		partial void OnEntity_TelephoneNumber_HomeChanged();
		partial void OnEntity_TelephoneNumber_WorkChanging(string value);
		partial void OnEntity_TelephoneNumber_WorkChanged();
		partial void OnEntity_TelephoneNumber_MobileChanging(string value);
		partial void OnEntity_TelephoneNumber_MobileChanged();
		partial void OnEntity_Photograph_IDChanging(System.Nullable<System.Guid> value);
		partial void OnEntity_Photograph_IDChanged();
		partial void OnEntity_Address6Changing(string value);
		partial void OnEntity_Address6Changed();
		partial void OnEntity_EthnicityChanging(string value);
		partial void OnEntity_EthnicityChanged();
		partial void OnEntity_NotesChanging(string value);
		partial void OnEntity_NotesChanged();
		partial void OnEntity_DateAddedChanging(System.Nullable<System.DateTime> value);
		partial void OnEntity_DateAddedChanged();
		partial void OnEntity_DateExpiresChanging(System.Nullable<System.DateTime> value);
		partial void OnEntity_DateExpiresChanged();
		partial void OnEntity_FingerPrintChanging(string value);
		partial void OnEntity_FingerPrintChanged();
		partial void OnEntity_FingerPrintedChanging(System.Nullable<bool> value);
		partial void OnEntity_FingerPrintedChanged();
		partial void OnEntity_MessageChanging(string value);
		partial void OnEntity_MessageChanged();
		partial void OnEntity_ActiveDirectoryLinkedChanging(System.Nullable<bool> value);
		partial void OnEntity_ActiveDirectoryLinkedChanged();
		partial void OnEntity_SecurityIDChanging(string value);
		partial void OnEntity_SecurityIDChanged();
		partial void OnEntity_BannedChanging(System.Nullable<bool> value);
		partial void OnEntity_BannedChanged();
		partial void OnEntity_SecurityGroup_IDChanging(System.Nullable<System.Guid> value);
		partial void OnEntity_SecurityGroup_IDChanged();
		partial void OnEntity_SystemAccountChanging(System.Nullable<bool> value);
		partial void OnEntity_SystemAccountChanged();
		partial void OnEntity_StatusChanging(System.Nullable<byte> value);
		partial void OnEntity_StatusChanged();
		partial void OnEntity_RFIDChanging(string value);
		partial void OnEntity_RFIDChanged();
		partial void OnEntity_UPNChanging(string value);
		partial void OnEntity_UPNChanged();
		partial void OnEntity_FingerPrintTypeChanging(System.Nullable<byte> value);
		partial void OnEntity_FingerPrintTypeChanged();
		partial void OnEntity_ADDITIONAL_NAMEChanging(string value);
		partial void OnEntity_ADDITIONAL_NAMEChanged();
		partial void OnEntity_EXTRA_1Changing(string value);
		partial void OnEntity_EXTRA_1Changed();
		partial void OnEntity_ViewsXMLChanging(string value);
		partial void OnEntity_ViewsXMLChanged();
		partial void OnEntity_Financial_EncryptChanging(string value);
		partial void OnEntity_Financial_EncryptChanged();
		partial void OnEntity_CUSTOM_6Changing(System.Nullable<System.DateTime> value);
		partial void OnEntity_CUSTOM_6Changed();
		partial void OnEntity_CUSTOM_7Changing(System.Nullable<System.DateTime> value);
		partial void OnEntity_CUSTOM_7Changed();
		partial void OnEntity_PINChanging(System.Nullable<int> value);
		partial void OnEntity_PINChanged();
		partial void OnEntity_LocationIDChanging(System.Nullable<System.Guid> value);
		partial void OnEntity_LocationIDChanged();
		partial void OnEntity_ManagerIDChanging(System.Guid value);
		partial void OnEntity_ManagerIDChanged();
		partial void OnEntity_DepartmentIDChanging(System.Guid value);
		partial void OnEntity_DepartmentIDChanged();
		partial void OnEntity_RestrictionOverrideChanging(System.Nullable<bool> value);
		partial void OnEntity_RestrictionOverrideChanged();
		partial void OnEntity_AllowLoginChanging(bool value);
		partial void OnEntity_AllowLoginChanged();
		partial void OnEntity_Owner_IDChanging(System.Guid value);
		partial void OnEntity_Owner_IDChanged();
		partial void OnEntity_FriendlyNameChanging(string value);
		partial void OnEntity_FriendlyNameChanged();
		partial void OnEntity_Credit_MaxChanging(decimal value);
		partial void OnEntity_Credit_MaxChanged();
		partial void OnEntity_Credit_EnabledChanging(bool value);
		partial void OnEntity_Credit_EnabledChanged();
		partial void OnEntity_Credit_UsedChanging(decimal value);
		partial void OnEntity_Credit_UsedChanged();
		#endregion
		
		public Entity()
		{
			this._Invoices = new EntitySet<Invoice>(new Action<Invoice>(this.attach_Invoices), new Action<Invoice>(this.detach_Invoices));
			this._Invoices1 = new EntitySet<Invoice>(new Action<Invoice>(this.attach_Invoices1), new Action<Invoice>(this.detach_Invoices1));
			this._Invoices2 = new EntitySet<Invoice>(new Action<Invoice>(this.attach_Invoices2), new Action<Invoice>(this.detach_Invoices2));
			this._Invoice_Returns = new EntitySet<Invoice_Return>(new Action<Invoice_Return>(this.attach_Invoice_Returns), new Action<Invoice_Return>(this.detach_Invoice_Returns));
			this._Invoice_Returns1 = new EntitySet<Invoice_Return>(new Action<Invoice_Return>(this.attach_Invoice_Returns1), new Action<Invoice_Return>(this.detach_Invoice_Returns1));
			this._Invoice_Returns2 = new EntitySet<Invoice_Return>(new Action<Invoice_Return>(this.attach_Invoice_Returns2), new Action<Invoice_Return>(this.detach_Invoice_Returns2));
			this._PurchaseOrders = new EntitySet<PurchaseOrder>(new Action<PurchaseOrder>(this.attach_PurchaseOrders), new Action<PurchaseOrder>(this.detach_PurchaseOrders));
			this._PurchaseOrders1 = new EntitySet<PurchaseOrder>(new Action<PurchaseOrder>(this.attach_PurchaseOrders1), new Action<PurchaseOrder>(this.detach_PurchaseOrders1));
			this._PurchaseOrders2 = new EntitySet<PurchaseOrder>(new Action<PurchaseOrder>(this.attach_PurchaseOrders2), new Action<PurchaseOrder>(this.detach_PurchaseOrders2));
			this._PurchaseOrders3 = new EntitySet<PurchaseOrder>(new Action<PurchaseOrder>(this.attach_PurchaseOrders3), new Action<PurchaseOrder>(this.detach_PurchaseOrders3));
			this._RMAs = new EntitySet<RMA>(new Action<RMA>(this.attach_RMAs), new Action<RMA>(this.detach_RMAs));
			this._RMAs1 = new EntitySet<RMA>(new Action<RMA>(this.attach_RMAs1), new Action<RMA>(this.detach_RMAs1));
			this._RMAs2 = new EntitySet<RMA>(new Action<RMA>(this.attach_RMAs2), new Action<RMA>(this.detach_RMAs2));
			this._BankAccounts = new EntitySet<BankAccount>(new Action<BankAccount>(this.attach_BankAccounts), new Action<BankAccount>(this.detach_BankAccounts));
			this._BankAccounts1 = new EntitySet<BankAccount>(new Action<BankAccount>(this.attach_BankAccounts1), new Action<BankAccount>(this.detach_BankAccounts1));
			this._Reviews = new EntitySet<Review>(new Action<Review>(this.attach_Reviews), new Action<Review>(this.detach_Reviews));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Entity_ID
		{
			get
			{
				return this._Entity_ID;
			}
			set
			{
				if ((this._Entity_ID != value))
				{
					this.OnEntity_IDChanging(value);
					this.SendPropertyChanging();
					this._Entity_ID = value;
					this.SendPropertyChanged("Entity_ID");
					this.OnEntity_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_UserName", DbType="NVarChar(255)")]
		public string Entity_UserName
		{
			get
			{
				return this._Entity_UserName;
			}
			set
			{
				if ((this._Entity_UserName != value))
				{
					this.OnEntity_UserNameChanging(value);
					this.SendPropertyChanging();
					this._Entity_UserName = value;
					this.SendPropertyChanged("Entity_UserName");
					this.OnEntity_UserNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_MachineName", DbType="NVarChar(255)")]
		public string Entity_MachineName
		{
			get
			{
				return this._Entity_MachineName;
			}
			set
			{
				if ((this._Entity_MachineName != value))
				{
					this.OnEntity_MachineNameChanging(value);
					this.SendPropertyChanging();
					this._Entity_MachineName = value;
					this.SendPropertyChanged("Entity_MachineName");
					this.OnEntity_MachineNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Timestamp", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_Timestamp
		{
			get
			{
				return this._Entity_Timestamp;
			}
			set
			{
				if ((this._Entity_Timestamp != value))
				{
					this.OnEntity_TimestampChanging(value);
					this.SendPropertyChanging();
					this._Entity_Timestamp = value;
					this.SendPropertyChanged("Entity_Timestamp");
					this.OnEntity_TimestampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_Recycled
		{
			get
			{
				return this._Entity_Recycled;
			}
			set
			{
				if ((this._Entity_Recycled != value))
				{
					this.OnEntity_RecycledChanging(value);
					this.SendPropertyChanging();
					this._Entity_Recycled = value;
					this.SendPropertyChanged("Entity_Recycled");
					this.OnEntity_RecycledChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_LogonName", DbType="NVarChar(255)")]
		public string Entity_LogonName
		{
			get
			{
				return this._Entity_LogonName;
			}
			set
			{
				if ((this._Entity_LogonName != value))
				{
					this.OnEntity_LogonNameChanging(value);
					this.SendPropertyChanging();
					this._Entity_LogonName = value;
					this.SendPropertyChanged("Entity_LogonName");
					this.OnEntity_LogonNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Password", DbType="NVarChar(255)")]
		public string Entity_Password
		{
			get
			{
				return this._Entity_Password;
			}
			set
			{
				if ((this._Entity_Password != value))
				{
					this.OnEntity_PasswordChanging(value);
					this.SendPropertyChanging();
					this._Entity_Password = value;
					this.SendPropertyChanged("Entity_Password");
					this.OnEntity_PasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ManagementSystemID", DbType="NVarChar(255)")]
		public string Entity_ManagementSystemID
		{
			get
			{
				return this._Entity_ManagementSystemID;
			}
			set
			{
				if ((this._Entity_ManagementSystemID != value))
				{
					this.OnEntity_ManagementSystemIDChanging(value);
					this.SendPropertyChanging();
					this._Entity_ManagementSystemID = value;
					this.SendPropertyChanged("Entity_ManagementSystemID");
					this.OnEntity_ManagementSystemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Barcode", DbType="NVarChar(255)")]
		public string Entity_Barcode
		{
			get
			{
				return this._Entity_Barcode;
			}
			set
			{
				if ((this._Entity_Barcode != value))
				{
					this.OnEntity_BarcodeChanging(value);
					this.SendPropertyChanging();
					this._Entity_Barcode = value;
					this.SendPropertyChanged("Entity_Barcode");
					this.OnEntity_BarcodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_DateOfBirth", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_DateOfBirth
		{
			get
			{
				return this._Entity_DateOfBirth;
			}
			set
			{
				if ((this._Entity_DateOfBirth != value))
				{
					this.OnEntity_DateOfBirthChanging(value);
					this.SendPropertyChanging();
					this._Entity_DateOfBirth = value;
					this.SendPropertyChanged("Entity_DateOfBirth");
					this.OnEntity_DateOfBirthChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Gender", DbType="Int")]
		public System.Nullable<int> Entity_Gender
		{
			get
			{
				return this._Entity_Gender;
			}
			set
			{
				if ((this._Entity_Gender != value))
				{
					this.OnEntity_GenderChanging(value);
					this.SendPropertyChanging();
					this._Entity_Gender = value;
					this.SendPropertyChanged("Entity_Gender");
					this.OnEntity_GenderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Title", DbType="NVarChar(255)")]
		public string Entity_Title
		{
			get
			{
				return this._Entity_Title;
			}
			set
			{
				if ((this._Entity_Title != value))
				{
					this.OnEntity_TitleChanging(value);
					this.SendPropertyChanging();
					this._Entity_Title = value;
					this.SendPropertyChanged("Entity_Title");
					this.OnEntity_TitleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Surname", DbType="NVarChar(255)")]
		public string Entity_Surname
		{
			get
			{
				return this._Entity_Surname;
			}
			set
			{
				if ((this._Entity_Surname != value))
				{
					this.OnEntity_SurnameChanging(value);
					this.SendPropertyChanging();
					this._Entity_Surname = value;
					this.SendPropertyChanged("Entity_Surname");
					this.OnEntity_SurnameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Forename", DbType="NVarChar(255)")]
		public string Entity_Forename
		{
			get
			{
				return this._Entity_Forename;
			}
			set
			{
				if ((this._Entity_Forename != value))
				{
					this.OnEntity_ForenameChanging(value);
					this.SendPropertyChanging();
					this._Entity_Forename = value;
					this.SendPropertyChanged("Entity_Forename");
					this.OnEntity_ForenameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Type", DbType="Int NOT NULL")]
		public Assets.BE.EntityType Entity_Type
		{
			get
			{
				return this._Entity_Type;
			}
			set
			{
				if ((this._Entity_Type != value))
				{
					this.OnEntity_TypeChanging(value);
					this.SendPropertyChanging();
					this._Entity_Type = value;
					this.SendPropertyChanged("Entity_Type");
					this.OnEntity_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Address", DbType="NVarChar(255)")]
		public string Entity_Address
		{
			get
			{
				return this._Entity_Address;
			}
			set
			{
				if ((this._Entity_Address != value))
				{
					this.OnEntity_AddressChanging(value);
					this.SendPropertyChanging();
					this._Entity_Address = value;
					this.SendPropertyChanged("Entity_Address");
					this.OnEntity_AddressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Town", DbType="NVarChar(255)")]
		public string Entity_Town
		{
			get
			{
				return this._Entity_Town;
			}
			set
			{
				if ((this._Entity_Town != value))
				{
					this.OnEntity_TownChanging(value);
					this.SendPropertyChanging();
					this._Entity_Town = value;
					this.SendPropertyChanged("Entity_Town");
					this.OnEntity_TownChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_City", DbType="NVarChar(255)")]
		public string Entity_City
		{
			get
			{
				return this._Entity_City;
			}
			set
			{
				if ((this._Entity_City != value))
				{
					this.OnEntity_CityChanging(value);
					this.SendPropertyChanging();
					this._Entity_City = value;
					this.SendPropertyChanged("Entity_City");
					this.OnEntity_CityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Address1", DbType="NVarChar(255)")]
		public string Entity_Address1
		{
			get
			{
				return this._Entity_Address1;
			}
			set
			{
				if ((this._Entity_Address1 != value))
				{
					this.OnEntity_Address1Changing(value);
					this.SendPropertyChanging();
					this._Entity_Address1 = value;
					this.SendPropertyChanged("Entity_Address1");
					this.OnEntity_Address1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Address2", DbType="NVarChar(255)")]
		public string Entity_Address2
		{
			get
			{
				return this._Entity_Address2;
			}
			set
			{
				if ((this._Entity_Address2 != value))
				{
					this.OnEntity_Address2Changing(value);
					this.SendPropertyChanging();
					this._Entity_Address2 = value;
					this.SendPropertyChanged("Entity_Address2");
					this.OnEntity_Address2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Postcode", DbType="NVarChar(255)")]
		public string Entity_Postcode
		{
			get
			{
				return this._Entity_Postcode;
			}
			set
			{
				if ((this._Entity_Postcode != value))
				{
					this.OnEntity_PostcodeChanging(value);
					this.SendPropertyChanging();
					this._Entity_Postcode = value;
					this.SendPropertyChanged("Entity_Postcode");
					this.OnEntity_PostcodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Email", DbType="NVarChar(255)")]
		public string Entity_Email
		{
			get
			{
				return this._Entity_Email;
			}
			set
			{
				if ((this._Entity_Email != value))
				{
					this.OnEntity_EmailChanging(value);
					this.SendPropertyChanging();
					this._Entity_Email = value;
					this.SendPropertyChanged("Entity_Email");
					this.OnEntity_EmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_TelephoneNumber_Home", DbType="NVarChar(255)")]
		public string Entity_TelephoneNumber_Home
		{
			get
			{
				return this._Entity_TelephoneNumber_Home;
			}
			set
			{
				if ((this._Entity_TelephoneNumber_Home != value))
				{
					this.OnEntity_TelephoneNumber_HomeChanging(value);
					this.SendPropertyChanging();
					this._Entity_TelephoneNumber_Home = value;
					this.SendPropertyChanged("Entity_TelephoneNumber_Home");
					this.OnEntity_TelephoneNumber_HomeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_TelephoneNumber_Work", DbType="NVarChar(255)")]
		public string Entity_TelephoneNumber_Work
		{
			get
			{
				return this._Entity_TelephoneNumber_Work;
			}
			set
			{
				if ((this._Entity_TelephoneNumber_Work != value))
				{
					this.OnEntity_TelephoneNumber_WorkChanging(value);
					this.SendPropertyChanging();
					this._Entity_TelephoneNumber_Work = value;
					this.SendPropertyChanged("Entity_TelephoneNumber_Work");
					this.OnEntity_TelephoneNumber_WorkChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_TelephoneNumber_Mobile", DbType="NVarChar(255)")]
		public string Entity_TelephoneNumber_Mobile
		{
			get
			{
				return this._Entity_TelephoneNumber_Mobile;
			}
			set
			{
				if ((this._Entity_TelephoneNumber_Mobile != value))
				{
					this.OnEntity_TelephoneNumber_MobileChanging(value);
					this.SendPropertyChanging();
					this._Entity_TelephoneNumber_Mobile = value;
					this.SendPropertyChanged("Entity_TelephoneNumber_Mobile");
					this.OnEntity_TelephoneNumber_MobileChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Photograph_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Entity_Photograph_ID
		{
			get
			{
				return this._Entity_Photograph_ID;
			}
			set
			{
				if ((this._Entity_Photograph_ID != value))
				{
					this.OnEntity_Photograph_IDChanging(value);
					this.SendPropertyChanging();
					this._Entity_Photograph_ID = value;
					this.SendPropertyChanged("Entity_Photograph_ID");
					this.OnEntity_Photograph_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Address6", DbType="NVarChar(255)")]
		public string Entity_Address6
		{
			get
			{
				return this._Entity_Address6;
			}
			set
			{
				if ((this._Entity_Address6 != value))
				{
					this.OnEntity_Address6Changing(value);
					this.SendPropertyChanging();
					this._Entity_Address6 = value;
					this.SendPropertyChanged("Entity_Address6");
					this.OnEntity_Address6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Ethnicity", DbType="NVarChar(255)")]
		public string Entity_Ethnicity
		{
			get
			{
				return this._Entity_Ethnicity;
			}
			set
			{
				if ((this._Entity_Ethnicity != value))
				{
					this.OnEntity_EthnicityChanging(value);
					this.SendPropertyChanging();
					this._Entity_Ethnicity = value;
					this.SendPropertyChanged("Entity_Ethnicity");
					this.OnEntity_EthnicityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_Notes
		{
			get
			{
				return this._Entity_Notes;
			}
			set
			{
				if ((this._Entity_Notes != value))
				{
					this.OnEntity_NotesChanging(value);
					this.SendPropertyChanging();
					this._Entity_Notes = value;
					this.SendPropertyChanged("Entity_Notes");
					this.OnEntity_NotesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_DateAdded
		{
			get
			{
				return this._Entity_DateAdded;
			}
			set
			{
				if ((this._Entity_DateAdded != value))
				{
					this.OnEntity_DateAddedChanging(value);
					this.SendPropertyChanging();
					this._Entity_DateAdded = value;
					this.SendPropertyChanged("Entity_DateAdded");
					this.OnEntity_DateAddedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_DateExpires", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_DateExpires
		{
			get
			{
				return this._Entity_DateExpires;
			}
			set
			{
				if ((this._Entity_DateExpires != value))
				{
					this.OnEntity_DateExpiresChanging(value);
					this.SendPropertyChanging();
					this._Entity_DateExpires = value;
					this.SendPropertyChanged("Entity_DateExpires");
					this.OnEntity_DateExpiresChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_FingerPrint", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_FingerPrint
		{
			get
			{
				return this._Entity_FingerPrint;
			}
			set
			{
				if ((this._Entity_FingerPrint != value))
				{
					this.OnEntity_FingerPrintChanging(value);
					this.SendPropertyChanging();
					this._Entity_FingerPrint = value;
					this.SendPropertyChanged("Entity_FingerPrint");
					this.OnEntity_FingerPrintChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_FingerPrinted", DbType="Bit")]
		public System.Nullable<bool> Entity_FingerPrinted
		{
			get
			{
				return this._Entity_FingerPrinted;
			}
			set
			{
				if ((this._Entity_FingerPrinted != value))
				{
					this.OnEntity_FingerPrintedChanging(value);
					this.SendPropertyChanging();
					this._Entity_FingerPrinted = value;
					this.SendPropertyChanged("Entity_FingerPrinted");
					this.OnEntity_FingerPrintedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Message", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_Message
		{
			get
			{
				return this._Entity_Message;
			}
			set
			{
				if ((this._Entity_Message != value))
				{
					this.OnEntity_MessageChanging(value);
					this.SendPropertyChanging();
					this._Entity_Message = value;
					this.SendPropertyChanged("Entity_Message");
					this.OnEntity_MessageChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ActiveDirectoryLinked", DbType="Bit")]
		public System.Nullable<bool> Entity_ActiveDirectoryLinked
		{
			get
			{
				return this._Entity_ActiveDirectoryLinked;
			}
			set
			{
				if ((this._Entity_ActiveDirectoryLinked != value))
				{
					this.OnEntity_ActiveDirectoryLinkedChanging(value);
					this.SendPropertyChanging();
					this._Entity_ActiveDirectoryLinked = value;
					this.SendPropertyChanged("Entity_ActiveDirectoryLinked");
					this.OnEntity_ActiveDirectoryLinkedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_SecurityID", DbType="NVarChar(255)")]
		public string Entity_SecurityID
		{
			get
			{
				return this._Entity_SecurityID;
			}
			set
			{
				if ((this._Entity_SecurityID != value))
				{
					this.OnEntity_SecurityIDChanging(value);
					this.SendPropertyChanging();
					this._Entity_SecurityID = value;
					this.SendPropertyChanged("Entity_SecurityID");
					this.OnEntity_SecurityIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Banned", DbType="Bit")]
		public System.Nullable<bool> Entity_Banned
		{
			get
			{
				return this._Entity_Banned;
			}
			set
			{
				if ((this._Entity_Banned != value))
				{
					this.OnEntity_BannedChanging(value);
					this.SendPropertyChanging();
					this._Entity_Banned = value;
					this.SendPropertyChanged("Entity_Banned");
					this.OnEntity_BannedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_SecurityGroup_ID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Entity_SecurityGroup_ID
		{
			get
			{
				return this._Entity_SecurityGroup_ID;
			}
			set
			{
				if ((this._Entity_SecurityGroup_ID != value))
				{
					this.OnEntity_SecurityGroup_IDChanging(value);
					this.SendPropertyChanging();
					this._Entity_SecurityGroup_ID = value;
					this.SendPropertyChanged("Entity_SecurityGroup_ID");
					this.OnEntity_SecurityGroup_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_SystemAccount", DbType="Bit")]
		public System.Nullable<bool> Entity_SystemAccount
		{
			get
			{
				return this._Entity_SystemAccount;
			}
			set
			{
				if ((this._Entity_SystemAccount != value))
				{
					this.OnEntity_SystemAccountChanging(value);
					this.SendPropertyChanging();
					this._Entity_SystemAccount = value;
					this.SendPropertyChanged("Entity_SystemAccount");
					this.OnEntity_SystemAccountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Status", DbType="TinyInt")]
		public System.Nullable<byte> Entity_Status
		{
			get
			{
				return this._Entity_Status;
			}
			set
			{
				if ((this._Entity_Status != value))
				{
					this.OnEntity_StatusChanging(value);
					this.SendPropertyChanging();
					this._Entity_Status = value;
					this.SendPropertyChanged("Entity_Status");
					this.OnEntity_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_RFID", DbType="NVarChar(40)")]
		public string Entity_RFID
		{
			get
			{
				return this._Entity_RFID;
			}
			set
			{
				if ((this._Entity_RFID != value))
				{
					this.OnEntity_RFIDChanging(value);
					this.SendPropertyChanging();
					this._Entity_RFID = value;
					this.SendPropertyChanged("Entity_RFID");
					this.OnEntity_RFIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_UPN", DbType="NVarChar(255)")]
		public string Entity_UPN
		{
			get
			{
				return this._Entity_UPN;
			}
			set
			{
				if ((this._Entity_UPN != value))
				{
					this.OnEntity_UPNChanging(value);
					this.SendPropertyChanging();
					this._Entity_UPN = value;
					this.SendPropertyChanged("Entity_UPN");
					this.OnEntity_UPNChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_FingerPrintType", DbType="TinyInt")]
		public System.Nullable<byte> Entity_FingerPrintType
		{
			get
			{
				return this._Entity_FingerPrintType;
			}
			set
			{
				if ((this._Entity_FingerPrintType != value))
				{
					this.OnEntity_FingerPrintTypeChanging(value);
					this.SendPropertyChanging();
					this._Entity_FingerPrintType = value;
					this.SendPropertyChanged("Entity_FingerPrintType");
					this.OnEntity_FingerPrintTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ADDITIONAL_NAME", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_ADDITIONAL_NAME
		{
			get
			{
				return this._Entity_ADDITIONAL_NAME;
			}
			set
			{
				if ((this._Entity_ADDITIONAL_NAME != value))
				{
					this.OnEntity_ADDITIONAL_NAMEChanging(value);
					this.SendPropertyChanging();
					this._Entity_ADDITIONAL_NAME = value;
					this.SendPropertyChanged("Entity_ADDITIONAL_NAME");
					this.OnEntity_ADDITIONAL_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_EXTRA_1", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_EXTRA_1
		{
			get
			{
				return this._Entity_EXTRA_1;
			}
			set
			{
				if ((this._Entity_EXTRA_1 != value))
				{
					this.OnEntity_EXTRA_1Changing(value);
					this.SendPropertyChanging();
					this._Entity_EXTRA_1 = value;
					this.SendPropertyChanged("Entity_EXTRA_1");
					this.OnEntity_EXTRA_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ViewsXML", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_ViewsXML
		{
			get
			{
				return this._Entity_ViewsXML;
			}
			set
			{
				if ((this._Entity_ViewsXML != value))
				{
					this.OnEntity_ViewsXMLChanging(value);
					this.SendPropertyChanging();
					this._Entity_ViewsXML = value;
					this.SendPropertyChanged("Entity_ViewsXML");
					this.OnEntity_ViewsXMLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Financial_Encrypt", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_Financial_Encrypt
		{
			get
			{
				return this._Entity_Financial_Encrypt;
			}
			set
			{
				if ((this._Entity_Financial_Encrypt != value))
				{
					this.OnEntity_Financial_EncryptChanging(value);
					this.SendPropertyChanging();
					this._Entity_Financial_Encrypt = value;
					this.SendPropertyChanged("Entity_Financial_Encrypt");
					this.OnEntity_Financial_EncryptChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_CUSTOM_6", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_CUSTOM_6
		{
			get
			{
				return this._Entity_CUSTOM_6;
			}
			set
			{
				if ((this._Entity_CUSTOM_6 != value))
				{
					this.OnEntity_CUSTOM_6Changing(value);
					this.SendPropertyChanging();
					this._Entity_CUSTOM_6 = value;
					this.SendPropertyChanged("Entity_CUSTOM_6");
					this.OnEntity_CUSTOM_6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_CUSTOM_7", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_CUSTOM_7
		{
			get
			{
				return this._Entity_CUSTOM_7;
			}
			set
			{
				if ((this._Entity_CUSTOM_7 != value))
				{
					this.OnEntity_CUSTOM_7Changing(value);
					this.SendPropertyChanging();
					this._Entity_CUSTOM_7 = value;
					this.SendPropertyChanged("Entity_CUSTOM_7");
					this.OnEntity_CUSTOM_7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_PIN", DbType="Int")]
		public System.Nullable<int> Entity_PIN
		{
			get
			{
				return this._Entity_PIN;
			}
			set
			{
				if ((this._Entity_PIN != value))
				{
					this.OnEntity_PINChanging(value);
					this.SendPropertyChanging();
					this._Entity_PIN = value;
					this.SendPropertyChanged("Entity_PIN");
					this.OnEntity_PINChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_LocationID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Entity_LocationID
		{
			get
			{
				return this._Entity_LocationID;
			}
			set
			{
				if ((this._Entity_LocationID != value))
				{
					this.OnEntity_LocationIDChanging(value);
					this.SendPropertyChanging();
					this._Entity_LocationID = value;
					this.SendPropertyChanged("Entity_LocationID");
					this.OnEntity_LocationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ManagerID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Entity_ManagerID
		{
			get
			{
				return this._Entity_ManagerID;
			}
			set
			{
				if ((this._Entity_ManagerID != value))
				{
					this.OnEntity_ManagerIDChanging(value);
					this.SendPropertyChanging();
					this._Entity_ManagerID = value;
					this.SendPropertyChanged("Entity_ManagerID");
					this.OnEntity_ManagerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_DepartmentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Entity_DepartmentID
		{
			get
			{
				return this._Entity_DepartmentID;
			}
			set
			{
				if ((this._Entity_DepartmentID != value))
				{
					this.OnEntity_DepartmentIDChanging(value);
					this.SendPropertyChanging();
					this._Entity_DepartmentID = value;
					this.SendPropertyChanged("Entity_DepartmentID");
					this.OnEntity_DepartmentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_RestrictionOverride", DbType="Bit")]
		public System.Nullable<bool> Entity_RestrictionOverride
		{
			get
			{
				return this._Entity_RestrictionOverride;
			}
			set
			{
				if ((this._Entity_RestrictionOverride != value))
				{
					this.OnEntity_RestrictionOverrideChanging(value);
					this.SendPropertyChanging();
					this._Entity_RestrictionOverride = value;
					this.SendPropertyChanged("Entity_RestrictionOverride");
					this.OnEntity_RestrictionOverrideChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_AllowLogin", DbType="Bit NOT NULL")]
		public bool Entity_AllowLogin
		{
			get
			{
				return this._Entity_AllowLogin;
			}
			set
			{
				if ((this._Entity_AllowLogin != value))
				{
					this.OnEntity_AllowLoginChanging(value);
					this.SendPropertyChanging();
					this._Entity_AllowLogin = value;
					this.SendPropertyChanged("Entity_AllowLogin");
					this.OnEntity_AllowLoginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Owner_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid Entity_Owner_ID
		{
			get
			{
				return this._Entity_Owner_ID;
			}
			set
			{
				if ((this._Entity_Owner_ID != value))
				{
					this.OnEntity_Owner_IDChanging(value);
					this.SendPropertyChanging();
					this._Entity_Owner_ID = value;
					this.SendPropertyChanged("Entity_Owner_ID");
					this.OnEntity_Owner_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_FriendlyName", DbType="NVarChar(4000)")]
		public string Entity_FriendlyName
		{
			get
			{
				return this._Entity_FriendlyName;
			}
			set
			{
				if ((this._Entity_FriendlyName != value))
				{
					this.OnEntity_FriendlyNameChanging(value);
					this.SendPropertyChanging();
					this._Entity_FriendlyName = value;
					this.SendPropertyChanged("Entity_FriendlyName");
					this.OnEntity_FriendlyNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Credit_Max", DbType="Decimal(29,4) NOT NULL")]
		public decimal Entity_Credit_Max
		{
			get
			{
				return this._Entity_Credit_Max;
			}
			set
			{
				if ((this._Entity_Credit_Max != value))
				{
					this.OnEntity_Credit_MaxChanging(value);
					this.SendPropertyChanging();
					this._Entity_Credit_Max = value;
					this.SendPropertyChanged("Entity_Credit_Max");
					this.OnEntity_Credit_MaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Credit_Enabled", DbType="Bit NOT NULL")]
		public bool Entity_Credit_Enabled
		{
			get
			{
				return this._Entity_Credit_Enabled;
			}
			set
			{
				if ((this._Entity_Credit_Enabled != value))
				{
					this.OnEntity_Credit_EnabledChanging(value);
					this.SendPropertyChanging();
					this._Entity_Credit_Enabled = value;
					this.SendPropertyChanged("Entity_Credit_Enabled");
					this.OnEntity_Credit_EnabledChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Credit_Used", DbType="Decimal(29,4) NOT NULL")]
		public decimal Entity_Credit_Used
		{
			get
			{
				return this._Entity_Credit_Used;
			}
			set
			{
				if ((this._Entity_Credit_Used != value))
				{
					this.OnEntity_Credit_UsedChanging(value);
					this.SendPropertyChanging();
					this._Entity_Credit_Used = value;
					this.SendPropertyChanged("Entity_Credit_Used");
					this.OnEntity_Credit_UsedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice", Storage="_Invoices", ThisKey="Entity_ID", OtherKey="Invoice_BillTo_ID")]
		public EntitySet<Invoice> Invoices
		{
			get
			{
				return this._Invoices;
			}
			set
			{
				this._Invoices.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice1", Storage="_Invoices1", ThisKey="Entity_ID", OtherKey="Invoice_SalesPerson_ID")]
		public EntitySet<Invoice> Invoices1
		{
			get
			{
				return this._Invoices1;
			}
			set
			{
				this._Invoices1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice2", Storage="_Invoices2", ThisKey="Entity_ID", OtherKey="Invoice_ShipTo_ID")]
		public EntitySet<Invoice> Invoices2
		{
			get
			{
				return this._Invoices2;
			}
			set
			{
				this._Invoices2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice_Return", Storage="_Invoice_Returns", ThisKey="Entity_ID", OtherKey="Invoice_Return_SalesPerson_ID")]
		public EntitySet<Invoice_Return> Invoice_Returns
		{
			get
			{
				return this._Invoice_Returns;
			}
			set
			{
				this._Invoice_Returns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice_Return1", Storage="_Invoice_Returns1", ThisKey="Entity_ID", OtherKey="Invoice_Return_ShipTo_ID")]
		public EntitySet<Invoice_Return> Invoice_Returns1
		{
			get
			{
				return this._Invoice_Returns1;
			}
			set
			{
				this._Invoice_Returns1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Invoice_Return2", Storage="_Invoice_Returns2", ThisKey="Entity_ID", OtherKey="Invoice_Return_BillTo_ID")]
		public EntitySet<Invoice_Return> Invoice_Returns2
		{
			get
			{
				return this._Invoice_Returns2;
			}
			set
			{
				this._Invoice_Returns2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder", Storage="_PurchaseOrders", ThisKey="Entity_ID", OtherKey="PurchaseOrder_BillTo_ID")]
		public EntitySet<PurchaseOrder> PurchaseOrders
		{
			get
			{
				return this._PurchaseOrders;
			}
			set
			{
				this._PurchaseOrders.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder1", Storage="_PurchaseOrders1", ThisKey="Entity_ID", OtherKey="PurchaseOrder_SalesPerson_ID")]
		public EntitySet<PurchaseOrder> PurchaseOrders1
		{
			get
			{
				return this._PurchaseOrders1;
			}
			set
			{
				this._PurchaseOrders1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder2", Storage="_PurchaseOrders2", ThisKey="Entity_ID", OtherKey="PurchaseOrder_ShipTo_ID")]
		public EntitySet<PurchaseOrder> PurchaseOrders2
		{
			get
			{
				return this._PurchaseOrders2;
			}
			set
			{
				this._PurchaseOrders2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_PurchaseOrder3", Storage="_PurchaseOrders3", ThisKey="Entity_ID", OtherKey="PurchaseOrder_Supplier_ID")]
		public EntitySet<PurchaseOrder> PurchaseOrders3
		{
			get
			{
				return this._PurchaseOrders3;
			}
			set
			{
				this._PurchaseOrders3.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_RMA", Storage="_RMAs", ThisKey="Entity_ID", OtherKey="RMA_ClosedBy")]
		public EntitySet<RMA> RMAs
		{
			get
			{
				return this._RMAs;
			}
			set
			{
				this._RMAs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_RMA1", Storage="_RMAs1", ThisKey="Entity_ID", OtherKey="RMA_Customer_ID")]
		public EntitySet<RMA> RMAs1
		{
			get
			{
				return this._RMAs1;
			}
			set
			{
				this._RMAs1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_RMA2", Storage="_RMAs2", ThisKey="Entity_ID", OtherKey="RMA_OpenedBy")]
		public EntitySet<RMA> RMAs2
		{
			get
			{
				return this._RMAs2;
			}
			set
			{
				this._RMAs2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_BankAccount", Storage="_BankAccounts", ThisKey="Entity_ID", OtherKey="BankAccount_InternalContact_ID")]
		public EntitySet<BankAccount> BankAccounts
		{
			get
			{
				return this._BankAccounts;
			}
			set
			{
				this._BankAccounts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_BankAccount1", Storage="_BankAccounts1", ThisKey="Entity_ID", OtherKey="BankAccount_InternalContact_ID")]
		public EntitySet<BankAccount> BankAccounts1
		{
			get
			{
				return this._BankAccounts1;
			}
			set
			{
				this._BankAccounts1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Review", Storage="_Reviews", ThisKey="Entity_ID", OtherKey="Review_Entity_ID")]
		public EntitySet<Review> Reviews
		{
			get
			{
				return this._Reviews;
			}
			set
			{
				this._Reviews.Assign(value);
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
		
		private void attach_Invoices(Invoice entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_Invoices(Invoice entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_Invoices1(Invoice entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = this;
		}
		
		private void detach_Invoices1(Invoice entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = null;
		}
		
		private void attach_Invoices2(Invoice entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = this;
		}
		
		private void detach_Invoices2(Invoice entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = null;
		}
		
		private void attach_Invoice_Returns(Invoice_Return entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_Invoice_Returns(Invoice_Return entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_Invoice_Returns1(Invoice_Return entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = this;
		}
		
		private void detach_Invoice_Returns1(Invoice_Return entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = null;
		}
		
		private void attach_Invoice_Returns2(Invoice_Return entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = this;
		}
		
		private void detach_Invoice_Returns2(Invoice_Return entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = null;
		}
		
		private void attach_PurchaseOrders(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_PurchaseOrders(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_PurchaseOrders1(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = this;
		}
		
		private void detach_PurchaseOrders1(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = null;
		}
		
		private void attach_PurchaseOrders2(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = this;
		}
		
		private void detach_PurchaseOrders2(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = null;
		}
		
		private void attach_PurchaseOrders3(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity3 = this;
		}
		
		private void detach_PurchaseOrders3(PurchaseOrder entity)
		{
			this.SendPropertyChanging();
			entity.Entity3 = null;
		}
		
		private void attach_RMAs(RMA entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_RMAs(RMA entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_RMAs1(RMA entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = this;
		}
		
		private void detach_RMAs1(RMA entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = null;
		}
		
		private void attach_RMAs2(RMA entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = this;
		}
		
		private void detach_RMAs2(RMA entity)
		{
			this.SendPropertyChanging();
			entity.Entity2 = null;
		}
		
		private void attach_BankAccounts(BankAccount entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_BankAccounts(BankAccount entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_BankAccounts1(BankAccount entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = this;
		}
		
		private void detach_BankAccounts1(BankAccount entity)
		{
			this.SendPropertyChanging();
			entity.Entity1 = null;
		}
		
		private void attach_Reviews(Review entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_Reviews(Review entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
	}
}
#pragma warning restore 1591
