/*
 * Maps one row of the BankAccountsView database object to a plain .NET object for reading through
 * LINQ to SQL. Each column is a private field paired with a public property whose ColumnAttribute
 * names that field as Storage, so when a query materializes a row LINQ to SQL writes the fields
 * directly and the setters run only when other code assigns a value. The columns fall into three
 * groups by prefix, bank-account details, a sales contact and a contact, held side by side in one
 * flat row. No column is marked as a primary key, so the class has no identity a DataContext could
 * use to track, update or delete it. Warning 1591, which reports public members without XML
 * comments, is switched off for the whole file and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// With no Name given, LINQ to SQL takes the class name, BankAccountsView, as the name of the
	/// table or view it queries. Because no ColumnAttribute sets IsPrimaryKey, a DataContext treats
	/// objects of this type as read-only: inserting, updating or deleting them through
	/// SubmitChanges fails, and query results are not cached by identity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class BankAccountsView
	{
		
		/// <summary>
		/// Backing fields, one per mapped column. LINQ to SQL fills them by reflection through each
		/// property's Storage setting when it reads a row. String fields stay null and nullable
		/// fields stay without a value until a row or a setter fills them, which is also how a
		/// database NULL shows up in this object.
		/// </summary>
		private string _BankAccount_City;
		
		private string _BankAccount_FriendlyName;
		
		/// <summary>
		/// The only field whose type cannot hold null. If this NOT NULL column ever came back as
		/// NULL, LINQ to SQL would throw while materializing the row rather than leave a default in
		/// place.
		/// </summary>
		private System.Guid _BankAccountsView_ID;
		
		private string _BankAccount_Name;
		
		private string _BankAccount_Address1;
		
		private string _BankAccount_Address2;
		
		private string _BankAccount_Address3;
		
		private string _BankAccount_Town;
		
		private string _BankAccount_Postcode;
		
		private string _BankAccount_PhoneNumber;
		
		private string _BankAccount_BranchNo;
		
		private string _BankAccount_AccountNo;
		
		/// <summary>
		/// Balance and MinBalance are backed by Decimal(18,0) columns, so values read from the
		/// database carry no fractional digits.
		/// </summary>
		private System.Nullable<decimal> _BankAccount_Balance;
		
		private System.Nullable<decimal> _BankAccount_MinBalance;
		
		private System.Nullable<bool> _BankAccount_Blocked;
		
		private System.Nullable<System.DateTime> _BankAccount_DateAdded;
		
		private System.Nullable<System.DateTime> _BankAccount_Timestamp;
		
		private string _SalesContact_Barcode;
		
		private System.Nullable<System.DateTime> _SalesContact_DateOfBirth;
		
		private System.Nullable<int> _SalesContact_Gender;
		
		private string _SalesContact_Title;
		
		private string _SalesContact_Surname;
		
		private string _SalesContact_Forename;
		
		private System.Nullable<int> _SalesContact_Type;
		
		private string _SalesContact_Address;
		
		private string _SalesContact_Town;
		
		private string _SalesContact_City;
		
		private string _SalesContact_Address1;
		
		private string _SalesContact_Address2;
		
		private string _SalesContact_Postcode;
		
		private string _SalesContact_Email;
		
		private string _SalesContact_TelephoneNumber_Home;
		
		private string _SalesContact_TelephoneNumber_Work;
		
		private string _SalesContact_TelehphoneNumber_Mobile;
		
		private string _SalesContact_Address6;
		
		private string _SalesContact_Ethnicity;
		
		private string _SalesContact_Notes;
		
		private System.Nullable<System.DateTime> _SalesContact_DateAdded;
		
		private System.Nullable<System.DateTime> _SalesContact_DateExpires;
		
		private string _SalesContact_Message;
		
		private System.Nullable<bool> _SalesContact_ActiveDirectoryLinked;
		
		private System.Nullable<bool> _SalesContact_Banned;
		
		private System.Nullable<byte> _SalesContact_Status;
		
		private string _SalesContact_RFID;
		
		private string _SalesContact_UPN;
		
		private string _SalesContact_ADDITIONAL_NAME;
		
		private System.Nullable<bool> _SalesContact_AllowLogin;
		
		private string _SalesContact_FriendlyName;
		
		/// <summary>
		/// Credit fields: Max and Used are decimals that the database keeps to four fractional
		/// digits, and Enabled is a nullable flag. This class only stores them and never relates
		/// one to another.
		/// </summary>
		private System.Nullable<decimal> _SalesContact_Credit_Max;
		
		private System.Nullable<bool> _SalesContact_Credit_Enabled;
		
		private System.Nullable<decimal> _SalesContact_Credit_Used;
		
		private string _Contact_Barcode;
		
		private System.Nullable<System.DateTime> _Contact_DateOfBirth;
		
		private System.Nullable<int> _Contact_Gender;
		
		private string _Contact_Title;
		
		private string _Contact_Surname;
		
		private string _Contact_Forename;
		
		private System.Nullable<int> _Contact_Type;
		
		private string _Contact_Address;
		
		private string _Contact_Town;
		
		private string _Contact_City;
		
		private string _Contact_Address1;
		
		private string _Contact_Address2;
		
		private string _Contact_Postcode;
		
		private string _Contact_Email;
		
		private string _Contact_TelehoneNumber_Home;
		
		private string _Contact_TelephoneNumber_Work;
		
		private string _Contact_TelephoneNumber_Mobile;
		
		private string _Contact_Address6;
		
		private string _Contact_Ethnicity;
		
		private string _Contact_Notes;
		
		private System.Nullable<System.DateTime> _Contact_DateAdded;
		
		private System.Nullable<System.DateTime> _Contact_DateExpires;
		
		private string _Contact_Message;
		
		private System.Nullable<bool> _Contact_Banned;
		
		private System.Nullable<bool> _Contact_ActiveDirectoryLinked;
		
		private System.Nullable<byte> _Contact_Status;
		
		/// <summary>
		/// SystemAccount, Extra and PIN appear only in the Contact group; the SalesContact group
		/// has no matching columns.
		/// </summary>
		private System.Nullable<bool> _Contact_SystemAccount;
		
		private string _Contact_RFID;
		
		private string _Contact_UPN;
		
		private string _Contact_Additional_Name;
		
		private string _Contact_Extra;
		
		private System.Nullable<int> _Contact_PIN;
		
		private System.Nullable<bool> _Contact_AllowLogin;
		
		private string _Contact_FriendlyName;
		
		private System.Nullable<decimal> _Contact_Credit_Max;
		
		private System.Nullable<bool> _Contact_Credit_Enabled;
		
		private System.Nullable<decimal> _Contact_Credit_Used;
		
		/// <summary>
		/// Leaves every field at its default: strings null, nullable fields empty and the Guid at
		/// its default value. LINQ to SQL needs this parameterless constructor to create the object
		/// before it fills the fields from a row.
		/// </summary>
		public BankAccountsView()
		{
		}
		
		/// <summary>
		/// ntext is the legacy unbounded Unicode text type in SQL Server. The bank-account string
		/// columns use it, while most contact strings are NVarChar(255), so only the contact
		/// columns carry a length limit in their type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_City", DbType="ntext")]
		public string BankAccount_City
		{
			// The getter hands back the field unchanged, with no trimming or defaulting, so
			// callers must expect null wherever the database held NULL.
			get
			{
				return this._BankAccount_City;
			}
			// Every setter in the class has this shape: compare, then store only on a difference.
			// It raises no change notification, so assigning a property changes this object in
			// memory only, and no DataContext learns of it.
			set
			{
				// For strings, != compares by value, ordinally and case-sensitively: assigning
				// "abc" over "abc" is skipped, while "ABC" over "abc" is stored. Assigning null
				// over a non-null value counts as a difference and clears the field.
				if ((this._BankAccount_City != value))
				{
					this._BankAccount_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_FriendlyName", DbType="ntext")]
		public string BankAccount_FriendlyName
		{
			get
			{
				return this._BankAccount_FriendlyName;
			}
			set
			{
				if ((this._BankAccount_FriendlyName != value))
				{
					this._BankAccount_FriendlyName = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL in the DbType matches the non-nullable Guid type. This is the only column whose
		/// .NET type cannot represent NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccountsView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BankAccountsView_ID
		{
			get
			{
				return this._BankAccountsView_ID;
			}
			set
			{
				if ((this._BankAccountsView_ID != value))
				{
					this._BankAccountsView_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Name", DbType="ntext")]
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
					this._BankAccount_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Address1", DbType="ntext")]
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
					this._BankAccount_Address1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Address2", DbType="ntext")]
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
					this._BankAccount_Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Address3", DbType="ntext")]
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
					this._BankAccount_Address3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Town", DbType="ntext")]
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
					this._BankAccount_Town = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Postcode", DbType="ntext")]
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
					this._BankAccount_Postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_PhoneNumber", DbType="ntext")]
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
					this._BankAccount_PhoneNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_BranchNo", DbType="ntext")]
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
					this._BankAccount_BranchNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_AccountNo", DbType="ntext")]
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
					this._BankAccount_AccountNo = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) allows up to 18 digits and none after the point. The property can still
		/// hold a value such as 12.75m in memory, but that value has no exact counterpart in the
		/// column.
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
				// For Nullable<decimal>, != is the lifted operator: null against null counts as
				// equal and null against 0 as different. Decimal equality is numeric, so assigning
				// 5.00m over a stored 5m is skipped, and the field keeps 5m with its original
				// scale, which prints as "5" rather than "5.00".
				if ((this._BankAccount_Balance != value))
				{
					this._BankAccount_Balance = value;
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(18,0) shape as BankAccount_Balance. Nothing in this class checks the
		/// balance against this minimum.
		/// </summary>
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
					this._BankAccount_MinBalance = value;
				}
			}
		}
		
		/// <summary>
		/// Bit maps to Nullable&lt;bool&gt;, which has three states: true, false and null for a
		/// database NULL. Code that tests the flag has to decide how null counts, for example
		/// through GetValueOrDefault(), which turns null into false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccount_Blocked", DbType="Bit")]
		public System.Nullable<bool> BankAccount_Blocked
		{
			get
			{
				return this._BankAccount_Blocked;
			}
			set
			{
				if ((this._BankAccount_Blocked != value))
				{
					this._BankAccount_Blocked = value;
				}
			}
		}
		
		/// <summary>
		/// The SQL Server datetime type covers a narrower range than System.DateTime and has
		/// coarser precision. DateTime.MinValue falls outside it, and when a value is stored,
		/// fractions of a second are rounded to steps of roughly three milliseconds.
		/// </summary>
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
					this._BankAccount_DateAdded = value;
				}
			}
		}
		
		/// <summary>
		/// An ordinary DateTime column. It is not marked IsVersion or IsDbGenerated, so LINQ to SQL
		/// handles it like any other value and does not use it for concurrency checks.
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
					this._BankAccount_Timestamp = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255) limits the column to 255 UTF-16 code units. The setter does not check
		/// length, so the limit is enforced only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Barcode", DbType="NVarChar(255)")]
		public string SalesContact_Barcode
		{
			get
			{
				return this._SalesContact_Barcode;
			}
			set
			{
				if ((this._SalesContact_Barcode != value))
				{
					this._SalesContact_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_DateOfBirth", DbType="DateTime")]
		public System.Nullable<System.DateTime> SalesContact_DateOfBirth
		{
			get
			{
				return this._SalesContact_DateOfBirth;
			}
			set
			{
				if ((this._SalesContact_DateOfBirth != value))
				{
					this._SalesContact_DateOfBirth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Gender", DbType="Int")]
		public System.Nullable<int> SalesContact_Gender
		{
			get
			{
				return this._SalesContact_Gender;
			}
			set
			{
				if ((this._SalesContact_Gender != value))
				{
					this._SalesContact_Gender = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Title", DbType="NVarChar(255)")]
		public string SalesContact_Title
		{
			get
			{
				return this._SalesContact_Title;
			}
			set
			{
				if ((this._SalesContact_Title != value))
				{
					this._SalesContact_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Surname", DbType="NVarChar(255)")]
		public string SalesContact_Surname
		{
			get
			{
				return this._SalesContact_Surname;
			}
			set
			{
				if ((this._SalesContact_Surname != value))
				{
					this._SalesContact_Surname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Forename", DbType="NVarChar(255)")]
		public string SalesContact_Forename
		{
			get
			{
				return this._SalesContact_Forename;
			}
			set
			{
				if ((this._SalesContact_Forename != value))
				{
					this._SalesContact_Forename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Type", DbType="Int")]
		public System.Nullable<int> SalesContact_Type
		{
			get
			{
				return this._SalesContact_Type;
			}
			set
			{
				if ((this._SalesContact_Type != value))
				{
					this._SalesContact_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Address", DbType="NVarChar(255)")]
		public string SalesContact_Address
		{
			get
			{
				return this._SalesContact_Address;
			}
			set
			{
				if ((this._SalesContact_Address != value))
				{
					this._SalesContact_Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Town", DbType="NVarChar(255)")]
		public string SalesContact_Town
		{
			get
			{
				return this._SalesContact_Town;
			}
			set
			{
				if ((this._SalesContact_Town != value))
				{
					this._SalesContact_Town = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_City", DbType="NVarChar(255)")]
		public string SalesContact_City
		{
			get
			{
				return this._SalesContact_City;
			}
			set
			{
				if ((this._SalesContact_City != value))
				{
					this._SalesContact_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Address1", DbType="NVarChar(255)")]
		public string SalesContact_Address1
		{
			get
			{
				return this._SalesContact_Address1;
			}
			set
			{
				if ((this._SalesContact_Address1 != value))
				{
					this._SalesContact_Address1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Address2", DbType="NVarChar(255)")]
		public string SalesContact_Address2
		{
			get
			{
				return this._SalesContact_Address2;
			}
			set
			{
				if ((this._SalesContact_Address2 != value))
				{
					this._SalesContact_Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Postcode", DbType="NVarChar(255)")]
		public string SalesContact_Postcode
		{
			get
			{
				return this._SalesContact_Postcode;
			}
			set
			{
				if ((this._SalesContact_Postcode != value))
				{
					this._SalesContact_Postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Email", DbType="NVarChar(255)")]
		public string SalesContact_Email
		{
			get
			{
				return this._SalesContact_Email;
			}
			set
			{
				if ((this._SalesContact_Email != value))
				{
					this._SalesContact_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_TelephoneNumber_Home", DbType="NVarChar(255)")]
		public string SalesContact_TelephoneNumber_Home
		{
			get
			{
				return this._SalesContact_TelephoneNumber_Home;
			}
			set
			{
				if ((this._SalesContact_TelephoneNumber_Home != value))
				{
					this._SalesContact_TelephoneNumber_Home = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_TelephoneNumber_Work", DbType="NVarChar(255)")]
		public string SalesContact_TelephoneNumber_Work
		{
			get
			{
				return this._SalesContact_TelephoneNumber_Work;
			}
			set
			{
				if ((this._SalesContact_TelephoneNumber_Work != value))
				{
					this._SalesContact_TelephoneNumber_Work = value;
				}
			}
		}
		
		/// <summary>
		/// The property, its field and the Storage string must keep exactly this spelling. Storage
		/// is matched to the field name by reflection, and because ColumnAttribute gives no Name,
		/// the column name is taken from the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_TelehphoneNumber_Mobile", DbType="NVarChar(255)")]
		public string SalesContact_TelehphoneNumber_Mobile
		{
			get
			{
				return this._SalesContact_TelehphoneNumber_Mobile;
			}
			set
			{
				if ((this._SalesContact_TelehphoneNumber_Mobile != value))
				{
					this._SalesContact_TelehphoneNumber_Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Address6", DbType="NVarChar(255)")]
		public string SalesContact_Address6
		{
			get
			{
				return this._SalesContact_Address6;
			}
			set
			{
				if ((this._SalesContact_Address6 != value))
				{
					this._SalesContact_Address6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Ethnicity", DbType="NVarChar(255)")]
		public string SalesContact_Ethnicity
		{
			get
			{
				return this._SalesContact_Ethnicity;
			}
			set
			{
				if ((this._SalesContact_Ethnicity != value))
				{
					this._SalesContact_Ethnicity = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this column out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency. SQL Server cannot compare NText values with =, so including the
		/// column would make such a statement fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string SalesContact_Notes
		{
			get
			{
				return this._SalesContact_Notes;
			}
			set
			{
				if ((this._SalesContact_Notes != value))
				{
					this._SalesContact_Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> SalesContact_DateAdded
		{
			get
			{
				return this._SalesContact_DateAdded;
			}
			set
			{
				if ((this._SalesContact_DateAdded != value))
				{
					this._SalesContact_DateAdded = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_DateExpires", DbType="DateTime")]
		public System.Nullable<System.DateTime> SalesContact_DateExpires
		{
			get
			{
				return this._SalesContact_DateExpires;
			}
			set
			{
				if ((this._SalesContact_DateExpires != value))
				{
					this._SalesContact_DateExpires = value;
				}
			}
		}
		
		/// <summary>
		/// Same NText and UpdateCheck.Never pairing as SalesContact_Notes, for the same reason.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Message", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string SalesContact_Message
		{
			get
			{
				return this._SalesContact_Message;
			}
			set
			{
				if ((this._SalesContact_Message != value))
				{
					this._SalesContact_Message = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_ActiveDirectoryLinked", DbType="Bit")]
		public System.Nullable<bool> SalesContact_ActiveDirectoryLinked
		{
			get
			{
				return this._SalesContact_ActiveDirectoryLinked;
			}
			set
			{
				if ((this._SalesContact_ActiveDirectoryLinked != value))
				{
					this._SalesContact_ActiveDirectoryLinked = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Banned", DbType="Bit")]
		public System.Nullable<bool> SalesContact_Banned
		{
			get
			{
				return this._SalesContact_Banned;
			}
			set
			{
				if ((this._SalesContact_Banned != value))
				{
					this._SalesContact_Banned = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt is unsigned, from 0 to 255, which is exactly the range of byte, so every stored
		/// value fits without conversion and negative values cannot occur.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Status", DbType="TinyInt")]
		public System.Nullable<byte> SalesContact_Status
		{
			get
			{
				return this._SalesContact_Status;
			}
			set
			{
				if ((this._SalesContact_Status != value))
				{
					this._SalesContact_Status = value;
				}
			}
		}
		
		/// <summary>
		/// The two RFID columns are the only strings capped at 40 characters. A longer value is the
		/// database's concern; this class stores it unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_RFID", DbType="NVarChar(40)")]
		public string SalesContact_RFID
		{
			get
			{
				return this._SalesContact_RFID;
			}
			set
			{
				if ((this._SalesContact_RFID != value))
				{
					this._SalesContact_RFID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_UPN", DbType="NVarChar(255)")]
		public string SalesContact_UPN
		{
			get
			{
				return this._SalesContact_UPN;
			}
			set
			{
				if ((this._SalesContact_UPN != value))
				{
					this._SalesContact_UPN = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike Surname and Forename, the additional name is ntext, so its column type sets no
		/// length limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_ADDITIONAL_NAME", DbType="ntext")]
		public string SalesContact_ADDITIONAL_NAME
		{
			get
			{
				return this._SalesContact_ADDITIONAL_NAME;
			}
			set
			{
				if ((this._SalesContact_ADDITIONAL_NAME != value))
				{
					this._SalesContact_ADDITIONAL_NAME = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_AllowLogin", DbType="Bit")]
		public System.Nullable<bool> SalesContact_AllowLogin
		{
			get
			{
				return this._SalesContact_AllowLogin;
			}
			set
			{
				if ((this._SalesContact_AllowLogin != value))
				{
					this._SalesContact_AllowLogin = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000) is the widest fixed length an nvarchar column can declare in SQL Server.
		/// Anything longer needs ntext or nvarchar(max).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_FriendlyName", DbType="NVarChar(4000)")]
		public string SalesContact_FriendlyName
		{
			get
			{
				return this._SalesContact_FriendlyName;
			}
			set
			{
				if ((this._SalesContact_FriendlyName != value))
				{
					this._SalesContact_FriendlyName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(29,4) holds up to 29 digits, four of them after the point. A value such as
		/// 10.12345m has one more fractional digit than the column keeps, so it cannot round-trip
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Credit_Max", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> SalesContact_Credit_Max
		{
			get
			{
				return this._SalesContact_Credit_Max;
			}
			set
			{
				// A lifted, numeric comparison, as with the balance fields: assigning 10.5000m
				// over 10.5m is skipped because the two numbers are equal.
				if ((this._SalesContact_Credit_Max != value))
				{
					this._SalesContact_Credit_Max = value;
				}
			}
		}
		
		/// <summary>
		/// A null here is a separate state from false. Any check of whether credit is enabled has
		/// to treat the missing value on purpose.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Credit_Enabled", DbType="Bit")]
		public System.Nullable<bool> SalesContact_Credit_Enabled
		{
			get
			{
				return this._SalesContact_Credit_Enabled;
			}
			set
			{
				if ((this._SalesContact_Credit_Enabled != value))
				{
					this._SalesContact_Credit_Enabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesContact_Credit_Used", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> SalesContact_Credit_Used
		{
			get
			{
				return this._SalesContact_Credit_Used;
			}
			set
			{
				if ((this._SalesContact_Credit_Used != value))
				{
					this._SalesContact_Credit_Used = value;
				}
			}
		}
		
		/// <summary>
		/// The Contact group starts here. It repeats the SalesContact columns with the same types
		/// and lengths, so the NVarChar(255), NText, ntext, NVarChar(4000) and Decimal(29,4) rules
		/// above hold for both groups.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Barcode", DbType="NVarChar(255)")]
		public string Contact_Barcode
		{
			get
			{
				return this._Contact_Barcode;
			}
			set
			{
				if ((this._Contact_Barcode != value))
				{
					this._Contact_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_DateOfBirth", DbType="DateTime")]
		public System.Nullable<System.DateTime> Contact_DateOfBirth
		{
			get
			{
				return this._Contact_DateOfBirth;
			}
			set
			{
				if ((this._Contact_DateOfBirth != value))
				{
					this._Contact_DateOfBirth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Gender", DbType="Int")]
		public System.Nullable<int> Contact_Gender
		{
			get
			{
				return this._Contact_Gender;
			}
			set
			{
				if ((this._Contact_Gender != value))
				{
					this._Contact_Gender = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Title", DbType="NVarChar(255)")]
		public string Contact_Title
		{
			get
			{
				return this._Contact_Title;
			}
			set
			{
				if ((this._Contact_Title != value))
				{
					this._Contact_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Surname", DbType="NVarChar(255)")]
		public string Contact_Surname
		{
			get
			{
				return this._Contact_Surname;
			}
			set
			{
				if ((this._Contact_Surname != value))
				{
					this._Contact_Surname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Forename", DbType="NVarChar(255)")]
		public string Contact_Forename
		{
			get
			{
				return this._Contact_Forename;
			}
			set
			{
				if ((this._Contact_Forename != value))
				{
					this._Contact_Forename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Type", DbType="Int")]
		public System.Nullable<int> Contact_Type
		{
			get
			{
				return this._Contact_Type;
			}
			set
			{
				if ((this._Contact_Type != value))
				{
					this._Contact_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Address", DbType="NVarChar(255)")]
		public string Contact_Address
		{
			get
			{
				return this._Contact_Address;
			}
			set
			{
				if ((this._Contact_Address != value))
				{
					this._Contact_Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Town", DbType="NVarChar(255)")]
		public string Contact_Town
		{
			get
			{
				return this._Contact_Town;
			}
			set
			{
				if ((this._Contact_Town != value))
				{
					this._Contact_Town = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_City", DbType="NVarChar(255)")]
		public string Contact_City
		{
			get
			{
				return this._Contact_City;
			}
			set
			{
				if ((this._Contact_City != value))
				{
					this._Contact_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Address1", DbType="NVarChar(255)")]
		public string Contact_Address1
		{
			get
			{
				return this._Contact_Address1;
			}
			set
			{
				if ((this._Contact_Address1 != value))
				{
					this._Contact_Address1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Address2", DbType="NVarChar(255)")]
		public string Contact_Address2
		{
			get
			{
				return this._Contact_Address2;
			}
			set
			{
				if ((this._Contact_Address2 != value))
				{
					this._Contact_Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Postcode", DbType="NVarChar(255)")]
		public string Contact_Postcode
		{
			get
			{
				return this._Contact_Postcode;
			}
			set
			{
				if ((this._Contact_Postcode != value))
				{
					this._Contact_Postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Email", DbType="NVarChar(255)")]
		public string Contact_Email
		{
			get
			{
				return this._Contact_Email;
			}
			set
			{
				if ((this._Contact_Email != value))
				{
					this._Contact_Email = value;
				}
			}
		}
		
		/// <summary>
		/// The property, field and Storage string share this spelling. Changing any one without the
		/// others breaks the mapping, because the column name comes from the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_TelehoneNumber_Home", DbType="NVarChar(255)")]
		public string Contact_TelehoneNumber_Home
		{
			get
			{
				return this._Contact_TelehoneNumber_Home;
			}
			set
			{
				if ((this._Contact_TelehoneNumber_Home != value))
				{
					this._Contact_TelehoneNumber_Home = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_TelephoneNumber_Work", DbType="NVarChar(255)")]
		public string Contact_TelephoneNumber_Work
		{
			get
			{
				return this._Contact_TelephoneNumber_Work;
			}
			set
			{
				if ((this._Contact_TelephoneNumber_Work != value))
				{
					this._Contact_TelephoneNumber_Work = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_TelephoneNumber_Mobile", DbType="NVarChar(255)")]
		public string Contact_TelephoneNumber_Mobile
		{
			get
			{
				return this._Contact_TelephoneNumber_Mobile;
			}
			set
			{
				if ((this._Contact_TelephoneNumber_Mobile != value))
				{
					this._Contact_TelephoneNumber_Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Address6", DbType="NVarChar(255)")]
		public string Contact_Address6
		{
			get
			{
				return this._Contact_Address6;
			}
			set
			{
				if ((this._Contact_Address6 != value))
				{
					this._Contact_Address6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Ethnicity", DbType="NVarChar(255)")]
		public string Contact_Ethnicity
		{
			get
			{
				return this._Contact_Ethnicity;
			}
			set
			{
				if ((this._Contact_Ethnicity != value))
				{
					this._Contact_Ethnicity = value;
				}
			}
		}
		
		/// <summary>
		/// As with SalesContact_Notes, this column is kept out of concurrency comparisons because
		/// NText cannot be compared in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Contact_Notes
		{
			get
			{
				return this._Contact_Notes;
			}
			set
			{
				if ((this._Contact_Notes != value))
				{
					this._Contact_Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> Contact_DateAdded
		{
			get
			{
				return this._Contact_DateAdded;
			}
			set
			{
				if ((this._Contact_DateAdded != value))
				{
					this._Contact_DateAdded = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_DateExpires", DbType="DateTime")]
		public System.Nullable<System.DateTime> Contact_DateExpires
		{
			get
			{
				return this._Contact_DateExpires;
			}
			set
			{
				if ((this._Contact_DateExpires != value))
				{
					this._Contact_DateExpires = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Message", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Contact_Message
		{
			get
			{
				return this._Contact_Message;
			}
			set
			{
				if ((this._Contact_Message != value))
				{
					this._Contact_Message = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Banned", DbType="Bit")]
		public System.Nullable<bool> Contact_Banned
		{
			get
			{
				return this._Contact_Banned;
			}
			set
			{
				if ((this._Contact_Banned != value))
				{
					this._Contact_Banned = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_ActiveDirectoryLinked", DbType="Bit")]
		public System.Nullable<bool> Contact_ActiveDirectoryLinked
		{
			get
			{
				return this._Contact_ActiveDirectoryLinked;
			}
			set
			{
				if ((this._Contact_ActiveDirectoryLinked != value))
				{
					this._Contact_ActiveDirectoryLinked = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Status", DbType="TinyInt")]
		public System.Nullable<byte> Contact_Status
		{
			get
			{
				return this._Contact_Status;
			}
			set
			{
				if ((this._Contact_Status != value))
				{
					this._Contact_Status = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit like the other flags, so null and false are distinct values to any code
		/// that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_SystemAccount", DbType="Bit")]
		public System.Nullable<bool> Contact_SystemAccount
		{
			get
			{
				return this._Contact_SystemAccount;
			}
			set
			{
				if ((this._Contact_SystemAccount != value))
				{
					this._Contact_SystemAccount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_RFID", DbType="NVarChar(40)")]
		public string Contact_RFID
		{
			get
			{
				return this._Contact_RFID;
			}
			set
			{
				if ((this._Contact_RFID != value))
				{
					this._Contact_RFID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_UPN", DbType="NVarChar(255)")]
		public string Contact_UPN
		{
			get
			{
				return this._Contact_UPN;
			}
			set
			{
				if ((this._Contact_UPN != value))
				{
					this._Contact_UPN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Additional_Name", DbType="ntext")]
		public string Contact_Additional_Name
		{
			get
			{
				return this._Contact_Additional_Name;
			}
			set
			{
				if ((this._Contact_Additional_Name != value))
				{
					this._Contact_Additional_Name = value;
				}
			}
		}
		
		/// <summary>
		/// Unbounded ntext text. The class puts no structure or parsing on it; callers receive the
		/// raw string or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Extra", DbType="ntext")]
		public string Contact_Extra
		{
			get
			{
				return this._Contact_Extra;
			}
			set
			{
				if ((this._Contact_Extra != value))
				{
					this._Contact_Extra = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_PIN", DbType="Int")]
		public System.Nullable<int> Contact_PIN
		{
			get
			{
				return this._Contact_PIN;
			}
			set
			{
				if ((this._Contact_PIN != value))
				{
					this._Contact_PIN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_AllowLogin", DbType="Bit")]
		public System.Nullable<bool> Contact_AllowLogin
		{
			get
			{
				return this._Contact_AllowLogin;
			}
			set
			{
				if ((this._Contact_AllowLogin != value))
				{
					this._Contact_AllowLogin = value;
				}
			}
		}
		
		/// <summary>
		/// Same NVarChar(4000) width as SalesContact_FriendlyName, so both friendly names share the
		/// widest fixed nvarchar length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_FriendlyName", DbType="NVarChar(4000)")]
		public string Contact_FriendlyName
		{
			get
			{
				return this._Contact_FriendlyName;
			}
			set
			{
				if ((this._Contact_FriendlyName != value))
				{
					this._Contact_FriendlyName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Credit_Max", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> Contact_Credit_Max
		{
			get
			{
				return this._Contact_Credit_Max;
			}
			set
			{
				if ((this._Contact_Credit_Max != value))
				{
					this._Contact_Credit_Max = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Credit_Enabled", DbType="Bit")]
		public System.Nullable<bool> Contact_Credit_Enabled
		{
			get
			{
				return this._Contact_Credit_Enabled;
			}
			set
			{
				if ((this._Contact_Credit_Enabled != value))
				{
					this._Contact_Credit_Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(29,4), like SalesContact_Credit_Used. Null means the database returned NULL, not
		/// zero, so a sum or comparison over this value needs GetValueOrDefault() or an explicit
		/// null check. Otherwise lifted arithmetic yields null: null plus 3m is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Contact_Credit_Used", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> Contact_Credit_Used
		{
			get
			{
				return this._Contact_Credit_Used;
			}
			set
			{
				if ((this._Contact_Credit_Used != value))
				{
					this._Contact_Credit_Used = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
