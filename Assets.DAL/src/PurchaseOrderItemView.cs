/*
 * Maps one row of the PurchaseOrderItemView table or view to a flat LINQ to SQL object. Columns
 * from an asset master record and an asset item record sit side by side under AssetMaster_ and
 * AssetItem_ prefixes, plus a Guid ID column. A DataContext query creates each instance through
 * the empty constructor. It then fills the private fields directly, as named by each
 * ColumnAttribute's Storage, so the property setters run only when other code assigns values. No
 * column is marked as a key, which limits the type to reading rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Assets.DAL
{
	/// <summary>
	/// With no Name given, LINQ to SQL takes the table or view name from the class name, so
	/// renaming the class changes which database object queries read unless a Name is added here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class PurchaseOrderItemView
	{
		
		/// <summary>
		/// Until a row is loaded, each backing field holds its CLR default: null for strings and
		/// Nullable types, false for bool, 0 for int and Guid.Empty for the ID. Field names must
		/// match the Storage strings in the attributes exactly, because LINQ to SQL finds the
		/// fields by those names, and a mismatch fails when the mapping is built.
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
		
		private System.Nullable<byte> _AssetMaster_MinimumAge;
		
		private System.Nullable<bool> _AssetMaster_LockRestriction;
		
		/// <summary>
		/// Real columns map to float rather than double, matching the 4-byte SQL type, so a loaded
		/// value carries no more precision than the database stored.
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
		/// This is a plain bool rather than Nullable&lt;bool&gt; because the column is declared Bit
		/// NOT NULL. A NULL arriving here makes materialization throw instead of reading false.
		/// </summary>
		private bool _AssetMaster_Virtual;
		
		private bool _AssetMaster_OutOfLine;
		
		private string _AssetMaster_Manufacturer;
		
		private System.Nullable<System.DateTime> _AssetMaster_DateAdded;
		
		/// <summary>
		/// This is a non-nullable int to match Int NOT NULL, so callers need no HasValue check,
		/// unlike AssetItem_TimesIssued.
		/// </summary>
		private int _AssetMaster_TotalNumberInStock;
		
		private int _AssetMaster_ProductPriceGroups;
		
		private string _AssetMaster_LinkedBarcodes;
		
		private System.Nullable<int> _AssetMaster_Type;
		
		private string _AssetMaster_Info;
		
		/// <summary>
		/// From here on, the fields hold the asset item half of the row. AssetItem_Recycled and
		/// AssetMaster_Recycled are separate columns, so each can be null or set on its own.
		/// </summary>
		private System.Nullable<System.DateTime> _AssetItem_Recycled;
		
		private string _AssetItem_Publisher;
		
		private string _AssetItem_Illustrator1;
		
		private string _AssetItem_Artist;
		
		private string _AssetItem_Description;
		
		private string _AssetItem_EAN;
		
		/// <summary>
		/// Price and BuyPrice both use decimal, but their columns have different scales (2 and 4),
		/// so amounts that look equal can keep different digits, as the attributes further down
		/// show.
		/// </summary>
		private System.Nullable<decimal> _AssetItem_Price;
		
		private string _AssetItem_Media;
		
		private string _AssetItem_Edition;
		
		private string _AssetItem_Location;
		
		/// <summary>
		/// Nullable&lt;Guid&gt;: null means the column is NULL, which is distinct from a stored
		/// Guid.Empty.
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
		/// Like AssetItem_Price, a null here means no amount was stored, not zero;
		/// GetValueOrDefault() would turn it into 0m.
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
		/// This is a non-nullable Guid for a UniqueIdentifier NOT NULL column, so an instance built
		/// with new holds Guid.Empty until a value is assigned.
		/// </summary>
		private System.Guid _PurchaseOrderItemView_ID;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each row object before
		/// filling its fields. It does no setup, so all fields keep their defaults until then.
		/// </summary>
		public PurchaseOrderItemView()
		{
		}
		
		/// <summary>
		/// Storage tells LINQ to SQL to read and write the field directly, so loading a row neither
		/// calls this setter nor depends on its comparison. DbType DateTime is SQL Server's older
		/// type, with a narrower range than System.DateTime and times rounded to about 3.33 ms.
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
				// This is the lifted != on Nullable<DateTime>: null against null compares equal
				// and skips the write, while null against a value, or two different values,
				// compares unequal. Every setter in the class repeats this skip-if-equal pattern
				// and does nothing beyond the assignment.
				if ((this._AssetMaster_Recycled != value))
				{
					this._AssetMaster_Recycled = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255) holds at most 255 UTF-16 code units; the property itself does not enforce
		/// that limit.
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
				// String != compares contents ordinally, not references. Setting "Abc" over "Abc"
				// skips the write, while "abc" over "Abc" replaces it, even if the database
				// collation treats them as equal.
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
		/// UpdateCheck.Never keeps this NText column out of LINQ to SQL's optimistic-concurrency
		/// WHERE clause, since SQL Server cannot compare text and ntext values with =. Summary,
		/// PublicNotes, Technical and AssetItem_Notes carry the same setting.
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
		/// TinyInt is 0 to 255 in SQL Server, which matches byte exactly, so every stored value
		/// fits without conversion; null stays null rather than becoming 0.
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
		/// Real is a 4-byte float that keeps about seven significant digits. A stored 123.45678
		/// comes back as the nearest float, which can differ from it by a few millionths, so exact
		/// equality against decimal literals is unreliable.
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
				// For float, != is false for equal numbers and true when either side is NaN.
				// Assigning NaN over NaN therefore still performs the write, while null over null
				// does not.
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
		/// ClassNumber is also Real, so a number with eight or more significant digits may lose its
		/// last digits when read into this float.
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
		/// Bit NOT NULL maps to plain bool. This and AssetMaster_OutOfLine are the only
		/// non-nullable flags on the master side, so they read false on a new instance rather than
		/// null.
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
		/// Int NOT NULL as plain int. This master-level total is a separate column from
		/// AssetItem_NumberInStock, and nothing in this class computes one from the other.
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
		
		/// <summary>
		/// NVarChar(4000), the largest fixed nvarchar length, holds LinkedBarcodes as a single
		/// string; the class does no splitting or parsing of it.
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
		/// Nullable&lt;int&gt; for an Int column; the class attaches no meaning to the numbers, and
		/// null stays distinct from 0.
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
		/// This is the first of the AssetItem_ properties. They follow the same field-backed
		/// pattern as the master ones, with nullability taken from each column's NOT NULL flag.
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
		/// Decimal(16,2) allows 14 digits before the point and 2 after, so the largest magnitude is
		/// 99999999999999.99, and a value read from it never has more than two decimal places.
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
				// Decimal != compares numeric value, not scale. For example, with 10.5m already
				// stored, assigning 10.50m counts as equal, so the write is skipped and the first
				// value's scale is kept.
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
		/// UniqueIdentifier maps to Guid. The setter's != on Nullable&lt;Guid&gt; treats null and
		/// Guid.Empty as different, so assigning Guid.Empty over null does store it.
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
		/// NText like the master text columns, again with UpdateCheck.Never so it is left out of
		/// concurrency comparisons.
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
		/// Nullable, unlike the NOT NULL counters, so a null here means no value was stored and
		/// should not be read as zero without a check such as GetValueOrDefault().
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
		/// Decimal(29,4) keeps four decimal places and up to 25 integer digits. For example,
		/// 12.3456 fits here exactly, while converting the same amount to Price's Decimal(16,2)
		/// makes SQL Server round it to 12.35.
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
		/// Format, Color and the name columns further down are NVarChar(4000) rather than 255 like
		/// most item text columns, so they accept much longer strings.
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
		/// Bit NOT NULL, so it is true or false once loaded and false on a new instance.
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
		
		/// <summary>
		/// ColorName and LocationName are separate columns from AssetItem_Color and
		/// AssetItem_Location. The class keeps each as given and derives none of them from another.
		/// </summary>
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
		/// CurrencyCode is free text of up to 4000 characters; the class neither checks its format
		/// nor ties it to AssetItem_Price or AssetItem_BuyPrice.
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
		/// Int NOT NULL, so together with AssetItem_NumberInStock it always has a value after
		/// loading and needs no HasValue check.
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
		/// NotesonReturn is a distinct column from AssetItem_NotesonReturns; both are nullable Bit
		/// and are read independently.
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
		/// UniqueIdentifier NOT NULL gives a non-nullable Guid, but without IsPrimaryKey=true LINQ
		/// to SQL has no key for this type. Each query yields fresh objects rather than reusing
		/// tracked ones, and SubmitChanges cannot insert, update or delete them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItemView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PurchaseOrderItemView_ID
		{
			get
			{
				return this._PurchaseOrderItemView_ID;
			}
			set
			{
				// Guid != compares all 16 bytes. Assigning the same ID again skips the write,
				// while any other Guid, including Guid.Empty over a loaded value, replaces it.
				if ((this._PurchaseOrderItemView_ID != value))
				{
					this._PurchaseOrderItemView_ID = value;
				}
			}
		}
	}
}
