/*
 * Maps one row of the database object named POSItemView, which holds asset-master columns (prefix
 * AssetMaster_) and asset-item columns (prefix AssetItem_) side by side in one flat row, plus a
 * Guid ID. LINQ to SQL creates an instance through the parameterless constructor and writes each
 * column straight into the private field named by the Storage argument of its ColumnAttribute.
 * Every public property returns its field and assigns a new value only when it differs, with no
 * change notification. No column is marked IsPrimaryKey, so LINQ to SQL treats the type as
 * read-only and refuses inserts, updates and deletes through SubmitChanges.
 */
namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The TableAttribute has no Name, so the mapped table or view name is taken from the class
	/// name. Renaming the class changes which database object LINQ to SQL queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class POSItemView
	{
		/// <summary>
		/// Each private field is the Storage target of one column. LINQ to SQL fills these fields
		/// directly when it reads a row, so logic added to a setter does not run for values loaded
		/// from the database.
		/// </summary>
		private System.Nullable<System.DateTime> _AssetMaster_Recycled;
		
		private string _AssetMaster_Title;
		
		private string _AssetMaster_Author1;
		
		private string _AssetMaster_Composer;
		
		private string _AssetMaster_Series;
		
		private string _AssetMaster_Class;
		
		private string _AssetMaster_Keywords;
		
		private string _AssetMaster_Summary;
		
		private string _AssetMaster_PublicNotes;
		
		private string _AssetMaster_URL;
		
		/// <summary>
		/// Backs a TinyInt column, so stored values lie in the byte range 0 to 255. Null stands for
		/// a NULL in the row.
		/// </summary>
		private System.Nullable<byte> _AssetMaster_MinimumAge;
		
		private System.Nullable<bool> _AssetMaster_LockRestriction;
		
		/// <summary>
		/// Real columns are single precision, so they map to float rather than double and keep
		/// about seven significant digits.
		/// </summary>
		private System.Nullable<float> _AssetMaster_AverageReadingAge;
		
		private string _AssetMaster_Subject;
		
		private string _AssetMaster_Genre;
		
		private System.Nullable<float> _AssetMaster_AverageReviewScore;
		
		/// <summary>
		/// A class number held as float loses fine digits. Near 823, adjacent float values are
		/// about 0.00006 apart, so nothing past the fourth decimal place survives.
		/// </summary>
		private System.Nullable<float> _AssetMaster_ClassNumber;
		
		private string _AssetMaster_Barcode;
		
		private string _AssetMaster_Make;
		
		private string _AssetMaster_Model;
		
		private string _AssetMaster_ProductCode;
		
		private string _AssetMaster_Weight;
		
		private string _AssetMaster_Technical;
		
		/// <summary>
		/// Declared Bit NOT NULL, so this is a plain bool rather than bool?. A fresh instance
		/// starts at false until LINQ to SQL fills it.
		/// </summary>
		private bool _AssetMaster_Virtual;
		
		private bool _AssetMaster_OutOfLine;
		
		private string _AssetMaster_Manufacturer;
		
		/// <summary>
		/// Nullable DateTime stands for a DateTime column that allows NULL. An unset or NULL value
		/// reads back as null, not DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _AssetMaster_DateAdded;
		
		/// <summary>
		/// Int NOT NULL maps to plain int, so a missing value cannot be told apart from zero once
		/// materialized.
		/// </summary>
		private int _AssetMaster_TotalNumberInStock;
		
		private int _AssetMaster_ProductPriceGroups;
		
		private string _AssetMaster_LinkedBarcodes;
		
		private System.Nullable<int> _AssetMaster_Type;
		
		private string _AssetMaster_Info;
		
		private System.Nullable<System.DateTime> _AssetItem_Recycled;
		
		private string _AssetItem_Publisher;
		
		private string _AssetItem_Illustrator1;
		
		private string _AssetItem_Artist;
		
		private string _AssetItem_Description;
		
		private string _AssetItem_EAN;
		
		private System.Nullable<decimal> _AssetItem_Price;
		
		private string _AssetItem_Media;
		
		private string _AssetItem_Edition;
		
		private string _AssetItem_Location;
		
		/// <summary>
		/// UniqueIdentifier without NOT NULL maps to Guid?, so a NULL owner reads back as null
		/// rather than Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _AssetItem_Owner;
		
		private System.Nullable<System.DateTime> _AssetItem_DateAdded;
		
		private string _AssetItem_Notes;
		
		private string _AssetItem_Barcode;
		
		private string _AssetItem_ModelNumber;
		
		private System.Nullable<int> _AssetItem_TimesIssued;
		
		private string _AssetItem_SerialNumber;
		
		private System.Nullable<bool> _AssetItem_NotesonSale;
		
		private System.Nullable<bool> _AssetItem_NotesonReturns;
		
		private string _AssetItem_RFID;
		
		private string _AssetItem_ReductionReason;
		
		private System.Nullable<bool> _AssetItem_Reduced;
		
		private System.Nullable<decimal> _AssetItem_BuyPrice;
		
		private string _AssetItem_Format;
		
		private string _AssetItem_Color;
		
		/// <summary>
		/// Bit NOT NULL, so this field is a plain bool and defaults to false.
		/// </summary>
		private bool _AssetItem_DefaultAssetItem;
		
		/// <summary>
		/// Int NOT NULL, so this field is a plain int and defaults to 0.
		/// </summary>
		private int _AssetItem_NumberInStock;
		
		private System.Nullable<System.DateTime> _AssetItem_ManufactureDate;
		
		private string _AssetItem_ColorName;
		
		private string _AssetItem_LocationName;
		
		private string _AssetItem_CurrencyCode;
		
		private int _AssetItem_OnOrder;
		
		private System.Nullable<bool> _AssetItem_NotesonIssue;

		private System.Nullable<bool> _AssetItem_NotesonReturn;

		/// <summary>
		/// The only Guid that is not nullable. A new instance holds Guid.Empty here until a row is
		/// loaded.
		/// </summary>
		private System.Guid _POSItemView_ID;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build each row object. It leaves
		/// every field at its default: null for strings and nullable types, false for bool, 0 for
		/// int and Guid.Empty for the ID.
		/// </summary>
		public POSItemView()
		{
		}
		
		/// <summary>
		/// ColumnAttribute gives no Name, so the column name is the property name. Renaming any
		/// property in this class changes the column it reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetMaster_Recycled
		{
			get
			{
				return this._AssetMaster_Recycled;
			}
			set
			{
				// Nullable comparison is lifted. Null against null counts as equal and skips the
				// assignment; null against any value counts as different and assigns.
				if ((this._AssetMaster_Recycled != value))
				{
					this._AssetMaster_Recycled = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(255) length is not checked when a value is assigned here. A longer string
		/// stays in the object and only meets the database limit if it is ever sent back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Title", DbType="NVarChar(255)")]
		public string AssetMaster_Title
		{
			get
			{
				return this._AssetMaster_Title;
			}
			set
			{
				// String inequality compares content ordinally and is case-sensitive, so replacing
				// "abc" with "ABC" still assigns.
				if ((this._AssetMaster_Title != value))
				{
					this._AssetMaster_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Author1", DbType="NVarChar(255)")]
		public string AssetMaster_Author1
		{
			get
			{
				return this._AssetMaster_Author1;
			}
			set
			{
				if ((this._AssetMaster_Author1 != value))
				{
					this._AssetMaster_Author1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Composer", DbType="NVarChar(255)")]
		public string AssetMaster_Composer
		{
			get
			{
				return this._AssetMaster_Composer;
			}
			set
			{
				if ((this._AssetMaster_Composer != value))
				{
					this._AssetMaster_Composer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Series", DbType="NVarChar(255)")]
		public string AssetMaster_Series
		{
			get
			{
				return this._AssetMaster_Series;
			}
			set
			{
				if ((this._AssetMaster_Series != value))
				{
					this._AssetMaster_Series = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Class", DbType="NVarChar(255)")]
		public string AssetMaster_Class
		{
			get
			{
				return this._AssetMaster_Class;
			}
			set
			{
				if ((this._AssetMaster_Class != value))
				{
					this._AssetMaster_Class = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare NText in a WHERE clause, so UpdateCheck.Never keeps this
		/// column out of the optimistic-concurrency check that LINQ to SQL would build.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Keywords", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_Keywords
		{
			get
			{
				return this._AssetMaster_Keywords;
			}
			set
			{
				if ((this._AssetMaster_Keywords != value))
				{
					this._AssetMaster_Keywords = value;
				}
			}
		}
		
		/// <summary>
		/// NText, unlike the NVarChar(255) columns around it, has no declared length, so summaries
		/// longer than 255 characters fit. It is left out of update checks for the same reason as
		/// Keywords.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Summary", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_Summary
		{
			get
			{
				return this._AssetMaster_Summary;
			}
			set
			{
				if ((this._AssetMaster_Summary != value))
				{
					this._AssetMaster_Summary = value;
				}
			}
		}
		
		/// <summary>
		/// Another NText column, so it carries UpdateCheck.Never as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_PublicNotes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_PublicNotes
		{
			get
			{
				return this._AssetMaster_PublicNotes;
			}
			set
			{
				if ((this._AssetMaster_PublicNotes != value))
				{
					this._AssetMaster_PublicNotes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_URL", DbType="NVarChar(255)")]
		public string AssetMaster_URL
		{
			get
			{
				return this._AssetMaster_URL;
			}
			set
			{
				if ((this._AssetMaster_URL != value))
				{
					this._AssetMaster_URL = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so a minimum age above 255 cannot be represented in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_MinimumAge", DbType="TinyInt")]
		public System.Nullable<byte> AssetMaster_MinimumAge
		{
			get
			{
				return this._AssetMaster_MinimumAge;
			}
			set
			{
				// Lifted byte comparison: setting 5 over a stored 5 does nothing, and setting null
				// over 5 assigns.
				if ((this._AssetMaster_MinimumAge != value))
				{
					this._AssetMaster_MinimumAge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_LockRestriction", DbType="Bit")]
		public System.Nullable<bool> AssetMaster_LockRestriction
		{
			get
			{
				return this._AssetMaster_LockRestriction;
			}
			set
			{
				if ((this._AssetMaster_LockRestriction != value))
				{
					this._AssetMaster_LockRestriction = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_AverageReadingAge", DbType="Real")]
		public System.Nullable<float> AssetMaster_AverageReadingAge
		{
			get
			{
				return this._AssetMaster_AverageReadingAge;
			}
			set
			{
				// Float inequality treats NaN as unequal to itself, so assigning NaN over NaN runs
				// the assignment again. The stored value does not change.
				if ((this._AssetMaster_AverageReadingAge != value))
				{
					this._AssetMaster_AverageReadingAge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Subject", DbType="NVarChar(255)")]
		public string AssetMaster_Subject
		{
			get
			{
				return this._AssetMaster_Subject;
			}
			set
			{
				if ((this._AssetMaster_Subject != value))
				{
					this._AssetMaster_Subject = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Genre", DbType="NVarChar(255)")]
		public string AssetMaster_Genre
		{
			get
			{
				return this._AssetMaster_Genre;
			}
			set
			{
				if ((this._AssetMaster_Genre != value))
				{
					this._AssetMaster_Genre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_AverageReviewScore", DbType="Real")]
		public System.Nullable<float> AssetMaster_AverageReviewScore
		{
			get
			{
				return this._AssetMaster_AverageReviewScore;
			}
			set
			{
				if ((this._AssetMaster_AverageReviewScore != value))
				{
					this._AssetMaster_AverageReviewScore = value;
				}
			}
		}
		
		/// <summary>
		/// Real maps to float here as well, so class numbers keep only about seven significant
		/// digits, as noted on the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ClassNumber", DbType="Real")]
		public System.Nullable<float> AssetMaster_ClassNumber
		{
			get
			{
				return this._AssetMaster_ClassNumber;
			}
			set
			{
				if ((this._AssetMaster_ClassNumber != value))
				{
					this._AssetMaster_ClassNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Barcode", DbType="NVarChar(255)")]
		public string AssetMaster_Barcode
		{
			get
			{
				return this._AssetMaster_Barcode;
			}
			set
			{
				if ((this._AssetMaster_Barcode != value))
				{
					this._AssetMaster_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Make", DbType="NVarChar(255)")]
		public string AssetMaster_Make
		{
			get
			{
				return this._AssetMaster_Make;
			}
			set
			{
				if ((this._AssetMaster_Make != value))
				{
					this._AssetMaster_Make = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Model", DbType="NVarChar(255)")]
		public string AssetMaster_Model
		{
			get
			{
				return this._AssetMaster_Model;
			}
			set
			{
				if ((this._AssetMaster_Model != value))
				{
					this._AssetMaster_Model = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ProductCode", DbType="NVarChar(255)")]
		public string AssetMaster_ProductCode
		{
			get
			{
				return this._AssetMaster_ProductCode;
			}
			set
			{
				if ((this._AssetMaster_ProductCode != value))
				{
					this._AssetMaster_ProductCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Weight", DbType="NVarChar(255)")]
		public string AssetMaster_Weight
		{
			get
			{
				return this._AssetMaster_Weight;
			}
			set
			{
				if ((this._AssetMaster_Weight != value))
				{
					this._AssetMaster_Weight = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Technical", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_Technical
		{
			get
			{
				return this._AssetMaster_Technical;
			}
			set
			{
				if ((this._AssetMaster_Technical != value))
				{
					this._AssetMaster_Technical = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool. If the row ever held NULL here, LINQ to SQL would throw while
		/// materializing, because null cannot be stored in a non-nullable member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Virtual", DbType="Bit NOT NULL")]
		public bool AssetMaster_Virtual
		{
			get
			{
				return this._AssetMaster_Virtual;
			}
			set
			{
				if ((this._AssetMaster_Virtual != value))
				{
					this._AssetMaster_Virtual = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_OutOfLine", DbType="Bit NOT NULL")]
		public bool AssetMaster_OutOfLine
		{
			get
			{
				return this._AssetMaster_OutOfLine;
			}
			set
			{
				if ((this._AssetMaster_OutOfLine != value))
				{
					this._AssetMaster_OutOfLine = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000) is the largest fixed nvarchar length SQL Server allows, wider than the
		/// 255 used by most text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Manufacturer", DbType="NVarChar(4000)")]
		public string AssetMaster_Manufacturer
		{
			get
			{
				return this._AssetMaster_Manufacturer;
			}
			set
			{
				if ((this._AssetMaster_Manufacturer != value))
				{
					this._AssetMaster_Manufacturer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetMaster_DateAdded
		{
			get
			{
				return this._AssetMaster_DateAdded;
			}
			set
			{
				if ((this._AssetMaster_DateAdded != value))
				{
					this._AssetMaster_DateAdded = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so a stock total of zero and a missing total both read as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_TotalNumberInStock", DbType="Int NOT NULL")]
		public int AssetMaster_TotalNumberInStock
		{
			get
			{
				return this._AssetMaster_TotalNumberInStock;
			}
			set
			{
				if ((this._AssetMaster_TotalNumberInStock != value))
				{
					this._AssetMaster_TotalNumberInStock = value;
				}
			}
		}
		
		/// <summary>
		/// Also Int NOT NULL, mapped to plain int with the same zero default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ProductPriceGroups", DbType="Int NOT NULL")]
		public int AssetMaster_ProductPriceGroups
		{
			get
			{
				return this._AssetMaster_ProductPriceGroups;
			}
			set
			{
				if ((this._AssetMaster_ProductPriceGroups != value))
				{
					this._AssetMaster_ProductPriceGroups = value;
				}
			}
		}
		
		/// <summary>
		/// Held as a single NVarChar(4000) string. No splitting or parsing of its contents happens
		/// in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_LinkedBarcodes", DbType="NVarChar(4000)")]
		public string AssetMaster_LinkedBarcodes
		{
			get
			{
				return this._AssetMaster_LinkedBarcodes;
			}
			set
			{
				if ((this._AssetMaster_LinkedBarcodes != value))
				{
					this._AssetMaster_LinkedBarcodes = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int, so null means the row has no value here. The class gives the numbers no
		/// meaning of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Type", DbType="Int")]
		public System.Nullable<int> AssetMaster_Type
		{
			get
			{
				return this._AssetMaster_Type;
			}
			set
			{
				if ((this._AssetMaster_Type != value))
				{
					this._AssetMaster_Type = value;
				}
			}
		}
		
		/// <summary>
		/// Declared as ntext like the other long-text columns, but written in lower case.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Info", DbType="ntext")]
		public string AssetMaster_Info
		{
			get
			{
				return this._AssetMaster_Info;
			}
			set
			{
				if ((this._AssetMaster_Info != value))
				{
					this._AssetMaster_Info = value;
				}
			}
		}
		
		/// <summary>
		/// The AssetItem_ columns start here. They come back in the same row as the AssetMaster_
		/// columns, so reading both needs no association or join on the client.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetItem_Recycled
		{
			get
			{
				return this._AssetItem_Recycled;
			}
			set
			{
				if ((this._AssetItem_Recycled != value))
				{
					this._AssetItem_Recycled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Publisher", DbType="NVarChar(255)")]
		public string AssetItem_Publisher
		{
			get
			{
				return this._AssetItem_Publisher;
			}
			set
			{
				if ((this._AssetItem_Publisher != value))
				{
					this._AssetItem_Publisher = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Illustrator1", DbType="NVarChar(255)")]
		public string AssetItem_Illustrator1
		{
			get
			{
				return this._AssetItem_Illustrator1;
			}
			set
			{
				if ((this._AssetItem_Illustrator1 != value))
				{
					this._AssetItem_Illustrator1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Artist", DbType="NVarChar(255)")]
		public string AssetItem_Artist
		{
			get
			{
				return this._AssetItem_Artist;
			}
			set
			{
				if ((this._AssetItem_Artist != value))
				{
					this._AssetItem_Artist = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Description", DbType="NVarChar(255)")]
		public string AssetItem_Description
		{
			get
			{
				return this._AssetItem_Description;
			}
			set
			{
				if ((this._AssetItem_Description != value))
				{
					this._AssetItem_Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_EAN", DbType="NVarChar(255)")]
		public string AssetItem_EAN
		{
			get
			{
				return this._AssetItem_EAN;
			}
			set
			{
				if ((this._AssetItem_EAN != value))
				{
					this._AssetItem_EAN = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(16,2) holds 14 integer digits and 2 decimal places. Values read from it have at
		/// most two decimals, and the largest is 99999999999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Price", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> AssetItem_Price
		{
			get
			{
				return this._AssetItem_Price;
			}
			set
			{
				if ((this._AssetItem_Price != value))
				{
					this._AssetItem_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Media", DbType="NVarChar(255)")]
		public string AssetItem_Media
		{
			get
			{
				return this._AssetItem_Media;
			}
			set
			{
				if ((this._AssetItem_Media != value))
				{
					this._AssetItem_Media = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Edition", DbType="NVarChar(255)")]
		public string AssetItem_Edition
		{
			get
			{
				return this._AssetItem_Edition;
			}
			set
			{
				if ((this._AssetItem_Edition != value))
				{
					this._AssetItem_Edition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Location", DbType="NVarChar(255)")]
		public string AssetItem_Location
		{
			get
			{
				return this._AssetItem_Location;
			}
			set
			{
				if ((this._AssetItem_Location != value))
				{
					this._AssetItem_Location = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Guid, so the setter compares with lifted Guid equality, and null against a
		/// Guid counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Owner", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> AssetItem_Owner
		{
			get
			{
				return this._AssetItem_Owner;
			}
			set
			{
				if ((this._AssetItem_Owner != value))
				{
					this._AssetItem_Owner = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetItem_DateAdded
		{
			get
			{
				return this._AssetItem_DateAdded;
			}
			set
			{
				if ((this._AssetItem_DateAdded != value))
				{
					this._AssetItem_DateAdded = value;
				}
			}
		}
		
		/// <summary>
		/// NText again, so it is excluded from concurrency checks with UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Notes
		{
			get
			{
				return this._AssetItem_Notes;
			}
			set
			{
				if ((this._AssetItem_Notes != value))
				{
					this._AssetItem_Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Barcode", DbType="NVarChar(255)")]
		public string AssetItem_Barcode
		{
			get
			{
				return this._AssetItem_Barcode;
			}
			set
			{
				if ((this._AssetItem_Barcode != value))
				{
					this._AssetItem_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ModelNumber", DbType="NVarChar(255)")]
		public string AssetItem_ModelNumber
		{
			get
			{
				return this._AssetItem_ModelNumber;
			}
			set
			{
				if ((this._AssetItem_ModelNumber != value))
				{
					this._AssetItem_ModelNumber = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable count, so null (no value in the row) is kept apart from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_TimesIssued", DbType="Int")]
		public System.Nullable<int> AssetItem_TimesIssued
		{
			get
			{
				return this._AssetItem_TimesIssued;
			}
			set
			{
				if ((this._AssetItem_TimesIssued != value))
				{
					this._AssetItem_TimesIssued = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_SerialNumber", DbType="NVarChar(255)")]
		public string AssetItem_SerialNumber
		{
			get
			{
				return this._AssetItem_SerialNumber;
			}
			set
			{
				if ((this._AssetItem_SerialNumber != value))
				{
					this._AssetItem_SerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonSale", DbType="Bit")]
		public System.Nullable<bool> AssetItem_NotesonSale
		{
			get
			{
				return this._AssetItem_NotesonSale;
			}
			set
			{
				if ((this._AssetItem_NotesonSale != value))
				{
					this._AssetItem_NotesonSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonReturns", DbType="Bit")]
		public System.Nullable<bool> AssetItem_NotesonReturns
		{
			get
			{
				return this._AssetItem_NotesonReturns;
			}
			set
			{
				if ((this._AssetItem_NotesonReturns != value))
				{
					this._AssetItem_NotesonReturns = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_RFID", DbType="NVarChar(255)")]
		public string AssetItem_RFID
		{
			get
			{
				return this._AssetItem_RFID;
			}
			set
			{
				if ((this._AssetItem_RFID != value))
				{
					this._AssetItem_RFID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ReductionReason", DbType="NVarChar(255)")]
		public string AssetItem_ReductionReason
		{
			get
			{
				return this._AssetItem_ReductionReason;
			}
			set
			{
				if ((this._AssetItem_ReductionReason != value))
				{
					this._AssetItem_ReductionReason = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Reduced", DbType="Bit")]
		public System.Nullable<bool> AssetItem_Reduced
		{
			get
			{
				return this._AssetItem_Reduced;
			}
			set
			{
				if ((this._AssetItem_Reduced != value))
				{
					this._AssetItem_Reduced = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(29,4) keeps four decimal places, twice the scale of AssetItem_Price, so the two
		/// columns round differently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_BuyPrice", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> AssetItem_BuyPrice
		{
			get
			{
				return this._AssetItem_BuyPrice;
			}
			set
			{
				if ((this._AssetItem_BuyPrice != value))
				{
					this._AssetItem_BuyPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Format, Color, ColorName, LocationName and CurrencyCode are all NVarChar(4000). Their
		/// lengths are not checked on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Format", DbType="NVarChar(4000)")]
		public string AssetItem_Format
		{
			get
			{
				return this._AssetItem_Format;
			}
			set
			{
				if ((this._AssetItem_Format != value))
				{
					this._AssetItem_Format = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Color", DbType="NVarChar(4000)")]
		public string AssetItem_Color
		{
			get
			{
				return this._AssetItem_Color;
			}
			set
			{
				if ((this._AssetItem_Color != value))
				{
					this._AssetItem_Color = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so every loaded row has true or false here and never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_DefaultAssetItem", DbType="Bit NOT NULL")]
		public bool AssetItem_DefaultAssetItem
		{
			get
			{
				return this._AssetItem_DefaultAssetItem;
			}
			set
			{
				if ((this._AssetItem_DefaultAssetItem != value))
				{
					this._AssetItem_DefaultAssetItem = value;
				}
			}
		}
		
		/// <summary>
		/// The per-item count is Int NOT NULL, mapped to plain int like
		/// AssetMaster_TotalNumberInStock. This class does not relate the two counts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NumberInStock", DbType="Int NOT NULL")]
		public int AssetItem_NumberInStock
		{
			get
			{
				return this._AssetItem_NumberInStock;
			}
			set
			{
				if ((this._AssetItem_NumberInStock != value))
				{
					this._AssetItem_NumberInStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ManufactureDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetItem_ManufactureDate
		{
			get
			{
				return this._AssetItem_ManufactureDate;
			}
			set
			{
				if ((this._AssetItem_ManufactureDate != value))
				{
					this._AssetItem_ManufactureDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ColorName", DbType="NVarChar(4000)")]
		public string AssetItem_ColorName
		{
			get
			{
				return this._AssetItem_ColorName;
			}
			set
			{
				if ((this._AssetItem_ColorName != value))
				{
					this._AssetItem_ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_LocationName", DbType="NVarChar(4000)")]
		public string AssetItem_LocationName
		{
			get
			{
				return this._AssetItem_LocationName;
			}
			set
			{
				if ((this._AssetItem_LocationName != value))
				{
					this._AssetItem_LocationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CurrencyCode", DbType="NVarChar(4000)")]
		public string AssetItem_CurrencyCode
		{
			get
			{
				return this._AssetItem_CurrencyCode;
			}
			set
			{
				if ((this._AssetItem_CurrencyCode != value))
				{
					this._AssetItem_CurrencyCode = value;
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so the value defaults to 0 in a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_OnOrder", DbType="Int NOT NULL")]
		public int AssetItem_OnOrder
		{
			get
			{
				return this._AssetItem_OnOrder;
			}
			set
			{
				if ((this._AssetItem_OnOrder != value))
				{
					this._AssetItem_OnOrder = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable flags NotesonIssue and NotesonReturn sit beside NotesonSale and
		/// NotesonReturns. Each one maps to its own column by property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonIssue", DbType="Bit")]
		public System.Nullable<bool> AssetItem_NotesonIssue
		{
			get
			{
				return this._AssetItem_NotesonIssue;
			}
			set
			{
				if ((this._AssetItem_NotesonIssue != value))
				{
					this._AssetItem_NotesonIssue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonReturn", DbType="Bit")]
		public System.Nullable<bool> AssetItem_NotesonReturn
		{
			get
			{
				return this._AssetItem_NotesonReturn;
			}
			set
			{
				if ((this._AssetItem_NotesonReturn != value))
				{
					this._AssetItem_NotesonReturn = value;
				}
			}
		}
		
		/// <summary>
		/// UniqueIdentifier NOT NULL, but without IsPrimaryKey. LINQ to SQL therefore does not use
		/// it to track identity, and rows with equal IDs are not merged into one object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSItemView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid POSItemView_ID
		{
			get
			{
				return this._POSItemView_ID;
			}
			set
			{
				// Guid inequality compares the full 128-bit value, so any single differing byte
				// counts as a change and assigns.
				if ((this._POSItemView_ID != value))
				{
					this._POSItemView_ID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
