namespace Assets.DAL
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    using Assets.BE;

    /// <summary>
    /// The stock check items view.
    /// </summary>
    [Table]

    public class StockCheckItemsView
    {

        /// <summary>
        /// The _stock check id.
        /// </summary>
        private System.Guid _StockCheck_ID;

        /// <summary>
        /// The _stock check description.
        /// </summary>
        private string _StockCheck_Description;

        /// <summary>
        /// The _stock check date created.
        /// </summary>
        private System.Nullable<System.DateTime> _StockCheck_DateCreated;

        /// <summary>
        /// The _stock check time created.
        /// </summary>
        private System.Nullable<System.DateTime> _StockCheck_TimeCreated;

        /// <summary>
        /// The _stock check date completed.
        /// </summary>
        private System.Nullable<System.DateTime> _StockCheck_DateCompleted;

        /// <summary>
        /// The _stock check time completed.
        /// </summary>
        private System.Nullable<System.DateTime> _StockCheck_TimeCompleted;

        /// <summary>
        /// The _stock check items view id.
        /// </summary>
        private System.Guid _StockCheckItemsView_ID;

        /// <summary>
        /// The _stock check item recycled.
        /// </summary>
        private System.Nullable<System.DateTime> _StockCheckItem_Recycled;

        /// <summary>
        /// The _stock check item date last checked.
        /// </summary>
        private System.Nullable<System.DateTime> _StockCheckItem_DateLastChecked;

        /// <summary>
        /// The _stock check item checked.
        /// </summary>
        private System.Nullable<int> _StockCheckItem_Checked;

        /// <summary>
        /// The _publisher.
        /// </summary>
        private string _AssetItem_Publisher;

        /// <summary>
        /// The _illustrator 1.
        /// </summary>
        private string _AssetItem_Illustrator1;

        /// <summary>
        /// The _artist.
        /// </summary>
        private string _AssetItem_Artist;

        /// <summary>
        /// The _description.
        /// </summary>
        private string _AssetItem_Description;

        /// <summary>
        /// The _xml.
        /// </summary>
        private string _AssetItem_XML;

        /// <summary>
        /// The _ean.
        /// </summary>
        private string _AssetItem_EAN;

        /// <summary>
        /// The _price.
        /// </summary>
        private System.Nullable<decimal> _AssetItem_Price;

        /// <summary>
        /// The _media.
        /// </summary>
        private string _AssetItem_Media;

        /// <summary>
        /// The _edition.
        /// </summary>
        private string _AssetItem_Edition;

        /// <summary>
        /// The _supplier id.
        /// </summary>
        private System.Nullable<System.Guid> _AssetItem_Supplier_ID;

        /// <summary>
        /// The _location.
        /// </summary>
        private string _AssetItem_Location;

        /// <summary>
        /// The _owner.
        /// </summary>
        private System.Nullable<System.Guid> _AssetItem_Owner;

        /// <summary>
        /// The _date added.
        /// </summary>
        private System.Nullable<System.DateTime> _AssetItem_DateAdded;

        /// <summary>
        /// The _notes.
        /// </summary>
        private string _AssetItem_Notes;

        /// <summary>
        /// The _barcode.
        /// </summary>
        private string _AssetItem_Barcode;

        /// <summary>
        /// The _model number.
        /// </summary>
        private string _AssetItem_ModelNumber;

        /// <summary>
        /// The _times issued.
        /// </summary>
        private System.Nullable<int> _AssetItem_TimesIssued;

        /// <summary>
        /// The _serial number.
        /// </summary>
        private string _AssetItem_SerialNumber;

        /// <summary>
        /// The _notes on sale.
        /// </summary>
        private System.Nullable<bool> _AssetItem_NotesonSale;

        /// <summary>
        /// The _notes on returns.
        /// </summary>
        private System.Nullable<bool> _AssetItem_NotesonReturns;

        /// <summary>
        /// The _rfid.
        /// </summary>
        private string _AssetItem_RFID;

        /// <summary>
        /// The _reduction reason.
        /// </summary>
        private string _AssetItem_ReductionReason;

        /// <summary>
        /// The _reduced.
        /// </summary>
        private System.Nullable<bool> _AssetItem_Reduced;

        /// <summary>
        /// The _buy price.
        /// </summary>
        private System.Nullable<decimal> _AssetItem_BuyPrice;

        /// <summary>
        /// The _format.
        /// </summary>
        private string _AssetItem_Format;

        /// <summary>
        /// The _color.
        /// </summary>
        private string _AssetItem_Color;

        /// <summary>
        /// The _default asset item.
        /// </summary>
        private bool _AssetItem_DefaultAssetItem;

        /// <summary>
        /// The _number in stock.
        /// </summary>
        private int _AssetItem_NumberInStock;

        /// <summary>
        /// The _manufacture date.
        /// </summary>
        private System.Nullable<System.DateTime> _AssetItem_ManufactureDate;

        /// <summary>
        /// The _color name.
        /// </summary>
        private string _AssetItem_ColorName;

        /// <summary>
        /// The _location name.
        /// </summary>
        private string _AssetItem_LocationName;

        /// <summary>
        /// The _currency_code.
        /// </summary>
        private string _AssetItem_CurrencyCode;

        /// <summary>
        /// The _on order.
        /// </summary>
        private int _AssetItem_OnOrder;

        /// <summary>
        /// The _notes on issue.
        /// </summary>
        private System.Nullable<bool> _AssetItem_NotesonIssue;

        /// <summary>
        /// The _notes on return.
        /// </summary>
        private System.Nullable<bool> _AssetItem_NotesonReturn;

        /// <summary>
        /// The _title.
        /// </summary>
        private string _AssetMaster_Title;

        /// <summary>
        /// The _author 1.
        /// </summary>
        private string _AssetMaster_Author1;

        /// <summary>
        /// The _composer.
        /// </summary>
        private string _AssetMaster_Composer;

        /// <summary>
        /// The _series.
        /// </summary>
        private string _AssetMaster_Series;

        /// <summary>
        /// The _class.
        /// </summary>
        private string _AssetMaster_Class;

        /// <summary>
        /// The _keywords.
        /// </summary>
        private string _AssetMaster_Keywords;

        /// <summary>
        /// The _summary.
        /// </summary>
        private string _AssetMaster_Summary;

        /// <summary>
        /// The _public notes.
        /// </summary>
        private string _AssetMaster_PublicNotes;

        /// <summary>
        /// The _url.
        /// </summary>
        private string _AssetMaster_URL;

        /// <summary>
        /// The _minimum age.
        /// </summary>
        private System.Nullable<byte> _AssetMaster_MinimumAge;

        /// <summary>
        /// The _average reading age.
        /// </summary>
        private System.Nullable<float> _AssetMaster_AverageReadingAge;

        /// <summary>
        /// The _subject.
        /// </summary>
        private string _AssetMaster_Subject;

        /// <summary>
        /// The _genre.
        /// </summary>
        private string _AssetMaster_Genre;

        /// <summary>
        /// The _average review score.
        /// </summary>
        private System.Nullable<float> _AssetMaster_AverageReviewScore;

        /// <summary>
        /// The _class number.
        /// </summary>
        private System.Nullable<float> _AssetMaster_ClassNumber;

        /// <summary>
        /// The _barcode.
        /// </summary>
        private string _AssetMaster_Barcode;

        /// <summary>
        /// The _make.
        /// </summary>
        private string _AssetMaster_Make;

        /// <summary>
        /// The _model.
        /// </summary>
        private string _AssetMaster_Model;

        /// <summary>
        /// The _product code.
        /// </summary>
        private string _AssetMaster_ProductCode;

        /// <summary>
        /// The _weight.
        /// </summary>
        private string _AssetMaster_Weight;

        /// <summary>
        /// The _technical.
        /// </summary>
        private string _AssetMaster_Technical;

        /// <summary>
        /// The _virtual.
        /// </summary>
        private bool _AssetMaster_Virtual;

        /// <summary>
        /// The _unavailable.
        /// </summary>
        private bool _AssetMaster_Unavailable;

        /// <summary>
        /// The _out of line.
        /// </summary>
        private bool _AssetMaster_OutOfLine;

        /// <summary>
        /// The _manufacturer.
        /// </summary>
        private string _AssetMaster_Manufacturer;

        /// <summary>
        /// The _date added.
        /// </summary>
        private System.Nullable<System.DateTime> _AssetMaster_DateAdded;

        /// <summary>
        /// The _total number in stock.
        /// </summary>
        private int _AssetMaster_TotalNumberInStock;

        /// <summary>
        /// The _product price groups.
        /// </summary>
        private int _AssetMaster_ProductPriceGroups;

        /// <summary>
        /// The _linked barcodes.
        /// </summary>
        private string _AssetMaster_LinkedBarcodes;

        /// <summary>
        /// The _type.
        /// </summary>
        private System.Nullable<int> _AssetMaster_Type;

        /// <summary>
        /// The _info.
        /// </summary>
        private string _AssetMaster_Info;

        /// <summary>
        /// Initializes a new instance of the <see cref="StockCheckItemsView"/> class.
        /// </summary>
        public StockCheckItemsView()
        {

        }

        /// <summary>
        /// Gets or sets Stock_Check id.
        /// </summary>
        [Column(Storage = "_StockCheck_ID", DbType = "UniqueIdentifier NOT NULL")]
        public System.Guid StockCheck_ID
        {
            // LINQ to SQL fills this field directly through the Storage name when it reads a row,
            // so this getter and the setter below do not run during loading. The class carries a
            // bare Table attribute with no name, so it maps to a table or view named after the
            // class itself, StockCheckItemsView.
            get
            {
                return this._StockCheck_ID;
            }

            // No column in this class is marked as a primary key, so the DataContext gives these
            // rows no identity and does not track changes to them. Setting a property changes only
            // this object in memory and is never written back to the database.
            set
            {
                // The setters raise no PropertyChanging or PropertyChanged events, so nothing
                // outside the object learns of a change. Skipping the assignment when the value is
                // equal therefore has no effect a caller can see. Guid comparison is by value, so
                // two separately created Guids holding the same bytes count as equal.
                if (this._StockCheck_ID != value)
                {
                    // This column is declared NOT NULL and mapped to a non-nullable Guid. A null
                    // from the view cannot be stored here and would fail while the row is being
                    // materialized.
                    this._StockCheck_ID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets Stock_Check description.
        /// </summary>
        [Column(Storage = "_StockCheck_Description", DbType = "NVarChar(100)")]
        public string StockCheck_Description
        {
            // The declared length of this column is NVarChar(100), shorter than the 255 used by
            // most other text columns in the class.
            get
            {
                return this._StockCheck_Description;
            }

            set
            {
                // String inequality compares by value and ordinally, so a different reference with
                // the same characters counts as equal. A null compared with an empty string counts
                // as different.
                if (this._StockCheck_Description != value)
                {
                    this._StockCheck_Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the stock check date created.
        /// </summary>
        [Column(Storage = "_StockCheck_DateCreated", DbType = "DateTime")]
        public System.Nullable<System.DateTime> StockCheck_DateCreated
        {
            // Date and time of creation are kept in two separate DateTime columns. Code that needs
            // the full moment has to combine the date part of one with the time part of the other.
            get
            {
                return this._StockCheck_DateCreated;
            }

            set
            {
                // Comparison on Nullable values is lifted: two nulls are equal, and null against
                // any date counts as different. A null therefore replaces a date and a date
                // replaces a null.
                if (this._StockCheck_DateCreated != value)
                {
                    this._StockCheck_DateCreated = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the stock check time created.
        /// </summary>
        [Column(Storage = "_StockCheck_TimeCreated", DbType = "DateTime")]
        public System.Nullable<System.DateTime> StockCheck_TimeCreated
        {
            // This is a full DateTime even though it holds the time half; its date part is
            // separate from StockCheck_DateCreated.
            get
            {
                return this._StockCheck_TimeCreated;
            }

            set
            {
                if (this._StockCheck_TimeCreated != value)
                {
                    this._StockCheck_TimeCreated = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the stock check date completed.
        /// </summary>
        [Column(Storage = "_StockCheck_DateCompleted", DbType = "DateTime")]
        public System.Nullable<System.DateTime> StockCheck_DateCompleted
        {
            // Null here is possible because the column allows nulls. Whether a null means the
            // check is still open is not fixed by this class.
            get
            {
                return this._StockCheck_DateCompleted;
            }

            set
            {
                if (this._StockCheck_DateCompleted != value)
                {
                    this._StockCheck_DateCompleted = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the stock check time completed.
        /// </summary>
        [Column(Storage = "_StockCheck_TimeCompleted", DbType = "DateTime")]
        public System.Nullable<System.DateTime> StockCheck_TimeCompleted
        {
            // Stored separately from StockCheck_DateCompleted in the same way that the creation
            // time is stored apart from the creation date.
            get
            {
                return this._StockCheck_TimeCompleted;
            }

            set
            {
                if (this._StockCheck_TimeCompleted != value)
                {
                    this._StockCheck_TimeCompleted = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets stock check items view id.
        /// </summary>
        [Column(Storage = "_StockCheckItemsView_ID", DbType = "UniqueIdentifier NOT NULL")]
        public System.Guid StockCheckItemsView_ID
        {
            // This Guid column is NOT NULL but is not declared as a primary key, so LINQ to SQL
            // does not use it for identity or change tracking.
            get
            {
                return this._StockCheckItemsView_ID;
            }

            set
            {
                // Guid comparison is by value, the same as for StockCheck_ID.
                if (this._StockCheckItemsView_ID != value)
                {
                    this._StockCheckItemsView_ID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the stock check item recycled.
        /// </summary>
        [Column(Storage = "_StockCheckItem_Recycled", DbType = "DateTime")]
        public System.Nullable<System.DateTime> StockCheckItem_Recycled
        {
            // The column is named Recycled but is typed DateTime, so it carries a moment in time
            // or null rather than a flag.
            get
            {
                return this._StockCheckItem_Recycled;
            }

            set
            {
                if (this._StockCheckItem_Recycled != value)
                {
                    this._StockCheckItem_Recycled = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the stock check item date last checked.
        /// </summary>
        [Column(Storage = "_StockCheckItem_DateLastChecked", DbType = "DateTime")]
        public System.Nullable<System.DateTime> StockCheckItem_DateLastChecked
        {
            // This value is nullable; a row can have no last checked date at all.
            get
            {
                return this._StockCheckItem_DateLastChecked;
            }

            set
            {
                if (this._StockCheckItem_DateLastChecked != value)
                {
                    this._StockCheckItem_DateLastChecked = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the stock check item checked.
        /// </summary>
        [Column(Storage = "_StockCheckItem_Checked", DbType = "Int")]
        public System.Nullable<int> StockCheckItem_Checked
        {
            // The column is an Int rather than a Bit, so it can hold values other than 0 and 1, as
            // well as null. Code that reads it should not assume it is a boolean.
            get
            {
                return this._StockCheckItem_Checked;
            }

            set
            {
                // Lifted comparison applies here: null against 0 counts as different, so null and
                // 0 remain distinct values.
                if (this._StockCheckItem_Checked != value)
                {
                    this._StockCheckItem_Checked = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the publisher.
        /// </summary>
        [Column(Storage = "_AssetItem_Publisher", DbType = "NVarChar(255)")]
        public string AssetItem_Publisher
        {
            get
            {
                return this._AssetItem_Publisher;
            }

            set
            {
                if (this._AssetItem_Publisher != value)
                {
                    this._AssetItem_Publisher = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the illustrator 1.
        /// </summary>
        [Column(Storage = "_AssetItem_Illustrator1", DbType = "NVarChar(255)")]
        public string AssetItem_Illustrator1
        {
            get
            {
                return this._AssetItem_Illustrator1;
            }

            set
            {
                if (this._AssetItem_Illustrator1 != value)
                {
                    this._AssetItem_Illustrator1 = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the artist.
        /// </summary>
        [Column(Storage = "_AssetItem_Artist", DbType = "NVarChar(255)")]
        public string AssetItem_Artist
        {
            get
            {
                return this._AssetItem_Artist;
            }

            set
            {
                if (this._AssetItem_Artist != value)
                {
                    this._AssetItem_Artist = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [Column(Storage = "_AssetItem_Description", DbType = "NVarChar(255)")]
        public string AssetItem_Description
        {
            get
            {
                return this._AssetItem_Description;
            }

            set
            {
                if (this._AssetItem_Description != value)
                {
                    this._AssetItem_Description = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the xml.
        /// </summary>
        [Column(Storage = "_AssetItem_XML", DbType = "ntext", UpdateCheck = UpdateCheck.Never)]
        public string AssetItem_XML
        {
            // The ntext column is marked UpdateCheck.Never because SQL Server cannot compare ntext
            // values in a WHERE clause. This keeps the column out of optimistic concurrency
            // checks.
            get
            {
                return this._AssetItem_XML;
            }

            set
            {
                // Ordinal comparison of a long ntext value walks both strings, so the cost grows
                // with their length.
                if (this._AssetItem_XML != value)
                {
                    this._AssetItem_XML = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ean.
        /// </summary>
        [Column(Storage = "_AssetItem_EAN", DbType = "NVarChar(255)")]
        public string AssetItem_EAN
        {
            get
            {
                return this._AssetItem_EAN;
            }

            set
            {
                if (this._AssetItem_EAN != value)
                {
                    this._AssetItem_EAN = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        [Column(Storage = "_AssetItem_Price", DbType = "Decimal(16,2)")]
        public System.Nullable<decimal> AssetItem_Price
        {
            // Decimal(16,2) keeps two decimal places, so a price read from here has at most two,
            // for example 12.50. The buy price below keeps four.
            get
            {
                return this._AssetItem_Price;
            }

            set
            {
                // Nullable decimal comparison is by numeric value, so 12.5 and 12.50 count as
                // equal even though their scales differ.
                if (this._AssetItem_Price != value)
                {
                    this._AssetItem_Price = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the media.
        /// </summary>
        [Column(Storage = "_AssetItem_Media", DbType = "NVarChar(255)")]
        public string AssetItem_Media
        {
            get
            {
                return this._AssetItem_Media;
            }

            set
            {
                if (this._AssetItem_Media != value)
                {
                    this._AssetItem_Media = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the edition.
        /// </summary>
        [Column(Storage = "_AssetItem_Edition", DbType = "NVarChar(255)")]
        public string AssetItem_Edition
        {
            get
            {
                return this._AssetItem_Edition;
            }

            set
            {
                if (this._AssetItem_Edition != value)
                {
                    this._AssetItem_Edition = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets supplier id.
        /// </summary>
        [Column(Storage = "_AssetItem_Supplier_ID", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> AssetItem_Supplier_ID
        {
            // Nullable Guid; null means the row carries no supplier identifier.
            get
            {
                return this._AssetItem_Supplier_ID;
            }

            set
            {
                if (this._AssetItem_Supplier_ID != value)
                {
                    this._AssetItem_Supplier_ID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        [Column(Storage = "_AssetItem_Location", DbType = "NVarChar(255)")]
        public string AssetItem_Location
        {
            get
            {
                return this._AssetItem_Location;
            }

            set
            {
                if (this._AssetItem_Location != value)
                {
                    this._AssetItem_Location = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the owner.
        /// </summary>
        [Column(Storage = "_AssetItem_Owner", DbType = "UniqueIdentifier")]
        public System.Nullable<System.Guid> AssetItem_Owner
        {
            // This is a Guid, not a name. Resolving it to an owner record needs a separate lookup.
            get
            {
                return this._AssetItem_Owner;
            }

            set
            {
                if (this._AssetItem_Owner != value)
                {
                    this._AssetItem_Owner = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets date added.
        /// </summary>
        [Column(Storage = "_AssetItem_DateAdded", DbType = "DateTime")]
        public System.Nullable<System.DateTime> AssetItem_DateAdded
        {
            get
            {
                return this._AssetItem_DateAdded;
            }

            set
            {
                if (this._AssetItem_DateAdded != value)
                {
                    this._AssetItem_DateAdded = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets notes.
        /// </summary>
        [Column(Storage = "_AssetItem_Notes", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string AssetItem_Notes
        {
            // Like the other NText columns, this one is excluded from concurrency checks with
            // UpdateCheck.Never.
            get
            {
                return this._AssetItem_Notes;
            }

            set
            {
                if (this._AssetItem_Notes != value)
                {
                    this._AssetItem_Notes = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets barcode.
        /// </summary>
        [Column(Storage = "_AssetItem_Barcode", DbType = "NVarChar(255)")]
        public string AssetItem_Barcode
        {
            get
            {
                return this._AssetItem_Barcode;
            }

            set
            {
                if (this._AssetItem_Barcode != value)
                {
                    this._AssetItem_Barcode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets model number.
        /// </summary>
        [Column(Storage = "_AssetItem_ModelNumber", DbType = "NVarChar(255)")]
        public string AssetItem_ModelNumber
        {
            get
            {
                return this._AssetItem_ModelNumber;
            }

            set
            {
                if (this._AssetItem_ModelNumber != value)
                {
                    this._AssetItem_ModelNumber = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets times issued.
        /// </summary>
        [Column(Storage = "_AssetItem_TimesIssued", DbType = "Int")]
        public System.Nullable<int> AssetItem_TimesIssued
        {
            // Nullable Int; null and 0 are different values here and stay distinct.
            get
            {
                return this._AssetItem_TimesIssued;
            }

            set
            {
                if (this._AssetItem_TimesIssued != value)
                {
                    this._AssetItem_TimesIssued = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets serial number.
        /// </summary>
        [Column(Storage = "_AssetItem_SerialNumber", DbType = "NVarChar(255)")]
        public string AssetItem_SerialNumber
        {
            get
            {
                return this._AssetItem_SerialNumber;
            }

            set
            {
                if (this._AssetItem_SerialNumber != value)
                {
                    this._AssetItem_SerialNumber = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets notes on sale.
        /// </summary>
        [Column(Storage = "_AssetItem_NotesonSale", DbType = "Bit")]
        public System.Nullable<bool> AssetItem_NotesonSale
        {
            // Nullable Bit maps to bool?, which has three states: true, false and null. Testing
            // with == true treats null the same as false.
            get
            {
                return this._AssetItem_NotesonSale;
            }

            set
            {
                if (this._AssetItem_NotesonSale != value)
                {
                    this._AssetItem_NotesonSale = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets notes on returns.
        /// </summary>
        [Column(Storage = "_AssetItem_NotesonReturns", DbType = "Bit")]
        public System.Nullable<bool> AssetItem_NotesonReturns
        {
            get
            {
                return this._AssetItem_NotesonReturns;
            }

            set
            {
                if (this._AssetItem_NotesonReturns != value)
                {
                    this._AssetItem_NotesonReturns = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets rfid.
        /// </summary>
        [Column(Storage = "_AssetItem_RFID", DbType = "NVarChar(255)")]
        public string AssetItem_RFID
        {
            get
            {
                return this._AssetItem_RFID;
            }

            set
            {
                if (this._AssetItem_RFID != value)
                {
                    this._AssetItem_RFID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets reduction reason.
        /// </summary>
        [Column(Storage = "_AssetItem_ReductionReason", DbType = "NVarChar(255)")]
        public string AssetItem_ReductionReason
        {
            get
            {
                return this._AssetItem_ReductionReason;
            }

            set
            {
                if (this._AssetItem_ReductionReason != value)
                {
                    this._AssetItem_ReductionReason = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets reduced.
        /// </summary>
        [Column(Storage = "_AssetItem_Reduced", DbType = "Bit")]
        public System.Nullable<bool> AssetItem_Reduced
        {
            // Three-state bool in the same way as the other nullable Bit columns. Whether
            // ReductionReason is set is not tied to this flag by anything in this class.
            get
            {
                return this._AssetItem_Reduced;
            }

            set
            {
                if (this._AssetItem_Reduced != value)
                {
                    this._AssetItem_Reduced = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the buy price.
        /// </summary>
        [Column(Storage = "_AssetItem_BuyPrice", DbType = "Decimal(29,4)")]
        public System.Nullable<decimal> AssetItem_BuyPrice
        {
            // Decimal(29,4) keeps four decimal places, for example 3.1250, and has room for far
            // larger values than Price's Decimal(16,2). That range still fits within
            // System.Decimal.
            get
            {
                return this._AssetItem_BuyPrice;
            }

            set
            {
                if (this._AssetItem_BuyPrice != value)
                {
                    this._AssetItem_BuyPrice = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the format.
        /// </summary>
        [Column(Storage = "_AssetItem_Format", DbType = "NVarChar(4000)")]
        public string AssetItem_Format
        {
            // NVarChar(4000), a longer limit than the 255 used for most item text columns.
            get
            {
                return this._AssetItem_Format;
            }

            set
            {
                if (this._AssetItem_Format != value)
                {
                    this._AssetItem_Format = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the color.
        /// </summary>
        [Column(Storage = "_AssetItem_Color", DbType = "NVarChar(4000)")]
        public string AssetItem_Color
        {
            get
            {
                return this._AssetItem_Color;
            }

            set
            {
                if (this._AssetItem_Color != value)
                {
                    this._AssetItem_Color = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this is the default asset item.
        /// </summary>
        [Column(Storage = "_AssetItem_DefaultAssetItem", DbType = "Bit NOT NULL")]
        public bool AssetItem_DefaultAssetItem
        {
            // Bit NOT NULL maps to a plain bool. A null from the view would fail while the row is
            // materialized instead of arriving as false.
            get
            {
                return this._AssetItem_DefaultAssetItem;
            }

            set
            {
                if (this._AssetItem_DefaultAssetItem != value)
                {
                    this._AssetItem_DefaultAssetItem = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the number in stock.
        /// </summary>
        [Column(Storage = "_AssetItem_NumberInStock", DbType = "Int NOT NULL")]
        public int AssetItem_NumberInStock
        {
            // Int NOT NULL maps to a plain int, so it is never null when read. The type itself
            // places no lower bound on it.
            get
            {
                return this._AssetItem_NumberInStock;
            }

            set
            {
                if (this._AssetItem_NumberInStock != value)
                {
                    this._AssetItem_NumberInStock = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the manufacture date.
        /// </summary>
        [Column(Storage = "_AssetItem_ManufactureDate", DbType = "DateTime")]
        public System.Nullable<System.DateTime> AssetItem_ManufactureDate
        {
            get
            {
                return this._AssetItem_ManufactureDate;
            }

            set
            {
                if (this._AssetItem_ManufactureDate != value)
                {
                    this._AssetItem_ManufactureDate = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the color name.
        /// </summary>
        [Column(Storage = "_AssetItem_ColorName", DbType = "NVarChar(4000)")]
        public string AssetItem_ColorName
        {
            get
            {
                return this._AssetItem_ColorName;
            }

            set
            {
                if (this._AssetItem_ColorName != value)
                {
                    this._AssetItem_ColorName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the location name.
        /// </summary>
        [Column(Storage = "_AssetItem_LocationName", DbType = "NVarChar(4000)")]
        public string AssetItem_LocationName
        {
            get
            {
                return this._AssetItem_LocationName;
            }

            set
            {
                if (this._AssetItem_LocationName != value)
                {
                    this._AssetItem_LocationName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the currency_code.
        /// </summary>
        [Column(Storage = "_AssetItem_CurrencyCode", DbType = "NVarChar(4000)")]
        public string AssetItem_CurrencyCode
        {
            // This is stored as free text up to 4000 characters; the type puts no length or format
            // limit on the code.
            get
            {
                return this._AssetItem_CurrencyCode;
            }

            set
            {
                if (this._AssetItem_CurrencyCode != value)
                {
                    this._AssetItem_CurrencyCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets on order.
        /// </summary>
        [Column(Storage = "_AssetItem_OnOrder", DbType = "Int NOT NULL")]
        public int AssetItem_OnOrder
        {
            // A non-nullable int that is never null after loading. Its relation to NumberInStock
            // is not enforced here.
            get
            {
                return this._AssetItem_OnOrder;
            }

            set
            {
                if (this._AssetItem_OnOrder != value)
                {
                    this._AssetItem_OnOrder = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets notes on issue.
        /// </summary>
        [Column(Storage = "_AssetItem_NotesonIssue", DbType = "Bit")]
        public System.Nullable<bool> AssetItem_NotesonIssue
        {
            // This is a separate column from AssetItem_NotesonReturns, differing only by the final
            // letter. Take care to pick the right one.
            get
            {
                return this._AssetItem_NotesonIssue;
            }

            set
            {
                if (this._AssetItem_NotesonIssue != value)
                {
                    this._AssetItem_NotesonIssue = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets notes on return.
        /// </summary>
        [Column(Storage = "_AssetItem_NotesonReturn", DbType = "Bit")]
        public System.Nullable<bool> AssetItem_NotesonReturn
        {
            // This differs from AssetItem_NotesonReturns by one letter; the two are separate Bit
            // columns.
            get
            {
                return this._AssetItem_NotesonReturn;
            }

            set
            {
                if (this._AssetItem_NotesonReturn != value)
                {
                    this._AssetItem_NotesonReturn = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        [Column(Storage = "_AssetMaster_Title", DbType = "NVarChar(255)")]
        public string AssetMaster_Title
        {
            get
            {
                return this._AssetMaster_Title;
            }

            set
            {
                if (this._AssetMaster_Title != value)
                {
                    this._AssetMaster_Title = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the author 1.
        /// </summary>
        [Column(Storage = "_AssetMaster_Author1", DbType = "NVarChar(255)")]
        public string AssetMaster_Author1
        {
            get
            {
                return this._AssetMaster_Author1;
            }

            set
            {
                if (this._AssetMaster_Author1 != value)
                {
                    this._AssetMaster_Author1 = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the composer.
        /// </summary>
        [Column(Storage = "_AssetMaster_Composer", DbType = "NVarChar(255)")]
        public string AssetMaster_Composer
        {
            get
            {
                return this._AssetMaster_Composer;
            }

            set
            {
                if (this._AssetMaster_Composer != value)
                {
                    this._AssetMaster_Composer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the series.
        /// </summary>
        [Column(Storage = "_AssetMaster_Series", DbType = "NVarChar(255)")]
        public string AssetMaster_Series
        {
            get
            {
                return this._AssetMaster_Series;
            }

            set
            {
                if (this._AssetMaster_Series != value)
                {
                    this._AssetMaster_Series = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the class.
        /// </summary>
        [Column(Storage = "_AssetMaster_Class", DbType = "NVarChar(255)")]
        public string AssetMaster_Class
        {
            get
            {
                return this._AssetMaster_Class;
            }

            set
            {
                if (this._AssetMaster_Class != value)
                {
                    this._AssetMaster_Class = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the keywords.
        /// </summary>
        [Column(Storage = "_AssetMaster_Keywords", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string AssetMaster_Keywords
        {
            // This NText column is excluded from update checks in the same way as AssetItem_Notes.
            get
            {
                return this._AssetMaster_Keywords;
            }

            set
            {
                if (this._AssetMaster_Keywords != value)
                {
                    this._AssetMaster_Keywords = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the summary.
        /// </summary>
        [Column(Storage = "_AssetMaster_Summary", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string AssetMaster_Summary
        {
            get
            {
                return this._AssetMaster_Summary;
            }

            set
            {
                if (this._AssetMaster_Summary != value)
                {
                    this._AssetMaster_Summary = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the public notes.
        /// </summary>
        [Column(Storage = "_AssetMaster_PublicNotes", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string AssetMaster_PublicNotes
        {
            get
            {
                return this._AssetMaster_PublicNotes;
            }

            set
            {
                if (this._AssetMaster_PublicNotes != value)
                {
                    this._AssetMaster_PublicNotes = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the url.
        /// </summary>
        [Column(Storage = "_AssetMaster_URL", DbType = "NVarChar(255)")]
        public string AssetMaster_URL
        {
            get
            {
                return this._AssetMaster_URL;
            }

            set
            {
                if (this._AssetMaster_URL != value)
                {
                    this._AssetMaster_URL = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the minimum age.
        /// </summary>
        [Column(Storage = "_AssetMaster_MinimumAge", DbType = "TinyInt")]
        public System.Nullable<byte> AssetMaster_MinimumAge
        {
            // TinyInt maps to byte, so values run from 0 to 255. Null is also possible.
            get
            {
                return this._AssetMaster_MinimumAge;
            }

            set
            {
                if (this._AssetMaster_MinimumAge != value)
                {
                    this._AssetMaster_MinimumAge = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the average reading age.
        /// </summary>
        [Column(Storage = "_AssetMaster_AverageReadingAge", DbType = "Real")]
        public System.Nullable<float> AssetMaster_AverageReadingAge
        {
            // Real maps to a single-precision float of about seven significant digits. For
            // example, 8.1 reads back as about 8.1000004 when widened to double.
            get
            {
                return this._AssetMaster_AverageReadingAge;
            }

            set
            {
                // Float inequality is exact. A value that differs only in its last bit counts as
                // changed, and NaN is never equal to itself.
                if (this._AssetMaster_AverageReadingAge != value)
                {
                    this._AssetMaster_AverageReadingAge = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the subject.
        /// </summary>
        [Column(Storage = "_AssetMaster_Subject", DbType = "NVarChar(255)")]
        public string AssetMaster_Subject
        {
            get
            {
                return this._AssetMaster_Subject;
            }

            set
            {
                if (this._AssetMaster_Subject != value)
                {
                    this._AssetMaster_Subject = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the genre.
        /// </summary>
        [Column(Storage = "_AssetMaster_Genre", DbType = "NVarChar(255)")]
        public string AssetMaster_Genre
        {
            get
            {
                return this._AssetMaster_Genre;
            }

            set
            {
                if (this._AssetMaster_Genre != value)
                {
                    this._AssetMaster_Genre = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the average review score.
        /// </summary>
        [Column(Storage = "_AssetMaster_AverageReviewScore", DbType = "Real")]
        public System.Nullable<float> AssetMaster_AverageReviewScore
        {
            get
            {
                return this._AssetMaster_AverageReviewScore;
            }

            set
            {
                if (this._AssetMaster_AverageReviewScore != value)
                {
                    this._AssetMaster_AverageReviewScore = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the class number.
        /// </summary>
        [Column(Storage = "_AssetMaster_ClassNumber", DbType = "Real")]
        public System.Nullable<float> AssetMaster_ClassNumber
        {
            // Held as single precision, so a value such as 823.914 may not come back exactly.
            // Compare with a tolerance rather than by equality.
            get
            {
                return this._AssetMaster_ClassNumber;
            }

            set
            {
                if (this._AssetMaster_ClassNumber != value)
                {
                    this._AssetMaster_ClassNumber = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the barcode.
        /// </summary>
        [Column(Storage = "_AssetMaster_Barcode", DbType = "NVarChar(255)")]
        public string AssetMaster_Barcode
        {
            // This is distinct from AssetItem_Barcode above. One column comes from the item and
            // this one from the master entry.
            get
            {
                return this._AssetMaster_Barcode;
            }

            set
            {
                if (this._AssetMaster_Barcode != value)
                {
                    this._AssetMaster_Barcode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the make.
        /// </summary>
        [Column(Storage = "_AssetMaster_Make", DbType = "NVarChar(255)")]
        public string AssetMaster_Make
        {
            get
            {
                return this._AssetMaster_Make;
            }

            set
            {
                if (this._AssetMaster_Make != value)
                {
                    this._AssetMaster_Make = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the model.
        /// </summary>
        [Column(Storage = "_AssetMaster_Model", DbType = "NVarChar(255)")]
        public string AssetMaster_Model
        {
            get
            {
                return this._AssetMaster_Model;
            }

            set
            {
                if (this._AssetMaster_Model != value)
                {
                    this._AssetMaster_Model = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the product code.
        /// </summary>
        [Column(Storage = "_AssetMaster_ProductCode", DbType = "NVarChar(255)")]
        public string AssetMaster_ProductCode
        {
            get
            {
                return this._AssetMaster_ProductCode;
            }

            set
            {
                if (this._AssetMaster_ProductCode != value)
                {
                    this._AssetMaster_ProductCode = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the weight.
        /// </summary>
        [Column(Storage = "_AssetMaster_Weight", DbType = "NVarChar(255)")]
        public string AssetMaster_Weight
        {
            // This is a string column, not a number, so any unit or format is whatever text the
            // view returns.
            get
            {
                return this._AssetMaster_Weight;
            }

            set
            {
                if (this._AssetMaster_Weight != value)
                {
                    this._AssetMaster_Weight = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the technical details.
        /// </summary>
        [Column(Storage = "_AssetMaster_Technical", DbType = "NText", UpdateCheck = UpdateCheck.Never)]
        public string AssetMaster_Technical
        {
            // Excluded from update checks with UpdateCheck.Never, like the other NText columns.
            get
            {
                return this._AssetMaster_Technical;
            }

            set
            {
                if (this._AssetMaster_Technical != value)
                {
                    this._AssetMaster_Technical = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the asset is virtual.
        /// </summary>
        [Column(Storage = "_AssetMaster_Virtual", DbType = "Bit NOT NULL")]
        public bool AssetMaster_Virtual
        {
            // Non-nullable bool from a Bit NOT NULL column. It is never null after loading.
            get
            {
                return this._AssetMaster_Virtual;
            }

            set
            {
                if (this._AssetMaster_Virtual != value)
                {
                    this._AssetMaster_Virtual = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the asset is unavailable.
        /// </summary>
        [Column(Storage = "_AssetMaster_Unavailable", DbType = "Bit NOT NULL")]
        public bool AssetMaster_Unavailable
        {
            get
            {
                return this._AssetMaster_Unavailable;
            }

            set
            {
                if (this._AssetMaster_Unavailable != value)
                {
                    this._AssetMaster_Unavailable = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the asset is out of line.
        /// </summary>
        [Column(Storage = "_AssetMaster_OutOfLine", DbType = "Bit NOT NULL")]
        public bool AssetMaster_OutOfLine
        {
            get
            {
                return this._AssetMaster_OutOfLine;
            }

            set
            {
                if (this._AssetMaster_OutOfLine != value)
                {
                    this._AssetMaster_OutOfLine = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the manufacturer.
        /// </summary>
        [Column(Storage = "_AssetMaster_Manufacturer", DbType = "NVarChar(4000)")]
        public string AssetMaster_Manufacturer
        {
            get
            {
                return this._AssetMaster_Manufacturer;
            }

            set
            {
                if (this._AssetMaster_Manufacturer != value)
                {
                    this._AssetMaster_Manufacturer = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the date added.
        /// </summary>
        [Column(Storage = "_AssetMaster_DateAdded", DbType = "DateTime")]
        public System.Nullable<System.DateTime> AssetMaster_DateAdded
        {
            get
            {
                return this._AssetMaster_DateAdded;
            }

            set
            {
                if (this._AssetMaster_DateAdded != value)
                {
                    this._AssetMaster_DateAdded = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the total number in stock.
        /// </summary>
        [Column(Storage = "_AssetMaster_TotalNumberInStock", DbType = "Int NOT NULL")]
        public int AssetMaster_TotalNumberInStock
        {
            // This is separate from AssetItem_NumberInStock. The two columns come from different
            // sides of the view, and their relation is not checked here.
            get
            {
                return this._AssetMaster_TotalNumberInStock;
            }

            set
            {
                if (this._AssetMaster_TotalNumberInStock != value)
                {
                    this._AssetMaster_TotalNumberInStock = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the product price groups.
        /// </summary>
        [Column(Storage = "_AssetMaster_ProductPriceGroups", DbType = "Int NOT NULL")]
        public int AssetMaster_ProductPriceGroups
        {
            // Despite the plural name this is a single Int NOT NULL value, not a collection.
            get
            {
                return this._AssetMaster_ProductPriceGroups;
            }

            set
            {
                if (this._AssetMaster_ProductPriceGroups != value)
                {
                    this._AssetMaster_ProductPriceGroups = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the linked barcodes.
        /// </summary>
        [Column(Storage = "_AssetMaster_LinkedBarcodes", DbType = "NVarChar(4000)")]
        public string AssetMaster_LinkedBarcodes
        {
            // All linked barcodes arrive as one string of up to 4000 characters. Any separator
            // between them is not defined in this class.
            get
            {
                return this._AssetMaster_LinkedBarcodes;
            }

            set
            {
                if (this._AssetMaster_LinkedBarcodes != value)
                {
                    this._AssetMaster_LinkedBarcodes = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [Column(Storage = "_AssetMaster_Type", DbType = "Int")]
        public System.Nullable<int> AssetMaster_Type
        {
            // Nullable Int; the meaning of each value is not given in this class.
            get
            {
                return this._AssetMaster_Type;
            }

            set
            {
                if (this._AssetMaster_Type != value)
                {
                    this._AssetMaster_Type = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the info.
        /// </summary>
        [Column(Storage = "_AssetMaster_Info", DbType = "ntext")]
        public string AssetMaster_Info
        {
            // This ntext column has no UpdateCheck setting, unlike the other ntext and NText
            // columns in the class.
            get
            {
                return this._AssetMaster_Info;
            }

            set
            {
                if (this._AssetMaster_Info != value)
                {
                    this._AssetMaster_Info = value;
                }
            }
        }
    }
}
