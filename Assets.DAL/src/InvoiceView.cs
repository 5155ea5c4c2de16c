/*
 * Maps one row of a read shape that combines invoice fields with the buying customer's details and
 * credit figures onto a plain object for LINQ to SQL. Each public property binds through its
 * ColumnAttribute Storage to the private field beside it, and LINQ to SQL writes those fields
 * directly when it materializes rows. No column is marked IsPrimaryKey, so the context has no
 * identity to track these objects by or to write changes back through. The setters raise no change
 * notifications, so nothing outside learns when a value is replaced.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Assets.DAL
{
	/// <summary>
	/// The attribute carries no Name, so LINQ to SQL maps the class to a table or view called
	/// InvoiceView; renaming the class changes which source the queries read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class InvoiceView
	{

		
		/// <summary>
		/// Filled from a UniqueIdentifier NOT NULL column, so every materialized row has a value
		/// here, but the mapping does not treat it as the key.
		/// </summary>
		private System.Guid _InvoiceView_ID;
		
		private string _Invoice_Reference;
		
		private string _Invoice_OrderNumber;
		
		/// <summary>
		/// Both dates are nullable because their DateTime columns allow NULL; a missing date reads
		/// back as null rather than a default DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _Invoice_Date;
		
		private System.Nullable<System.DateTime> _Invoice_ETA;
		
		private string _Invoice_Comments;
		
		/// <summary>
		/// The percent, discount, subtotal and shipping price come from NVarChar(255) columns and
		/// are kept as text, so any arithmetic on them needs parsing first, with null or empty
		/// values handled by the caller; only the total is a decimal.
		/// </summary>
		private string _Invoice_Disc_Percent;
		
		private string _Invoice_Discount;
		
		private string _Invoice_SubTotal;
		
		private string _Invoice_Shipping_Price;
		
		private decimal _Invoice_Total;
		
		/// <summary>
		/// Nullable bool because the Bit column allows NULL, so a row can be true, false or unset.
		/// </summary>
		private System.Nullable<bool> _Invoice_Completed;
		
		private string _Invoice_CurrencyCode;
		
		/// <summary>
		/// Paid and pick-pack are text states from NOT NULL columns, not flags like the completed
		/// and approved bits.
		/// </summary>
		private string _Invoice_Paid;
		
		private string _Invoice_PickPack;
		
		private System.Nullable<bool> _Invoice_Approved;
		
		private string _Customer_Barcode;
		
		private string _Customer_Surname;
		
		private string _Customer_Forename;
		
		/// <summary>
		/// Nullable int from an Int column; its values carry no meaning in this class.
		/// </summary>
		private System.Nullable<int> _Customer_Type;
		
		private string _Customer_Address;
		
		private string _Customer_Town;
		
		private string _Customer_City;
		
		private string _Customer_Address1;
		
		private string _Customer_Address2;
		
		private string _Customer_Postcode;
		
		private string _Customer_Email;
		
		private string _Customer_Address3;
		
		private string _Customer_Ethnicity;
		
		private string _Customer_FriendlyName;
		
		/// <summary>
		/// The three credit fields map NOT NULL columns, so they use plain decimal and bool rather
		/// than Nullable types.
		/// </summary>
		private decimal _Customer_Credit_Max;
		
		private bool _Customer_Credit_Enabled;

		private decimal _Customer_Credit_Used;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it materializes.
		/// </summary>
		public InvoiceView()
		{
		}
		
		/// <summary>
		/// Without IsPrimaryKey on this or any other column, rows of this class cannot be tracked
		/// by identity in the DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid InvoiceView_ID
		{
			get
			{
				return this._InvoiceView_ID;
			}
			set
			{
				// The guard only skips an equal assignment; with no notification raised, it has no
				// other effect.
				if ((this._InvoiceView_ID != value))
				{
					this._InvoiceView_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Reference", DbType="NVarChar(255)")]
		public string Invoice_Reference
		{
			get
			{
				return this._Invoice_Reference;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string keeps the
				// existing reference in the field.
				if ((this._Invoice_Reference != value))
				{
					this._Invoice_Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_OrderNumber", DbType="NVarChar(255)")]
		public string Invoice_OrderNumber
		{
			get
			{
				return this._Invoice_OrderNumber;
			}
			set
			{
				if ((this._Invoice_OrderNumber != value))
				{
					this._Invoice_OrderNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_Date
		{
			get
			{
				return this._Invoice_Date;
			}
			set
			{
				// Lifted inequality on Nullable<DateTime> treats two nulls as equal and a null
				// against a date as different, so clearing a set date to null is stored.
				if ((this._Invoice_Date != value))
				{
					this._Invoice_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_ETA", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_ETA
		{
			get
			{
				return this._Invoice_ETA;
			}
			set
			{
				if ((this._Invoice_ETA != value))
				{
					this._Invoice_ETA = value;
				}
			}
		}
		
		/// <summary>
		/// NText values cannot be compared with = in SQL Server, so UpdateCheck.Never keeps this
		/// column out of the optimistic concurrency comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Comments", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Invoice_Comments
		{
			get
			{
				return this._Invoice_Comments;
			}
			set
			{
				if ((this._Invoice_Comments != value))
				{
					this._Invoice_Comments = value;
				}
			}
		}
		
		/// <summary>
		/// Held as text, so a value such as "10" is not a number until parsed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Disc_Percent", DbType="NVarChar(255)")]
		public string Invoice_Disc_Percent
		{
			get
			{
				return this._Invoice_Disc_Percent;
			}
			set
			{
				if ((this._Invoice_Disc_Percent != value))
				{
					this._Invoice_Disc_Percent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Discount", DbType="NVarChar(255)")]
		public string Invoice_Discount
		{
			get
			{
				return this._Invoice_Discount;
			}
			set
			{
				if ((this._Invoice_Discount != value))
				{
					this._Invoice_Discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_SubTotal", DbType="NVarChar(255)")]
		public string Invoice_SubTotal
		{
			get
			{
				return this._Invoice_SubTotal;
			}
			set
			{
				if ((this._Invoice_SubTotal != value))
				{
					this._Invoice_SubTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Shipping_Price", DbType="NVarChar(255)")]
		public string Invoice_Shipping_Price
		{
			get
			{
				return this._Invoice_Shipping_Price;
			}
			set
			{
				if ((this._Invoice_Shipping_Price != value))
				{
					this._Invoice_Shipping_Price = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(29,4) keeps four decimal places; the database rounds a value like 1.23456 to
		/// 1.2346 when it is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Total", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Total
		{
			get
			{
				return this._Invoice_Total;
			}
			set
			{
				if ((this._Invoice_Total != value))
				{
					this._Invoice_Total = value;
				}
			}
		}
		
		/// <summary>
		/// Three-state like the approved flag: a NULL bit reads back as null, distinct from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Completed", DbType="Bit")]
		public System.Nullable<bool> Invoice_Completed
		{
			get
			{
				return this._Invoice_Completed;
			}
			set
			{
				if ((this._Invoice_Completed != value))
				{
					this._Invoice_Completed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_CurrencyCode", DbType="NVarChar(255)")]
		public string Invoice_CurrencyCode
		{
			get
			{
				return this._Invoice_CurrencyCode;
			}
			set
			{
				if ((this._Invoice_CurrencyCode != value))
				{
					this._Invoice_CurrencyCode = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL tells LINQ to SQL this string column never holds
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Paid", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_Paid
		{
			get
			{
				return this._Invoice_Paid;
			}
			set
			{
				if ((this._Invoice_Paid != value))
				{
					this._Invoice_Paid = value;
				}
			}
		}
		
		/// <summary>
		/// Same non-null rule as the paid column above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_PickPack", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_PickPack
		{
			get
			{
				return this._Invoice_PickPack;
			}
			set
			{
				if ((this._Invoice_PickPack != value))
				{
					this._Invoice_PickPack = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Approved", DbType="Bit")]
		public System.Nullable<bool> Invoice_Approved
		{
			get
			{
				return this._Invoice_Approved;
			}
			set
			{
				if ((this._Invoice_Approved != value))
				{
					this._Invoice_Approved = value;
				}
			}
		}
		
		/// <summary>
		/// The customer fields from here on describe the customer attached to the invoice row, not
		/// a separate entity with its own mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Barcode", DbType="NVarChar(255)")]
		public string Customer_Barcode
		{
			get
			{
				return this._Customer_Barcode;
			}
			set
			{
				if ((this._Customer_Barcode != value))
				{
					this._Customer_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Surname", DbType="NVarChar(255)")]
		public string Customer_Surname
		{
			get
			{
				return this._Customer_Surname;
			}
			set
			{
				if ((this._Customer_Surname != value))
				{
					this._Customer_Surname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Forename", DbType="NVarChar(255)")]
		public string Customer_Forename
		{
			get
			{
				return this._Customer_Forename;
			}
			set
			{
				if ((this._Customer_Forename != value))
				{
					this._Customer_Forename = value;
				}
			}
		}
		
		/// <summary>
		/// Lifted inequality on Nullable&lt;int&gt; lets the setter move between null and a number
		/// in either direction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Type", DbType="Int")]
		public System.Nullable<int> Customer_Type
		{
			get
			{
				return this._Customer_Type;
			}
			set
			{
				if ((this._Customer_Type != value))
				{
					this._Customer_Type = value;
				}
			}
		}
		
		/// <summary>
		/// The address is split across several NVarChar(255) columns, each of which may be null
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address", DbType="NVarChar(255)")]
		public string Customer_Address
		{
			get
			{
				return this._Customer_Address;
			}
			set
			{
				if ((this._Customer_Address != value))
				{
					this._Customer_Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Town", DbType="NVarChar(255)")]
		public string Customer_Town
		{
			get
			{
				return this._Customer_Town;
			}
			set
			{
				if ((this._Customer_Town != value))
				{
					this._Customer_Town = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_City", DbType="NVarChar(255)")]
		public string Customer_City
		{
			get
			{
				return this._Customer_City;
			}
			set
			{
				if ((this._Customer_City != value))
				{
					this._Customer_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address1", DbType="NVarChar(255)")]
		public string Customer_Address1
		{
			get
			{
				return this._Customer_Address1;
			}
			set
			{
				if ((this._Customer_Address1 != value))
				{
					this._Customer_Address1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address2", DbType="NVarChar(255)")]
		public string Customer_Address2
		{
			get
			{
				return this._Customer_Address2;
			}
			set
			{
				if ((this._Customer_Address2 != value))
				{
					this._Customer_Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Postcode", DbType="NVarChar(255)")]
		public string Customer_Postcode
		{
			get
			{
				return this._Customer_Postcode;
			}
			set
			{
				if ((this._Customer_Postcode != value))
				{
					this._Customer_Postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Email", DbType="NVarChar(255)")]
		public string Customer_Email
		{
			get
			{
				return this._Customer_Email;
			}
			set
			{
				if ((this._Customer_Email != value))
				{
					this._Customer_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address3", DbType="NVarChar(255)")]
		public string Customer_Address3
		{
			get
			{
				return this._Customer_Address3;
			}
			set
			{
				if ((this._Customer_Address3 != value))
				{
					this._Customer_Address3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Ethnicity", DbType="NVarChar(255)")]
		public string Customer_Ethnicity
		{
			get
			{
				return this._Customer_Ethnicity;
			}
			set
			{
				if ((this._Customer_Ethnicity != value))
				{
					this._Customer_Ethnicity = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000), longer than the other customer name columns, which are NVarChar(255).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_FriendlyName", DbType="NVarChar(4000)")]
		public string Customer_FriendlyName
		{
			get
			{
				return this._Customer_FriendlyName;
			}
			set
			{
				if ((this._Customer_FriendlyName != value))
				{
					this._Customer_FriendlyName = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL Decimal(29,4), so a customer row always has a numeric credit ceiling with four
		/// decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Credit_Max", DbType="Decimal(29,4) NOT NULL")]
		public decimal Customer_Credit_Max
		{
			get
			{
				return this._Customer_Credit_Max;
			}
			set
			{
				if ((this._Customer_Credit_Max != value))
				{
					this._Customer_Credit_Max = value;
				}
			}
		}
		
		/// <summary>
		/// A plain bool because the Bit column is NOT NULL; unlike the invoice flags it cannot be
		/// unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Credit_Enabled", DbType="Bit NOT NULL")]
		public bool Customer_Credit_Enabled
		{
			get
			{
				return this._Customer_Credit_Enabled;
			}
			set
			{
				if ((this._Customer_Credit_Enabled != value))
				{
					this._Customer_Credit_Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// Also NOT NULL Decimal(29,4), stored to the same four decimal places as the credit
		/// maximum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Credit_Used", DbType="Decimal(29,4) NOT NULL")]
		public decimal Customer_Credit_Used
		{
			get
			{
				return this._Customer_Credit_Used;
			}
			set
			{
				if ((this._Customer_Credit_Used != value))
				{
					this._Customer_Credit_Used = value;
				}
			}
		}
	}
	
}
