#pragma warning disable 1591

namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// This attribute is what lets a DataContext accept the class as a query source. No column
	/// below sets IsPrimaryKey, so LINQ to SQL keeps no identity cache for these objects and will
	/// not submit inserts, updates or deletes for them.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class InvoiceItemView
	{
		/// <summary>
		/// The backing fields are filled by LINQ to SQL through the Storage names, so materializing
		/// a row never runs the property setters. Each nullable field holds null when its column is
		/// NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _AssetMaster_Recycled;
		/// <summary>
		/// String fields hold null when the column is NULL, so code that reads them must test for
		/// null before calling string methods.
		/// </summary>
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
		/// A byte holds 0 to 255, the same range as SQL TinyInt, so reading this column cannot
		/// overflow.
		/// </summary>
		private System.Nullable<byte> _AssetMaster_MinimumAge;
		/// <summary>
		/// A nullable bool has three states: true, false, or null for a NULL column. A test such as
		/// x == true treats null the same as false.
		/// </summary>
		private System.Nullable<bool> _AssetMaster_LockRestriction;
		/// <summary>
		/// Real is single precision and maps to float, giving about seven significant digits.
		/// </summary>
		private System.Nullable<float> _AssetMaster_AverageReadingAge;
		private string _AssetMaster_Subject;
		private string _AssetMaster_Genre;
		private System.Nullable<float> _AssetMaster_AverageReviewScore;
		private System.Nullable<float> _AssetMaster_ClassNumber;
		private string _AssetMaster_Barcode;
		private string _AssetMaster_Make;
		private string _AssetMaster_Model;
		private string _AssetMaster_ProductCode;
		private string _AssetMaster_Weight;
		private string _AssetMaster_Technical;
		/// <summary>
		/// This field is a non-nullable bool because its column is declared NOT NULL. If a NULL
		/// came back in the result, LINQ to SQL would throw while materializing the row instead of
		/// storing false.
		/// </summary>
		private bool _AssetMaster_Virtual;
		private bool _AssetMaster_OutOfLine;
		private string _AssetMaster_Manufacturer;
		private System.Nullable<System.DateTime> _AssetMaster_DateAdded;
		/// <summary>
		/// This field is a non-nullable int for an Int NOT NULL column, so a 0 read here is a real
		/// stored zero, not a missing value.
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
		/// <summary>
		/// SQL decimal values map to System.Decimal, which keeps exact base-10 digits, so money
		/// amounts are not distorted by binary rounding.
		/// </summary>
		private System.Nullable<decimal> _AssetItem_Price;
		private string _AssetItem_Media;
		private string _AssetItem_Edition;
		private string _AssetItem_Location;
		/// <summary>
		/// This field is null when the UniqueIdentifier column is NULL.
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
		/// <summary>
		/// Buy price keeps four decimal places, while AssetItem_Price keeps two.
		/// </summary>
		private System.Nullable<decimal> _AssetItem_BuyPrice;
		private string _AssetItem_Format;
		private string _AssetItem_Color;
		private bool _AssetItem_DefaultAssetItem;
		private int _AssetItem_NumberInStock;
		private System.Nullable<System.DateTime> _AssetItem_ManufactureDate;
		private string _AssetItem_ColorName;
		private string _AssetItem_LocationName;
		private string _AssetItem_CurrencyCode;
		private int _AssetItem_OnOrder;
		private System.Nullable<bool> _AssetItem_NotesonIssue;
		private System.Nullable<bool> _AssetItem_NotesonReturn;
		/// <summary>
		/// This is the only UniqueIdentifier NOT NULL column, so its Guid field is non-nullable.
		/// </summary>
		private System.Guid _InvoiceItemView_ID;
		
		/// <summary>
		/// The constructor leaves every field at its CLR default: null for strings and nullable
		/// types, false for bools and 0 for ints. LINQ to SQL needs this parameterless constructor
		/// to create each object before it fills the fields.
		/// </summary>
		public InvoiceItemView()
		{
		}
		
		/// <summary>
		/// DbType gives the SQL type that LINQ to SQL uses when it builds query parameters, or when
		/// it creates a database from this mapping. A DbType without NOT NULL goes with a nullable
		/// CLR type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetMaster_Recycled
		{
			// The getter returns the stored field as it is, so a NULL date reads as null rather
			// than as DateTime.MinValue.
			get
			{
				return this._AssetMaster_Recycled;
			}
			// Each setter assigns the field only when the new value differs, and raises no change
			// notification. Setting a property therefore changes only this object in memory.
			set
			{
				// The comparison on a nullable type is lifted. Null against null counts as equal
				// and skips the write, while null against a date counts as different and assigns.
				if ((this._AssetMaster_Recycled != value))
				{
					this._AssetMaster_Recycled = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255) limits the database column to 255 characters. The setter does not check
		/// length, so the limit applies only on the database side.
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
				// String inequality compares the text, not the references, so equal text held in a
				// different string instance is not reassigned.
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
		/// SQL Server cannot compare NText values in a WHERE clause, so columns marked
		/// UpdateCheck.Never are left out of LINQ to SQL's optimistic concurrency checks.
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
		/// TinyInt maps to a nullable byte. Null stands for a NULL column and is kept separate from
		/// 0.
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
				if ((this._AssetMaster_MinimumAge != value))
				{
					this._AssetMaster_MinimumAge = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit reads as null, not false, when the database stores NULL.
		/// </summary>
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
		
		/// <summary>
		/// Real maps to float. A value such as 0.1 is stored as a close binary approximation, not
		/// exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_AverageReadingAge", DbType="Real")]
		public System.Nullable<float> AssetMaster_AverageReadingAge
		{
			get
			{
				return this._AssetMaster_AverageReadingAge;
			}
			set
			{
				// Under float comparison NaN never equals itself, so assigning NaN always writes
				// the field. The write has no side effects, so this does no harm.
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
		/// ClassNumber is stored as a float. A value with more than about seven significant digits
		/// loses its trailing digits when it passes through this property.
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
		/// A Bit NOT NULL column maps to a plain bool. The field defaults to false until LINQ to
		/// SQL writes the column value.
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
		/// 4000 is the largest fixed length nvarchar allows. Columns declared this wide can hold
		/// longer text than the 255-character columns.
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
		/// This is an Int NOT NULL stock total. This class computes no relation between it and
		/// AssetItem_NumberInStock; both are copied from the row as they are.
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
		/// The nullable int holds whatever code the column stores. This class gives the values no
		/// meaning and checks no range.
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
		/// SQL type names are not case sensitive, so "ntext" names the same type as "NText"
		/// elsewhere. Unlike those columns, this one leaves UpdateCheck at its default.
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
		/// The AssetItem_ columns begin here. Recycled, Barcode and DateAdded appear under both
		/// prefixes as separate columns, so the two values can differ within a single row.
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
		/// Decimal(16,2) keeps two places after the point and up to fourteen before it, for example
		/// 19.99. The field is null for a NULL column.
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
		/// UniqueIdentifier maps to a nullable Guid, so an item row with no owner value reads as
		/// null.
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
				// Guid comparison is by value, so two separately parsed Guids with the same bytes
				// count as equal and skip the write.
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
		/// This is the item-level notes text. It is an NText column and is excluded from
		/// concurrency checks like the other NText columns marked UpdateCheck.Never.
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
		/// A NULL count reads as null, which is kept separate from an issue count of 0.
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
		
		/// <summary>
		/// AssetItem_NotesonReturns is a different column from AssetItem_NotesonReturn further
		/// down. Each property binds to its own column by its exact name.
		/// </summary>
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
		/// Decimal(29,4) keeps four places after the point. For example, 3.1250 keeps digits that
		/// the two-place Price column would round off.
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
		/// Format, Color, ColorName, LocationName and CurrencyCode are read as free text of up to
		/// 4000 characters. This class checks no format on them.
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
		/// This field is a non-nullable bool for a Bit NOT NULL column, so every materialized row
		/// carries an explicit true or false.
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
		/// This is a per-item stock count stored as Int NOT NULL. It is read independently of the
		/// AssetMaster_ total, and no sum is checked here.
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
		
		/// <summary>
		/// The currency code is kept as the text stored in the row. This class applies no
		/// conversion or validation to it.
		/// </summary>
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
		/// This is an Int NOT NULL column, so the field is 0 when the row stores zero and is never
		/// null.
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
		/// This is the nullable Bit for notes on issue. Null, false and true each stay distinct.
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
		
		/// <summary>
		/// The name differs from AssetItem_NotesonReturns only by the final letter. Renaming either
		/// property would bind it to a different column, because the column name is taken from the
		/// property name.
		/// </summary>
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
		/// This is a UniqueIdentifier NOT NULL column with no IsPrimaryKey flag. Rows that share
		/// this value are still materialized as separate objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItemView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid InvoiceItemView_ID
		{
			get
			{
				return this._InvoiceItemView_ID;
			}
			set
			{
				// Guid inequality compares values, so assigning an equal Guid leaves the field
				// unchanged.
				if ((this._InvoiceItemView_ID != value))
				{
					this._InvoiceItemView_ID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
