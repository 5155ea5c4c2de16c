/*
 * Maps one database row of asset details to an object for LINQ to SQL, with a backing field and a
 * column-mapped property for each column plus two child collections, reviews and asset items,
 * joined on the asset's key. Every scalar setter first compares the new value with the stored one.
 * Only when they differ does it raise PropertyChanging with a shared nameless argument, store the
 * value and then raise PropertyChanged with the property's name. This before-then-after order lets
 * a change tracker capture the original state ahead of the first edit. The child collections route
 * adds and removes through private callbacks that point each child's back-reference at this object
 * or at null.
 */
namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// With no Name given, LINQ to SQL takes the table name from the class name, so this maps to a
	/// table called AssetMaster.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AssetMaster : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance shared by every AssetMaster and every property, so it is allocated once.
		/// Because its property name is empty, a PropertyChanging listener learns only that this
		/// object is about to change, not which member; the name arrives afterwards through
		/// PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _AssetMaster_ID;
		
		private string _AssetMaster_UserName;
		
		private string _AssetMaster_MachineName;
		
		private System.Nullable<System.DateTime> _AssetMaster_Recycled;
		
		private string _AssetMaster_Title;
		
		private string _AssetMaster_Author1;
		
		private string _AssetMaster_Composer;
		
		private string _AssetMaster_Series;
		
		private string _AssetMaster_Class;
		
		private string _AssetMaster_Keywords;
		
		private string _AssetMaster_Summary;
		
		private string _AssetMaster_PublicNotes;
		
		private System.Nullable<System.Guid> _AssetMaster_Object_ID;
		
		private string _AssetMaster_URL;
		
		private System.Nullable<byte> _AssetMaster_MinimumAge;
		
		private System.Nullable<bool> _AssetMaster_LockRestriction;
		
		private System.Nullable<System.Guid> _AssetMaster_Restriction_ID;
		
		private System.Nullable<float> _AssetMaster_AverageReadingAge;
		
		private System.Nullable<System.Guid> _AssetMaster_Document_ID;
		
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
		
		private bool _AssetMaster_Virtual;
		
		private bool _AssetMaster_Unavailable;
		
		private bool _AssetMaster_OutOfLine;
		
		private System.Nullable<System.Guid> _AssetMaster_Category_ID;
		
		private string _AssetMaster_Manufacturer;
		
		private System.Guid _AssetMaster_Manufacturer_ID;
		
		private System.Nullable<System.DateTime> _AssetMaster_DateAdded;
		
		private string _AssetMaster_PhotographCollection;
		
		private int _AssetMaster_TotalNumberInStock;
		
		private int _AssetMaster_ProductPriceGroups;
		
		private string _AssetMaster_LinkedBarcodes;
		
		/// <summary>
		/// Enum-typed field; see the mapping at its property for how it reaches the database.
		/// </summary>
		private Assets.BE.AssetType _AssetMaster_Type;
		
		private string _AssetMaster_Info;

		/// <summary>
		/// These two sets are created once in the constructor and never reassigned. The public
		/// setters change their contents through Assign instead, so the attach and detach callbacks
		/// wired here stay in place for the object's lifetime.
		/// </summary>
		private EntitySet<Review> _Reviews;

		private EntitySet<AssetItem> _AssetItems;

		public AssetMaster()
		{
			// Each EntitySet gets an add callback and a remove callback, which EntitySet runs
			// whenever a child enters or leaves the set. The collections must exist before any
			// code touches Reviews or AssetItems, since their getters return the fields without a
			// null check.
			this._Reviews = new EntitySet<Review>(new Action<Review>(this.attach_Reviews), new Action<Review>(this.detach_Reviews));
			this._AssetItems = new EntitySet<AssetItem>(new Action<AssetItem>(this.attach_AssetItems), new Action<AssetItem>(this.detach_AssetItems));
		}
		
		/// <summary>
		/// Primary key, not marked as database-generated, so whatever Guid the object holds at
		/// insert is the key written and the caller has to set it. It carries no UpdateCheck
		/// setting, but as the key it is always in the WHERE clause of updates and deletes. LINQ to
		/// SQL does not allow the identity member of an object it already tracks to change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid AssetMaster_ID
		{
			get
			{
				return this._AssetMaster_ID;
			}
			set
			{
				// Guid inequality compares the 16-byte values, so assigning an identical key again
				// raises neither event.
				if ((this._AssetMaster_ID != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_ID = value;
					this.SendPropertyChanged("AssetMaster_ID");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never is repeated on every non-key column. It keeps the column out of LINQ
		/// to SQL's optimistic concurrency check, so an update matches the row on its key alone and
		/// a row changed elsewhere since it was read gets these columns overwritten rather than
		/// reported as a conflict. The setter does not check the declared 255-character size; a
		/// longer string is passed to the server as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_UserName", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_UserName
		{
			get
			{
				return this._AssetMaster_UserName;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal
				// string from another source raises no events. Changing from null to any string
				// does count as a change.
				if ((this._AssetMaster_UserName != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_UserName = value;
					this.SendPropertyChanged("AssetMaster_UserName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_MachineName", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_MachineName
		{
			get
			{
				return this._AssetMaster_MachineName;
			}
			set
			{
				if ((this._AssetMaster_MachineName != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_MachineName = value;
					this.SendPropertyChanged("AssetMaster_MachineName");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column, where null stores SQL NULL. A non-null value has to fit the
		/// SQL Server datetime range, which begins in 1753, so default(DateTime) is rejected when
		/// changes are submitted, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Recycled", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AssetMaster_Recycled
		{
			get
			{
				return this._AssetMaster_Recycled;
			}
			set
			{
				// On Nullable values the lifted inequality treats two nulls as equal and null
				// against any value as different. Clearing an already-null date raises no events,
				// while setting a first date does.
				if ((this._AssetMaster_Recycled != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Recycled = value;
					this.SendPropertyChanged("AssetMaster_Recycled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Title", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_Title
		{
			get
			{
				return this._AssetMaster_Title;
			}
			set
			{
				if ((this._AssetMaster_Title != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Title = value;
					this.SendPropertyChanged("AssetMaster_Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Author1", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Author1 = value;
					this.SendPropertyChanged("AssetMaster_Author1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Composer", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Composer = value;
					this.SendPropertyChanged("AssetMaster_Composer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Series", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Series = value;
					this.SendPropertyChanged("AssetMaster_Series");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Class", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Class = value;
					this.SendPropertyChanged("AssetMaster_Class");
				}
			}
		}
		
		/// <summary>
		/// NText holds long free text with no declared length, unlike the 255- and 4000-character
		/// string columns elsewhere in the class.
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
					this.SendPropertyChanging();
					this._AssetMaster_Keywords = value;
					this.SendPropertyChanged("AssetMaster_Keywords");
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
					this.SendPropertyChanging();
					this._AssetMaster_Summary = value;
					this.SendPropertyChanged("AssetMaster_Summary");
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
					this.SendPropertyChanging();
					this._AssetMaster_PublicNotes = value;
					this.SendPropertyChanged("AssetMaster_PublicNotes");
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid referring to another record, with no association declared here. Reading it
		/// yields only the key, and no related row is loaded. Restriction_ID, Document_ID and
		/// Category_ID follow the same pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Object_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetMaster_Object_ID
		{
			get
			{
				return this._AssetMaster_Object_ID;
			}
			set
			{
				if ((this._AssetMaster_Object_ID != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Object_ID = value;
					this.SendPropertyChanged("AssetMaster_Object_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_URL", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_URL = value;
					this.SendPropertyChanged("AssetMaster_URL");
				}
			}
		}
		
		/// <summary>
		/// SQL TinyInt spans 0 to 255, exactly the range of byte, so every value the property can
		/// hold round-trips without overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_MinimumAge", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_MinimumAge = value;
					this.SendPropertyChanged("AssetMaster_MinimumAge");
				}
			}
		}
		
		/// <summary>
		/// A three-state flag: null, false or true. The lifted inequality sees null and false as
		/// different, so moving from null to false raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_LockRestriction", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_LockRestriction = value;
					this.SendPropertyChanged("AssetMaster_LockRestriction");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Restriction_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetMaster_Restriction_ID
		{
			get
			{
				return this._AssetMaster_Restriction_ID;
			}
			set
			{
				if ((this._AssetMaster_Restriction_ID != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Restriction_ID = value;
					this.SendPropertyChanged("AssetMaster_Restriction_ID");
				}
			}
		}
		
		/// <summary>
		/// Real maps to single-precision float, which keeps about seven significant digits; setting
		/// 12.3456789 stores roughly 12.34568. NaN never equals itself, so assigning NaN while NaN
		/// is held passes the inequality test and raises both events again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_AverageReadingAge", DbType="Real", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<float> AssetMaster_AverageReadingAge
		{
			get
			{
				return this._AssetMaster_AverageReadingAge;
			}
			set
			{
				if ((this._AssetMaster_AverageReadingAge != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_AverageReadingAge = value;
					this.SendPropertyChanged("AssetMaster_AverageReadingAge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Document_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetMaster_Document_ID
		{
			get
			{
				return this._AssetMaster_Document_ID;
			}
			set
			{
				if ((this._AssetMaster_Document_ID != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Document_ID = value;
					this.SendPropertyChanged("AssetMaster_Document_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Subject", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Subject = value;
					this.SendPropertyChanged("AssetMaster_Subject");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Genre", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Genre = value;
					this.SendPropertyChanged("AssetMaster_Genre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_AverageReviewScore", DbType="Real", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_AverageReviewScore = value;
					this.SendPropertyChanged("AssetMaster_AverageReviewScore");
				}
			}
		}
		
		/// <summary>
		/// Also a Real, so a class number with more than about seven significant digits loses its
		/// tail: 123.456789 is held as about 123.4568, and comparisons against the longer literal
		/// then fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ClassNumber", DbType="Real", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_ClassNumber = value;
					this.SendPropertyChanged("AssetMaster_ClassNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Barcode", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Barcode = value;
					this.SendPropertyChanged("AssetMaster_Barcode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Make", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Make = value;
					this.SendPropertyChanged("AssetMaster_Make");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Model", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Model = value;
					this.SendPropertyChanged("AssetMaster_Model");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ProductCode", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_ProductCode = value;
					this.SendPropertyChanged("AssetMaster_ProductCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Weight", DbType="NVarChar(255)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Weight = value;
					this.SendPropertyChanged("AssetMaster_Weight");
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
					this.SendPropertyChanging();
					this._AssetMaster_Technical = value;
					this.SendPropertyChanged("AssetMaster_Technical");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bool on a Bit NOT NULL column. A new object starts with false for this flag
		/// and the next two, and false is what an insert writes unless they are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Virtual", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Virtual = value;
					this.SendPropertyChanged("AssetMaster_Virtual");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Unavailable", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool AssetMaster_Unavailable
		{
			get
			{
				return this._AssetMaster_Unavailable;
			}
			set
			{
				if ((this._AssetMaster_Unavailable != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Unavailable = value;
					this.SendPropertyChanged("AssetMaster_Unavailable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_OutOfLine", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_OutOfLine = value;
					this.SendPropertyChanged("AssetMaster_OutOfLine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Category_ID", DbType="UniqueIdentifier", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> AssetMaster_Category_ID
		{
			get
			{
				return this._AssetMaster_Category_ID;
			}
			set
			{
				if ((this._AssetMaster_Category_ID != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Category_ID = value;
					this.SendPropertyChanged("AssetMaster_Category_ID");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(4000) allows longer text than the 255-character columns. This name is
		/// independent of Manufacturer_ID below, and neither setter changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Manufacturer", DbType="NVarChar(4000)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Manufacturer = value;
					this.SendPropertyChanged("AssetMaster_Manufacturer");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable Guid on a NOT NULL column. A new object holds the default Guid here until
		/// assigned, and that value is written on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Manufacturer_ID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid AssetMaster_Manufacturer_ID
		{
			get
			{
				return this._AssetMaster_Manufacturer_ID;
			}
			set
			{
				if ((this._AssetMaster_Manufacturer_ID != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Manufacturer_ID = value;
					this.SendPropertyChanged("AssetMaster_Manufacturer_ID");
				}
			}
		}
		
		/// <summary>
		/// Same nullable datetime rules as the Recycled column: null stores NULL, and non-null
		/// values must fit the SQL Server datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_DateAdded", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_DateAdded = value;
					this.SendPropertyChanged("AssetMaster_DateAdded");
				}
			}
		}
		
		/// <summary>
		/// Lower-case ntext is the same SQL type as NText, because SQL Server type names are
		/// case-insensitive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_PhotographCollection", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_PhotographCollection
		{
			get
			{
				return this._AssetMaster_PhotographCollection;
			}
			set
			{
				if ((this._AssetMaster_PhotographCollection != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_PhotographCollection = value;
					this.SendPropertyChanged("AssetMaster_PhotographCollection");
				}
			}
		}
		
		/// <summary>
		/// Plain int defaulting to 0 on a new object. Neither this setter nor the one for
		/// ProductPriceGroups bounds its value, so any int, negative included, is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_TotalNumberInStock", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_TotalNumberInStock = value;
					this.SendPropertyChanged("AssetMaster_TotalNumberInStock");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ProductPriceGroups", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_ProductPriceGroups = value;
					this.SendPropertyChanged("AssetMaster_ProductPriceGroups");
				}
			}
		}
		
		/// <summary>
		/// Several barcodes kept in one 4000-character string. Nothing in this class splits or
		/// validates it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_LinkedBarcodes", DbType="NVarChar(4000)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_LinkedBarcodes = value;
					this.SendPropertyChanged("AssetMaster_LinkedBarcodes");
				}
			}
		}
		
		/// <summary>
		/// The enum reaches the database as its underlying integer in an Int column. The setter
		/// compares enum values directly and accepts any integer cast to AssetType, including ones
		/// with no named member.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Type", DbType="Int", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
		public Assets.BE.AssetType AssetMaster_Type
		{
			get
			{
				return this._AssetMaster_Type;
			}
			set
			{
				// Enum inequality compares the underlying integers, so re-assigning the current
				// member raises no events.
				if ((this._AssetMaster_Type != value))
				{
					this.SendPropertyChanging();
					this._AssetMaster_Type = value;
					this.SendPropertyChanged("AssetMaster_Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Info", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._AssetMaster_Info = value;
					this.SendPropertyChanged("AssetMaster_Info");
				}
			}
		}

		/// <summary>
		/// Joins this row's AssetMaster_ID to Review_AssetMaster_ID on each review. When the object
		/// came from a DataContext with deferred loading, enumerating the set queries the reviews
		/// on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetMaster_Review", Storage="_Reviews", ThisKey="AssetMaster_ID", OtherKey="Review_AssetMaster_ID")]
		public EntitySet<Review> Reviews
		{
			get
			{
				return this._Reviews;
			}
			set
			{
				// Assign replaces the set's contents with the given sequence instead of swapping
				// the collection object. The existing attach and detach callbacks therefore run
				// for children leaving and entering, and their back-references follow.
				this._Reviews.Assign(value);
			}
		}
		
		/// <summary>
		/// Same arrangement as Reviews, joining on AssetItem_AssetMaster_ID, with its own attach
		/// and detach callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AssetMaster_AssetItem", Storage="_AssetItems", ThisKey="AssetMaster_ID", OtherKey="AssetItem_AssetMaster_ID")]
		public EntitySet<AssetItem> AssetItems
		{
			get
			{
				return this._AssetItems;
			}
			set
			{
				// As with Reviews, contents are replaced in place so the constructor's callbacks
				// keep firing.
				this._AssetItems.Assign(value);
			}
		}
		
		/// <summary>
		/// A LINQ to SQL DataContext subscribes to these two events to track edits. Data binding
		/// can also listen to PropertyChanged.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write. The tracker has to see this before the value moves,
		/// because it records the object's original state at this point; raising it after the write
		/// would capture the new value instead. With no subscriber nothing happens and the write
		/// goes ahead.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared nameless argument rather than a per-property one.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the write with the property's own name, so a new argument object is built
		/// on each call. Virtual like SendPropertyChanging, so a subclass can extend either
		/// notification.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a review is added to Reviews. It announces a pending change on this parent
		/// first, so the tracker records it, and then sets the review's AssetMaster to this object
		/// so the child's side agrees with the collection.
		/// </summary>
		private void attach_Reviews(Review entity)
		{
			this.SendPropertyChanging();
			entity.AssetMaster = this;
		}
		
		/// <summary>
		/// Runs when a review leaves Reviews, and clears the review's AssetMaster reference. This
		/// method only drops the link in memory; it does not delete the review.
		/// </summary>
		private void detach_Reviews(Review entity)
		{
			this.SendPropertyChanging();
			entity.AssetMaster = null;
		}
		
		/// <summary>
		/// Same as attach_Reviews for asset items: notify this parent, then point the item's
		/// AssetMaster back here.
		/// </summary>
		private void attach_AssetItems(AssetItem entity)
		{
			this.SendPropertyChanging();
			entity.AssetMaster = this;
		}
		
		/// <summary>
		/// Same as detach_Reviews for asset items: notify, then set the item's AssetMaster to null,
		/// leaving the item itself in place.
		/// </summary>
		private void detach_AssetItems(AssetItem entity)
		{
			this.SendPropertyChanging();
			entity.AssetMaster = null;
		}
	}
}
#pragma warning restore 1591
