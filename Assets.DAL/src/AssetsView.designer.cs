namespace Assets.DAL {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class AssetsView {
		
		private System.Guid _AssetMaster_ID;
		
		private System.Nullable<System.DateTime> _AssetMaster_Recycled;
		
		private string _AssetMaster_Title;
		
		private string _AssetMaster_Author1;
		
		private string _AssetMaster_Series;
		
		private string _AssetMaster_Composer;
		
		private string _AssetMaster_Class;
		
		private string _AssetMaster_Keywords;
		
		private string _AssetMaster_Summary;
		
		private string _AssetMaster_PublicNotes;
		
		private string _AssetMaster_URL;
		
		private System.Nullable<byte> _AssetMaster_MinimumAge;
		
		private System.Nullable<float> _AssetMaster_AverageReadingAge;
		
		private string _AssetMaster_Subject;
		
		private string _AssetMaster_Genre;
		
		private System.Nullable<float> _AssetMaster_AverageReviewScore;
		
		private System.Nullable<float> _AssetMaster_ClassNumber;
		
		private string _AssetMaster_Barcode;
		
		private string _AssetMaster_Make;
		
		private string _AssetMaster_Model;
		
		private string _AssetMaster_Weight;
		
		private string _AssetMaster_Technical;
		
		private bool _AssetMaster_Virtual;
		
		private bool _AssetMaster_Unavailable;
		
		private bool _AssetMaster_OutOfLine;
		
		private string _AssetMaster_Manufacturer;
		
		private System.Nullable<System.DateTime> _AssetMaster_DateAdded;
		
		private int _AssetMaster_TotalNumberInStock;
		
		private System.Nullable<int> _AssetMaster_Type;
		
		private System.Guid _AssetsView_ID;
		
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
		
		private System.Nullable<System.Guid> _AssetItem_Owner;
		
		private System.Nullable<System.DateTime> _AssetItem_DateAdded;
		
		private string _AssetItem_Notes;
		
		private string _AssetItem_Barcode;
		
		private string _AssetItem_ModelNumber;
		
		private string _AssetItem_SerialNumber;
		
		private System.Nullable<bool> _AssetItem_NotesonSale;
		
		private System.Nullable<bool> _AssetItem_NotesonReturns;
		
		private string _AssetItem_RFID;
		
		private string _AssetItem_ReductionReason;
		
		private System.Nullable<bool> _AssetItem_Reduced;
		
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
		
		private System.Nullable<System.DateTime> _Entity_Recycled;
		
		private string _Entity_LogonName;
		
		private string _Entity_ManagementSystemID;
		
		private string _Entity_Barcode;
		
		private System.Nullable<System.DateTime> _Entity_DateOfBirth;
		
		private System.Nullable<int> _Entity_Gender;
		
		private string _Entity_Title;
		
		private string _Entity_Surname;
		
		private string _Entity_Forename;
		
		private System.Nullable<int> _Entity_Type;
		
		private string _Entity_Address;
		
		private string _Entity_Town;
		
		private string _Entity_Address1;
		
		private string _Entity_Address2;
		
		private string _Entity_Email;
		
		private string _Entity_TelephoneNumber_Home;
		
		private string _Entity_TelephoneNumber_Work;
		
		private string _Entity_TelephoneNumber_Mobile;
		
		private string _Entity_Ethnicity;
		
		private string _Entity_Notes;
		
		private System.Nullable<System.DateTime> _Entity_DateAdded;
		
		private System.Nullable<System.DateTime> _Entity_DateExpires;
		
		private System.Nullable<bool> _Entity_FingerPrinted;
		
		private System.Nullable<bool> _Entity_ActiveDirectoryLinked;
		
		private string _Entity_SecurityID;
		
		private System.Nullable<bool> _Entity_Banned;
		
		private System.Nullable<byte> _Entity_Status;
		
		private string _Entity_RFID;
		
		private string _Entity_UPN;
		
		private string _Entity_FriendlyName;
		
		private string _AssetItem_Photograph_ID;
		
		public AssetsView() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid AssetMaster_ID {
			get {
				return this._AssetMaster_ID;
			}
			set {
				if ((this._AssetMaster_ID != value)) {
					this._AssetMaster_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetMaster_Recycled {
			get {
				return this._AssetMaster_Recycled;
			}
			set {
				if ((this._AssetMaster_Recycled != value)) {
					this._AssetMaster_Recycled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Title", DbType="NVarChar(255)")]
		public string AssetMaster_Title {
			get {
				return this._AssetMaster_Title;
			}
			set {
				if ((this._AssetMaster_Title != value)) {
					this._AssetMaster_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Author1", DbType="NVarChar(255)")]
		public string AssetMaster_Author1 {
			get {
				return this._AssetMaster_Author1;
			}
			set {
				if ((this._AssetMaster_Author1 != value)) {
					this._AssetMaster_Author1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Series", DbType="NVarChar(255)")]
		public string AssetMaster_Series {
			get {
				return this._AssetMaster_Series;
			}
			set {
				if ((this._AssetMaster_Series != value)) {
					this._AssetMaster_Series = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Composer", DbType="NVarChar(255)")]
		public string AssetMaster_Composer {
			get {
				return this._AssetMaster_Composer;
			}
			set {
				if ((this._AssetMaster_Composer != value)) {
					this._AssetMaster_Composer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Class", DbType="NVarChar(255)")]
		public string AssetMaster_Class {
			get {
				return this._AssetMaster_Class;
			}
			set {
				if ((this._AssetMaster_Class != value)) {
					this._AssetMaster_Class = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Keywords", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_Keywords {
			get {
				return this._AssetMaster_Keywords;
			}
			set {
				if ((this._AssetMaster_Keywords != value)) {
					this._AssetMaster_Keywords = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Summary", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_Summary {
			get {
				return this._AssetMaster_Summary;
			}
			set {
				if ((this._AssetMaster_Summary != value)) {
					this._AssetMaster_Summary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_PublicNotes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_PublicNotes {
			get {
				return this._AssetMaster_PublicNotes;
			}
			set {
				if ((this._AssetMaster_PublicNotes != value)) {
					this._AssetMaster_PublicNotes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_URL", DbType="NVarChar(255)")]
		public string AssetMaster_URL {
			get {
				return this._AssetMaster_URL;
			}
			set {
				if ((this._AssetMaster_URL != value)) {
					this._AssetMaster_URL = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_MinimumAge", DbType="TinyInt")]
		public System.Nullable<byte> AssetMaster_MinimumAge {
			get {
				return this._AssetMaster_MinimumAge;
			}
			set {
				if ((this._AssetMaster_MinimumAge != value)) {
					this._AssetMaster_MinimumAge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_AverageReadingAge", DbType="Real")]
		public System.Nullable<float> AssetMaster_AverageReadingAge {
			get {
				return this._AssetMaster_AverageReadingAge;
			}
			set {
				if ((this._AssetMaster_AverageReadingAge != value)) {
					this._AssetMaster_AverageReadingAge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Subject", DbType="NVarChar(255)")]
		public string AssetMaster_Subject {
			get {
				return this._AssetMaster_Subject;
			}
			set {
				if ((this._AssetMaster_Subject != value)) {
					this._AssetMaster_Subject = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Genre", DbType="NVarChar(255)")]
		public string AssetMaster_Genre {
			get {
				return this._AssetMaster_Genre;
			}
			set {
				if ((this._AssetMaster_Genre != value)) {
					this._AssetMaster_Genre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_AverageReviewScore", DbType="Real")]
		public System.Nullable<float> AssetMaster_AverageReviewScore {
			get {
				return this._AssetMaster_AverageReviewScore;
			}
			set {
				if ((this._AssetMaster_AverageReviewScore != value)) {
					this._AssetMaster_AverageReviewScore = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_ClassNumber", DbType="Real")]
		public System.Nullable<float> AssetMaster_ClassNumber {
			get {
				return this._AssetMaster_ClassNumber;
			}
			set {
				if ((this._AssetMaster_ClassNumber != value)) {
					this._AssetMaster_ClassNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Barcode", DbType="NVarChar(255)")]
		public string AssetMaster_Barcode {
			get {
				return this._AssetMaster_Barcode;
			}
			set {
				if ((this._AssetMaster_Barcode != value)) {
					this._AssetMaster_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Make", DbType="NVarChar(255)")]
		public string AssetMaster_Make {
			get {
				return this._AssetMaster_Make;
			}
			set {
				if ((this._AssetMaster_Make != value)) {
					this._AssetMaster_Make = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Model", DbType="NVarChar(255)")]
		public string AssetMaster_Model {
			get {
				return this._AssetMaster_Model;
			}
			set {
				if ((this._AssetMaster_Model != value)) {
					this._AssetMaster_Model = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Weight", DbType="NVarChar(255)")]
		public string AssetMaster_Weight {
			get {
				return this._AssetMaster_Weight;
			}
			set {
				if ((this._AssetMaster_Weight != value)) {
					this._AssetMaster_Weight = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Technical", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetMaster_Technical {
			get {
				return this._AssetMaster_Technical;
			}
			set {
				if ((this._AssetMaster_Technical != value)) {
					this._AssetMaster_Technical = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Virtual", DbType="Bit NOT NULL")]
		public bool AssetMaster_Virtual {
			get {
				return this._AssetMaster_Virtual;
			}
			set {
				if ((this._AssetMaster_Virtual != value)) {
					this._AssetMaster_Virtual = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Unavailable", DbType="Bit NOT NULL")]
		public bool AssetMaster_Unavailable {
			get {
				return this._AssetMaster_Unavailable;
			}
			set {
				if ((this._AssetMaster_Unavailable != value)) {
					this._AssetMaster_Unavailable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_OutOfLine", DbType="Bit NOT NULL")]
		public bool AssetMaster_OutOfLine {
			get {
				return this._AssetMaster_OutOfLine;
			}
			set {
				if ((this._AssetMaster_OutOfLine != value)) {
					this._AssetMaster_OutOfLine = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Manufacturer", DbType="NVarChar(4000)")]
		public string AssetMaster_Manufacturer {
			get {
				return this._AssetMaster_Manufacturer;
			}
			set {
				if ((this._AssetMaster_Manufacturer != value)) {
					this._AssetMaster_Manufacturer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetMaster_DateAdded {
			get {
				return this._AssetMaster_DateAdded;
			}
			set {
				if ((this._AssetMaster_DateAdded != value)) {
					this._AssetMaster_DateAdded = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_TotalNumberInStock", DbType="Int NOT NULL")]
		public int AssetMaster_TotalNumberInStock {
			get {
				return this._AssetMaster_TotalNumberInStock;
			}
			set {
				if ((this._AssetMaster_TotalNumberInStock != value)) {
					this._AssetMaster_TotalNumberInStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetMaster_Type", DbType="Int")]
		public System.Nullable<int> AssetMaster_Type {
			get {
				return this._AssetMaster_Type;
			}
			set {
				if ((this._AssetMaster_Type != value)) {
					this._AssetMaster_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetsView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid AssetsView_ID {
			get {
				return this._AssetsView_ID;
			}
			set {
				if ((this._AssetsView_ID != value)) {
					this._AssetsView_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetItem_Recycled {
			get {
				return this._AssetItem_Recycled;
			}
			set {
				if ((this._AssetItem_Recycled != value)) {
					this._AssetItem_Recycled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Publisher", DbType="NVarChar(255)")]
		public string AssetItem_Publisher {
			get {
				return this._AssetItem_Publisher;
			}
			set {
				if ((this._AssetItem_Publisher != value)) {
					this._AssetItem_Publisher = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Illustrator1", DbType="NVarChar(255)")]
		public string AssetItem_Illustrator1 {
			get {
				return this._AssetItem_Illustrator1;
			}
			set {
				if ((this._AssetItem_Illustrator1 != value)) {
					this._AssetItem_Illustrator1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Artist", DbType="NVarChar(255)")]
		public string AssetItem_Artist {
			get {
				return this._AssetItem_Artist;
			}
			set {
				if ((this._AssetItem_Artist != value)) {
					this._AssetItem_Artist = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Description", DbType="NVarChar(255)")]
		public string AssetItem_Description {
			get {
				return this._AssetItem_Description;
			}
			set {
				if ((this._AssetItem_Description != value)) {
					this._AssetItem_Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_EAN", DbType="NVarChar(255)")]
		public string AssetItem_EAN {
			get {
				return this._AssetItem_EAN;
			}
			set {
				if ((this._AssetItem_EAN != value)) {
					this._AssetItem_EAN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Price", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> AssetItem_Price {
			get {
				return this._AssetItem_Price;
			}
			set {
				if ((this._AssetItem_Price != value)) {
					this._AssetItem_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Media", DbType="NVarChar(255)")]
		public string AssetItem_Media {
			get {
				return this._AssetItem_Media;
			}
			set {
				if ((this._AssetItem_Media != value)) {
					this._AssetItem_Media = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Edition", DbType="NVarChar(255)")]
		public string AssetItem_Edition {
			get {
				return this._AssetItem_Edition;
			}
			set {
				if ((this._AssetItem_Edition != value)) {
					this._AssetItem_Edition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Location", DbType="NVarChar(255)")]
		public string AssetItem_Location {
			get {
				return this._AssetItem_Location;
			}
			set {
				if ((this._AssetItem_Location != value)) {
					this._AssetItem_Location = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Owner", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> AssetItem_Owner {
			get {
				return this._AssetItem_Owner;
			}
			set {
				if ((this._AssetItem_Owner != value)) {
					this._AssetItem_Owner = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetItem_DateAdded {
			get {
				return this._AssetItem_DateAdded;
			}
			set {
				if ((this._AssetItem_DateAdded != value)) {
					this._AssetItem_DateAdded = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Notes {
			get {
				return this._AssetItem_Notes;
			}
			set {
				if ((this._AssetItem_Notes != value)) {
					this._AssetItem_Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Barcode", DbType="NVarChar(255)")]
		public string AssetItem_Barcode {
			get {
				return this._AssetItem_Barcode;
			}
			set {
				if ((this._AssetItem_Barcode != value)) {
					this._AssetItem_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ModelNumber", DbType="NVarChar(255)")]
		public string AssetItem_ModelNumber {
			get {
				return this._AssetItem_ModelNumber;
			}
			set {
				if ((this._AssetItem_ModelNumber != value)) {
					this._AssetItem_ModelNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_SerialNumber", DbType="NVarChar(255)")]
		public string AssetItem_SerialNumber {
			get {
				return this._AssetItem_SerialNumber;
			}
			set {
				if ((this._AssetItem_SerialNumber != value)) {
					this._AssetItem_SerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonSale", DbType="Bit")]
		public System.Nullable<bool> AssetItem_NotesonSale {
			get {
				return this._AssetItem_NotesonSale;
			}
			set {
				if ((this._AssetItem_NotesonSale != value)) {
					this._AssetItem_NotesonSale = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NotesonReturns", DbType="Bit")]
		public System.Nullable<bool> AssetItem_NotesonReturns {
			get {
				return this._AssetItem_NotesonReturns;
			}
			set {
				if ((this._AssetItem_NotesonReturns != value)) {
					this._AssetItem_NotesonReturns = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_RFID", DbType="NVarChar(255)")]
		public string AssetItem_RFID {
			get {
				return this._AssetItem_RFID;
			}
			set {
				if ((this._AssetItem_RFID != value)) {
					this._AssetItem_RFID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ReductionReason", DbType="NVarChar(255)")]
		public string AssetItem_ReductionReason {
			get {
				return this._AssetItem_ReductionReason;
			}
			set {
				if ((this._AssetItem_ReductionReason != value)) {
					this._AssetItem_ReductionReason = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Reduced", DbType="Bit")]
		public System.Nullable<bool> AssetItem_Reduced {
			get {
				return this._AssetItem_Reduced;
			}
			set {
				if ((this._AssetItem_Reduced != value)) {
					this._AssetItem_Reduced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_BuyPrice", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> AssetItem_BuyPrice {
			get {
				return this._AssetItem_BuyPrice;
			}
			set {
				if ((this._AssetItem_BuyPrice != value)) {
					this._AssetItem_BuyPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Format", DbType="NVarChar(4000)")]
		public string AssetItem_Format {
			get {
				return this._AssetItem_Format;
			}
			set {
				if ((this._AssetItem_Format != value)) {
					this._AssetItem_Format = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Color", DbType="NVarChar(4000)")]
		public string AssetItem_Color {
			get {
				return this._AssetItem_Color;
			}
			set {
				if ((this._AssetItem_Color != value)) {
					this._AssetItem_Color = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_DefaultAssetItem", DbType="Bit NOT NULL")]
		public bool AssetItem_DefaultAssetItem {
			get {
				return this._AssetItem_DefaultAssetItem;
			}
			set {
				if ((this._AssetItem_DefaultAssetItem != value)) {
					this._AssetItem_DefaultAssetItem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_NumberInStock", DbType="Int NOT NULL")]
		public int AssetItem_NumberInStock {
			get {
				return this._AssetItem_NumberInStock;
			}
			set {
				if ((this._AssetItem_NumberInStock != value)) {
					this._AssetItem_NumberInStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ManufactureDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AssetItem_ManufactureDate {
			get {
				return this._AssetItem_ManufactureDate;
			}
			set {
				if ((this._AssetItem_ManufactureDate != value)) {
					this._AssetItem_ManufactureDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_ColorName", DbType="NVarChar(4000)")]
		public string AssetItem_ColorName {
			get {
				return this._AssetItem_ColorName;
			}
			set {
				if ((this._AssetItem_ColorName != value)) {
					this._AssetItem_ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_LocationName", DbType="NVarChar(4000)")]
		public string AssetItem_LocationName {
			get {
				return this._AssetItem_LocationName;
			}
			set {
				if ((this._AssetItem_LocationName != value)) {
					this._AssetItem_LocationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_CurrencyCode", DbType="NVarChar(4000)")]
		public string AssetItem_CurrencyCode {
			get {
				return this._AssetItem_CurrencyCode;
			}
			set {
				if ((this._AssetItem_CurrencyCode != value)) {
					this._AssetItem_CurrencyCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_OnOrder", DbType="Int NOT NULL")]
		public int AssetItem_OnOrder {
			get {
				return this._AssetItem_OnOrder;
			}
			set {
				if ((this._AssetItem_OnOrder != value)) {
					this._AssetItem_OnOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Recycled", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_Recycled {
			get {
				return this._Entity_Recycled;
			}
			set {
				if ((this._Entity_Recycled != value)) {
					this._Entity_Recycled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_LogonName", DbType="NVarChar(255)")]
		public string Entity_LogonName {
			get {
				return this._Entity_LogonName;
			}
			set {
				if ((this._Entity_LogonName != value)) {
					this._Entity_LogonName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ManagementSystemID", DbType="NVarChar(255)")]
		public string Entity_ManagementSystemID {
			get {
				return this._Entity_ManagementSystemID;
			}
			set {
				if ((this._Entity_ManagementSystemID != value)) {
					this._Entity_ManagementSystemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Barcode", DbType="NVarChar(255)")]
		public string Entity_Barcode {
			get {
				return this._Entity_Barcode;
			}
			set {
				if ((this._Entity_Barcode != value)) {
					this._Entity_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_DateOfBirth", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_DateOfBirth {
			get {
				return this._Entity_DateOfBirth;
			}
			set {
				if ((this._Entity_DateOfBirth != value)) {
					this._Entity_DateOfBirth = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Gender", DbType="Int")]
		public System.Nullable<int> Entity_Gender {
			get {
				return this._Entity_Gender;
			}
			set {
				if ((this._Entity_Gender != value)) {
					this._Entity_Gender = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Title", DbType="NVarChar(255)")]
		public string Entity_Title {
			get {
				return this._Entity_Title;
			}
			set {
				if ((this._Entity_Title != value)) {
					this._Entity_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Surname", DbType="NVarChar(255)")]
		public string Entity_Surname {
			get {
				return this._Entity_Surname;
			}
			set {
				if ((this._Entity_Surname != value)) {
					this._Entity_Surname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Forename", DbType="NVarChar(255)")]
		public string Entity_Forename {
			get {
				return this._Entity_Forename;
			}
			set {
				if ((this._Entity_Forename != value)) {
					this._Entity_Forename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Type", DbType="Int")]
		public System.Nullable<int> Entity_Type {
			get {
				return this._Entity_Type;
			}
			set {
				if ((this._Entity_Type != value)) {
					this._Entity_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Address", DbType="NVarChar(255)")]
		public string Entity_Address {
			get {
				return this._Entity_Address;
			}
			set {
				if ((this._Entity_Address != value)) {
					this._Entity_Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Town", DbType="NVarChar(255)")]
		public string Entity_Town {
			get {
				return this._Entity_Town;
			}
			set {
				if ((this._Entity_Town != value)) {
					this._Entity_Town = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Address1", DbType="NVarChar(255)")]
		public string Entity_Address1 {
			get {
				return this._Entity_Address1;
			}
			set {
				if ((this._Entity_Address1 != value)) {
					this._Entity_Address1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Address2", DbType="NVarChar(255)")]
		public string Entity_Address2 {
			get {
				return this._Entity_Address2;
			}
			set {
				if ((this._Entity_Address2 != value)) {
					this._Entity_Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Email", DbType="NVarChar(255)")]
		public string Entity_Email {
			get {
				return this._Entity_Email;
			}
			set {
				if ((this._Entity_Email != value)) {
					this._Entity_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_TelephoneNumber_Home", DbType="NVarChar(255)")]
		public string Entity_TelephoneNumber_Home {
			get {
				return this._Entity_TelephoneNumber_Home;
			}
			set {
				if ((this._Entity_TelephoneNumber_Home != value)) {
					this._Entity_TelephoneNumber_Home = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_TelephoneNumber_Work", DbType="NVarChar(255)")]
		public string Entity_TelephoneNumber_Work {
			get {
				return this._Entity_TelephoneNumber_Work;
			}
			set {
				if ((this._Entity_TelephoneNumber_Work != value)) {
					this._Entity_TelephoneNumber_Work = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_TelephoneNumber_Mobile", DbType="NVarChar(255)")]
		public string Entity_TelephoneNumber_Mobile {
			get {
				return this._Entity_TelephoneNumber_Mobile;
			}
			set {
				if ((this._Entity_TelephoneNumber_Mobile != value)) {
					this._Entity_TelephoneNumber_Mobile = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Ethnicity", DbType="NVarChar(255)")]
		public string Entity_Ethnicity {
			get {
				return this._Entity_Ethnicity;
			}
			set {
				if ((this._Entity_Ethnicity != value)) {
					this._Entity_Ethnicity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Entity_Notes {
			get {
				return this._Entity_Notes;
			}
			set {
				if ((this._Entity_Notes != value)) {
					this._Entity_Notes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_DateAdded {
			get {
				return this._Entity_DateAdded;
			}
			set {
				if ((this._Entity_DateAdded != value)) {
					this._Entity_DateAdded = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_DateExpires", DbType="DateTime")]
		public System.Nullable<System.DateTime> Entity_DateExpires {
			get {
				return this._Entity_DateExpires;
			}
			set {
				if ((this._Entity_DateExpires != value)) {
					this._Entity_DateExpires = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_FingerPrinted", DbType="Bit")]
		public System.Nullable<bool> Entity_FingerPrinted {
			get {
				return this._Entity_FingerPrinted;
			}
			set {
				if ((this._Entity_FingerPrinted != value)) {
					this._Entity_FingerPrinted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ActiveDirectoryLinked", DbType="Bit")]
		public System.Nullable<bool> Entity_ActiveDirectoryLinked {
			get {
				return this._Entity_ActiveDirectoryLinked;
			}
			set {
				if ((this._Entity_ActiveDirectoryLinked != value)) {
					this._Entity_ActiveDirectoryLinked = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_SecurityID", DbType="NVarChar(255)")]
		public string Entity_SecurityID {
			get {
				return this._Entity_SecurityID;
			}
			set {
				if ((this._Entity_SecurityID != value)) {
					this._Entity_SecurityID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Banned", DbType="Bit")]
		public System.Nullable<bool> Entity_Banned {
			get {
				return this._Entity_Banned;
			}
			set {
				if ((this._Entity_Banned != value)) {
					this._Entity_Banned = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Status", DbType="TinyInt")]
		public System.Nullable<byte> Entity_Status {
			get {
				return this._Entity_Status;
			}
			set {
				if ((this._Entity_Status != value)) {
					this._Entity_Status = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_RFID", DbType="NVarChar(40)")]
		public string Entity_RFID {
			get {
				return this._Entity_RFID;
			}
			set {
				if ((this._Entity_RFID != value)) {
					this._Entity_RFID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_UPN", DbType="NVarChar(255)")]
		public string Entity_UPN {
			get {
				return this._Entity_UPN;
			}
			set {
				if ((this._Entity_UPN != value)) {
					this._Entity_UPN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_FriendlyName", DbType="NVarChar(4000)")]
		public string Entity_FriendlyName {
			get {
				return this._Entity_FriendlyName;
			}
			set {
				if ((this._Entity_FriendlyName != value)) {
					this._Entity_FriendlyName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Photograph_ID", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string AssetItem_Photograph_ID {
			get {
				return this._AssetItem_Photograph_ID;
			}
			set {
				if ((this._AssetItem_Photograph_ID != value)) {
					this._AssetItem_Photograph_ID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
